using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace WinSal.wsSalarii {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileUploaderSoap", Namespace="http://tempuri.org/")]
    public class FileUploader : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetIPCNomenclatorOperationCompleted;
        
        private SecuredWebServiceHeader securedWebServiceHeaderValueField;
        
        private System.Threading.SendOrPostCallback DownloadNomenclatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadZileLibereOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadZileLibereRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAnyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAnyFileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAnyFileChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAnyFileTypeChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAnyFileAsyncDoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponseOUG48NecesarStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPlataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPlataWithUploadTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsePlataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UltimulStatAprobatOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDFBackUpRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackUpRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkedFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolUploadedFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadNewsLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadHJOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastHJStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadHJStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPersonalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UltimulStatPersonalAprobatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPersonalWithUploadTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsePersonalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadLastFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadLastFileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAnyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAnyFileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAnyFileTypeChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAvansOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAvansWithUplaodTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponseAvansOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAvansDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteNonQueryOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponseOPOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FileUploader() {
            this.Url = StringLookup.ResourceKeyLookup.GetString(66538);
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public SecuredWebServiceHeader SecuredWebServiceHeaderValue {
            get {
                return this.securedWebServiceHeaderValueField;
            }
            set {
                this.securedWebServiceHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetIPCNomenclatorCompletedEventHandler GetIPCNomenclatorCompleted;
        
        public event DownloadNomenclatorCompletedEventHandler DownloadNomenclatorCompleted;
        
        public event DownloadZileLibereCompletedEventHandler DownloadZileLibereCompleted;
        
        public event DownloadZileLibereRequestCompletedEventHandler DownloadZileLibereRequestCompleted;
        
        public event UploadAnyFileCompletedEventHandler UploadAnyFileCompleted;
        
        public event UploadAnyFileTypeCompletedEventHandler UploadAnyFileTypeCompleted;
        
        public event UploadAnyFileChunkCompletedEventHandler UploadAnyFileChunkCompleted;
        
        public event UploadAnyFileTypeChunkCompletedEventHandler UploadAnyFileTypeChunkCompleted;
        
        public event UploadAnyFileAsyncDoneCompletedEventHandler UploadAnyFileAsyncDoneCompleted;
        
        public event GetResponseOUG48NecesarStatusCompletedEventHandler GetResponseOUG48NecesarStatusCompleted;
        
        public event UploadPlataCompletedEventHandler UploadPlataCompleted;
        
        public event UploadPlataWithUploadTypeCompletedEventHandler UploadPlataWithUploadTypeCompleted;
        
        public event GetResponsePlataCompletedEventHandler GetResponsePlataCompleted;
        
        public event UltimulStatAprobatCompletedEventHandler UltimulStatAprobatCompleted;
        
        public event SDFBackUpRequiredCompletedEventHandler SDFBackUpRequiredCompleted;
        
        public event BackUpRequiredCompletedEventHandler BackUpRequiredCompleted;
        
        public event GetFileSizeCompletedEventHandler GetFileSizeCompleted;
        
        public event GetLinkedFileIdCompletedEventHandler GetLinkedFileIdCompleted;
        
        public event GetSchoolUploadedFilesCompletedEventHandler GetSchoolUploadedFilesCompleted;
        
        public event DownloadNewsLetterCompletedEventHandler DownloadNewsLetterCompleted;
        
        public event UploadHJCompletedEventHandler UploadHJCompleted;
        
        public event GetLastHJStatusCompletedEventHandler GetLastHJStatusCompleted;
        
        public event DownloadHJStatusCompletedEventHandler DownloadHJStatusCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetStateCompletedEventHandler GetStateCompleted;
        
        public event GetSchoolNameCompletedEventHandler GetSchoolNameCompleted;
        
        public event UploadPersonalCompletedEventHandler UploadPersonalCompleted;
        
        public event UltimulStatPersonalAprobatCompletedEventHandler UltimulStatPersonalAprobatCompleted;
        
        public event UploadPersonalWithUploadTypeCompletedEventHandler UploadPersonalWithUploadTypeCompleted;
        
        public event GetResponsePersonalCompletedEventHandler GetResponsePersonalCompleted;
        
        public event DownloadLastFileCompletedEventHandler DownloadLastFileCompleted;
        
        public event DownloadLastFileTypeCompletedEventHandler DownloadLastFileTypeCompleted;
        
        public event DownloadAnyFileCompletedEventHandler DownloadAnyFileCompleted;
        
        public event DownloadAnyFileTypeCompletedEventHandler DownloadAnyFileTypeCompleted;
        
        public event DownloadAnyFileTypeChunkCompletedEventHandler DownloadAnyFileTypeChunkCompleted;
        
        public event UploadAvansCompletedEventHandler UploadAvansCompleted;
        
        public event UploadAvansWithUplaodTypeCompletedEventHandler UploadAvansWithUplaodTypeCompleted;
        
        public event GetResponseAvansCompletedEventHandler GetResponseAvansCompleted;
        
        public event SetAvansDeletedCompletedEventHandler SetAvansDeletedCompleted;
        
        public event ExecuteOperationCompletedEventHandler ExecuteOperationCompleted;
        
        public event ExecuteNonQueryOperationCompletedEventHandler ExecuteNonQueryOperationCompleted;
        
        public event UploadOPCompletedEventHandler UploadOPCompleted;
        
        public event GetResponseOPCompletedEventHandler GetResponseOPCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPCNomenclator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message GetIPCNomenclator(bool checkOnline) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66614), new object[] {
                checkOnline});
            return ((Message)(results[0]));
        }
        
        public void GetIPCNomenclatorAsync(bool checkOnline) {
            this.GetIPCNomenclatorAsync(checkOnline, null);
        }
        
        public void GetIPCNomenclatorAsync(bool checkOnline, object userState) {
            if ((this.GetIPCNomenclatorOperationCompleted == null)) {
                this.GetIPCNomenclatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPCNomenclatorOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66614), new object[] {
                        checkOnline}, this.GetIPCNomenclatorOperationCompleted, userState);
        }
        
        private void OnGetIPCNomenclatorOperationCompleted(object state) {
            if ((this.GetIPCNomenclatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetIPCNomenclatorCompleted(this, new GetIPCNomenclatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadNomenclator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadNomenclator([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<Nomenclatoare> nomenclator, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> version, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> year, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66652), new object[] {
                nomenclator,
                version,
                year});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadNomenclatorAsync(System.Nullable<Nomenclatoare> nomenclator, System.Nullable<int> version, System.Nullable<int> year) {
            this.DownloadNomenclatorAsync(nomenclator, version, year, null);
        }
        
        public void DownloadNomenclatorAsync(System.Nullable<Nomenclatoare> nomenclator, System.Nullable<int> version, System.Nullable<int> year, object userState) {
            if ((this.DownloadNomenclatorOperationCompleted == null)) {
                this.DownloadNomenclatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadNomenclatorOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66652), new object[] {
                        nomenclator,
                        version,
                        year}, this.DownloadNomenclatorOperationCompleted, userState);
        }
        
        private void OnDownloadNomenclatorOperationCompleted(object state) {
            if ((this.DownloadNomenclatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadNomenclatorCompleted(this, new DownloadNomenclatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadZileLibere", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadZileLibere(System.Data.DataSet requestEnvelope, out System.Data.DataSet responseEnvelope) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66694), new object[] {
                requestEnvelope});
            responseEnvelope = ((System.Data.DataSet)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadZileLibereAsync(System.Data.DataSet requestEnvelope) {
            this.DownloadZileLibereAsync(requestEnvelope, null);
        }
        
        public void DownloadZileLibereAsync(System.Data.DataSet requestEnvelope, object userState) {
            if ((this.DownloadZileLibereOperationCompleted == null)) {
                this.DownloadZileLibereOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadZileLibereOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66694), new object[] {
                        requestEnvelope}, this.DownloadZileLibereOperationCompleted, userState);
        }
        
        private void OnDownloadZileLibereOperationCompleted(object state) {
            if ((this.DownloadZileLibereCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadZileLibereCompleted(this, new DownloadZileLibereCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadZileLibereRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadZileLibereRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] req, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] resp) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66734), new object[] {
                req});
            resp = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadZileLibereRequestAsync(byte[] req) {
            this.DownloadZileLibereRequestAsync(req, null);
        }
        
        public void DownloadZileLibereRequestAsync(byte[] req, object userState) {
            if ((this.DownloadZileLibereRequestOperationCompleted == null)) {
                this.DownloadZileLibereRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadZileLibereRequestOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66734), new object[] {
                        req}, this.DownloadZileLibereRequestOperationCompleted, userState);
        }
        
        private void OnDownloadZileLibereRequestOperationCompleted(object state) {
            if ((this.DownloadZileLibereRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadZileLibereRequestCompleted(this, new DownloadZileLibereRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAnyFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAnyFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66788), new object[] {
                fileUpload,
                codScoala,
                bufferSize,
                tipIncarcare});
            return ((Message)(results[0]));
        }
        
        public void UploadAnyFileAsync(byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare) {
            this.UploadAnyFileAsync(fileUpload, codScoala, bufferSize, tipIncarcare, null);
        }
        
        public void UploadAnyFileAsync(byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare, object userState) {
            if ((this.UploadAnyFileOperationCompleted == null)) {
                this.UploadAnyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAnyFileOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66788), new object[] {
                        fileUpload,
                        codScoala,
                        bufferSize,
                        tipIncarcare}, this.UploadAnyFileOperationCompleted, userState);
        }
        
        private void OnUploadAnyFileOperationCompleted(object state) {
            if ((this.UploadAnyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAnyFileCompleted(this, new UploadAnyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAnyFileType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAnyFileType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare, UploadFileType fileType, string fileDescription) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66818), new object[] {
                fileUpload,
                codScoala,
                bufferSize,
                tipIncarcare,
                fileType,
                fileDescription});
            return ((Message)(results[0]));
        }
        
        public void UploadAnyFileTypeAsync(byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare, UploadFileType fileType, string fileDescription) {
            this.UploadAnyFileTypeAsync(fileUpload, codScoala, bufferSize, tipIncarcare, fileType, fileDescription, null);
        }
        
        public void UploadAnyFileTypeAsync(byte[] fileUpload, string codScoala, int bufferSize, int tipIncarcare, UploadFileType fileType, string fileDescription, object userState) {
            if ((this.UploadAnyFileTypeOperationCompleted == null)) {
                this.UploadAnyFileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAnyFileTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66818), new object[] {
                        fileUpload,
                        codScoala,
                        bufferSize,
                        tipIncarcare,
                        fileType,
                        fileDescription}, this.UploadAnyFileTypeOperationCompleted, userState);
        }
        
        private void OnUploadAnyFileTypeOperationCompleted(object state) {
            if ((this.UploadAnyFileTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAnyFileTypeCompleted(this, new UploadAnyFileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAnyFileChunk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAnyFileChunk([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileUpload, string codScoala, string fileName, int bufferSize) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66856), new object[] {
                fileUpload,
                codScoala,
                fileName,
                bufferSize});
            return ((Message)(results[0]));
        }
        
        public void UploadAnyFileChunkAsync(byte[] fileUpload, string codScoala, string fileName, int bufferSize) {
            this.UploadAnyFileChunkAsync(fileUpload, codScoala, fileName, bufferSize, null);
        }
        
        public void UploadAnyFileChunkAsync(byte[] fileUpload, string codScoala, string fileName, int bufferSize, object userState) {
            if ((this.UploadAnyFileChunkOperationCompleted == null)) {
                this.UploadAnyFileChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAnyFileChunkOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66856), new object[] {
                        fileUpload,
                        codScoala,
                        fileName,
                        bufferSize}, this.UploadAnyFileChunkOperationCompleted, userState);
        }
        
        private void OnUploadAnyFileChunkOperationCompleted(object state) {
            if ((this.UploadAnyFileChunkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAnyFileChunkCompleted(this, new UploadAnyFileChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAnyFileTypeChunk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAnyFileTypeChunk([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileUpload, string codScoala, string fileName, int bufferSize, UploadFileType fileType) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66896), new object[] {
                fileUpload,
                codScoala,
                fileName,
                bufferSize,
                fileType});
            return ((Message)(results[0]));
        }
        
        public void UploadAnyFileTypeChunkAsync(byte[] fileUpload, string codScoala, string fileName, int bufferSize, UploadFileType fileType) {
            this.UploadAnyFileTypeChunkAsync(fileUpload, codScoala, fileName, bufferSize, fileType, null);
        }
        
        public void UploadAnyFileTypeChunkAsync(byte[] fileUpload, string codScoala, string fileName, int bufferSize, UploadFileType fileType, object userState) {
            if ((this.UploadAnyFileTypeChunkOperationCompleted == null)) {
                this.UploadAnyFileTypeChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAnyFileTypeChunkOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66896), new object[] {
                        fileUpload,
                        codScoala,
                        fileName,
                        bufferSize,
                        fileType}, this.UploadAnyFileTypeChunkOperationCompleted, userState);
        }
        
        private void OnUploadAnyFileTypeChunkOperationCompleted(object state) {
            if ((this.UploadAnyFileTypeChunkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAnyFileTypeChunkCompleted(this, new UploadAnyFileTypeChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAnyFileAsyncDone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAnyFileAsyncDone(string codScoala, string fileName) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66944), new object[] {
                codScoala,
                fileName});
            return ((Message)(results[0]));
        }
        
        public void UploadAnyFileAsyncDoneAsync(string codScoala, string fileName) {
            this.UploadAnyFileAsyncDoneAsync(codScoala, fileName, null);
        }
        
        public void UploadAnyFileAsyncDoneAsync(string codScoala, string fileName, object userState) {
            if ((this.UploadAnyFileAsyncDoneOperationCompleted == null)) {
                this.UploadAnyFileAsyncDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAnyFileAsyncDoneOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66944), new object[] {
                        codScoala,
                        fileName}, this.UploadAnyFileAsyncDoneOperationCompleted, userState);
        }
        
        private void OnUploadAnyFileAsyncDoneOperationCompleted(object state) {
            if ((this.UploadAnyFileAsyncDoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAnyFileAsyncDoneCompleted(this, new UploadAnyFileAsyncDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetResponseOUG48NecesarStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetResponseOUG48NecesarStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] args, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(66992), new object[] {
                args});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetResponseOUG48NecesarStatusAsync(byte[] args) {
            this.GetResponseOUG48NecesarStatusAsync(args, null);
        }
        
        public void GetResponseOUG48NecesarStatusAsync(byte[] args, object userState) {
            if ((this.GetResponseOUG48NecesarStatusOperationCompleted == null)) {
                this.GetResponseOUG48NecesarStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponseOUG48NecesarStatusOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(66992), new object[] {
                        args}, this.GetResponseOUG48NecesarStatusOperationCompleted, userState);
        }
        
        private void OnGetResponseOUG48NecesarStatusOperationCompleted(object state) {
            if ((this.GetResponseOUG48NecesarStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetResponseOUG48NecesarStatusCompleted(this, new GetResponseOUG48NecesarStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadPlata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadPlata([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67054), new object[] {
                file,
                fileName});
            return ((Message)(results[0]));
        }
        
        public void UploadPlataAsync(byte[] file, string fileName) {
            this.UploadPlataAsync(file, fileName, null);
        }
        
        public void UploadPlataAsync(byte[] file, string fileName, object userState) {
            if ((this.UploadPlataOperationCompleted == null)) {
                this.UploadPlataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPlataOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67054), new object[] {
                        file,
                        fileName}, this.UploadPlataOperationCompleted, userState);
        }
        
        private void OnUploadPlataOperationCompleted(object state) {
            if ((this.UploadPlataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadPlataCompleted(this, new UploadPlataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadPlataWithUploadType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadPlataWithUploadType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName, int uploadType) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67080), new object[] {
                file,
                fileName,
                uploadType});
            return ((Message)(results[0]));
        }
        
        public void UploadPlataWithUploadTypeAsync(byte[] file, string fileName, int uploadType) {
            this.UploadPlataWithUploadTypeAsync(file, fileName, uploadType, null);
        }
        
        public void UploadPlataWithUploadTypeAsync(byte[] file, string fileName, int uploadType, object userState) {
            if ((this.UploadPlataWithUploadTypeOperationCompleted == null)) {
                this.UploadPlataWithUploadTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPlataWithUploadTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67080), new object[] {
                        file,
                        fileName,
                        uploadType}, this.UploadPlataWithUploadTypeOperationCompleted, userState);
        }
        
        private void OnUploadPlataWithUploadTypeOperationCompleted(object state) {
            if ((this.UploadPlataWithUploadTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadPlataWithUploadTypeCompleted(this, new UploadPlataWithUploadTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetResponsePlata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetResponsePlata(System.Guid objectGuid, int versiune, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67134), new object[] {
                objectGuid,
                versiune,
                codScoala});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetResponsePlataAsync(System.Guid objectGuid, int versiune, string codScoala) {
            this.GetResponsePlataAsync(objectGuid, versiune, codScoala, null);
        }
        
        public void GetResponsePlataAsync(System.Guid objectGuid, int versiune, string codScoala, object userState) {
            if ((this.GetResponsePlataOperationCompleted == null)) {
                this.GetResponsePlataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsePlataOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67134), new object[] {
                        objectGuid,
                        versiune,
                        codScoala}, this.GetResponsePlataOperationCompleted, userState);
        }
        
        private void OnGetResponsePlataOperationCompleted(object state) {
            if ((this.GetResponsePlataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetResponsePlataCompleted(this, new GetResponsePlataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UltimulStatAprobat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public string UltimulStatAprobat(string codScoala) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67170), new object[] {
                codScoala});
            return ((string)(results[0]));
        }
        
        public void UltimulStatAprobatAsync(string codScoala) {
            this.UltimulStatAprobatAsync(codScoala, null);
        }
        
        public void UltimulStatAprobatAsync(string codScoala, object userState) {
            if ((this.UltimulStatAprobatOperationCompleted == null)) {
                this.UltimulStatAprobatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUltimulStatAprobatOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67170), new object[] {
                        codScoala}, this.UltimulStatAprobatOperationCompleted, userState);
        }
        
        private void OnUltimulStatAprobatOperationCompleted(object state) {
            if ((this.UltimulStatAprobatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UltimulStatAprobatCompleted(this, new UltimulStatAprobatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SDFBackUpRequired", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message SDFBackUpRequired(string codScoala, out bool backupRequired) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67210), new object[] {
                codScoala});
            backupRequired = ((bool)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void SDFBackUpRequiredAsync(string codScoala) {
            this.SDFBackUpRequiredAsync(codScoala, null);
        }
        
        public void SDFBackUpRequiredAsync(string codScoala, object userState) {
            if ((this.SDFBackUpRequiredOperationCompleted == null)) {
                this.SDFBackUpRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDFBackUpRequiredOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67210), new object[] {
                        codScoala}, this.SDFBackUpRequiredOperationCompleted, userState);
        }
        
        private void OnSDFBackUpRequiredOperationCompleted(object state) {
            if ((this.SDFBackUpRequiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.SDFBackUpRequiredCompleted(this, new SDFBackUpRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BackUpRequired", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message BackUpRequired(string codScoala, UploadFileType fileType, [System.Xml.Serialization.XmlElementAttribute("backupRequired")] out bool backupRequired1) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67248), new object[] {
                codScoala,
                fileType});
            backupRequired1 = ((bool)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void BackUpRequiredAsync(string codScoala, UploadFileType fileType) {
            this.BackUpRequiredAsync(codScoala, fileType, null);
        }
        
        public void BackUpRequiredAsync(string codScoala, UploadFileType fileType, object userState) {
            if ((this.BackUpRequiredOperationCompleted == null)) {
                this.BackUpRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackUpRequiredOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67248), new object[] {
                        codScoala,
                        fileType}, this.BackUpRequiredOperationCompleted, userState);
        }
        
        private void OnBackUpRequiredOperationCompleted(object state) {
            if ((this.BackUpRequiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.BackUpRequiredCompleted(this, new BackUpRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetFileSize(int id_fisier, string codScoala, UploadFileType fileType, out long fileSize) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67280), new object[] {
                id_fisier,
                codScoala,
                fileType});
            fileSize = ((long)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetFileSizeAsync(int id_fisier, string codScoala, UploadFileType fileType) {
            this.GetFileSizeAsync(id_fisier, codScoala, fileType, null);
        }
        
        public void GetFileSizeAsync(int id_fisier, string codScoala, UploadFileType fileType, object userState) {
            if ((this.GetFileSizeOperationCompleted == null)) {
                this.GetFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSizeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67280), new object[] {
                        id_fisier,
                        codScoala,
                        fileType}, this.GetFileSizeOperationCompleted, userState);
        }
        
        private void OnGetFileSizeOperationCompleted(object state) {
            if ((this.GetFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetFileSizeCompleted(this, new GetFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLinkedFileId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetLinkedFileId(int id_fisier, string codScoala, out int linkedFileId) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67306), new object[] {
                id_fisier,
                codScoala});
            linkedFileId = ((int)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetLinkedFileIdAsync(int id_fisier, string codScoala) {
            this.GetLinkedFileIdAsync(id_fisier, codScoala, null);
        }
        
        public void GetLinkedFileIdAsync(int id_fisier, string codScoala, object userState) {
            if ((this.GetLinkedFileIdOperationCompleted == null)) {
                this.GetLinkedFileIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedFileIdOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67306), new object[] {
                        id_fisier,
                        codScoala}, this.GetLinkedFileIdOperationCompleted, userState);
        }
        
        private void OnGetLinkedFileIdOperationCompleted(object state) {
            if ((this.GetLinkedFileIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetLinkedFileIdCompleted(this, new GetLinkedFileIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSchoolUploadedFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetSchoolUploadedFiles(string codScoala, UploadFileType fileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67340), new object[] {
                codScoala,
                fileType});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetSchoolUploadedFilesAsync(string codScoala, UploadFileType fileType) {
            this.GetSchoolUploadedFilesAsync(codScoala, fileType, null);
        }
        
        public void GetSchoolUploadedFilesAsync(string codScoala, UploadFileType fileType, object userState) {
            if ((this.GetSchoolUploadedFilesOperationCompleted == null)) {
                this.GetSchoolUploadedFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolUploadedFilesOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67340), new object[] {
                        codScoala,
                        fileType}, this.GetSchoolUploadedFilesOperationCompleted, userState);
        }
        
        private void OnGetSchoolUploadedFilesOperationCompleted(object state) {
            if ((this.GetSchoolUploadedFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetSchoolUploadedFilesCompleted(this, new GetSchoolUploadedFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadNewsLetter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadNewsLetter(string codScoala, int maxClientId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67388), new object[] {
                codScoala,
                maxClientId});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadNewsLetterAsync(string codScoala, int maxClientId) {
            this.DownloadNewsLetterAsync(codScoala, maxClientId, null);
        }
        
        public void DownloadNewsLetterAsync(string codScoala, int maxClientId, object userState) {
            if ((this.DownloadNewsLetterOperationCompleted == null)) {
                this.DownloadNewsLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadNewsLetterOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67388), new object[] {
                        codScoala,
                        maxClientId}, this.DownloadNewsLetterOperationCompleted, userState);
        }
        
        private void OnDownloadNewsLetterOperationCompleted(object state) {
            if ((this.DownloadNewsLetterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadNewsLetterCompleted(this, new DownloadNewsLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadHJ", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadHJ([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] content, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] response) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67428), new object[] {
                content});
            response = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void UploadHJAsync(byte[] content) {
            this.UploadHJAsync(content, null);
        }
        
        public void UploadHJAsync(byte[] content, object userState) {
            if ((this.UploadHJOperationCompleted == null)) {
                this.UploadHJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadHJOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67428), new object[] {
                        content}, this.UploadHJOperationCompleted, userState);
        }
        
        private void OnUploadHJOperationCompleted(object state) {
            if ((this.UploadHJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadHJCompleted(this, new UploadHJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLastHJStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetLastHJStatus(int version, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] hjStatus) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67448), new object[] {
                version,
                codScoala});
            hjStatus = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetLastHJStatusAsync(int version, string codScoala) {
            this.GetLastHJStatusAsync(version, codScoala, null);
        }
        
        public void GetLastHJStatusAsync(int version, string codScoala, object userState) {
            if ((this.GetLastHJStatusOperationCompleted == null)) {
                this.GetLastHJStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastHJStatusOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67448), new object[] {
                        version,
                        codScoala}, this.GetLastHJStatusOperationCompleted, userState);
        }
        
        private void OnGetLastHJStatusOperationCompleted(object state) {
            if ((this.GetLastHJStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetLastHJStatusCompleted(this, new GetLastHJStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadHJStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadHJStatus(int version, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] hjStatus) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67482), new object[] {
                version,
                codScoala});
            hjStatus = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadHJStatusAsync(int version, string codScoala) {
            this.DownloadHJStatusAsync(version, codScoala, null);
        }
        
        public void DownloadHJStatusAsync(int version, string codScoala, object userState) {
            if ((this.DownloadHJStatusOperationCompleted == null)) {
                this.DownloadHJStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadHJStatusOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67482), new object[] {
                        version,
                        codScoala}, this.DownloadHJStatusOperationCompleted, userState);
        }
        
        private void OnDownloadHJStatusOperationCompleted(object state) {
            if ((this.DownloadHJStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadHJStatusCompleted(this, new DownloadHJStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message Login(out string token) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67518), new object[0]);
            token = ((string)(results[1]));
            return ((Message)(results[0]));
        }
        
        public void LoginAsync() {
            this.LoginAsync(null);
        }
        
        public void LoginAsync(object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67518), new object[0], this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout() {
            this.Invoke(StringLookup.ResourceKeyLookup.GetString(67532), new object[0]);
        }
        
        public void LogoutAsync() {
            this.LogoutAsync(null);
        }
        
        public void LogoutAsync(object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67532), new object[0], this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public bool GetState(string codScoala) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67548), new object[] {
                codScoala});
            return ((bool)(results[0]));
        }
        
        public void GetStateAsync(string codScoala) {
            this.GetStateAsync(codScoala, null);
        }
        
        public void GetStateAsync(string codScoala, object userState) {
            if ((this.GetStateOperationCompleted == null)) {
                this.GetStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStateOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67548), new object[] {
                        codScoala}, this.GetStateOperationCompleted, userState);
        }
        
        private void OnGetStateOperationCompleted(object state) {
            if ((this.GetStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetStateCompleted(this, new GetStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSchoolName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public School GetSchoolName(string codScoala) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67568), new object[] {
                codScoala});
            return ((School)(results[0]));
        }
        
        public void GetSchoolNameAsync(string codScoala) {
            this.GetSchoolNameAsync(codScoala, null);
        }
        
        public void GetSchoolNameAsync(string codScoala, object userState) {
            if ((this.GetSchoolNameOperationCompleted == null)) {
                this.GetSchoolNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolNameOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67568), new object[] {
                        codScoala}, this.GetSchoolNameOperationCompleted, userState);
        }
        
        private void OnGetSchoolNameOperationCompleted(object state) {
            if ((this.GetSchoolNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetSchoolNameCompleted(this, new GetSchoolNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadPersonal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadPersonal([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67598), new object[] {
                file,
                fileName});
            return ((Message)(results[0]));
        }
        
        public void UploadPersonalAsync(byte[] file, string fileName) {
            this.UploadPersonalAsync(file, fileName, null);
        }
        
        public void UploadPersonalAsync(byte[] file, string fileName, object userState) {
            if ((this.UploadPersonalOperationCompleted == null)) {
                this.UploadPersonalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPersonalOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67598), new object[] {
                        file,
                        fileName}, this.UploadPersonalOperationCompleted, userState);
        }
        
        private void OnUploadPersonalOperationCompleted(object state) {
            if ((this.UploadPersonalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadPersonalCompleted(this, new UploadPersonalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UltimulStatPersonalAprobat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public string UltimulStatPersonalAprobat(string codScoala) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67630), new object[] {
                codScoala});
            return ((string)(results[0]));
        }
        
        public void UltimulStatPersonalAprobatAsync(string codScoala) {
            this.UltimulStatPersonalAprobatAsync(codScoala, null);
        }
        
        public void UltimulStatPersonalAprobatAsync(string codScoala, object userState) {
            if ((this.UltimulStatPersonalAprobatOperationCompleted == null)) {
                this.UltimulStatPersonalAprobatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUltimulStatPersonalAprobatOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67630), new object[] {
                        codScoala}, this.UltimulStatPersonalAprobatOperationCompleted, userState);
        }
        
        private void OnUltimulStatPersonalAprobatOperationCompleted(object state) {
            if ((this.UltimulStatPersonalAprobatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UltimulStatPersonalAprobatCompleted(this, new UltimulStatPersonalAprobatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadPersonalWithUploadType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadPersonalWithUploadType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName, int uploadType) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67686), new object[] {
                file,
                fileName,
                uploadType});
            return ((Message)(results[0]));
        }
        
        public void UploadPersonalWithUploadTypeAsync(byte[] file, string fileName, int uploadType) {
            this.UploadPersonalWithUploadTypeAsync(file, fileName, uploadType, null);
        }
        
        public void UploadPersonalWithUploadTypeAsync(byte[] file, string fileName, int uploadType, object userState) {
            if ((this.UploadPersonalWithUploadTypeOperationCompleted == null)) {
                this.UploadPersonalWithUploadTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPersonalWithUploadTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67686), new object[] {
                        file,
                        fileName,
                        uploadType}, this.UploadPersonalWithUploadTypeOperationCompleted, userState);
        }
        
        private void OnUploadPersonalWithUploadTypeOperationCompleted(object state) {
            if ((this.UploadPersonalWithUploadTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadPersonalWithUploadTypeCompleted(this, new UploadPersonalWithUploadTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetResponsePersonal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetResponsePersonal(System.Guid objectGuid, int versiune, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67746), new object[] {
                objectGuid,
                versiune,
                codScoala});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetResponsePersonalAsync(System.Guid objectGuid, int versiune, string codScoala) {
            this.GetResponsePersonalAsync(objectGuid, versiune, codScoala, null);
        }
        
        public void GetResponsePersonalAsync(System.Guid objectGuid, int versiune, string codScoala, object userState) {
            if ((this.GetResponsePersonalOperationCompleted == null)) {
                this.GetResponsePersonalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsePersonalOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67746), new object[] {
                        objectGuid,
                        versiune,
                        codScoala}, this.GetResponsePersonalOperationCompleted, userState);
        }
        
        private void OnGetResponsePersonalOperationCompleted(object state) {
            if ((this.GetResponsePersonalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetResponsePersonalCompleted(this, new GetResponsePersonalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadLastFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadLastFile(string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67788), new object[] {
                codScoala});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadLastFileAsync(string codScoala) {
            this.DownloadLastFileAsync(codScoala, null);
        }
        
        public void DownloadLastFileAsync(string codScoala, object userState) {
            if ((this.DownloadLastFileOperationCompleted == null)) {
                this.DownloadLastFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadLastFileOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67788), new object[] {
                        codScoala}, this.DownloadLastFileOperationCompleted, userState);
        }
        
        private void OnDownloadLastFileOperationCompleted(object state) {
            if ((this.DownloadLastFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadLastFileCompleted(this, new DownloadLastFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadLastFileType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadLastFileType(string codScoala, UploadFileType fileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67824), new object[] {
                codScoala,
                fileType});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadLastFileTypeAsync(string codScoala, UploadFileType fileType) {
            this.DownloadLastFileTypeAsync(codScoala, fileType, null);
        }
        
        public void DownloadLastFileTypeAsync(string codScoala, UploadFileType fileType, object userState) {
            if ((this.DownloadLastFileTypeOperationCompleted == null)) {
                this.DownloadLastFileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadLastFileTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67824), new object[] {
                        codScoala,
                        fileType}, this.DownloadLastFileTypeOperationCompleted, userState);
        }
        
        private void OnDownloadLastFileTypeOperationCompleted(object state) {
            if ((this.DownloadLastFileTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadLastFileTypeCompleted(this, new DownloadLastFileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadAnyFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadAnyFile(int id_fisier, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67868), new object[] {
                id_fisier,
                codScoala});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadAnyFileAsync(int id_fisier, string codScoala) {
            this.DownloadAnyFileAsync(id_fisier, codScoala, null);
        }
        
        public void DownloadAnyFileAsync(int id_fisier, string codScoala, object userState) {
            if ((this.DownloadAnyFileOperationCompleted == null)) {
                this.DownloadAnyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAnyFileOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67868), new object[] {
                        id_fisier,
                        codScoala}, this.DownloadAnyFileOperationCompleted, userState);
        }
        
        private void OnDownloadAnyFileOperationCompleted(object state) {
            if ((this.DownloadAnyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadAnyFileCompleted(this, new DownloadAnyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadAnyFileType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadAnyFileType(long id_fisier, string codScoala, UploadFileType fileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67902), new object[] {
                id_fisier,
                codScoala,
                fileType});
            buff = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void DownloadAnyFileTypeAsync(long id_fisier, string codScoala, UploadFileType fileType) {
            this.DownloadAnyFileTypeAsync(id_fisier, codScoala, fileType, null);
        }
        
        public void DownloadAnyFileTypeAsync(long id_fisier, string codScoala, UploadFileType fileType, object userState) {
            if ((this.DownloadAnyFileTypeOperationCompleted == null)) {
                this.DownloadAnyFileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAnyFileTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67902), new object[] {
                        id_fisier,
                        codScoala,
                        fileType}, this.DownloadAnyFileTypeOperationCompleted, userState);
        }
        
        private void OnDownloadAnyFileTypeOperationCompleted(object state) {
            if ((this.DownloadAnyFileTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadAnyFileTypeCompleted(this, new DownloadAnyFileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadAnyFileTypeChunk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message DownloadAnyFileTypeChunk(int id_fisier, string codScoala, UploadFileType fileType, int startPosition, int bufferSize, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buff, out int readedCount) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67944), new object[] {
                id_fisier,
                codScoala,
                fileType,
                startPosition,
                bufferSize});
            buff = ((byte[])(results[1]));
            readedCount = ((int)(results[2]));
            return ((Message)(results[0]));
        }
        
        public void DownloadAnyFileTypeChunkAsync(int id_fisier, string codScoala, UploadFileType fileType, int startPosition, int bufferSize) {
            this.DownloadAnyFileTypeChunkAsync(id_fisier, codScoala, fileType, startPosition, bufferSize, null);
        }
        
        public void DownloadAnyFileTypeChunkAsync(int id_fisier, string codScoala, UploadFileType fileType, int startPosition, int bufferSize, object userState) {
            if ((this.DownloadAnyFileTypeChunkOperationCompleted == null)) {
                this.DownloadAnyFileTypeChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAnyFileTypeChunkOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67944), new object[] {
                        id_fisier,
                        codScoala,
                        fileType,
                        startPosition,
                        bufferSize}, this.DownloadAnyFileTypeChunkOperationCompleted, userState);
        }
        
        private void OnDownloadAnyFileTypeChunkOperationCompleted(object state) {
            if ((this.DownloadAnyFileTypeChunkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.DownloadAnyFileTypeChunkCompleted(this, new DownloadAnyFileTypeChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAvans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAvans([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(67996), new object[] {
                file,
                fileName});
            return ((Message)(results[0]));
        }
        
        public void UploadAvansAsync(byte[] file, string fileName) {
            this.UploadAvansAsync(file, fileName, null);
        }
        
        public void UploadAvansAsync(byte[] file, string fileName, object userState) {
            if ((this.UploadAvansOperationCompleted == null)) {
                this.UploadAvansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAvansOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(67996), new object[] {
                        file,
                        fileName}, this.UploadAvansOperationCompleted, userState);
        }
        
        private void OnUploadAvansOperationCompleted(object state) {
            if ((this.UploadAvansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAvansCompleted(this, new UploadAvansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadAvansWithUplaodType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadAvansWithUplaodType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string fileName, int uploadType) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68022), new object[] {
                file,
                fileName,
                uploadType});
            return ((Message)(results[0]));
        }
        
        public void UploadAvansWithUplaodTypeAsync(byte[] file, string fileName, int uploadType) {
            this.UploadAvansWithUplaodTypeAsync(file, fileName, uploadType, null);
        }
        
        public void UploadAvansWithUplaodTypeAsync(byte[] file, string fileName, int uploadType, object userState) {
            if ((this.UploadAvansWithUplaodTypeOperationCompleted == null)) {
                this.UploadAvansWithUplaodTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAvansWithUplaodTypeOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68022), new object[] {
                        file,
                        fileName,
                        uploadType}, this.UploadAvansWithUplaodTypeOperationCompleted, userState);
        }
        
        private void OnUploadAvansWithUplaodTypeOperationCompleted(object state) {
            if ((this.UploadAvansWithUplaodTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadAvansWithUplaodTypeCompleted(this, new UploadAvansWithUplaodTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetResponseAvans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetResponseAvans(System.Guid objectGuid, int versiune, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68076), new object[] {
                objectGuid,
                versiune,
                codScoala});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetResponseAvansAsync(System.Guid objectGuid, int versiune, string codScoala) {
            this.GetResponseAvansAsync(objectGuid, versiune, codScoala, null);
        }
        
        public void GetResponseAvansAsync(System.Guid objectGuid, int versiune, string codScoala, object userState) {
            if ((this.GetResponseAvansOperationCompleted == null)) {
                this.GetResponseAvansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponseAvansOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68076), new object[] {
                        objectGuid,
                        versiune,
                        codScoala}, this.GetResponseAvansOperationCompleted, userState);
        }
        
        private void OnGetResponseAvansOperationCompleted(object state) {
            if ((this.GetResponseAvansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetResponseAvansCompleted(this, new GetResponseAvansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetAvansDeleted", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message SetAvansDeleted(System.Guid objectGuid, int versiune, string codScoala, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> IdStatAvans) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68112), new object[] {
                objectGuid,
                versiune,
                codScoala,
                IdStatAvans});
            return ((Message)(results[0]));
        }
        
        public void SetAvansDeletedAsync(System.Guid objectGuid, int versiune, string codScoala, System.Nullable<long> IdStatAvans) {
            this.SetAvansDeletedAsync(objectGuid, versiune, codScoala, IdStatAvans, null);
        }
        
        public void SetAvansDeletedAsync(System.Guid objectGuid, int versiune, string codScoala, System.Nullable<long> IdStatAvans, object userState) {
            if ((this.SetAvansDeletedOperationCompleted == null)) {
                this.SetAvansDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAvansDeletedOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68112), new object[] {
                        objectGuid,
                        versiune,
                        codScoala,
                        IdStatAvans}, this.SetAvansDeletedOperationCompleted, userState);
        }
        
        private void OnSetAvansDeletedOperationCompleted(object state) {
            if ((this.SetAvansDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.SetAvansDeletedCompleted(this, new SetAvansDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteOperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message ExecuteOperation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] req, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] resp) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68146), new object[] {
                req});
            resp = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void ExecuteOperationAsync(byte[] req) {
            this.ExecuteOperationAsync(req, null);
        }
        
        public void ExecuteOperationAsync(byte[] req, object userState) {
            if ((this.ExecuteOperationOperationCompleted == null)) {
                this.ExecuteOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteOperationOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68146), new object[] {
                        req}, this.ExecuteOperationOperationCompleted, userState);
        }
        
        private void OnExecuteOperationOperationCompleted(object state) {
            if ((this.ExecuteOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.ExecuteOperationCompleted(this, new ExecuteOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteNonQueryOperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message ExecuteNonQueryOperation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] req) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68182), new object[] {
                req});
            return ((Message)(results[0]));
        }
        
        public void ExecuteNonQueryOperationAsync(byte[] req) {
            this.ExecuteNonQueryOperationAsync(req, null);
        }
        
        public void ExecuteNonQueryOperationAsync(byte[] req, object userState) {
            if ((this.ExecuteNonQueryOperationOperationCompleted == null)) {
                this.ExecuteNonQueryOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryOperationOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68182), new object[] {
                        req}, this.ExecuteNonQueryOperationOperationCompleted, userState);
        }
        
        private void OnExecuteNonQueryOperationOperationCompleted(object state) {
            if ((this.ExecuteNonQueryOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.ExecuteNonQueryOperationCompleted(this, new ExecuteNonQueryOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadOP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message UploadOP([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68234), new object[] {
                file});
            return ((Message)(results[0]));
        }
        
        public void UploadOPAsync(byte[] file) {
            this.UploadOPAsync(file, null);
        }
        
        public void UploadOPAsync(byte[] file, object userState) {
            if ((this.UploadOPOperationCompleted == null)) {
                this.UploadOPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOPOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68234), new object[] {
                        file}, this.UploadOPOperationCompleted, userState);
        }
        
        private void OnUploadOPOperationCompleted(object state) {
            if ((this.UploadOPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.UploadOPCompleted(this, new UploadOPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetResponseOP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
        public Message GetResponseOP(long serverId, string codScoala, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file) {
            object[] results = this.Invoke(StringLookup.ResourceKeyLookup.GetString(68254), new object[] {
                serverId,
                codScoala});
            file = ((byte[])(results[1]));
            return ((Message)(results[0]));
        }
        
        public void GetResponseOPAsync(long serverId, string codScoala) {
            this.GetResponseOPAsync(serverId, codScoala, null);
        }
        
        public void GetResponseOPAsync(long serverId, string codScoala, object userState) {
            if ((this.GetResponseOPOperationCompleted == null)) {
                this.GetResponseOPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponseOPOperationCompleted);
            }
            this.InvokeAsync(StringLookup.ResourceKeyLookup.GetString(68254), new object[] {
                        serverId,
                        codScoala}, this.GetResponseOPOperationCompleted, userState);
        }
        
        private void OnGetResponseOPOperationCompleted(object state) {
            if ((this.GetResponseOPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(state));
                this.GetResponseOPCompleted(this, new GetResponseOPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, StringLookup.ResourceKeyLookup.GetString(68284), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
