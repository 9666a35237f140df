namespace WinSal.wsSalarii {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Nomenclatoare {
        
        /// <remarks/>
        Calendar,
        
        /// <remarks/>
        ParametriGenerali,
        
        /// <remarks/>
        TipuriCM,
        
        /// <remarks/>
        SalariuGrilaNedidactic,
        
        /// <remarks/>
        SalariuGrilaNedidacticConducere,
        
        /// <remarks/>
        SalariuGrilaDidactic,
        
        /// <remarks/>
        SalariuGrilaDidacticConducere,
        
        /// <remarks/>
        Alerte,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum UploadFileType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        SDFFile,
        
        /// <remarks/>
        StatPersonalSemnat,
        
        /// <remarks/>
        OUG48SFFile,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetIPCNomenclatorCompletedEventHandler(object sender, GetIPCNomenclatorCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetLastHJStatusCompletedEventHandler(object sender, GetLastHJStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetLinkedFileIdCompletedEventHandler(object sender, GetLinkedFileIdCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetResponseAvansCompletedEventHandler(object sender, GetResponseAvansCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetResponseOPCompletedEventHandler(object sender, GetResponseOPCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetResponseOUG48NecesarStatusCompletedEventHandler(object sender, GetResponseOUG48NecesarStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetResponsePersonalCompletedEventHandler(object sender, GetResponsePersonalCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetResponsePlataCompletedEventHandler(object sender, GetResponsePlataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetSchoolNameCompletedEventHandler(object sender, GetSchoolNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetSchoolUploadedFilesCompletedEventHandler(object sender, GetSchoolUploadedFilesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetStateCompletedEventHandler(object sender, GetStateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void SDFBackUpRequiredCompletedEventHandler(object sender, SDFBackUpRequiredCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void SetAvansDeletedCompletedEventHandler(object sender, SetAvansDeletedCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UltimulStatAprobatCompletedEventHandler(object sender, UltimulStatAprobatCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UltimulStatPersonalAprobatCompletedEventHandler(object sender, UltimulStatPersonalAprobatCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAnyFileAsyncDoneCompletedEventHandler(object sender, UploadAnyFileAsyncDoneCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAnyFileChunkCompletedEventHandler(object sender, UploadAnyFileChunkCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAnyFileCompletedEventHandler(object sender, UploadAnyFileCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAnyFileTypeChunkCompletedEventHandler(object sender, UploadAnyFileTypeChunkCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAnyFileTypeCompletedEventHandler(object sender, UploadAnyFileTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAvansCompletedEventHandler(object sender, UploadAvansCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadAvansWithUplaodTypeCompletedEventHandler(object sender, UploadAvansWithUplaodTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadHJCompletedEventHandler(object sender, UploadHJCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadOPCompletedEventHandler(object sender, UploadOPCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadPersonalCompletedEventHandler(object sender, UploadPersonalCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadPersonalWithUploadTypeCompletedEventHandler(object sender, UploadPersonalWithUploadTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadPlataCompletedEventHandler(object sender, UploadPlataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void UploadPlataWithUploadTypeCompletedEventHandler(object sender, UploadPlataWithUploadTypeCompletedEventArgs e);
}
