namespace WinSal.Classes
{
    /// <summary>
    /// The program's working state that the realised-values panel asks (UCValoriRealizateSursaFinantare.EnableForm:
    /// in the orders mode its contributions stay read-only), written from that caller. Nothing sets it.
    /// </summary>
    public class LucsRecord
    {
        public static readonly LucsRecord InstanceLucsRecord = new LucsRecord();

        public int Stare { get; set; }
    }

    public enum LucsStareEnum
    {
        // lost value: no file gives the orders mode's number; -1 is a state Stare never holds (nothing sets it)
        ComenziMode = -1
    }
}
