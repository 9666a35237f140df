namespace WinSal.Classes.Core.PresentationModel
{
    /// <summary>
    /// Texts of the property accessors' errors: a log line for an ambiguous property name
    /// ({0} property, {1} type) and the names of the null parameters.
    /// </summary>
    public static class ApplicationConstants
    {
        public const string AMBIGUOUS_MATCH_EXCEPTION_ERROR_INFO = "More than one property named '{0}' found on type '{1}'.";
        public const string OBJECT_PARM_ERROR = "obj";
        public const string ELEMENT__PARM_ERROR = "element";
    }
}
