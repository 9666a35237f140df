/*
 * Builds a new file name from a source path for a numbered rule with two text parts. It fills a
 * template fetched from WinSalTexts.Dictionar with the path's parts, both rule parts and the
 * current time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
namespace WinSal.Classes.Core
{
    internal class FileNameRule
    {
        public int Code;
        /// <summary>
        /// Both constructors set this to a new empty dictionary, so it is never null after
        /// construction.
        /// </summary>
        public Dictionary<string, string> Settings;
        public string FirstPart;
        public string SecondPart;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileNameRule()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            Settings = new Dictionary<string, string>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileNameRule(int code, string firstPart, string secondPart)
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            Settings = new Dictionary<string, string>();
            Code = code;
            FirstPart = firstPart;
            SecondPart = secondPart;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string BuildFileName(string path)
        {
            // Placeholders 0 to 4 get the base name, FirstPart, SecondPart, the local time and the
            // extension; "C:\a\report.txt" gives "report" and ".txt", with the dot kept.
            return string.Format(WinSalTexts.Dictionar.GetText(6741524), Path.GetFileNameWithoutExtension(path), FirstPart, SecondPart, DateTime.Now.ToString(WinSalTexts.Dictionar.GetText(6741566)), Path.GetExtension(path));
        }
    }
}
