/*
 * Holds twelve integer ids in numbered slots 01 to 12, exposed as plain settable properties with
 * no range or validity checks.
 */
namespace WinSal.Classes.Core.d_205.v2_20
{
    public class D205IdStateDePlata
    {
        /// <summary>
        /// The fields default to 0, so a slot that was never set reads as 0. That is
        /// indistinguishable from a slot explicitly set to 0.
        /// </summary>
        private int m_StatPlata_01;
        private int m_StatPlata_02;
        private int m_StatPlata_03;
        private int m_StatPlata_04;
        private int m_StatPlata_05;
        private int m_StatPlata_06;
        private int m_StatPlata_07;
        private int m_StatPlata_08;
        private int m_StatPlata_09;
        private int m_StatPlata_10;
        private int m_StatPlata_11;
        private int m_StatPlata_12;

        /// <summary>
        /// Each property reads and writes only its own field. The slots are independent, so setting
        /// one never changes another. Code that needs a slot by number must choose the property
        /// itself, since no indexed access exists.
        /// </summary>
        public int StatPlata_01 { get { return m_StatPlata_01; } set { m_StatPlata_01 = value; } }
        public int StatPlata_02 { get { return m_StatPlata_02; } set { m_StatPlata_02 = value; } }
        public int StatPlata_03 { get { return m_StatPlata_03; } set { m_StatPlata_03 = value; } }
        public int StatPlata_04 { get { return m_StatPlata_04; } set { m_StatPlata_04 = value; } }
        public int StatPlata_05 { get { return m_StatPlata_05; } set { m_StatPlata_05 = value; } }
        public int StatPlata_06 { get { return m_StatPlata_06; } set { m_StatPlata_06 = value; } }
        public int StatPlata_07 { get { return m_StatPlata_07; } set { m_StatPlata_07 = value; } }
        public int StatPlata_08 { get { return m_StatPlata_08; } set { m_StatPlata_08 = value; } }
        public int StatPlata_09 { get { return m_StatPlata_09; } set { m_StatPlata_09 = value; } }
        public int StatPlata_10 { get { return m_StatPlata_10; } set { m_StatPlata_10 = value; } }
        public int StatPlata_11 { get { return m_StatPlata_11; } set { m_StatPlata_11 = value; } }
        public int StatPlata_12 { get { return m_StatPlata_12; } set { m_StatPlata_12 = value; } }
    }
}
