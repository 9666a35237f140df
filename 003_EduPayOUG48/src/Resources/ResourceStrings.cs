using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Localization
{
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
  [DebuggerNonUserCode]
  internal class ResourceStrings
  {
    private static ResourceManager resourceManager;
    private static CultureInfo resourceCulture;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ResourceStrings()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        if (Localization.ResourceStrings.resourceManager == null)
          Localization.ResourceStrings.resourceManager = new ResourceManager("Localization.ResourceStrings", typeof (Localization.ResourceStrings).Assembly);
        return Localization.ResourceStrings.resourceManager;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Localization.ResourceStrings.resourceCulture;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        Localization.ResourceStrings.resourceCulture = value;
      }
    }

    internal static string DBUpdatesSQL
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Localization.ResourceStrings.ResourceManager.GetString(ResourceKeys.GetKey(23628), Localization.ResourceStrings.resourceCulture);
      }
    }
  }
}
