namespace WinSal.Communication
{
    /// <summary>
    /// Which statement a package sent by WebServiceClient.UploadPackage, or an answer asked for by
    /// WebServiceClient.GetResponse, belongs to.
    /// </summary>
    public enum PackageType
    {
        PERSONAL,
        PLATA,
        AVANS,
        OP
    }
}
