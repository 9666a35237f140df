namespace EduSalInstall.Properties
{
  /// <summary>
  /// The images of the installer's steps, read from Resources.resx.
  /// </summary>
  internal class Resources
  {
    private static global::System.Resources.ResourceManager resourceMan;

    internal static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (resourceMan == null)
          resourceMan = new global::System.Resources.ResourceManager("EduSalInstall.Properties.Resources", typeof(Resources).Assembly);
        return resourceMan;
      }
    }

    internal static global::System.Drawing.Icon icon
    {
      get { return (global::System.Drawing.Icon)ResourceManager.GetObject("icon"); }
    }

    internal static global::System.Drawing.Bitmap left
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("left"); }
    }

    internal static global::System.Drawing.Bitmap Top
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Top"); }
    }

    internal static global::System.Drawing.Bitmap back
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("back"); }
    }
  }
}
