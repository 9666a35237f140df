namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Keys (NomTipAlteDrepturi.Key) of the two retroactive other-rights kinds sent as SumePlatite:
    /// the 2017 one and the 2018-2021 one.
    /// </summary>
    public static class NomTipAlteDrepturiKeyConstants
    {
        /// <summary>
        /// The 2017 kind: RequestStatPlataSenderManager.LoadAlteDrepturi picks the Sume2017 fields by the
        /// key Mesaje.EDSD_5379, where DataUpdater_2_38_04 picks them by this name.
        /// </summary>
        public static string RetInPlusCInvOUGInvMent
        {
            get { return WinSal.Resources.Mesaje.EDSD_5379; }
        }

        // No file of the program holds this key; "" is no NomTipAlteDrepturi key, so the filter matches nothing of this kind.
        public const string RetInPlusCInvOUGInvMentANI = "";
    }
}
