/*
 * Shows and edits a contract's suspension state: three dates and a legal-ground code chosen from a
 * dropdown of integer-keyed items. The Set methods copy a row's columns into the calendars and
 * dropdown, and the Read methods copy them back in the same pairing. Each pair exists twice: once
 * for the main state columns (CStare...) and once for the previous-state columns (CStarePrec...).
 * Every override first calls its base implementation and then handles only the fields this control
 * owns.
 */
using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Controls.Persoana.Contracte
{
    public partial class UCStareContractSuspendare : WinSal.Controls.Persoana.Contracte.UCStareContractBase
    {
        public UCStareContractSuspendare()
        {
            InitializeComponent();

            // The blank item with value -1 stands for "no legal ground" and maps to a null column
            // in the Read methods.
            ddlType.AddItem("", -1);
            ddlType.AddItem("Art. 50 alin. (1) lit. a) din Codul muncii", 1);
            ddlType.AddItem("Art. 50 alin. (1) lit. b) din Codul muncii", 2);
            ddlType.AddItem("Art. 50 alin. (1) lit. c) din Codul muncii", 3);
            ddlType.AddItem("Art. 50 alin. (1) lit. d) din Codul muncii", 4);
            ddlType.AddItem("Art. 50 alin. (1) lit. e) din Codul muncii", 5);
            ddlType.AddItem("Art. 50 alin. (1) lit. f) din Codul muncii", 6);
            ddlType.AddItem("Art. 50 alin. (1) lit. g) din Codul muncii", 7);
            ddlType.AddItem("Art. 51 lit. a) din Codul muncii", 8);
            ddlType.AddItem("Art. 51 lit. b) din Codul muncii", 9);
            ddlType.AddItem("Art. 51 lit. c) din Codul muncii", 10);
            ddlType.AddItem("Art. 51 lit. d) din Codul muncii", 11);
            ddlType.AddItem("Art. 51 lit. e) din Codul muncii", 12);
            ddlType.AddItem("Art. 51 lit. f) din Codul muncii", 13);
            ddlType.AddItem("Art. 51 lit. g) din Codul muncii", 14);
            ddlType.AddItem("Art. 51 lit. h) din Codul muncii", 15);
            ddlType.AddItem("Art. 51 lit. i) din Codul muncii", 16);
            ddlType.AddItem("Art. 51 lit. j) din Codul muncii", 17);
            ddlType.AddItem("Art. 51 lit. k) din Codul muncii", 18);
            // "Alt temei legal" uses value 0, which is a real code. Only -1 becomes null, so
            // choosing this item stores 0.
            ddlType.AddItem("Alt temei legal", 0);

            // Index 0 is the blank item added first, so a new control starts with no legal ground
            // selected.
            ddlType.SelectedIndex = 0;
        }

        public override void SetContractStarePrincipala(PersoaneContracteRow contractRow)
        {
            base.SetContractStarePrincipala(contractRow);

            // salDateRange1, labelled "Data început *", holds the start date; ucCalendar3 holds
            // "Suspendat până la"; ucCalendar2 holds "Data sfârşit". The Read methods must keep
            // this same pairing.
            salDateRange1.Value = contractRow.CStareDataInceput;
            ucCalendar3.Value = contractRow.CStareDataIncetare;
            ucCalendar2.Value = contractRow.CStareDataSfarsit;
            
            // A null code selects the blank -1 item. For example, a row with no legal ground shows
            // the empty entry, and reading it back writes null again.
            if (contractRow.CStareTemeiLegal.HasValue)
                ddlType.SelectedValue = contractRow.CStareTemeiLegal.Value;
            else
                ddlType.SelectedValue = -1;
        }

        public override void SetContractStarePrecedenta(PersoaneContracteRow contractRow)
        {
            base.SetContractStarePrecedenta(contractRow);

            salDateRange1.Value = contractRow.CStarePrecDataInceput;
            ucCalendar3.Value = contractRow.CStarePrecDataIncetare;
            ucCalendar2.Value = contractRow.CStarePrecDataSfarsit;

            if (contractRow.CStarePrecTemeiLegal.HasValue)
                ddlType.SelectedValue = contractRow.CStarePrecTemeiLegal.Value;
            else
                ddlType.SelectedValue = -1;
        }

        public override void ReadContractStarePrincipala(PersoaneContracteRow contractRow)
        {
            base.ReadContractStarePrincipala(contractRow);

            // Writes the calendar values straight into the row, so a cleared calendar is stored as
            // whatever its Value returns.
            contractRow.CStareDataInceput = salDateRange1.Value;
            contractRow.CStareDataIncetare = ucCalendar3.Value;
            contractRow.CStareDataSfarsit = ucCalendar2.Value;

            // Reverses the mapping from the Set method: -1 gives null, and any other value, 0
            // included, is stored as is.
            if (ddlType.SelectedValue != -1)
                contractRow.CStareTemeiLegal = ddlType.SelectedValue;
            else
                contractRow.CStareTemeiLegal = null;
        }

        public override void ReadSetContractStarePrecedenta(PersoaneContracteRow contractRow)
        {
            base.ReadSetContractStarePrecedenta(contractRow);

            // Same as ReadContractStarePrincipala, but it fills the previous-state columns,
            // mirroring SetContractStarePrecedenta.
            contractRow.CStarePrecDataInceput = salDateRange1.Value;
            contractRow.CStarePrecDataIncetare = ucCalendar3.Value;
            contractRow.CStarePrecDataSfarsit = ucCalendar2.Value;

            if (ddlType.SelectedValue != -1)
                contractRow.CStarePrecTemeiLegal = ddlType.SelectedValue;
            else
                contractRow.CStarePrecTemeiLegal = null;
        }
    }
}
