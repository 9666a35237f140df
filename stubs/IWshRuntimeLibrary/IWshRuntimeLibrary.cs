// Stand-in for the Windows Script Host object model (COM interop assembly IWshRuntimeLibrary),
// which does not exist under Mono: there is no COM there. It has only the members the installer
// (002_EduSalInstall/src/FormInstall.cs, CreateShortcut) names: WshShellClass.CreateShortcut and
// IWshShortcut's TargetPath, Description, IconLocation and Save. Save writes a small text file
// (key=value lines) at the shortcut's path instead of a Windows .lnk. Nothing calls the installer's
// CreateShortcut today, so nothing reaches this code.
using System.IO;

namespace IWshRuntimeLibrary
{
  public interface IWshShortcut
  {
    string TargetPath { get; set; }
    string Description { get; set; }
    string IconLocation { get; set; }
    void Save();
  }

  public class WshShellClass
  {
    /// <summary>
    /// Returns an IWshShortcut for the given path; nothing is written until Save.
    /// </summary>
    public object CreateShortcut(string PathLink)
    {
      return new WshShortcut(PathLink);
    }

    private class WshShortcut : IWshShortcut
    {
      private readonly string fullName;

      public WshShortcut(string fullName)
      {
        this.fullName = fullName;
      }

      public string TargetPath { get; set; }
      public string Description { get; set; }
      public string IconLocation { get; set; }

      public void Save()
      {
        File.WriteAllLines(fullName, new[]
        {
          "TargetPath=" + TargetPath,
          "Description=" + Description,
          "IconLocation=" + IconLocation
        });
      }
    }
  }
}
