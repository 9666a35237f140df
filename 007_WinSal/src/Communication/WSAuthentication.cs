namespace WinSal.Communication
{
    /// <summary>
    /// The sign-in state shared by every uploader WebServiceClient builds: the token the server
    /// returns from Login goes into each new uploader's header; a transport failure clears both.
    /// </summary>
    internal static class WSAuthentication
    {
        public static string UserName;

        public static string AuthenticationToken;
    }
}
