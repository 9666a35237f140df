namespace WinSal.Controls.d_112.v2_21
{
    partial class UC_112_Anexa1_1_Angajator_2_21
    {
        /// <summary> 
        /// Curata toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">true daca resursele gestionate trebuie eliberate; fals in caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (nUAA3LsWrsQ != null))
            {
                nUAA3LsWrsQ.Dispose();
            }
            base.Dispose(disposing);
        }
        public string C3_Total()
        {
            int i = 0;
            int nr= 0;
            if (int.TryParse(this.efxAiVYfimh.Text.Trim(), out i)) nr += int.Parse(this.efxAiVYfimh.Text.Trim());
            if (int.TryParse(this.yqaAiGeA5QG.Text.Trim(), out i)) nr += int.Parse(this.yqaAiGeA5QG.Text.Trim());
            if (int.TryParse(this.qNIAiheFdPE.Text.Trim(), out i)) nr += int.Parse(this.qNIAiheFdPE.Text.Trim());
            if (int.TryParse(this.aqfAiXj72n4.Text.Trim(), out i)) nr += int.Parse(this.aqfAiXj72n4.Text.Trim());
            return nr.ToString();
        }

        public string C3_Suma()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.vFDAiCT4YQI.Text.Trim(), out i)) nr += int.Parse(this.vFDAiCT4YQI.Text.Trim());
            if (int.TryParse(this.DBkAilcxkTf.Text.Trim(), out i)) nr += int.Parse(this.DBkAilcxkTf.Text.Trim());
            if (int.TryParse(this.rXrAi2nagJn.Text.Trim(), out i)) nr += int.Parse(this.rXrAi2nagJn.Text.Trim());
            if (int.TryParse(this.XCEAi1aKNiI.Text.Trim(), out i)) nr += int.Parse(this.XCEAi1aKNiI.Text.Trim());
            return nr.ToString();
        }

        public string E3_Total()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.rkgAntYSeu4.Text.Trim(), out i)) nr += int.Parse(this.rkgAntYSeu4.Text.Trim());
            if (int.TryParse(this.FfbAnS4xlBO.Text.Trim(), out i)) nr += int.Parse(this.FfbAnS4xlBO.Text.Trim());
            if (int.TryParse(this.ePBAK5F0nv1.Text.Trim(), out i)) nr += int.Parse(this.ePBAK5F0nv1.Text.Trim());
            if (int.TryParse(this.cJQAKk3tcuj.Text.Trim(), out i)) nr += int.Parse(this.cJQAKk3tcuj.Text.Trim());
            return nr.ToString();
        }

        public string E3_Suma()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.Qs0Anvlx3Zs.Text.Trim(), out i)) nr += int.Parse(this.Qs0Anvlx3Zs.Text.Trim());
            if (int.TryParse(this.NMpAKzyyYVu.Text.Trim(), out i)) nr += int.Parse(this.NMpAKzyyYVu.Text.Trim());
            if (int.TryParse(this.cceAKWgV5Ef.Text.Trim(), out i)) nr += int.Parse(this.cceAKWgV5Ef.Text.Trim());
            if (int.TryParse(this.A37AKsPMa0c.Text.Trim(), out i)) nr += int.Parse(this.A37AKsPMa0c.Text.Trim());
            return nr.ToString();
        }
    }
}
