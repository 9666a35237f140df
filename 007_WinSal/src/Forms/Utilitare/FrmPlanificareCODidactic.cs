/*
 * Edits one employee's plan of didactic annual leave for one leave period: twelve monthly day
 * counts, two read-only reference columns and an optional replanning document. On load, InitForm
 * picks the reference rows, decides which months can be edited and fills the motive list.
 * SetFormData then fills totals, month values and any saved replanning record, and only after that
 * are the month boxes wired, so the planned and unplanned totals are recalculated only on user
 * edits. Saving runs ValidareInput, which caps each editable month against the reference columns.
 * It then writes the replanning record and the plan through one DataAccess, updates the matching
 * pontaj rows for the current month, recomputes pay and may create a new stat version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using Compute.Row;
using Compute;
using Compute.Row.StatPlata;
using Compute.Pontaj;
using Compute.Extensions;
using WinSal.Controls;
using WinSal.Controls.WindowsControls;
using Compute.Row.CO;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata;
using WinSal.Classes.Core.StatPlata;
using WinSal.Controls.Forms.FormFields;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.UI;

namespace WinSal.Forms.Utilitare
{
    public class FrmPlanificareCODidactic : FrmEdusal
    {
        /// <summary>
        /// The edited plan. ReadFormData writes the month boxes straight into this object, so every
        /// edit changes the instance the caller passed in, even if the dialog is later cancelled.
        /// </summary>
        private PlanificareCORow RowEdit;

        private FormHashManager FormHash = null;
        /// <summary>
        /// Set in InitForm when the person has at least one incadrare of the category tested there
        /// with a positive norm sum and coefficient. It adds motive 6 and turns off the per-month
        /// cap and the first-month limit in ValidareInput.
        /// </summary>
        private bool isStatPlataDatasuspendariiRequired;

        /// <summary>
        /// Reference row with PrescolarPrimar set, shown in the "_1" column. Each box's Tag holds
        /// that month's maximum. If the year has no such row, an empty row is used.
        /// </summary>
        private NomZileCOVacantaDidacticRow InceputAnDidactic1;

        /// <summary>
        /// Reference row with PrescolarPrimar cleared, shown in the "_2" column with the same Tag
        /// convention.
        /// </summary>
        private NomZileCOVacantaDidacticRow InceputAnDidactic2;

        /// <summary>
        /// Month suffixes in the order GetTextBoxes builds control names. Position i is the i-th
        /// box of the period, not calendar month i+1.
        /// </summary>
        private readonly List<string> pnames;

        /// <summary>
        /// Cached sum of overlapping CO days from medical certificates. The value -1 means not yet
        /// loaded, so GetZileSuprapuseCO queries at most once per form.
        /// </summary>
        private int totalCOFromPersonalDI;
        /// <summary>
        /// Planned value for the current processing month as it was at load, before any edit.
        /// ValidareInput compares it with the new value to decide whether the replanning document
        /// is demanded.
        /// </summary>
        private int totalCOFromPersonalSI;

        public PerioadaCORow PerioadaCO { get; set; }

        /// <summary>
        /// Computed in InitForm. When true, ValidareInput may demand the motive, number and date of
        /// the replanning document.
        /// </summary>
        public bool RechemareRequired { get; set; }

        private FrmPlanificareCODidactic()
        {
            // The order must match the control names set in InitializeComponent, e.g. "jan" finds
            // fcpl7_ed_jan, which is txtLuna01.
            pnames = new List<string> { "jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec" };
            totalCOFromPersonalDI = -1;

            InitializeComponent();
        }

        public FrmPlanificareCODidactic(PlanificareCORow entity)
            : this()
        {
            this.RowEdit = entity;
        }


        /// <summary>
        /// Handlers are attached after InitForm, SetFormData and FormHashManager.Initialize.
        /// Filling the boxes during load therefore never runs ValueChanged.
        /// </summary>
        private void FrmPlanificareCO_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            InitForm();

            SetFormData();

            FormHash = FormHashManager.Initialize(this);

            txtLuna01.TextChanged += new EventHandler(ValueChanged);
            txtLuna02.TextChanged += new EventHandler(ValueChanged);
            txtLuna03.TextChanged += new EventHandler(ValueChanged);
            txtLuna04.TextChanged += new EventHandler(ValueChanged);
            txtLuna05.TextChanged += new EventHandler(ValueChanged);
            txtLuna06.TextChanged += new EventHandler(ValueChanged);
            txtLuna07.TextChanged += new EventHandler(ValueChanged);
            txtLuna08.TextChanged += new EventHandler(ValueChanged);
            txtLuna09.TextChanged += new EventHandler(ValueChanged);
            txtLuna10.TextChanged += new EventHandler(ValueChanged);
            txtLuna11.TextChanged += new EventHandler(ValueChanged);
            txtLuna12.TextChanged += new EventHandler(ValueChanged);
        }

        /// <summary>
        /// Recomputes both totals from all twelve boxes on any change. Because it goes through
        /// ReadFormData, RowEdit is updated as well.
        /// </summary>
        private void ValueChanged(object sender, EventArgs e)
        {
            var entity = ReadFormData();

            txtPlanificate.SetInt32Value(entity.GetTotalPlanificate());
            txtNeplanificate.SetInt32Value(entity.GetNeplanificate());
        }

        private void InitForm()
        {
            // The incadrare lookup runs only for UI Ver2_45 or later with an open stat de plata;
            // otherwise the flag stays false.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45 && Globals.GetStatPlata() != null)
            {
                var persoana = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, RowEdit.CNP).FirstOrDefault();
                var incadrari = new StatePlataIncadrariManager().SearchWithNoJoinWithCategorieAndFunctie(persoana.IDPersoana, Globals.GetStatPlata().IDStatPlata, null, null)
                    .FindAll(x => x.IdNomCategorieInvatamant.GetValueOrDefault() == 6 && x.NormaLunara + x.NormaCumul + x.NormaDeBaza > 0 && x.CoeficientNormare > 0);
                isStatPlataDatasuspendariiRequired = incadrari.Count > 0;
            }

            txtNume.Text = RowEdit.Nume + " " + RowEdit.Prenume;
            PerioadaCO = PerioadaCOManager.Get(RowEdit.PerioadaId);

            // The reference rows are chosen by the calendar year in which the leave period starts.
            var inceput = PerioadaCO.DataInceput;
            var anDidactic = NomZileCOVacantaDidacticManager.GetByYear(inceput.Year);
            InceputAnDidactic1 = anDidactic.FirstOrDefault(x => x.PrescolarPrimar) ?? new NomZileCOVacantaDidacticRow();
            InceputAnDidactic2 = anDidactic.FirstOrDefault(x => !x.PrescolarPrimar) ?? new NomZileCOVacantaDidacticRow();

            SetMonthValues(InceputAnDidactic1, "_1");
            SetMonthValues(InceputAnDidactic2, "_2");

            var luna = Globals.GetStatPersonal();
            // Editing is possible only when the processing month lies inside the period, bounds
            // included, and its Stare is 1 to 4. Otherwise Save, the month boxes and the document
            // group are disabled.
            var esteLunaCurenta = luna.LunaAn >= PerioadaCO.DataInceput && luna.LunaAn <= PerioadaCO.DataSfarsit && (luna.Stare == 1 || luna.Stare == 2 || luna.Stare == 3 || luna.Stare == 4);
            buttonSalveaza.Enabled = esteLunaCurenta;

            // Box i gets as Tag the month DataInceput plus i months. With DataInceput in month M,
            // box 0 is M and box 2 is M+2. Boxes for months before the processing month stay
            // disabled.
            var index = 0;
            foreach (var item in GetTextBoxes())
            {
                var luna2 = PerioadaCO.DataInceput.AddMonths(index++);
                item.Enabled = esteLunaCurenta && luna.LunaAn <= luna2;
                item.SetTag(luna2);
            }

            groupBox4.Enabled = esteLunaCurenta;
            var val2021 = luna.LunaAn == new DateTime(2021, 11, 1);
            // Recall needs an editable period, a processing month at or after the third period
            // month (txtLuna03's Tag), a plan already Valid and a DataInceput before the
            // processing month. One fixed processing month, tested as val2021, is excluded.
            this.RechemareRequired = esteLunaCurenta && !val2021 && luna.LunaAn >= (DateTime)this.txtLuna03.Tag && this.RowEdit.Valid && RowEdit.DataInceput < luna.LunaAn;


            // Value 0 is the "-" placeholder, which ValidareInput treats as no motive selected.
            ddlMotiv.SetDropDownStyle(ComboBoxStyle.DropDownList);
            ddlMotiv.AddItem("-", 0);
            ddlMotiv.AddItem("Personal care ramane in functie cu jumatate dupa concedierea unui coleg",1);
            ddlMotiv.AddItem("Personal care ramane in functie cu jumatate dupa suspendarea a unui coleg", 2);
            ddlMotiv.AddItem("Personal care ramane in functie cu jumatate dupa suspendarea a unui coleg expirata", 3);
            ddlMotiv.AddItem("Personal nou cu ocuparea postului vacant",4);
            ddlMotiv.AddItem("Personal nou angajat prin redistribuire", 5);

            // Motive 6 is offered only when the incadrare flag is set; ValidareInput rejects it
            // otherwise.
            if (isStatPlataDatasuspendariiRequired && Globals.GetUIVersion() >=UIVersion.Ver2_45)
            {
                ddlMotiv.AddItem("Alte motive (EDC-194)", 6);
            }
            ddlMotiv.SelectedIndex = 0;
        }
      
        private void SetFormData()
        {

            // GetPValue receives the calendar month number of the processing month and is read
            // before any edit.
            totalCOFromPersonalSI = RowEdit.GetPValue(Globals.GetStatPersonal().LunaAn.Month);
            // ComputeTotalCO runs before TotalCO is read for display and for the cap check in
            // ValidareInput.
            RowEdit.ComputeTotalCO();
            txtTotalCO.SetInt32Value(RowEdit.TotalCO);
            txtCOCfContract.SetInt32Value(RowEdit.COCfContract);
            txtCORestante.SetInt32Value(RowEdit.CORestante);
            txtCOAniAnteriori.SetInt32Value(RowEdit.COAniAnteriori);
            txtCOSuplimentare.SetInt32Value(RowEdit.COSuplimentare);
            txtCOCfAdev.SetInt32Value(RowEdit.COCfAdev);

            // With no suffix the editable column is filled. Because RowEdit is not a
            // NomZileCOVacantaDidacticRow, the DateTime Tags set in InitForm are kept.
            SetMonthValues(RowEdit);

            txtPlanificate.SetValue(RowEdit.GetTotalPlanificate());
            txtNeplanificate.SetInt32Value(RowEdit.GetNeplanificate());

            // A replanning record for this plan and processing month restores the document fields.
            var row = RePlanificareCOManager.Search(Globals.GetStatPersonal().LunaAn, RowEdit.Id).FirstOrDefault();
            if (row!=null)
            {
                ddlMotiv.SelectedValue = row.MotivReplanificare;
                txtNrDoc.Text = row.NrDocReplanificare;
                udtDataDoc.DateTimeValue = row.DataDocReplanificare;
            }
        }

        /// <summary>
        /// Copies the boxes into RowEdit and marks it Valid. Box 1 is written to Sep, box 5 to Jan
        /// and box 12 to Aug.
        /// </summary>
        private PlanificareCORow ReadFormData()
        {
            RowEdit.Jan = txtLuna05.GetInt32Value();
            RowEdit.Feb = txtLuna06.GetInt32Value();
            RowEdit.Mar = txtLuna07.GetInt32Value();
            RowEdit.Apr = txtLuna08.GetInt32Value();
            RowEdit.May = txtLuna09.GetInt32Value();
            RowEdit.Jun = txtLuna10.GetInt32Value();
            RowEdit.Jul = txtLuna11.GetInt32Value();
            RowEdit.Aug = txtLuna12.GetInt32Value();
            RowEdit.Sep = txtLuna01.GetInt32Value();
            RowEdit.Oct = txtLuna02.GetInt32Value();
            RowEdit.Nov = txtLuna03.GetInt32Value();
            RowEdit.Dec = txtLuna04.GetInt32Value();
            RowEdit.Valid = true;

            return RowEdit;
        }

        /// <summary>
        /// Returns true without checks when Save is disabled. Errors are collected on errorProvider
        /// instead of stopping at the first, so all of them are shown at once.
        /// </summary>
        private bool ValidareInput()
        {
            errorProvider.Clear();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            if (!buttonSalveaza.Enabled)
            {
                return true;
            }

            var planificari = GetTextBoxes();
            var pontaje = GetTextBoxes("_1");
            var pontaje2 = GetTextBoxes("_2");
            // total1 sums planned days over all boxes. totalp adds, per month, the larger of
            // planned days and the reference floor for enabled months, or the planned days for
            // disabled ones. totalzp keeps the processing month's planned value.
            var total1 = 0;
            var totalzp = 0;
            var totalp = 0;
            var valid = true;

            if (ddlMotiv.SelectedValue == 6 && !isStatPlataDatasuspendariiRequired)
            {
                errorProvider.SetError(ddlMotiv, "Motivul nu este permis.");
                valid = false;
            }

            for (int i = 0; i < 12; i++)
            {
                total1 += planificari[i].GetInt32Value();
                if (planificari[i].Enabled)
                {
                    // i2 is the floor, the smaller of the two reference values; i1 is the cap, the
                    // larger of the two Tag maxima. With values 5 and 3 and maxima 10 and 8, i2 is
                    // 3 and i1 is 10.
                    var i2 = Math.Min(pontaje[i].GetInt32Value(), pontaje2[i].GetInt32Value());
                    var i1 = Math.Max((int)pontaje[i].Tag, (int)pontaje2[i].Tag);

                    // In the processing month both are lowered by the overlap days, never below
                    // zero. With 2 overlap days the example gives i1 8 and i2 1, or i2 0 once a
                    // complete replanning document is entered.
                    if ((DateTime)planificari[i].Tag == Globals.GetStatPersonal().LunaAn)
                    {
                        i1 = Math.Max(i1 - GetZileSuprapuseCO(), 0);
                        i2 = IsDocumentReplanificareComplet() ? 0 : Math.Max(i2 - GetZileSuprapuseCO(), 0);
                        totalzp = planificari[i].GetInt32Value();
                    }
                    else
                    {
                        // In other months, a DataExpirare before the month clears both bounds. A
                        // DataExpirare inside the month, unless it equals the period end, clears
                        // only the floor.
                        if (RowEdit.DataExpirare.HasValue && RowEdit.DataExpirare.Value < (DateTime)planificari[i].Tag)
                        {
                            i1 = 0;
                            i2 = 0;
                        }
                        else if (RowEdit.DataExpirare.HasValue && (RowEdit.DataExpirare.HasValue && RowEdit.DataExpirare.Value != PerioadaCO.DataSfarsit && new DateTime(RowEdit.DataExpirare.Value.Year, RowEdit.DataExpirare.Value.Month, 1) == (DateTime)planificari[i].Tag))
                        {
                            i2 = 0;
                        }
                    }

                    // For one fixed processing month, the first period box may hold at most 5 days
                    // unless the incadrare flag is set.
                    if (Globals.GetStatPersonal().LunaAn == new DateTime(2024, 9, 1) && i == 0 && planificari[i].GetInt32Value() > 5 && !isStatPlataDatasuspendariiRequired)
                    {
                        errorProvider.SetError(planificari[i], "Vacanta luna Septembrie de maxim 5 zile conform Adev. 17276");
                        valid = false;
                    }

                    totalp += Math.Max(i2, planificari[i].GetInt32Value());
                    // With the flag set the cap check is skipped entirely, so negative values also
                    // pass.
                    if ((planificari[i].GetInt32Value() < 0 || planificari[i].GetInt32Value() > i1) && !isStatPlataDatasuspendariiRequired)
                    {
                        errorProvider.SetError(planificari[i], $"Max {i1}");
                        valid = false;
                    }
                }
                else
                {
                    totalp += planificari[i].GetInt32Value();
                }
            }

            // Totals are checked only when no month error was found, and never for the fixed
            // processing month above. Planning more than txtTotalCO is rejected. When the total
            // exceeds the planned sum but the floors add up to more, the message names min(total,
            // totalp): total 30, planned 20, totalp 25 gives 25.
            if (valid && total1 > txtTotalCO.GetInt32Value() && Globals.GetStatPersonal().LunaAn != new DateTime(2024, 9, 1))
            {
                errorProvider.SetError(txtPlanificate, $"Intrat in functie dupa inceputul anului, trebuie planificat maxim {txtTotalCO.GetInt32Value()}");
                valid = false;
            }
            else if (valid && txtTotalCO.GetInt32Value() > total1 && total1 < totalp && Globals.GetStatPersonal().LunaAn != new DateTime(2024, 9, 1))
            {
                var val = Math.Min(txtTotalCO.GetInt32Value(), totalp);
                errorProvider.SetError(txtPlanificate, $"Nu se pot planifica toate zilele, st.pl. validata nu permite peste {val} lei");
                valid = false;
            }

            // The document is demanded when recall applies and the processing month's new plan is
            // not above its loaded value. A different fixed processing month is exempt.
            if (RechemareRequired && totalzp <= totalCOFromPersonalSI && Globals.GetStatPersonal().LunaAn != new DateTime(2024, 11, 1))
            {
                if (ddlMotiv.SelectedIndex <= 0)
                {
                    errorProvider.SetError(ddlMotiv, "Campul " + label25.Text + " este obligatoriu!");
                    valid = false;
                }
                else if(ddlMotiv.SelectedValue == 3)
                {
                    // Motive 3 needs DataSuspendarii on the person record whose PersoanaGuid
                    // matches the plan.
                    var valcheck = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, RowEdit.CNP).FirstOrDefault(x => x.PersoanaGuid == RowEdit.PersoanaGuid).DataSuspendarii;
                    if (!valcheck.HasValue)
                    {
                        errorProvider.SetError(ddlMotiv, "Datasuspendarii obligatorie la motivul suspendari!");
                        valid = false;
                    }
                }

                if (String.IsNullOrEmpty(txtNrDoc.Text))
                {
                    errorProvider.SetError(txtNrDoc, "Campul " + label24.Text + " este obligatoriu!");
                    valid = false;
                }

                if (!udtDataDoc.DateTimeValue.HasValue)
                {
                    errorProvider.SetError(udtDataDoc, "Campul " + label18.Text + " este obligatoriu!");
                    valid = false;
                }
            }

            return valid;
        }

        /// <summary>
        /// Complete means a real motive, a non-empty number and a date. ValidareInput uses it to
        /// zero the processing month's floor.
        /// </summary>
        private bool IsDocumentReplanificareComplet()
        {
            if (ddlMotiv.SelectedIndex > 0 && !string.IsNullOrEmpty(txtNrDoc.Text))
            {
                return udtDataDoc.DateTimeValue.HasValue;
            }
            return false;
        }

        /// <summary>
        /// Searches nested containers recursively by name. A name with no control adds null to the
        /// list. Suffix "" gives the editable column; "_1" and "_2" give the reference columns.
        /// </summary>
        private List<Int32TextBox> GetTextBoxes(string posfix = "")
        {
            var result = new List<Int32TextBox>();
            foreach (var name in pnames)
            {
                var fullName = "fcpl7_ed_" + name + posfix;
                result.Add((Int32TextBox)Controls.Find(fullName, true).FirstOrDefault());
            }
            return result;
        }

        /// <summary>
        /// Writes row.GetValue(i) into box i. For reference rows it also stores GetMaxValue(i) in
        /// the Tag, which ValidareInput reads back as the cap.
        /// </summary>
        private void SetMonthValues(IAnScolarMonths row, string posfix = null)
        {
            var textBoxes = GetTextBoxes(posfix);
            for (int i = 0; i < textBoxes.Count; i++)
            {
                textBoxes[i].SetInt32Value(row.GetValue(i));
                if (row is NomZileCOVacantaDidacticRow row2)
                {
                    textBoxes[i].SetTag(row2.GetMaxValue(i));
                }
            }
        }

        /// <summary>
        /// Sums NumarZileSuprapuseCO over the person's certificates in the open stat de plata, or
        /// stays 0 without one. The result is kept for the life of the form.
        /// </summary>
        private int GetZileSuprapuseCO()
        {
            if (totalCOFromPersonalDI < 0)
            {
                totalCOFromPersonalDI = 0;
                if (Globals.GetStatPlata() != null)
                {
                    var manager = new CertificateMedicaleManager();
                    var certif = manager.Search2(null, Globals.GetStatPlata().IDStatPlata, RowEdit.PersoanaGuid);
                    totalCOFromPersonalDI = (int)certif.Sum(x => x.NumarZileSuprapuseCO);
                }
            }
            return totalCOFromPersonalDI;
        }

        /// <summary>
        /// Order: validate, confirm versioning, save the replanning record, save the plan, update
        /// pontaj and recompute, then create the new version if needed.
        /// </summary>
        private void buttonSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidareInput())
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, "Planificare CO Didactic", WinSal.Resources.Mesaje.EDSD_0005);
                    return;
                }

                StatPlataNewVersionManager nv = null;
                if (Globals.GetStatPlata() != null)
                {
                    // When the stat de plata needs a new version, the user is warned that the save
                    // takes effect only after recalculation and may stop here.
                    nv = StatPlataNewVersionManager.Init(Globals.GetStatPlata().IDStatPlata, false, true);
                    if (nv.NewVersionRequired() && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Planificare CO Didactic", "Salvarea va avea efect doar dupa ce recalculati statul de plata! Doriti sa continuati?") == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                }

                // This DataAccess is passed to each save and update below.
                DataAccess transaction = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

                // Reuses this month's record or creates one tied to the plan and the processing
                // month. It is saved even when motive is 0 and the fields are empty.
                var replan = RePlanificareCOManager.Search(Globals.GetStatPersonal().LunaAn, RowEdit.Id).FirstOrDefault() ?? new RePlanificareCORow() { PlanificareId = RowEdit.Id, LunaAdaugare = Globals.GetStatPersonal().LunaAn, InsTimeStamp = DateTime.Now };
                replan.MotivReplanificare = ddlMotiv.SelectedValue;
                replan.NrDocReplanificare = txtNrDoc.Text;
                replan.DataDocReplanificare = udtDataDoc.DateTimeValue;
                RePlanificareCOManager.SaveOrUpdate(replan, transaction);

                // ReadFormData is called again so the saved plan holds the final box values.
                PlanificareCOManager.SaveOrUpdate(ReadFormData(), transaction);
                if (replan!=null)
                {
                    ddlMotiv.SelectedValue = replan.MotivReplanificare;
                    txtNrDoc.Text = replan.NrDocReplanificare;
                    udtDataDoc.DateTimeValue = replan.DataDocReplanificare;
                }

                if (Globals.GetStatPlata() != null)
                {
                    var spd = new StatPlataDetaliiManager().SearchWithPersoana(Globals.GetStatPlata().IDStatPlata, RowEdit.PersoanaGuid).FirstOrDefault();
                    if (spd != null)
                    {
                        var pontajManager = new PontajManager();
                        // Only pontaj rows of the plan's incadrare, or the principal one when the
                        // plan has none, receive the processing month's planned days.
                        pontajManager.Search(Globals.GetStatPlata().IDStatPlata, spd.IDPersoana).Where(b => (RowEdit.IncadrareGuid.HasValue && RowEdit.IncadrareGuid == b.IncadrareGuid) || (RowEdit.IncadrareGuid == null && b.EsteIncadrareaPrincipala)).ToList().ForEach(p =>
                        {
                            p.ZileConcediuDeOdihna = RowEdit.GetPValue(Globals.GetStatPersonal().LunaAn.Month);
                            pontajManager.Update(p, transaction);
                        });
                        // Compute is given a fresh wrapper from DatabaseHelper, not the
                        // transaction object.
                        new StatPlataComputeManager().Compute(Globals.GetStatPersonal(), Globals.GetStatPlata(), spd.IDPersoana, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                    }

                }

                // nv is null when no stat de plata is open, so no version is created then.
                if (nv?.NewVersionRequired() == true)
                {
                    nv.NewVersion(transaction);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Planificare CO Didactic", "Inregistrare efectuata cu succes!");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Planificare CO Didactic", ex);
                
            }

        }

        /// <summary>
        /// Values already written into RowEdit by ReadFormData stay in that object after
        /// cancelling.
        /// </summary>
        private void buttonAfara_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        public override void LoadHelp()
        {
        }

        /// <summary>
        /// Disposes the designer container, which owns errorProvider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalButton buttonAfara;
        private WinSal.Controls.SalButton buttonSalveaza;
        private WinSal.Controls.SalGroupBox groupBoxPlanificare;
        /// <summary>
        /// Main editable column. txtLuna01 to txtLuna12 are the period's boxes 0 to 11, found by
        /// their fcpl7_ed_ names.
        /// </summary>
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna01;
        private System.Windows.Forms.Label lblLuna01;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna12;
        private System.Windows.Forms.Label lblLuna12;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna11;
        private System.Windows.Forms.Label lblLuna11;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna10;
        private System.Windows.Forms.Label lblLuna10;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna09;
        private System.Windows.Forms.Label lblLuna09;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna08;
        private System.Windows.Forms.Label lblLuna08;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna07;
        private System.Windows.Forms.Label lblLuna07;
        private System.Windows.Forms.Label lblLuna06;
        private System.Windows.Forms.Label lblLuna05;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna04;
        private System.Windows.Forms.Label lblLuna04;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna03;
        private System.Windows.Forms.Label lblLuna03;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna02;
        private System.Windows.Forms.Label lblLuna02;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna06;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna05;
        private WinSal.Controls.SalGroupBox groupBox4;
        /// <summary>
        /// First reference column, disabled, named with suffix "_1" and filled from
        /// InceputAnDidactic1.
        /// </summary>
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna01_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna02_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna03_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna04_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna05_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna06_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna07_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna08_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna09_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna10_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna11_1;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna12_1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private WinSal.Controls.WindowsControls.Int32TextBox txtTotalCO;
        private System.Windows.Forms.Label label29;
        private WinSal.Controls.WindowsControls.Int32TextBox txtCOCfContract;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label23;
        private WinSal.Controls.WindowsControls.Int32TextBox txtCORestante;
        private System.Windows.Forms.Label label16;
        private WinSal.Controls.WindowsControls.Int32TextBox txtCOAniAnteriori;
        private System.Windows.Forms.Label label17;
        private WinSal.Controls.WindowsControls.Int32TextBox txtCOSuplimentare;
        private System.Windows.Forms.Label label35;
        private WinSal.Controls.UCDropDownList ddlMotiv;
        private WinSal.Controls.Forms.FormFields.UCDateTimeField udtDataDoc;
        private WinSal.Controls.WindowsControls.StringTextBox txtNrDoc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private WinSal.Controls.SalGroupBox SalGroupBox1;
        private WinSal.Controls.WindowsControls.StringTextBox txtNume;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private WinSal.Controls.WindowsControls.Int32TextBox txtPlanificate;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Second reference column, disabled, named with suffix "_2" and filled from
        /// InceputAnDidactic2.
        /// </summary>
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna06_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna05_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna04_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna03_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna02_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna01_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna12_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna11_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna10_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna09_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna08_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtLuna07_2;
        private WinSal.Controls.WindowsControls.Int32TextBox txtNeplanificate;
        private System.Windows.Forms.Label label34;
        private WinSal.Controls.WindowsControls.Int32TextBox txtCOCfAdev;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Layout setup. The Name values of the form fcpl7_ed_&lt;month&gt; plus a suffix are what
        /// GetTextBoxes looks up, so renaming a month box breaks validation and display.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlanificareCODidactic));
            this.buttonAfara = new WinSal.Controls.SalButton();
            this.buttonSalveaza = new WinSal.Controls.SalButton();
            this.groupBoxPlanificare = new WinSal.Controls.SalGroupBox();
            this.txtNeplanificate = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLuna06_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna05_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna04_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna03_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna02_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna01_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna12_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna11_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna10_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna09_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna08_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna07_2 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtPlanificate = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.SalGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.txtCOCfAdev = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNume = new WinSal.Controls.WindowsControls.StringTextBox();
            this.txtCOSuplimentare = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtTotalCO = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtCOAniAnteriori = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCORestante = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtCOCfContract = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtLuna06_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna05_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna04_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna03_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna02_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna01_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna12_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna11_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna10_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna09_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna08_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna07_1 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox4 = new WinSal.Controls.SalGroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ddlMotiv = new WinSal.Controls.UCDropDownList();
            this.udtDataDoc = new WinSal.Controls.Forms.FormFields.UCDateTimeField();
            this.txtNrDoc = new WinSal.Controls.WindowsControls.StringTextBox();
            this.txtLuna06 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna05 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.txtLuna04 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna04 = new System.Windows.Forms.Label();
            this.txtLuna03 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna03 = new System.Windows.Forms.Label();
            this.txtLuna02 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna02 = new System.Windows.Forms.Label();
            this.txtLuna01 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna01 = new System.Windows.Forms.Label();
            this.txtLuna12 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna12 = new System.Windows.Forms.Label();
            this.txtLuna11 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna11 = new System.Windows.Forms.Label();
            this.txtLuna10 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna10 = new System.Windows.Forms.Label();
            this.txtLuna09 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna09 = new System.Windows.Forms.Label();
            this.txtLuna08 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna08 = new System.Windows.Forms.Label();
            this.txtLuna07 = new WinSal.Controls.WindowsControls.Int32TextBox();
            this.lblLuna07 = new System.Windows.Forms.Label();
            this.lblLuna06 = new System.Windows.Forms.Label();
            this.lblLuna05 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxPlanificare.SuspendLayout();
            this.SalGroupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonAfara
            // 
            this.buttonAfara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAfara.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IlYvid9XUiN.BackgroundImage")));
            this.buttonAfara.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAfara.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAfara.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAfara.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buttonAfara.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buttonAfara.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buttonAfara.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buttonAfara.Location = new System.Drawing.Point(448, 693);
            this.buttonAfara.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonAfara.MinimumSize = new System.Drawing.Size(67, 30);
            this.buttonAfara.Name = "buttonAfara";
            this.buttonAfara.Proportie = false;
            this.buttonAfara.Size = new System.Drawing.Size(171, 34);
            this.buttonAfara.TabIndex = 21;
            this.buttonAfara.Text = "A&nulează";
            this.buttonAfara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAfara.UseMnemonic = true;
            this.buttonAfara.Click += new System.EventHandler(this.buttonAfara_Click);
            // 
            // buttonSalveaza
            // 
            this.buttonSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("KhIviza3lOR.BackgroundImage")));
            this.buttonSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonSalveaza.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buttonSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buttonSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buttonSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buttonSalveaza.Location = new System.Drawing.Point(272, 693);
            this.buttonSalveaza.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonSalveaza.MinimumSize = new System.Drawing.Size(67, 30);
            this.buttonSalveaza.Name = "buttonSalveaza";
            this.buttonSalveaza.Proportie = false;
            this.buttonSalveaza.Size = new System.Drawing.Size(171, 34);
            this.buttonSalveaza.TabIndex = 20;
            this.buttonSalveaza.Text = "&Salvează";
            this.buttonSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSalveaza.UseMnemonic = true;
            this.buttonSalveaza.Click += new System.EventHandler(this.buttonSalveaza_Click);
            // 
            // groupBoxPlanificare
            // 
            this.groupBoxPlanificare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPlanificare.AutoSize = true;
            this.groupBoxPlanificare.Controls.Add(this.txtNeplanificate);
            this.groupBoxPlanificare.Controls.Add(this.label34);
            this.groupBoxPlanificare.Controls.Add(this.label32);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna06_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna05_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna04_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna03_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna02_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna01_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna12_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna11_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna10_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna09_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna08_2);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna07_2);
            this.groupBoxPlanificare.Controls.Add(this.txtPlanificate);
            this.groupBoxPlanificare.Controls.Add(this.label38);
            this.groupBoxPlanificare.Controls.Add(this.SalGroupBox1);
            this.groupBoxPlanificare.Controls.Add(this.label19);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna06_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna05_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna04_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna03_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna02_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna01_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna12_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna11_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna10_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna09_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna08_1);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna07_1);
            this.groupBoxPlanificare.Controls.Add(this.label20);
            this.groupBoxPlanificare.Controls.Add(this.groupBox4);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna06);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna05);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna04);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna04);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna03);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna03);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna02);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna02);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna01);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna01);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna12);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna12);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna11);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna11);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna10);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna10);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna09);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna09);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna08);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna08);
            this.groupBoxPlanificare.Controls.Add(this.txtLuna07);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna07);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna06);
            this.groupBoxPlanificare.Controls.Add(this.lblLuna05);
            this.groupBoxPlanificare.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxPlanificare.IsStatAvansComenzi = false;
            this.groupBoxPlanificare.IsStatPersonalComenzi = false;
            this.groupBoxPlanificare.IsStatPlataComenzi = false;
            this.groupBoxPlanificare.Location = new System.Drawing.Point(16, 15);
            this.groupBoxPlanificare.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxPlanificare.Name = "groupBoxPlanificare";
            this.groupBoxPlanificare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxPlanificare.Size = new System.Drawing.Size(921, 674);
            this.groupBoxPlanificare.TabIndex = 3;
            this.groupBoxPlanificare.TabStop = false;
            this.groupBoxPlanificare.Text = "Planificare CO Didactic";
            // 
            // txtNeplanificate
            // 
            this.txtNeplanificate.Enabled = false;
            this.txtNeplanificate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNeplanificate.Location = new System.Drawing.Point(707, 470);
            this.txtNeplanificate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNeplanificate.MaxLength = 2;
            this.txtNeplanificate.Name = "txtNeplanificate";
            this.txtNeplanificate.Size = new System.Drawing.Size(72, 25);
            this.txtNeplanificate.TabIndex = 63;
            this.txtNeplanificate.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label34.Location = new System.Drawing.Point(512, 474);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(165, 17);
            this.label34.TabIndex = 62;
            this.label34.Text = "Nr. zile CO peste planificare:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label32.Location = new System.Drawing.Point(788, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(89, 34);
            this.label32.TabIndex = 73;
            this.label32.Text = "Neplanificat";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLuna06_2
            // 
            this.txtLuna06_2.Enabled = false;
            this.txtLuna06_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna06_2.Location = new System.Drawing.Point(799, 223);
            this.txtLuna06_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna06_2.MaxLength = 2;
            this.txtLuna06_2.Name = "fcpl7_ed_jun_2";
            this.txtLuna06_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna06_2.TabIndex = 72;
            this.txtLuna06_2.TabStop = false;
            this.txtLuna06_2.Text = "0";
            // 
            // txtLuna05_2
            // 
            this.txtLuna05_2.Enabled = false;
            this.txtLuna05_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna05_2.Location = new System.Drawing.Point(799, 192);
            this.txtLuna05_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna05_2.MaxLength = 2;
            this.txtLuna05_2.Name = "fcpl7_ed_may_2";
            this.txtLuna05_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna05_2.TabIndex = 71;
            this.txtLuna05_2.TabStop = false;
            this.txtLuna05_2.Text = "0";
            // 
            // txtLuna04_2
            // 
            this.txtLuna04_2.Enabled = false;
            this.txtLuna04_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna04_2.Location = new System.Drawing.Point(799, 162);
            this.txtLuna04_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna04_2.MaxLength = 2;
            this.txtLuna04_2.Name = "fcpl7_ed_apr_2";
            this.txtLuna04_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna04_2.TabIndex = 70;
            this.txtLuna04_2.TabStop = false;
            this.txtLuna04_2.Text = "0";
            // 
            // txtLuna03_2
            // 
            this.txtLuna03_2.Enabled = false;
            this.txtLuna03_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna03_2.Location = new System.Drawing.Point(799, 133);
            this.txtLuna03_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna03_2.MaxLength = 2;
            this.txtLuna03_2.Name = "fcpl7_ed_mar_2";
            this.txtLuna03_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna03_2.TabIndex = 69;
            this.txtLuna03_2.TabStop = false;
            this.txtLuna03_2.Text = "0";
            // 
            // txtLuna02_2
            // 
            this.txtLuna02_2.Enabled = false;
            this.txtLuna02_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna02_2.Location = new System.Drawing.Point(799, 102);
            this.txtLuna02_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna02_2.MaxLength = 2;
            this.txtLuna02_2.Name = "fcpl7_ed_feb_2";
            this.txtLuna02_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna02_2.TabIndex = 68;
            this.txtLuna02_2.TabStop = false;
            this.txtLuna02_2.Text = "0";
            // 
            // txtLuna01_2
            // 
            this.txtLuna01_2.Enabled = false;
            this.txtLuna01_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna01_2.Location = new System.Drawing.Point(799, 73);
            this.txtLuna01_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna01_2.MaxLength = 2;
            this.txtLuna01_2.Name = "fcpl7_ed_jan_2";
            this.txtLuna01_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna01_2.TabIndex = 67;
            this.txtLuna01_2.TabStop = false;
            this.txtLuna01_2.Text = "0";
            // 
            // txtLuna12_2
            // 
            this.txtLuna12_2.Enabled = false;
            this.txtLuna12_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna12_2.Location = new System.Drawing.Point(799, 396);
            this.txtLuna12_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna12_2.MaxLength = 2;
            this.txtLuna12_2.Name = "fcpl7_ed_dec_2";
            this.txtLuna12_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna12_2.TabIndex = 66;
            this.txtLuna12_2.Text = "0";
            // 
            // txtLuna11_2
            // 
            this.txtLuna11_2.Enabled = false;
            this.txtLuna11_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna11_2.Location = new System.Drawing.Point(799, 367);
            this.txtLuna11_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna11_2.MaxLength = 2;
            this.txtLuna11_2.Name = "fcpl7_ed_nov_2";
            this.txtLuna11_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna11_2.TabIndex = 65;
            this.txtLuna11_2.Text = "0";
            // 
            // txtLuna10_2
            // 
            this.txtLuna10_2.Enabled = false;
            this.txtLuna10_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna10_2.Location = new System.Drawing.Point(799, 338);
            this.txtLuna10_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna10_2.MaxLength = 2;
            this.txtLuna10_2.Name = "fcpl7_ed_oct_2";
            this.txtLuna10_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna10_2.TabIndex = 64;
            this.txtLuna10_2.TabStop = false;
            this.txtLuna10_2.Text = "0";
            // 
            // txtLuna09_2
            // 
            this.txtLuna09_2.Enabled = false;
            this.txtLuna09_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna09_2.Location = new System.Drawing.Point(799, 310);
            this.txtLuna09_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna09_2.MaxLength = 2;
            this.txtLuna09_2.Name = "fcpl7_ed_sep_2";
            this.txtLuna09_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna09_2.TabIndex = 63;
            this.txtLuna09_2.TabStop = false;
            this.txtLuna09_2.Text = "0";
            // 
            // txtLuna08_2
            // 
            this.txtLuna08_2.Enabled = false;
            this.txtLuna08_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna08_2.Location = new System.Drawing.Point(799, 281);
            this.txtLuna08_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna08_2.MaxLength = 2;
            this.txtLuna08_2.Name = "fcpl7_ed_aug_2";
            this.txtLuna08_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna08_2.TabIndex = 62;
            this.txtLuna08_2.TabStop = false;
            this.txtLuna08_2.Text = "0";
            // 
            // txtLuna07_2
            // 
            this.txtLuna07_2.Enabled = false;
            this.txtLuna07_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna07_2.Location = new System.Drawing.Point(799, 252);
            this.txtLuna07_2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna07_2.MaxLength = 2;
            this.txtLuna07_2.Name = "fcpl7_ed_jul_2";
            this.txtLuna07_2.Size = new System.Drawing.Size(72, 25);
            this.txtLuna07_2.TabIndex = 61;
            this.txtLuna07_2.TabStop = false;
            this.txtLuna07_2.Text = "0";
            // 
            // txtPlanificate
            // 
            this.txtPlanificate.Enabled = false;
            this.txtPlanificate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPlanificate.Location = new System.Drawing.Point(570, 423);
            this.txtPlanificate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlanificate.MaxLength = 2;
            this.txtPlanificate.Name = "txtPlanificate";
            this.txtPlanificate.Size = new System.Drawing.Size(72, 25);
            this.txtPlanificate.TabIndex = 12;
            this.txtPlanificate.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label38.Location = new System.Drawing.Point(412, 423);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(133, 17);
            this.label38.TabIndex = 60;
            this.label38.Text = "Nr. zile CO planificate:";
            // 
            // SalGroupBox1
            // 
            this.SalGroupBox1.Controls.Add(this.txtCOCfAdev);
            this.SalGroupBox1.Controls.Add(this.label4);
            this.SalGroupBox1.Controls.Add(this.txtNume);
            this.SalGroupBox1.Controls.Add(this.txtCOSuplimentare);
            this.SalGroupBox1.Controls.Add(this.label29);
            this.SalGroupBox1.Controls.Add(this.label35);
            this.SalGroupBox1.Controls.Add(this.txtTotalCO);
            this.SalGroupBox1.Controls.Add(this.txtCOAniAnteriori);
            this.SalGroupBox1.Controls.Add(this.label23);
            this.SalGroupBox1.Controls.Add(this.label17);
            this.SalGroupBox1.Controls.Add(this.label12);
            this.SalGroupBox1.Controls.Add(this.txtCORestante);
            this.SalGroupBox1.Controls.Add(this.txtCOCfContract);
            this.SalGroupBox1.Controls.Add(this.label16);
            this.SalGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox1.IsStatAvansComenzi = false;
            this.SalGroupBox1.IsStatPersonalComenzi = false;
            this.SalGroupBox1.IsStatPlataComenzi = false;
            this.SalGroupBox1.Location = new System.Drawing.Point(23, 48);
            this.SalGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.SalGroupBox1.Name = "SalGroupBox1";
            this.SalGroupBox1.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.SalGroupBox1.Size = new System.Drawing.Size(413, 282);
            this.SalGroupBox1.TabIndex = 59;
            this.SalGroupBox1.TabStop = false;
            this.SalGroupBox1.Text = "Pozitie contractuala";
            // 
            // txtCOCfAdev
            // 
            this.txtCOCfAdev.Enabled = false;
            this.txtCOCfAdev.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCOCfAdev.Location = new System.Drawing.Point(296, 218);
            this.txtCOCfAdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOCfAdev.MaxLength = 2;
            this.txtCOCfAdev.Name = "txtCOCfAdev";
            this.txtCOCfAdev.Size = new System.Drawing.Size(72, 25);
            this.txtCOCfAdev.TabIndex = 61;
            this.txtCOCfAdev.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.Location = new System.Drawing.Point(151, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 17);
            this.label4.TabIndex = 60;
            this.label4.Text = "Functia de bază I*";
            // 
            // txtNume
            // 
            this.txtNume.Enabled = false;
            this.txtNume.Location = new System.Drawing.Point(45, 33);
            this.txtNume.Margin = new System.Windows.Forms.Padding(4);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(323, 25);
            this.txtNume.TabIndex = 59;
            this.txtNume.TabStop = false;
            // 
            // txtCOSuplimentare
            // 
            this.txtCOSuplimentare.Enabled = false;
            this.txtCOSuplimentare.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCOSuplimentare.Location = new System.Drawing.Point(296, 249);
            this.txtCOSuplimentare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOSuplimentare.MaxLength = 2;
            this.txtCOSuplimentare.Name = "txtCOSuplimentare";
            this.txtCOSuplimentare.Size = new System.Drawing.Size(72, 25);
            this.txtCOSuplimentare.TabIndex = 58;
            this.txtCOSuplimentare.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label29.Location = new System.Drawing.Point(192, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(91, 17);
            this.label29.TabIndex = 48;
            this.label29.Text = "Ianuarie 2020*";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label35.Location = new System.Drawing.Point(177, 252);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 17);
            this.label35.TabIndex = 57;
            this.label35.Text = "Suplimentar 50%";
            // 
            // txtTotalCO
            // 
            this.txtTotalCO.Enabled = false;
            this.txtTotalCO.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTotalCO.Location = new System.Drawing.Point(296, 71);
            this.txtTotalCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalCO.MaxLength = 2;
            this.txtTotalCO.Name = "txtTotalCO";
            this.txtTotalCO.Size = new System.Drawing.Size(72, 25);
            this.txtTotalCO.TabIndex = 49;
            this.txtTotalCO.Text = "0";
            // 
            // txtCOAniAnteriori
            // 
            this.txtCOAniAnteriori.Enabled = false;
            this.txtCOAniAnteriori.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCOAniAnteriori.Location = new System.Drawing.Point(296, 187);
            this.txtCOAniAnteriori.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOAniAnteriori.MaxLength = 2;
            this.txtCOAniAnteriori.Name = "txtCOAniAnteriori";
            this.txtCOAniAnteriori.Size = new System.Drawing.Size(72, 25);
            this.txtCOAniAnteriori.TabIndex = 56;
            this.txtCOAniAnteriori.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label23.Location = new System.Drawing.Point(276, 98);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 17);
            this.label23.TabIndex = 50;
            this.label23.Text = "Decembrie";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label17.Location = new System.Drawing.Point(12, 190);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(239, 17);
            this.label17.TabIndex = 55;
            this.label17.Text = "CO suplimentare redistribuire 16/18*";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label12.Location = new System.Drawing.Point(63, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(205, 17);
            this.label12.TabIndex = 51;
            this.label12.Text = "CO aferent anului (pozitie contractuala)";
            // 
            // txtCORestante
            // 
            this.txtCORestante.Enabled = false;
            this.txtCORestante.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCORestante.Location = new System.Drawing.Point(296, 158);
            this.txtCORestante.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCORestante.MaxLength = 2;
            this.txtCORestante.Name = "txtCORestante";
            this.txtCORestante.Size = new System.Drawing.Size(72, 25);
            this.txtCORestante.TabIndex = 54;
            this.txtCORestante.Text = "0";
            // 
            // txtCOCfContract
            // 
            this.txtCOCfContract.Enabled = false;
            this.txtCOCfContract.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCOCfContract.Location = new System.Drawing.Point(296, 126);
            this.txtCOCfContract.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOCfContract.MaxLength = 2;
            this.txtCOCfContract.Name = "txtCOCfContract";
            this.txtCOCfContract.Size = new System.Drawing.Size(72, 25);
            this.txtCOCfContract.TabIndex = 52;
            this.txtCOCfContract.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label16.Location = new System.Drawing.Point(75, 160);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 17);
            this.label16.TabIndex = 53;
            this.label16.Text = "Restante ani anteriori (max 18)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label19.Location = new System.Drawing.Point(649, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 34);
            this.label19.TabIndex = 47;
            this.label19.Text = "Neplanificat";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLuna06_1
            // 
            this.txtLuna06_1.Enabled = false;
            this.txtLuna06_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna06_1.Location = new System.Drawing.Point(681, 224);
            this.txtLuna06_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna06_1.MaxLength = 2;
            this.txtLuna06_1.Name = "fcpl7_ed_jun_1";
            this.txtLuna06_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna06_1.TabIndex = 46;
            this.txtLuna06_1.TabStop = false;
            this.txtLuna06_1.Text = "0";
            // 
            // txtLuna05_1
            // 
            this.txtLuna05_1.Enabled = false;
            this.txtLuna05_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna05_1.Location = new System.Drawing.Point(681, 193);
            this.txtLuna05_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna05_1.MaxLength = 2;
            this.txtLuna05_1.Name = "fcpl7_ed_may_1";
            this.txtLuna05_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna05_1.TabIndex = 45;
            this.txtLuna05_1.TabStop = false;
            this.txtLuna05_1.Text = "0";
            // 
            // txtLuna04_1
            // 
            this.txtLuna04_1.Enabled = false;
            this.txtLuna04_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna04_1.Location = new System.Drawing.Point(681, 164);
            this.txtLuna04_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna04_1.MaxLength = 2;
            this.txtLuna04_1.Name = "fcpl7_ed_apr_1";
            this.txtLuna04_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna04_1.TabIndex = 44;
            this.txtLuna04_1.TabStop = false;
            this.txtLuna04_1.Text = "0";
            // 
            // txtLuna03_1
            // 
            this.txtLuna03_1.Enabled = false;
            this.txtLuna03_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna03_1.Location = new System.Drawing.Point(681, 134);
            this.txtLuna03_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna03_1.MaxLength = 2;
            this.txtLuna03_1.Name = "fcpl7_ed_mar_1";
            this.txtLuna03_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna03_1.TabIndex = 43;
            this.txtLuna03_1.TabStop = false;
            this.txtLuna03_1.Text = "0";
            // 
            // txtLuna02_1
            // 
            this.txtLuna02_1.Enabled = false;
            this.txtLuna02_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna02_1.Location = new System.Drawing.Point(681, 103);
            this.txtLuna02_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna02_1.MaxLength = 2;
            this.txtLuna02_1.Name = "fcpl7_ed_feb_1";
            this.txtLuna02_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna02_1.TabIndex = 42;
            this.txtLuna02_1.TabStop = false;
            this.txtLuna02_1.Text = "0";
            // 
            // txtLuna01_1
            // 
            this.txtLuna01_1.Enabled = false;
            this.txtLuna01_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna01_1.Location = new System.Drawing.Point(681, 74);
            this.txtLuna01_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna01_1.MaxLength = 2;
            this.txtLuna01_1.Name = "fcpl7_ed_jan_1";
            this.txtLuna01_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna01_1.TabIndex = 41;
            this.txtLuna01_1.TabStop = false;
            this.txtLuna01_1.Text = "0";
            // 
            // txtLuna12_1
            // 
            this.txtLuna12_1.Enabled = false;
            this.txtLuna12_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna12_1.Location = new System.Drawing.Point(681, 398);
            this.txtLuna12_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna12_1.MaxLength = 2;
            this.txtLuna12_1.Name = "fcpl7_ed_dec_1";
            this.txtLuna12_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna12_1.TabIndex = 40;
            this.txtLuna12_1.Text = "0";
            // 
            // txtLuna11_1
            // 
            this.txtLuna11_1.Enabled = false;
            this.txtLuna11_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna11_1.Location = new System.Drawing.Point(681, 368);
            this.txtLuna11_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna11_1.MaxLength = 2;
            this.txtLuna11_1.Name = "fcpl7_ed_nov_1";
            this.txtLuna11_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna11_1.TabIndex = 39;
            this.txtLuna11_1.Text = "0";
            // 
            // txtLuna10_1
            // 
            this.txtLuna10_1.Enabled = false;
            this.txtLuna10_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna10_1.Location = new System.Drawing.Point(681, 340);
            this.txtLuna10_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna10_1.MaxLength = 2;
            this.txtLuna10_1.Name = "fcpl7_ed_oct_1";
            this.txtLuna10_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna10_1.TabIndex = 38;
            this.txtLuna10_1.TabStop = false;
            this.txtLuna10_1.Text = "0";
            // 
            // txtLuna09_1
            // 
            this.txtLuna09_1.Enabled = false;
            this.txtLuna09_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna09_1.Location = new System.Drawing.Point(681, 311);
            this.txtLuna09_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna09_1.MaxLength = 2;
            this.txtLuna09_1.Name = "fcpl7_ed_sep_1";
            this.txtLuna09_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna09_1.TabIndex = 37;
            this.txtLuna09_1.TabStop = false;
            this.txtLuna09_1.Text = "0";
            // 
            // txtLuna08_1
            // 
            this.txtLuna08_1.Enabled = false;
            this.txtLuna08_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna08_1.Location = new System.Drawing.Point(681, 282);
            this.txtLuna08_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna08_1.MaxLength = 2;
            this.txtLuna08_1.Name = "fcpl7_ed_aug_1";
            this.txtLuna08_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna08_1.TabIndex = 36;
            this.txtLuna08_1.TabStop = false;
            this.txtLuna08_1.Text = "0";
            // 
            // txtLuna07_1
            // 
            this.txtLuna07_1.Enabled = false;
            this.txtLuna07_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna07_1.Location = new System.Drawing.Point(681, 254);
            this.txtLuna07_1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna07_1.MaxLength = 2;
            this.txtLuna07_1.Name = "fcpl7_ed_jul_1";
            this.txtLuna07_1.Size = new System.Drawing.Size(72, 25);
            this.txtLuna07_1.TabIndex = 35;
            this.txtLuna07_1.TabStop = false;
            this.txtLuna07_1.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label20.Location = new System.Drawing.Point(559, 28);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(73, 34);
            this.label20.TabIndex = 34;
            this.label20.Text = "Planificat";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.ddlMotiv);
            this.groupBox4.Controls.Add(this.udtDataDoc);
            this.groupBox4.Controls.Add(this.txtNrDoc);
            this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox4.IsStatAvansComenzi = false;
            this.groupBox4.IsStatPersonalComenzi = false;
            this.groupBox4.IsStatPlataComenzi = false;
            this.groupBox4.Location = new System.Drawing.Point(7, 455);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 33, 3, 2);
            this.groupBox4.Size = new System.Drawing.Size(429, 180);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Document replanificare";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label18.Location = new System.Drawing.Point(35, 118);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(108, 17);
            this.label18.TabIndex = 23;
            this.label18.Text = "Data document*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label24.Location = new System.Drawing.Point(19, 80);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(121, 17);
            this.label24.TabIndex = 22;
            this.label24.Text = "Numar document*";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label25.Location = new System.Drawing.Point(111, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 17);
            this.label25.TabIndex = 21;
            this.label25.Text = "Motiv*";
            // 
            // ddlMotiv
            // 
            this.ddlMotiv.DataSource = null;
            this.ddlMotiv.DisableMessagePopup = false;
            this.ddlMotiv.DropDownWidth = 174;
            this.ddlMotiv.Location = new System.Drawing.Point(159, 46);
            this.ddlMotiv.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ddlMotiv.Name = "ddlMotiv";
            this.ddlMotiv.SelectedIndex = -1;
            this.ddlMotiv.SelectedItem = null;
            this.ddlMotiv.SelectedValue = 0;
            this.ddlMotiv.Size = new System.Drawing.Size(232, 23);
            this.ddlMotiv.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlMotiv.TabIndex = 13;
            // 
            // udtDataDoc
            // 
            this.udtDataDoc.DateTimeValue = null;
            this.udtDataDoc.Location = new System.Drawing.Point(159, 111);
            this.udtDataDoc.Margin = new System.Windows.Forms.Padding(4);
            this.udtDataDoc.Name = "udtDataDoc";
            this.udtDataDoc.RetinereDedPopUpTitle = null;
            this.udtDataDoc.Size = new System.Drawing.Size(232, 38);
            this.udtDataDoc.StatPlataId = 0;
            this.udtDataDoc.TabIndex = 15;
            // 
            // txtNrDoc
            // 
            this.txtNrDoc.Location = new System.Drawing.Point(159, 76);
            this.txtNrDoc.Margin = new System.Windows.Forms.Padding(4);
            this.txtNrDoc.Name = "txtNrDoc";
            this.txtNrDoc.Size = new System.Drawing.Size(231, 25);
            this.txtNrDoc.TabIndex = 14;
            // 
            // txtLuna06
            // 
            this.txtLuna06.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna06.Location = new System.Drawing.Point(570, 220);
            this.txtLuna06.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna06.MaxLength = 2;
            this.txtLuna06.Name = "fcpl7_ed_jun";
            this.txtLuna06.Size = new System.Drawing.Size(72, 25);
            this.txtLuna06.TabIndex = 5;
            this.txtLuna06.Text = "0";
            // 
            // txtLuna05
            // 
            this.txtLuna05.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna05.Location = new System.Drawing.Point(570, 190);
            this.txtLuna05.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna05.MaxLength = 2;
            this.txtLuna05.Name = "fcpl7_ed_may";
            this.txtLuna05.Size = new System.Drawing.Size(72, 25);
            this.txtLuna05.TabIndex = 4;
            this.txtLuna05.Text = "0";
            // 
            // txtLuna04
            // 
            this.txtLuna04.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna04.Location = new System.Drawing.Point(570, 160);
            this.txtLuna04.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna04.MaxLength = 2;
            this.txtLuna04.Name = "fcpl7_ed_apr";
            this.txtLuna04.Size = new System.Drawing.Size(72, 25);
            this.txtLuna04.TabIndex = 3;
            this.txtLuna04.Text = "0";
            // 
            // lblLuna04
            // 
            this.lblLuna04.AutoSize = true;
            this.lblLuna04.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna04.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna04.Location = new System.Drawing.Point(471, 162);
            this.lblLuna04.Name = "lblLuna04";
            this.lblLuna04.Size = new System.Drawing.Size(80, 17);
            this.lblLuna04.TabIndex = 28;
            this.lblLuna04.Text = "Mai 29-30 F";
            // 
            // txtLuna03
            // 
            this.txtLuna03.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna03.Location = new System.Drawing.Point(570, 130);
            this.txtLuna03.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna03.MaxLength = 2;
            this.txtLuna03.Name = "fcpl7_ed_mar";
            this.txtLuna03.Size = new System.Drawing.Size(72, 25);
            this.txtLuna03.TabIndex = 2;
            this.txtLuna03.Text = "0";
            // 
            // lblLuna03
            // 
            this.lblLuna03.AutoSize = true;
            this.lblLuna03.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna03.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna03.Location = new System.Drawing.Point(476, 134);
            this.lblLuna03.Name = "lblLuna03";
            this.lblLuna03.Size = new System.Drawing.Size(74, 17);
            this.lblLuna03.TabIndex = 26;
            this.lblLuna03.Text = "Aprilie 28-29";
            // 
            // txtLuna02
            // 
            this.txtLuna02.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna02.Location = new System.Drawing.Point(570, 100);
            this.txtLuna02.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna02.MaxLength = 2;
            this.txtLuna02.Name = "fcpl7_ed_feb";
            this.txtLuna02.Size = new System.Drawing.Size(72, 25);
            this.txtLuna02.TabIndex = 1;
            this.txtLuna02.Text = "0";
            // 
            // lblLuna02
            // 
            this.lblLuna02.AutoSize = true;
            this.lblLuna02.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna02.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna02.Location = new System.Drawing.Point(473, 102);
            this.lblLuna02.Name = "lblLuna02";
            this.lblLuna02.Size = new System.Drawing.Size(77, 17);
            this.lblLuna02.TabIndex = 24;
            this.lblLuna02.Text = "Octombrie";
            // 
            // txtLuna01
            // 
            this.txtLuna01.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna01.Location = new System.Drawing.Point(570, 70);
            this.txtLuna01.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna01.MaxLength = 2;
            this.txtLuna01.Name = "fcpl7_ed_jan";
            this.txtLuna01.Size = new System.Drawing.Size(72, 25);
            this.txtLuna01.TabIndex = 0;
            this.txtLuna01.Text = "0";
            // 
            // lblLuna01
            // 
            this.lblLuna01.AutoSize = true;
            this.lblLuna01.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna01.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna01.Location = new System.Drawing.Point(468, 71);
            this.lblLuna01.Name = "lblLuna01";
            this.lblLuna01.Size = new System.Drawing.Size(83, 17);
            this.lblLuna01.TabIndex = 22;
            this.lblLuna01.Text = "Aug. 28-31 O";
            // 
            // txtLuna12
            // 
            this.txtLuna12.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna12.Location = new System.Drawing.Point(570, 394);
            this.txtLuna12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna12.MaxLength = 2;
            this.txtLuna12.Name = "fcpl7_ed_dec";
            this.txtLuna12.Size = new System.Drawing.Size(72, 25);
            this.txtLuna12.TabIndex = 11;
            this.txtLuna12.Text = "0";
            // 
            // lblLuna12
            // 
            this.lblLuna12.AutoSize = true;
            this.lblLuna12.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna12.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna12.Location = new System.Drawing.Point(503, 398);
            this.lblLuna12.Name = "lblLuna12";
            this.lblLuna12.Size = new System.Drawing.Size(53, 17);
            this.lblLuna12.TabIndex = 20;
            this.lblLuna12.Text = "Decembr";
            // 
            // txtLuna11
            // 
            this.txtLuna11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna11.Location = new System.Drawing.Point(570, 364);
            this.txtLuna11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna11.MaxLength = 2;
            this.txtLuna11.Name = "fcpl7_ed_nov";
            this.txtLuna11.Size = new System.Drawing.Size(72, 25);
            this.txtLuna11.TabIndex = 10;
            this.txtLuna11.Text = "0";
            // 
            // lblLuna11
            // 
            this.lblLuna11.AutoSize = true;
            this.lblLuna11.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna11.Location = new System.Drawing.Point(523, 367);
            this.lblLuna11.Name = "lblLuna11";
            this.lblLuna11.Size = new System.Drawing.Size(33, 17);
            this.lblLuna11.TabIndex = 18;
            this.lblLuna11.Text = "Nov.";
            // 
            // txtLuna10
            // 
            this.txtLuna10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna10.Location = new System.Drawing.Point(570, 336);
            this.txtLuna10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna10.MaxLength = 2;
            this.txtLuna10.Name = "fcpl7_ed_oct";
            this.txtLuna10.Size = new System.Drawing.Size(72, 25);
            this.txtLuna10.TabIndex = 9;
            this.txtLuna10.Text = "0";
            // 
            // lblLuna10
            // 
            this.lblLuna10.AutoSize = true;
            this.lblLuna10.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna10.Location = new System.Drawing.Point(519, 340);
            this.lblLuna10.Name = "lblLuna10";
            this.lblLuna10.Size = new System.Drawing.Size(38, 17);
            this.lblLuna10.TabIndex = 16;
            this.lblLuna10.Text = "Oct.";
            // 
            // txtLuna09
            // 
            this.txtLuna09.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna09.Location = new System.Drawing.Point(570, 308);
            this.txtLuna09.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna09.MaxLength = 2;
            this.txtLuna09.Name = "fcpl7_ed_sep";
            this.txtLuna09.Size = new System.Drawing.Size(72, 25);
            this.txtLuna09.TabIndex = 8;
            this.txtLuna09.Text = "0";
            // 
            // lblLuna09
            // 
            this.lblLuna09.AutoSize = true;
            this.lblLuna09.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna09.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna09.Location = new System.Drawing.Point(529, 311);
            this.lblLuna09.Name = "lblLuna09";
            this.lblLuna09.Size = new System.Drawing.Size(30, 17);
            this.lblLuna09.TabIndex = 14;
            this.lblLuna09.Text = "Sep.";
            // 
            // txtLuna08
            // 
            this.txtLuna08.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna08.Location = new System.Drawing.Point(570, 278);
            this.txtLuna08.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna08.MaxLength = 2;
            this.txtLuna08.Name = "fcpl7_ed_aug";
            this.txtLuna08.Size = new System.Drawing.Size(72, 25);
            this.txtLuna08.TabIndex = 7;
            this.txtLuna08.Text = "0";
            // 
            // lblLuna08
            // 
            this.lblLuna08.AutoSize = true;
            this.lblLuna08.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna08.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna08.Location = new System.Drawing.Point(508, 282);
            this.lblLuna08.Name = "lblLuna08";
            this.lblLuna08.Size = new System.Drawing.Size(47, 17);
            this.lblLuna08.TabIndex = 12;
            this.lblLuna08.Text = "Iulie 10";
            // 
            // txtLuna07
            // 
            this.txtLuna07.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLuna07.Location = new System.Drawing.Point(570, 250);
            this.txtLuna07.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLuna07.MaxLength = 2;
            this.txtLuna07.Name = "fcpl7_ed_jul";
            this.txtLuna07.Size = new System.Drawing.Size(72, 25);
            this.txtLuna07.TabIndex = 6;
            this.txtLuna07.Text = "0";
            // 
            // lblLuna07
            // 
            this.lblLuna07.AutoSize = true;
            this.lblLuna07.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna07.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna07.Location = new System.Drawing.Point(508, 254);
            this.lblLuna07.Name = "lblLuna07";
            this.lblLuna07.Size = new System.Drawing.Size(47, 17);
            this.lblLuna07.TabIndex = 10;
            this.lblLuna07.Text = "Iulie 24";
            // 
            // lblLuna06
            // 
            this.lblLuna06.AutoSize = true;
            this.lblLuna06.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna06.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna06.Location = new System.Drawing.Point(481, 224);
            this.lblLuna06.Name = "lblLuna06";
            this.lblLuna06.Size = new System.Drawing.Size(70, 17);
            this.lblLuna06.TabIndex = 8;
            this.lblLuna06.Text = "Carent SI*";
            // 
            // lblLuna05
            // 
            this.lblLuna05.AutoSize = true;
            this.lblLuna05.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna05.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLuna05.Location = new System.Drawing.Point(492, 192);
            this.lblLuna05.Name = "lblLuna05";
            this.lblLuna05.Size = new System.Drawing.Size(59, 17);
            this.lblLuna05.TabIndex = 6;
            this.lblLuna05.Text = "Febr. 2019*";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // FrmPlanificareCO
            // 
            this.AcceptButton = this.buttonSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.buttonAfara;
            this.ClientSize = new System.Drawing.Size(949, 742);
            this.Controls.Add(this.groupBoxPlanificare);
            this.Controls.Add(this.buttonSalveaza);
            this.Controls.Add(this.buttonAfara);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPlanificareCO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Planificare CO Didactic";
            this.Load += new System.EventHandler(this.FrmPlanificareCO_Load);
            this.groupBoxPlanificare.ResumeLayout(false);
            this.groupBoxPlanificare.PerformLayout();
            this.SalGroupBox1.ResumeLayout(false);
            this.SalGroupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
