namespace Compute
{
    public partial class ComputeUtil
    {
        /// <summary>
        /// Funding-source description texts the 1.6 centralizer (CentralizatorStatPlata_1_6) compares
        /// the report's description column with. The texts are lost; each holds its own name.
        /// </summary>
        public static class SurseFinantareText
        {
            public const string Ue = "Ue";
        }
    }
}
