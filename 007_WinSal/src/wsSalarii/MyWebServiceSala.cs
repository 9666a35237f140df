#pragma warning disable 1591

namespace WinSal.wsSalarii {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ErrorCodes {
        
        OK,
        
        BadUserOrPassword,
        
        InsufficientRights,
        
        UsersSchoolIsNotActivated,
        
        CannotCreatePaymentDoc,
        
        PaymentDocAlreadySubmitted,
        
        InvalidPaymentDoc,
        
        PaymentDocPeriodConflict,
        
        BadSchool,
        
        StatVersionAlreadyAdded,
        
        InactivUser,
        
        Unknown,
        
        InvalidVersion,
        
        OPVersionAlreadyAdded,
        
        InvalidOpPackageSchool,
        
        InvalidXML,
        
        InvalidEncryptedData,
        
        FileNotFound,
        
        HJVersionAlreadyAdded,
        
        HJServerVersionGreater,
        
        HJServerVersionMissing,
        
        DayLessThan25,
        
        ServerBusy,
        
        Disabled,
        
        InvalidPersonalDate,
        
        InvalidPlataDate,
        
        InvalidNumberOfJobs,
        
        InvalidSIIIRCode,
        
        InvalidRequestData,
        
        InvalidNecesarOUG48,
        
        PasswordExpired,
        
        InvalidHJData,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void BackUpRequiredCompletedEventHandler(object sender, BackUpRequiredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadNewsLetterCompletedEventHandler(object sender, DownloadNewsLetterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadHJStatusCompletedEventHandler(object sender, DownloadHJStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadAnyFileCompletedEventHandler(object sender, DownloadAnyFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadAnyFileTypeChunkCompletedEventHandler(object sender, DownloadAnyFileTypeChunkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadLastFileCompletedEventHandler(object sender, DownloadLastFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadLastFileTypeCompletedEventHandler(object sender, DownloadLastFileTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadAnyFileTypeCompletedEventHandler(object sender, DownloadAnyFileTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void ExecuteOperationCompletedEventHandler(object sender, ExecuteOperationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void ExecuteNonQueryOperationCompletedEventHandler(object sender, ExecuteNonQueryOperationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadNomenclatorCompletedEventHandler(object sender, DownloadNomenclatorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadZileLibereCompletedEventHandler(object sender, DownloadZileLibereCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void DownloadZileLibereRequestCompletedEventHandler(object sender, DownloadZileLibereRequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void GetFileSizeCompletedEventHandler(object sender, GetFileSizeCompletedEventArgs e);
}

#pragma warning restore 1591
