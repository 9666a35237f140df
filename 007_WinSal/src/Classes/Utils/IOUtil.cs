/*
 * Deletes a file without letting errors reach the caller; any exception is logged and swallowed.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using WinSalUtils;

namespace WinSal.Classes.Utils {
    public static class IOUtil {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteFileInSafeMode(string filePath) {
            try {
                // Null, empty or nonexistent paths are skipped, so the call does nothing.
                if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath)) {
                        File.Delete(filePath);
                }
            } catch (Exception ex) {
                global::WinSalUtils.Util.LogMessage(ex);
            }
        }

    }
}
