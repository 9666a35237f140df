namespace WinSal.wsSalarii {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;


    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetSchoolUploadedFilesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetSchoolUploadedFilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Message Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Message)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] buff {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadHJCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadHJCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Message Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Message)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetLastHJStatusCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetLastHJStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Message Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Message)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] hjStatus {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadAnyFileTypeChunkCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadAnyFileTypeChunkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Message Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Message)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] buff {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int readedCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
    }
}
