namespace Compute
{
    public partial class ComputeUtil
    {
        // The yes/no texts PersoaneRowRaport_1_15_5 writes into its flag columns (PlafonatSalariuMinim,
        // ExceptieSalariuMinim, FunctieBaza). PersoaneRowRaport_1_17 writes "DA" / "NU" for the same
        // flags (the versions around it write "D"/"N" and "A"/"N"); the names are those words.
        public const string Da = "DA";
        public const string Nu = "NU";
    }
}
