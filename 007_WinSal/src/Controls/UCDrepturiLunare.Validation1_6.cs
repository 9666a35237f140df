/*
 * Checks every field of the monthly-rights form against limits that depend on the employment
 * category bjg (Didactic, Auxiliar, Nedidactic), reporting each failure through big.SetError on
 * the offending control. Checks do not stop at the first failure, so all errors are shown together
 * and the method returns false if any fails. The Plata argument supplies the base used to cap the
 * salary increase near the end. DataValidationPassed_1_6 separately checks night hours against the
 * row's MaxNoaptePrevizionat.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCDrepturiLunare : UserControl
    {
		public bool ValidationPassed_1_6(string Plata, string Sporuri)
		{
			bool result = true;

			// Removes errors from a previous run so only current failures stay marked.
			big.Clear();

			uint intProc;
			Compute.DecimalManager dm = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);

			decimal? decIndConducere = null;
			// Only a whole non-negative number is kept; otherwise decIndConducere stays null and
			// the salary-increase cap below is skipped.
			if (uint.TryParse(Plata, out intProc)) decIndConducere = intProc;

			intProc = (uint)(int)this.bga.SelectedItem;
			if (bjg == Compute.CategorieAngajare.Nedidactic && intProc > 0)
			{
				this.big.SetError(this.bga, "Sporul de stabilitate pentru personalul nedidactic trebuie să fie 0.");
				result = false;
			}

			try
			{
				// uint.Parse throws on empty, non-numeric, negative or too-large text, which lands
				// in the catch and sets the format message instead of the range message.
				intProc = uint.Parse(this.bgq.Text);
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bgq, string.Format(WinSal.Resources.ErrorMessages.CompensatieTranzitoriePercent, MaximumPercentage));
					result = false;
				}
				else
				{
                    // Beyond the general maximum, Didactic is capped at 55 and Auxiliar at 40;
                    // Nedidactic keeps only the general maximum. An Auxiliar value of 45 fails.
                    if (intProc > 0)
					{
                        if (bjg == Compute.CategorieAngajare.Didactic && intProc > 55)
						{
							this.big.SetError(this.bgq, "Indemnizaţia de conducere pentru personalul didactic poate conţine valori între 0 şi 55.");
							result = false;
						}
						else if (bjg == Compute.CategorieAngajare.Auxiliar && intProc > 40)
						{
						    this.big.SetError(this.bgq, "Indemnizaţia de conducere pentru personalul auxiliar poate conţine valori între 0 şi 40.");
							result = false;
						}
					}
				}
			}
			catch
			{
				this.big.SetError(this.bgq, WinSal.Resources.ErrorMessages.CompensarePropusaLaAvizareNumar);
				result = false;
			}

			try
			{
				intProc = uint.Parse(this.bgl.Text);
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bgl, string.Format(WinSal.Resources.ErrorMessages.CompensatieTranzitComplementInput, MaximumPercentage));
					result = false;
				}
				else
				{
					// Didactic and Auxiliar may go up to 15; any other category must be 0.
					if (bjg == Compute.CategorieAngajare.Didactic || bjg == Compute.CategorieAngajare.Auxiliar)
					{
						if (intProc > 15)
						{
						    this.big.SetError(this.bgl, "Indemnizaţia învăţământ special pentru personalul didactic şi auxiliar poate conţine valori între 0 şi 15.");
							result = false;
						}
					}
					else if (intProc > 0)
					{
						this.big.SetError(this.bgl, "Indemnizaţia învăţământ special pentru personalul nedidactic trebuie să fie 0.");
						result = false;
					}
				}
			}
			catch
			{
				this.big.SetError(this.bgl, WinSal.Resources.ErrorMessages.CompensatieTranzitorie);
				result = false;
			}

			// A non-integer is rejected. Didactic and Auxiliar must have 0 here, while other
			// categories accept any whole number.
			if (!uint.TryParse(this.bge.Text, out intProc))
			{
				this.big.SetError(this.bge, WinSal.Resources.ErrorMessages.IntegerPositive);
				result = false;
			}
			else
			{
				if (bjg == Compute.CategorieAngajare.Didactic || bjg == Compute.CategorieAngajare.Auxiliar)
				{
					if (intProc > 0)
					{
						this.big.SetError(this.bge, "Compensaţii tranzitorii pentru învăţământ special pentru personalul didactic şi auxiliar trebuie să fie 0.");
						result = false;
					}
				}
			}

			try
			{
				intProc = uint.Parse(this.bgk.Text);
				// Outside Nedidactic, the general maximum applies, then Didactic and Auxiliar are
				// capped at 25. For Nedidactic any value above 0 fails with
				// GradatieVechimeDidactici.
				if (bjg != Compute.CategorieAngajare.Nedidactic)
				{
					if (intProc < 0 || intProc > MaximumPercentage)
					{
                        this.big.SetError(this.bgk, string.Format(WinSal.Resources.ErrorMessages.NivelulSporuluiDeVechimeIn, MaximumPercentage));
						result = false;
					}
					else if (bjg == Compute.CategorieAngajare.Didactic || bjg == Compute.CategorieAngajare.Auxiliar)
					{
						if (intProc > 25)
						{
							this.big.SetError(this.bgk, "Gradaţie merit pentru personalul didactic şi auxiliar poate conţine valori între 0 şi 25.");
							result = false;
						}
					}
					else if (intProc > 0)
					{
						this.big.SetError(this.bgk, "Gradaţie merit pentru personalul nedidactic trebuie să fie 0.");
						result = false;
					}
				}
				else if (intProc > 0)
				{
				    this.big.SetError(this.bgk, WinSal.Resources.ErrorMessages.GradatieVechimeDidactici);
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bgk, WinSal.Resources.ErrorMessages.NivelulSporuluiDeVechimeNumber);
				result = false;
			}

			try
			{
				intProc = (uint)(int)this.bgb.SelectedItem;
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bgb, string.Format(WinSal.Resources.ErrorMessages.NivelulIndConducerePercent, MaximumPercentage));
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bgb, WinSal.Resources.ErrorMessages.NivelulIndConducereNumber);
				result = false;
			}

			// biv and bgz may be above 0 only for Didactic.
			intProc = (uint)(int)this.biv.SelectedItem;
			if (intProc > 0 && bjg != Compute.CategorieAngajare.Didactic)
			{
				this.big.SetError(this.biv, WinSal.Resources.ErrorMessages.NivelulCompTranzGradatieMeritInitialized);
				result = false;
			}
			intProc = (uint)(int)this.bgz.SelectedItem;
			if (intProc > 0 && bjg != Compute.CategorieAngajare.Didactic)
			{
				this.big.SetError(this.bgz, WinSal.Resources.ErrorMessages.NivelulCompTranzIndGestiuneInitialized);
				result = false;
			}

			if (!uint.TryParse(this.bhi.Text, out intProc))
			{
				this.big.SetError(this.bhi, WinSal.Resources.ErrorMessages.NrOreNoapteIntegerPositive);
				result = false;
			}
			else
			{
				// For a non-didactic employee, night hours above 0 need bgz to be set above 0.
				if (intProc > 0 && (int)this.bgz.SelectedItem == 0 && bjg != Compute.CategorieAngajare.Didactic)
				{
				    this.big.SetError(this.bhi, string.Format(WinSal.Resources.ErrorMessages.NivelulSporNoapteInitialized, "0"));
					result = false;
				}
			}

			try
			{
				intProc = (uint)(int)this.bha.SelectedItem;
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bha, string.Format(WinSal.Resources.ErrorMessages.NivelulLucrariRaspundereMaxim, MaximumPercentage));
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bha, WinSal.Resources.ErrorMessages.NivelulRespLuintNumber);
				result = false;
			}

			uint intRemaining;
			if (!uint.TryParse(this.bhh.Text, out intRemaining))
			{
				this.big.SetError(this.bhh, WinSal.Resources.ErrorMessages.NumarLunaCompTranz);
				result = false;
			}
			else
			{
				// The limit comes from bhn.Tag as a boxed decimal. With no Tag it is 0, so any
				// positive month count fails. With Tag 6, entering 7 fails and the message shows
				// 6.
				var maxIntRemaining = this.bhn.Tag == null ? 0 : (decimal)this.bhn.Tag;

				if (intRemaining > maxIntRemaining)
				{
					this.big.SetError(this.bhh, string.Format(WinSal.Resources.ErrorMessages.NumarLunaCompTranzLow, maxIntRemaining));
					result = false;
				}
			}

			decimal decmal;
			try
			{
				// Parsed with the application culture, so the decimal separator follows
				// SelneRia.Cache.RunningCulture.
				decmal = Compute.DecimalManager.DecimalParseExact(bhs.Text, SelneRia.Cache.RunningCulture);
				// Didactic accepts decimals from 0 to 25; other categories fail only when the
				// value is above 0.
				if (bjg == Compute.CategorieAngajare.Didactic)
				{
					if (decmal < 0 || decmal > 25)
					{
						this.big.SetError(this.bhs, string.Format(WinSal.Resources.ErrorMessages.SporVechimePlafonatInput, "25"));
						result = false;
					}
				}
				else if (decmal > 0)
				{
					this.big.SetError(this.bhs, WinSal.Resources.ErrorMessages.NrOreSporVechimeOnlyDidactic);
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bhs, WinSal.Resources.ErrorMessages.SporVechimePlafonatNumber);
				result = false;
			}

			try
			{
				// Parsed with the same culture as above; the value must lie between 0 and
				// MaximumSporNevazPercentage, and unparsable text goes to the catch.
				if (dm.DecimalParseExact(this.biy.Text) > MaximumSporNevazPercentage || dm.DecimalParseExact(this.biy.Text) < 0)
				{
				    this.big.SetError(this.biy, "Sporul de condiţii periculoase şi vătămătoare nu poate avea valoarea mai mare de 15.");
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.biy, "Sporul de condiţii periculoase şi vătămătoare poate conţine doar numere întregi pozitive.");
				result = false;
			}

			intProc = (uint)(int)this.biw.SelectedItem;
			if (bjg != Compute.CategorieAngajare.Didactic && intProc > 0)
			{
				this.big.SetError(this.biw, WinSal.Resources.ErrorMessages.NivelulCFPDidacticInitialized);
				result = false;
			}

			try
			{
				intProc = uint.Parse(this.bhq.Text);
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bhq, string.Format(WinSal.Resources.ErrorMessages.NivelulGradatieMEritMaxim, MaximumPercentage));
					result = false;
				}

				// The category limits run after the general maximum check: Auxiliar up to 10,
				// Nedidactic up to 25, Didactic must be 0.
				if (bjg == Compute.CategorieAngajare.Auxiliar)
				{
					if (intProc > 10)
					{
					    this.big.SetError(this.bhq, "Sporul CFP pentru personalul auxiliar poate conţine valori între 0 şi 10.");
						result = false;
					}
				}
				else if (bjg == Compute.CategorieAngajare.Nedidactic)
				{
					if (intProc > 25)
					{
					    this.big.SetError(this.bhq, "Sporul CFP pentru personalul nedidactic poate conţine valori între 0 şi 25.");
						result = false;
					}
				}
				else if (intProc > 0 && bjg == Compute.CategorieAngajare.Didactic)
				{
					this.big.SetError(this.bhq, "Sporul CFP pentru personalul didactic trebuie să fie 0.");
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bhq, WinSal.Resources.ErrorMessages.NivelulGradatieMEritNumber);
				result = false;
			}

			if (!uint.TryParse(this.bhg.Text, out intProc))
			{
				this.big.SetError(this.bhg, WinSal.Resources.ErrorMessages.CompTranzGradatieCFPInteger);
				result = false;
			}
			else
			{
				if (intProc < 0)
				{
				    this.big.SetError(this.bhg, "Compensaţii tranzitorii pentru spor CFP trebuie să fie mai mare ca 0.");
					result = false;
				}

				if (intProc > 0 && bjg == Compute.CategorieAngajare.Didactic)
				{
					this.big.SetError(this.bhg, "Compensaţii tranzitorii pentru spor CFP pentru personalul didactic trebuie să fie 0.");
					result = false;
				}
			}

			try
			{
				intProc = uint.Parse(this.bii.Text);
				if (intProc < 0 || intProc > MaximumPercentage)
				{
					this.big.SetError(this.bii, string.Format(WinSal.Resources.ErrorMessages.NivelulSporAuditMaxim, MaximumPercentage));
					result = false;
				}

				// Every value above 0 fails, so only 0 passes for all categories.
				if (intProc > 0)
				{
				    this.big.SetError(this.bii, "Sporul de audit trebuie să fie 0 pentru personalul didactic, nedidactic şi auxiliar.");
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bii, WinSal.Resources.ErrorMessages.NivelulSporAuditNumber);
				result = false;
			}

			if (!uint.TryParse(this.bhf.Text, out intProc))
			{
				this.big.SetError(this.bhf, WinSal.Resources.ErrorMessages.CompTranzIndAuditIntegerPositive);
				result = false;
			}
			else if (intProc > 0 && bjg == Compute.CategorieAngajare.Didactic)
			{
				this.big.SetError(this.bhf, "Compensaţii tranzitorii pentru audit pentru personalul didactic trebuie să fie 0.");
				result = false;
			}

			// Only the number format is checked here; the upper bound for night hours is in
			// DataValidationPassed_1_6.
			if (!uint.TryParse(this.bgv.Text, out intProc))
			{
				this.big.SetError(this.bgv, "Sporul de noapte trebuie să conţină numere întregi pozitive.");
				result = false;
			}
			try
			{
				intProc = uint.Parse(this.bgx.Text);
				if (intProc < 0 || intProc > MaximumSporNevazPercentage)
				{
					this.big.SetError(this.bgx, string.Format(WinSal.Resources.ErrorMessages.NivelGestLocationMaxim, MaximumSporNevazPercentage));
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bgx, WinSal.Resources.ErrorMessages.GestLocationNumber);
				result = false;
			}

			// Any whole number from 0 to 99 passes; anything unparsable fails with the integer
			// message.
			if (uint.TryParse(this.bit.Text, out intProc))
			{
				if (intProc > 99)
				{
				    this.big.SetError(this.bit, string.Format("Sporul de model trebuie să conţină valori între 0 şi {0}", 99));
					result = false;
				}
			}
			else
			{
				this.big.SetError(this.bit, "Sporul de model poate conţine doar numere întregi pozitive");
				result = false;
			}

			try
			{
				intProc = uint.Parse(this.biq.Text);
				if (intProc < 0 || intProc > 99)
				{
				    this.big.SetError(this.biq, string.Format("Sporul de depozit de carte trebuie să conţină valori între 0 şi {0}", 99));
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.biq, "Sporul de depozit de carte poate conţine doar numere întregi pozitive");
				result = false;
			}

			uint intSuma;
			try
			{
				// Allowed range is 0 to ValMaxSalPrimeAjutoare.
				intSuma = uint.Parse(this.bid.Text);
				if (intSuma < 0 || intSuma > ValMaxSalPrimeAjutoare)
				{
					this.big.SetError(this.bid, "Câmpul bază calcul cumul plată cu ora trebuie să conţină valori între 0 şi " + ValMaxSalPrimeAjutoare);
					result = false;
				}
			}
			catch
			{
				this.big.SetError(this.bid, "Câmpul bază calcul cumul plată cu ora poate conţine doar numere întregi pozitive.");
				result = false;
			}

            // bin supplies its own message. Its popup is turned off so the message is shown only
            // through big.
            string strErrMsg = bin.ValidationError();
			if (!string.IsNullOrEmpty(strErrMsg))
			{
			    bin.DisableMessagePopup = true;
			    this.big.SetError(this.bin, strErrMsg);
				result = false;
			}
			if (!uint.TryParse(this.bhc.Text, out intProc))
			{
				this.big.SetError(this.bhc, WinSal.Resources.ErrorMessages.SumaMarireAdmisa);
				result = false;
			}
			else
			{
				bool depasesteAvizare = false;
				// Only while a pay statement or corrective statement is being worked on is the
				// increase bounded by the approved value bjp. A null bjp sets no bound.
				if (bjo == WinSal.Classes.UI.FrmPersoanaState.StatPlataInLucru ||
					 bjo == WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru)
				{
					if (intProc > this.bjp.GetValueOrDefault(0) && this.bjp.HasValue)
					{
						this.big.SetError(this.bhc, "Valoarea majorării salariale din statul de plată nu poate fi mai mare decât cea din statul de personal aprobat.");
						result = false;
						depasesteAvizare = true;
					}
				}
				// Skipped when the approval limit already failed, so at most one error is raised
				// here. Also skipped when Plata was not a whole number.
				if (!depasesteAvizare && decIndConducere.HasValue)
				{
				    // The decimal constructors give 0.30, 0.75 and 1.15. For Plata 1000 the cap is
				    // 300, and for Nedidactic 1000 × 0.30 × 0.75 × 1.15 = 258.75, so an increase
				    // of 259 fails.
				    decimal decMaxPercentAdmis = new decimal(30, 0, 0, false, 2) * decIndConducere.Value;
				    if (bjg == Compute.CategorieAngajare.Nedidactic) decMaxPercentAdmis = decMaxPercentAdmis * new decimal(75, 0, 0, false, 2) * 
				        new decimal(115, 0, 0, false, 2);
					if (intProc > decMaxPercentAdmis)
					{
					    this.big.SetError(this.bhc, string.Format(WinSal.Resources.ErrorMessages.SalMarireConvtCategMerit, Convert.ToInt32(decMaxPercentAdmis)));
						result = false;
					}
				}
			}

            // Same pattern as bin: the control's own message, with its popup turned off.
            strErrMsg = bja.ValidationError();
            if (!string.IsNullOrEmpty(strErrMsg))
            {
                bja.DisableMessagePopup = true;
                this.big.SetError(this.bja, strErrMsg);
                result = false;
            }
			return result;
		}

		public bool DataValidationPassed_1_6(Compute.StatPlataDetaliiRow rowStatPlataDetalii)
		{
			bool result = true;
            uint noOre;
			// Unparsable text leaves noOre at 0 and passes here; ValidationPassed_1_6 reports the
			// format error. The message shows the limit converted to a whole number.
			uint.TryParse(this.bgv.Text, out noOre);
			if (noOre > rowStatPlataDetalii.MaxNoaptePrevizionat)
			{
				this.big.SetError(this.bgv, string.Format("Sporul de noapte trebuie să conţină valori între 0 şi {0}.", Convert.ToInt32(rowStatPlataDetalii.MaxNoaptePrevizionat)));
				result = false;
			}
			return result;
		}
	}
}
