/*
 * Static file-system helpers: a Temp folder under the application base directory, a
 * create-if-missing for directories, and a file delete that swallows errors.
 */
using System.Runtime.CompilerServices;
using System.IO;

namespace WinSal.Classes.Core
{
    public class IOUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateTempDirectory()
        {
            // Placed under the AppDomain base directory, not under the user's temp path.
            string tempPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Temp");
            IOUtils.CreateDirectory(tempPath);

            return tempPath;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateDirectory(string dirPath)
        {
            if (!System.IO.Directory.Exists(dirPath))
            {
                System.IO.Directory.CreateDirectory(dirPath);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SafeDeleteFile(string filePath)
        {
            // Any exception from the existence check or the delete is swallowed; a null or empty
            // path does nothing.
            try
            {
                if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
            }
            catch
            {
            }
        }
    }
}
