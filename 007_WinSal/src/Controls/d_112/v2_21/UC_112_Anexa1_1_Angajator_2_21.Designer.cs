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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public string C3_Total()
        {
            int i = 0;
            int nr= 0;
            if (int.TryParse(this.tbCASMotivRS33.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS33.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS43.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS43.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS53.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS53.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS63.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS63.Text.Trim());
            return nr.ToString();
        }

        public string C3_Suma()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.tbCASMotivRS34.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS34.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS44.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS44.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS54.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS54.Text.Trim());
            if (int.TryParse(this.tbCASMotivRS64.Text.Trim(), out i)) nr += int.Parse(this.tbCASMotivRS64.Text.Trim());
            return nr.ToString();
        }

        public string E3_Total()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.tbImpozAngajat313.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat313.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat323.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat323.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat333.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat333.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat343.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat343.Text.Trim());
            return nr.ToString();
        }

        public string E3_Suma()
        {
            int i = 0;
            int nr = 0;
            if (int.TryParse(this.tbImpozAngajat314.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat314.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat324.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat324.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat334.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat334.Text.Trim());
            if (int.TryParse(this.tbImpozAngajat344.Text.Trim(), out i)) nr += int.Parse(this.tbImpozAngajat344.Text.Trim());
            return nr.ToString();
        }
    }
}
