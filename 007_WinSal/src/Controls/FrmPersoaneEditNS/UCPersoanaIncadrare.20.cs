using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;

using Compute;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using Util = WinSalUtils.Util;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		private void Initializeaza()
		{
			#region GestinrFunctie

            // Initializeaza combo box-ul de functie didactica
            gjXkFfHeJf.DataSource = new NomFunctieManager().Search(GlobalSession.LunaLucru.LunaAn);
            gjXkFfHeJf.DataBind();
            gjXkFfHeJf.SelectedIndex = 0;
            gjXkFfHeJf.SelectedIndexChanged += new EventHandler(cmbGrila_SelectedIndexChanged);
            gjXkFfHeJf.Enter += new EventHandler(cmbSender_Enter);

            NomSalariuGrilaNedidacticManager sgnm = new NomSalariuGrilaNedidacticManager();
            this.kjpk8vnv7n = sgnm.SearchAsDataSource(null, null, null, null, null, null, null);

            // Rows for employment categories 2 to 8 are collected. Their order does not matter
            // because the list is sorted by Denumire below.
            List<Compute.NomSalariuGrilaNedidacticRow> list = sgnm.SearchWithJoin(null, null, null, "Nedefinit", 2, null, null);
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 3, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 4, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 8, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 5, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 6, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "Nedefinit", 7, null, null));
            // Sorting before grouping keeps each category's list in Denumire order.
            foreach (NomSalariuGrilaNedidacticRow r in list.OrderBy(s => s.Denumire).ToList())
            {
                // Only rows valid in the working month are kept. The start date is inclusive, and
                // the end date is exclusive or open when missing.
                if (r.DataInceput <= GlobalSession.LunaLucru.LunaAn && (!r.DataSfarsit.HasValue || r.DataSfarsit > GlobalSession.LunaLucru.LunaAn))
                {
                    // Rows are grouped by employment category. A row without a category throws
                    // here because .Value is read on an empty nullable.
                    int id = r.NomCategorieAngajare.Value;
                    List<Compute.NomSalariuGrilaNedidacticRow> l;
                    // The first row of a category creates its list, and later rows are appended to
                    // it.
                    if (!QARkAtr1T2.TryGetValue(id, out l))
                    {
                        QARkAtr1T2[id] = (l = new List<NomSalariuGrilaNedidacticRow>());
                    }
                    l.Add(r);
                }
            }

            NJHkpHfQTl.SelectedIndexChanged += new EventHandler(cmbFunctieNedidactica_SelectedIndexChanged);
            NJHkpHfQTl.Enter += new EventHandler(cmbSender_Enter);

			#endregion

			#region Studii

			// Initializeaza studii
			// Combo box nivel studii
			ESRkHjFdo0.DataSource = new NomStudiiManager().SearchDidactic();
			ESRkHjFdo0.DataBind();
			ESRkHjFdo0.SelectedIndex = 0;
			ESRkHjFdo0.SelectedIndexChanged += new EventHandler(cmbGrila_SelectedIndexChanged);

			// Grad didactic
			Util.LoadNomenclature(wd6kxQoSxm, new NomGradDidacticManager());
			wd6kxQoSxm.SelectedIndexChanged += new EventHandler(cmbGrila_SelectedIndexChanged);
			wd6kxQoSxm.Enter += new EventHandler(cmbSender_Enter);

			NomVechimeInvatamantManager mgr = new NomVechimeInvatamantManager();

			// Initializeaza noile tipuri de vechime

			// Vechime scoala
			foreach (NomVechimeInvatamantRow row in from r in mgr.SearchAllL63() orderby r.DisplayPosition, r.IDNomVechimeInvatamant select r)
			{
				X6R4YwZiXd.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}
			if (X6R4YwZiXd.Items.Count > 0)
			{
				// The last entry, in DisplayPosition then ID order, is the default selection. An
				// empty list is left unselected.
				X6R4YwZiXd.SelectedIndex = X6R4YwZiXd.Items.Count - 1;
			}
			X6R4YwZiXd.SelectedIndexChanged += new EventHandler(cmbvechime_SelectedIndexChanged);
			X6R4YwZiXd.Enter += new EventHandler(cmbSender_Enter);

            // Initializeaza lista de tipuri de vechimi

            foreach (NomVechimeInvatamantRow row in from r in mgr.SearchAllOUG20() orderby r.DisplayPosition, r.IDNomVechimeInvatamant select r)
			{
				tdp4aLvBoi.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}

            if (tdp4aLvBoi.Items.Count > 0)
            {
                tdp4aLvBoi.SelectedIndex = tdp4aLvBoi.Items.Count - 1;
            }

            tdp4aLvBoi.SelectedIndexChanged += new EventHandler(cmbvechime_SelectedIndexChanged);
            tdp4aLvBoi.Enter += new EventHandler(cmbSender_Enter);

			// Initializeaza lista de tipuri de vechimi pentru legea 153
            List<NomVechimeInvatamantRow> listVechime153 = mgr.SearchAllL153();

			foreach (NomVechimeInvatamantRow row in from r in listVechime153 orderby r.DisplayPosition, r.IDNomVechimeInvatamant select r)
			{
				COw4mLDRDc.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}

			if (COw4mLDRDc.Items.Count > 0)
			{
				COw4mLDRDc.SelectedIndex = COw4mLDRDc.Items.Count - 1;
			}

			COw4mLDRDc.SelectedIndexChanged += new EventHandler(cmbvechime_SelectedIndexChanged);
			COw4mLDRDc.Enter += new EventHandler(cmbSender_Enter);

            // The fourth seniority list is filled, and its handlers attached, only from this
            // working year on. Before that it stays empty.
            if (GlobalSession.AnLucru >= 163)
            {
                // This list uses the same rows as the previous list.
                foreach (NomVechimeInvatamantRow row in from r in listVechime153 orderby r.DisplayPosition, r.IDNomVechimeInvatamant select r)
                {
                    QfwI0u8wMs.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
                }

                if (QfwI0u8wMs.Items.Count > 0)
                {
                    QfwI0u8wMs.SelectedIndex = QfwI0u8wMs.Items.Count - 1;
                }

                QfwI0u8wMs.SelectedIndexChanged += new EventHandler(cmbvechime_SelectedIndexChanged);
                QfwI0u8wMs.Enter += new EventHandler(cmbSender_Enter);
            }

			#endregion

			#region Fisa postului

			// Suplimentar
			jiukwFiA5g.DataSource = new NomFunctieConducereManager().Search(1);
			jiukwFiA5g.DataBind();

			jiukwFiA5g.SelectedIndex = 0;

			// Tabel Fisa postului
            XcSkzlKeOU.AddINomItems(GlobalSession.MotiveSuplimentar);
			// A default is selected only when there is more than one item.
			if (XcSkzlKeOU.ItemsCount > 1)
			{
				XcSkzlKeOU.SelectedIndex = 0;
			}
            #endregion

			#region Functii

			// Surse norma in functie
			Util.LoadNomenclature(vr1Igg5Q44, new NomSursaNormaManager());

			// Loc din norma
			Util.LoadNomenclature(mcUIx3ujAL, new NomLocDeMuncaManager());
			// Setting SelectedIndex throws when the list has too few items. The error is ignored
			// and the combo stays unselected.
			try
			{
				mcUIx3ujAL.SelectedIndex = 0;
			}
			catch{}

			// Norma
			Util.LoadNomenclature(MrgIScqpPC, new NomStatutPersoanaManager());
			try
			{
				MrgIScqpPC.SelectedIndex = 0;
			}
			catch{}

            Util.LoadNomenclature(GclknDHkrf, new NomNormaDidacticaLunaraManager());
			try
			{
				// Index 2 needs at least three items. With fewer, the exception is swallowed.
				GclknDHkrf.SelectedIndex = 2;
			}
			catch{}

			Util.LoadNomenclature(zLYkK1Zb7K, new NomEsteFunctieDeBazaManager());
			zLYkK1Zb7K.SelectedIndexChanged += new EventHandler(cmbFunctieDeBaza_SelectedIndexChanged);

            #endregion

			#region Cdep

            Util.LoadNomenclature(FqOkimc6xx, new NomScutireImpozitManager());
            FqOkimc6xx.SelectedIndexChanged += new EventHandler(cmtSender_Changed);


            // Two handlers are attached to this combo. They run in the order they were added.
            FqOkimc6xx.SelectedIndexChanged += new EventHandler(cmbScutireImpozit_SelectedIndexChanged);

            Util.LoadNomenclature(Ht4IPNbYM1, new NomTipScutireImpozitManager());
            Ht4IPNbYM1.SelectedIndexChanged += new EventHandler(cmtSender_Changed);

			#endregion

			#region Combo funcitie

			//Incadrare
			Util.LoadNomenclature(GsTkPi9vi2, new NomCategorieAngajareManager(), -1);
            // Items are removed according to the working year. This happens before the change
            // handler is attached, so the removals raise no recalculation.
            if (GlobalSession.AnLucru < 116)
            {
                GsTkPi9vi2.RemoveItem(5); // Fara norma didactica
                GsTkPi9vi2.RemoveItem(6); // Calcul cumul cu 50+25%
                GsTkPi9vi2.RemoveItem(7); // Calcul cumul cu 50+33,33%
            }
            if (GlobalSession.AnLucru < 156)
            {
                GsTkPi9vi2.RemoveItem(8);
            }
            if (GlobalSession.AnLucru > 186)
            {
                GsTkPi9vi2.RemoveItem(4);
            }
				

			// The handler is attached only after the list is final.
			GsTkPi9vi2.SelectedIndexChanged += this.cmbIncadrare_SelectedIndexChanged;

			#endregion

			#region RS

            // Motiv non aplicare RS
            Util.LoadNomenclature(dfHIGFkTle, new NomMotivAlertaRSManager());
            dfHIGFkTle.SelectedIndexChanged += new EventHandler(cmtSender_Changed);

			#endregion

			#region MotivSuplimentar

            // Motiv suplimentar
            Util.LoadNomenclature(V4pIyrSb49, new NomMotivSuplimentarManager());
            V4pIyrSb49.SelectedIndexChanged += new EventHandler(cmtSender_Changed);

			#endregion

			#region Pontaj

            // Tip pontaj
            BmEIpeTyrZ.AddINomItems(GlobalSession.TipuriPontaj);
            if (BmEIpeTyrZ.ItemsCount > 0)
            {
                BmEIpeTyrZ.SelectedIndex = 0;
            }

			#endregion

			// Contract tip finantare
            if (GlobalSession.AnLucru >= 189)
            {
                // This replaces whatever items the combo held before, leaving a single selected
                // entry.
                tXZ4MerbrZ.Items.Clear();

                tXZ4MerbrZ.AddItem("Nedefinit", 1);
                tXZ4MerbrZ.SelectedValue = 1;
                tXZ4MerbrZ.SelectedIndexChanged += new EventHandler(cmtSender_Changed);
            }

            // Contract norma
            if (GlobalSession.AnLucru >= 201 && GlobalSession.AnLucru < 222)
            {
                // The two year ranges do not overlap, so only one set of contract options is
                // loaded. Below 201 the existing items are kept.
                VyH4bHQDgW.Items.Clear();

                VyH4bHQDgW.AddItem("Norma intreaga", 1);
                VyH4bHQDgW.AddItem("Norma partiala", 2);
                VyH4bHQDgW.SelectedIndexChanged += new EventHandler(cmtSender_Changed);
            }
            if (GlobalSession.AnLucru >= 222)
            {
                VyH4bHQDgW.Items.Clear();

                VyH4bHQDgW.AddItem("Norma intreaga pe durata nedeterminata", 3);
                VyH4bHQDgW.AddItem("Norma partiala sau pe durata determinata", 4);
                VyH4bHQDgW.SelectedIndexChanged += new EventHandler(cmtSender_Changed);
            }
        }

		public void CalculSalariuGrila()
		{
			// Value 1 selects the didactic grid. Every other category, including none selected,
			// goes to the non-didactic calculation.
			if (GsTkPi9vi2.SelectedValue == 1)
			{
				CalculSalariuGrilaDidactic(db2ktkNdaB);
			}
            else
			{
                CalculSalariuGrilaNedidactic(db2ktkNdaB);
			}
		}

		public void CalculSalariuGrilaDidactic(int idGradatie)
		{
            if (Global.CalculInCurs)
            {
                return;
            }
			// This guards against re-entry from the SelectedIndexChanged handlers that fire while
			// the fields below are written.
			if (!xCpkm97VhT)
			{
				xCpkm97VhT = true;

				// This marks that a didactic calculation has run. CalculSalariuGrilaNedidactic
				// only overwrites the base value and raises the event when this is set.
				GPbklNVMd2 = true;
				if (GsTkPi9vi2.SelectedValue == 1)
				{
					this.OkToUpdateSporDoctor = true;

					// Calculeaza valorile per grad didactic
					decimal[] values = GetMaxSalariuGrila(idGradatie);

                    // The full grid value is kept when the box is checked or when one of the first
                    // four seniority entries is selected. For any later entry the value is reduced
                    // by the 1.15 factor.
                    if (p1QItLxG8j.Checked || X6R4YwZiXd.SelectedIndex < 4)
                    {
                        x0R4JYkGwi.DecimalValue = values[1];
                    }
                    else
                    {
                        // Divide out the 1.15 factor and round half away from zero: 1150 gives
                        // 1000, and 1000 gives 869.565..., which rounds to 870.
                        decimal n1 = (values[1] / 1.15m);
                        n1 = Math.Round(n1, MidpointRounding.AwayFromZero);
                        x0R4JYkGwi.DecimalValue = n1;
                    }

                    GW04OF3Zat.DecimalValue = values[2];
                    Fve4lfH1LT.DecimalValue = values[3];
                    Drp4c5ORVM.DecimalValue = values[4];
                    PyC4inK6ne.DecimalValue = values[5];
                    EVf43mt4XB.DecimalValue = values[6];
                    yGJ417YlFo.DecimalValue = values[7];
                    UUO4f0mgs1.DecimalValue = values[8];
                    // From this working year the values array must hold at least 11 entries.
                    // Before it, only indexes up to 8 are read.
                    if (GlobalSession.AnLucru >= 163)
                    {
                        vDT4AGClsH.DecimalValue = values[9];
                        Ptk4S33RJr.DecimalValue = values[10];
                    }

				}

				SetNModificator();

				// This flag must be cleared before the event is raised. OnRecalculareValoriChanged
				// checks the same flag, so leaving it set would mean the event never fires.
				xCpkm97VhT = false;

                // Handlers may call back into the calculation. Setting CalculInCurs makes both
                // CalculSalariuGrila methods return at once until the event has finished, which
                // keeps them from recursing.
                Global.CalculInCurs = true;
				OnRecalculareValoriChanged();
                Global.CalculInCurs = false;
			}

			// This runs even when the calculation was skipped. The error provider is created on
			// first use and cleared on every later call.
			if (Yifk5KZ0qm == null)
			{
				Yifk5KZ0qm = new SalErrorProvider();
			}
			else
			{
				Yifk5KZ0qm.Clear();
			}
		}

		private void CalculSalariuGrilaNedidactic(int b)
		{
            if (Global.CalculInCurs)
            {
                return;
            }

			// Calculeaza valorile per functie
            decimal[] values = GetMaxSalariuGrila(b);
			if (GlobalSession.AnLucru < 71)
			{
				EEJkoGARrt.DecimalValue = values[0];
				ShMkbr1P3p.DecimalValue = values[1];

				if (GPbklNVMd2)
				{
					x0R4JYkGwi.DecimalValue = values[1];
					// Unlike the didactic path, the event is raised here without CalculInCurs
					// being set.
					OnRecalculareValoriChanged();
				}
			}
			else
			{
				EEJkoGARrt.DecimalValue = values[0];
				ShMkbr1P3p.DecimalValue = values[1];

				if (GPbklNVMd2)
				{
					// Take the larger of the two grid values. On a tie, values[1] is used.
					if (EEJkoGARrt.DecimalValue > ShMkbr1P3p.DecimalValue)
					{
						x0R4JYkGwi.DecimalValue = values[0];
					}
					else
					{
						x0R4JYkGwi.DecimalValue = values[1];
					}

					GW04OF3Zat.Text = values[2].ToString();
					Fve4lfH1LT.Text = values[3].ToString();
					Drp4c5ORVM.Text = values[4].ToString();
					PyC4inK6ne.Text = values[5].ToString();
					EVf43mt4XB.Text = values[6].ToString();
					yGJ417YlFo.Text = values[7].ToString();
					UUO4f0mgs1.Text = values[8].ToString();
					OnRecalculareValoriChanged();
				}
				else
				{
					GW04OF3Zat.Text = values[2].ToString();
					Fve4lfH1LT.Text = values[3].ToString();
					Drp4c5ORVM.Text = values[4].ToString();
					PyC4inK6ne.Text = values[5].ToString();
					EVf43mt4XB.Text = values[6].ToString();
					yGJ417YlFo.Text = values[7].ToString();
					UUO4f0mgs1.Text = values[8].ToString();
				}

                if (GlobalSession.AnLucru >= 163)
                {
                    vDT4AGClsH.DecimalValue = values[9];
                    Ptk4S33RJr.DecimalValue = values[10];
                }
			}

			SetNModificator();

		}

		private void OnRecalculareValoriChanged()
		{
			// This uses the same flag as the didactic calculation, so the event is not raised
			// again from inside its own handlers.
			if (!xCpkm97VhT)
			{
				xCpkm97VhT = true;

				if (uy8s0uFWFQ != null)
				{
					uy8s0uFWFQ(this, new RecalculareValoriEventArgs());
				}

				xCpkm97VhT = false;
			}
		}

	}
}
