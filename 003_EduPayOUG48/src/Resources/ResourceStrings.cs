using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Resources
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
        if (Resources.ResourceStrings.resourceManager == null)
          Resources.ResourceStrings.resourceManager = new ResourceManager("Resources.ResourceStrings", typeof (Resources.ResourceStrings).Assembly);
        return Resources.ResourceStrings.resourceManager;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Resources.ResourceStrings.resourceCulture;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        Resources.ResourceStrings.resourceCulture = value;
      }
    }

    internal static string DBUpdatesSQL
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Resources.ResourceStrings.ResourceManager.GetString(ResourceKeys.AJ9qtO1BUC(23628), Resources.ResourceStrings.resourceCulture);
      }
    }
  }
}
