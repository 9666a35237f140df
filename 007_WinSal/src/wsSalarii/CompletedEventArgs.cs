namespace WinSal.wsSalarii {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetIPCNomenclatorCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetIPCNomenclatorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadNomenclatorCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadNomenclatorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadZileLibereCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadZileLibereCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadZileLibereRequestCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadZileLibereRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAnyFileCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAnyFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAnyFileTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAnyFileTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAnyFileChunkCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAnyFileChunkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAnyFileTypeChunkCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAnyFileTypeChunkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAnyFileAsyncDoneCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAnyFileAsyncDoneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetResponseOUG48NecesarStatusCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetResponseOUG48NecesarStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadPlataCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadPlataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadPlataWithUploadTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadPlataWithUploadTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetResponsePlataCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetResponsePlataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UltimulStatAprobatCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UltimulStatAprobatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class SDFBackUpRequiredCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal SDFBackUpRequiredCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class BackUpRequiredCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal BackUpRequiredCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetFileSizeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetFileSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetLinkedFileIdCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetLinkedFileIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadNewsLetterCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadNewsLetterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadHJStatusCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadHJStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class LoginCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetStateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetStateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetSchoolNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetSchoolNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public School Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((School)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadPersonalCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadPersonalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UltimulStatPersonalAprobatCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UltimulStatPersonalAprobatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadPersonalWithUploadTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadPersonalWithUploadTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetResponsePersonalCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetResponsePersonalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadLastFileCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadLastFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadLastFileTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadLastFileTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadAnyFileCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadAnyFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class DownloadAnyFileTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadAnyFileTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAvansCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAvansCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadAvansWithUplaodTypeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAvansWithUplaodTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetResponseAvansCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetResponseAvansCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class SetAvansDeletedCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal SetAvansDeletedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class ExecuteOperationCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ExecuteOperationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class ExecuteNonQueryOperationCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ExecuteNonQueryOperationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class UploadOPCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadOPCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    public class GetResponseOPCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetResponseOPCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    }
}
