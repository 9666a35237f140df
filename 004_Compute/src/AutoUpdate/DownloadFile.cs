/*
 * Holds one file of an update package as a name and its raw content; DownloadPackage.LoadFiles
 * fills it and DownloadPackage.SaveFiles writes it back to disk.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute.AutoUpdate
{
    public class DownloadFile
    {
        /// <summary>
        /// The name is kept exactly as it was given to LoadFiles. SaveFiles resolves it under the
        /// destination folder.
        /// </summary>
        private String _fileName;
        private Byte[] _fileBytes;

        public String FileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._fileName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._fileName = value; }
        }

        public Byte[] FileBytes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._fileBytes; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._fileBytes = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DownloadFile()
        {

        }
    }
}
