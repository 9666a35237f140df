using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Compute;

namespace WinSal.Controls.Utilitare.Taxe
{
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        public void SetFormData(TaxeRow taxe)
        {
            zr2Umud3P16.DecimalValue = taxe.NumarAsiguratiCASNormale;
            WqFUmZ4LmSA.DecimalValue = taxe.NumarAsiguratiCASSpeciale;
            iIfUms5wIN2.DecimalValue = taxe.NumarAsiguratiCASDeosebite;
            // The totals are the sum of the three CAS categories. ReadFormData does not read them
            // back, so they are for display only.
            GxSUmkF2o5C.DecimalValue = taxe.NumarAsiguratiCASNormale + taxe.NumarAsiguratiCASSpeciale +
                                       taxe.NumarAsiguratiCASDeosebite;

            miYUBiJReMg.DecimalValue = taxe.FondSalariiCASNormale;
            nyVUBntnx9l.DecimalValue = taxe.FondSalariiCASSpeciale;
            jiHUBHrOTSv.DecimalValue = taxe.FondSalariiCASDeosebite;
            I1rUBxpL3dX.DecimalValue = taxe.FondSalariiCASNormale + taxe.FondSalariiCASSpeciale +
                                       taxe.FondSalariiCASDeosebite;

            jFPUBK4ySLa.DecimalValue = taxe.BazaCalculCASNormale;
            DEvUBPNtJ5P.DecimalValue = taxe.BazaCalculCASSpeciale;
            zc7UB7oM7qG.DecimalValue = taxe.BazaCalculCASDeosebite;
            UdGUBXGs8lE.DecimalValue = taxe.BazaCalculCASNormale + taxe.BazaCalculCASSpeciale +
                                       taxe.BazaCalculCASDeosebite;

            iQoUB6rNclY.DecimalValue = taxe.TotalPlataCASNormale;
            wnwUBNxBoBc.DecimalValue = taxe.TotalPlataCASSpeciale;
            pijUBB3oPRw.DecimalValue = taxe.TotalPlataCASDeosebite;

            avyUBCE8YLQ.DecimalValue = taxe.FondSalariiAsigurariAccidente;
            QkKUBy2uXhM.DecimalValue = taxe.BazaCalculAsigurariAccidente;

            M3BUBmaXr7V.DecimalValue = taxe.BazaCalculFondSomaj;
            I7hUBJptb9V.DecimalValue = taxe.BazaCalculCreanteSalariale;

            W5OUBawypRk.DecimalValue = taxe.BazaCalculCotaCM;
            DVFUBY3JnfX.DecimalValue = taxe.BazaCalculCotaCMPentruAMBP;

            Hj9UB86eXiv.DecimalValue = taxe.BazaCalculFondSanatate;

            h3ZUmWlb0Ke.DecimalValue = taxe.BazaCalculCASSAsigurari;
            CLtUmwGaZj2.DecimalValue = taxe.BazaCalculCASSFirma;

            IWaUBe41oS6.DecimalValue = taxe.BazaCalculContribAsigMunca;

            //DE VIRAT SECTOR
            dAQUmTA5jPn.DecimalValue = taxe.TotalPlataCASTotalVirat != null ? taxe.TotalPlataCASTotalVirat.Value : 0;
            // The CAS payment total is computed here and never read back. Only the entered amount
            // to transfer above it is saved.
            q5gUBGJJrOA.DecimalValue = taxe.TotalPlataCASNormale + taxe.TotalPlataCASSpeciale +
                                       taxe.TotalPlataCASDeosebite;

            um1UBlKl9Sx.DecimalValue = taxe.TotalPlataAsigurariAccidente;
            rq1Umo0d2Rm.DecimalValue = taxe.TotalPlataAsigurariAccidenteVirat != null
                ? taxe.TotalPlataAsigurariAccidenteVirat.Value
                : 0;

            BiYUBEPllHD.DecimalValue = taxe.TotalPlataFondSomaj;
            uvVUmbP6NdY.DecimalValue = taxe.TotalPlataFondSomajVirat != null ? taxe.TotalPlataFondSomajVirat.Value : 0;

            BxPUBhcgTxw.DecimalValue = taxe.TotalPlataCreanteSalariale;

            BL0UmDxbCsL.DecimalValue = taxe.TotalPlataCreanteSalarialeVirat != null
                ? taxe.TotalPlataCreanteSalarialeVirat.Value
                : 0;

            rZ7UBrrhRIH.DecimalValue = taxe.TotalPlataCotaCM;
            RbvUmMkgHZr.DecimalValue = taxe.TotalPlataCotaCMVirat != null ? taxe.TotalPlataCotaCMVirat.Value : 0;

            lNcUBtB18ay.DecimalValue = taxe.TotalPlataCotaCMPentruAMBP;
            l5RUm9hlqPB.DecimalValue = taxe.TotalPlataCotaCMPentruAMBPVirat != null
                ? taxe.TotalPlataCotaCMPentruAMBPVirat.Value
                : 0;

            pe2UBAisGj7.DecimalValue = taxe.TotalPlataFondSanatate;
            hTSUmpAN156.DecimalValue = taxe.TotalPlataFondSanatateVirat != null ? taxe.TotalPlataFondSanatateVirat.Value : 0;

            nomUmeNpuba.DecimalValue = taxe.TotalPlataCASSAsigurari;
            M1PUmFMhHqZ.DecimalValue = taxe.TotalPlataCASSAsigurariVirat != null ? taxe.TotalPlataCASSAsigurariVirat.Value : 0;

            AoUUm0RGetO.DecimalValue = taxe.TotalPlataCASSFirma;
            z2WUmxqFmn4.DecimalValue = taxe.TotalPlataCASSFirmaVirat != null ? taxe.TotalPlataCASSFirmaVirat.Value : 0;

            // The disability base is shown as the row holds it. ReadFormData
            // therefore writes the same value back into BazaCalculVarsamintePersHandicap.
            DlIUBS6GIRu.DecimalValue = taxe.BazaCalculVarsamintePersHandicap;
            ve3Umz2kZHY.DecimalValue = taxe.TotalPlataVarsamintePersHandicap;

            // The active-person count is formatted with Romanian culture, so separators match the
            // rest of the screen.
            L8ZUCvPPZ24.Text = taxe.NrPersActive.ToString(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(117472),
                CultureInfo.CreateSpecificCulture("ro-RO"));
            rCKUC8a2ijp.DecimalValue = taxe.NrPersHandicap;

            lZ6UBWqLbFO.DecimalValue = taxe.TotalPlataContribAsigMunca;
            W6rUB0YyB5v.DecimalValue = taxe.TotalPlataContribAsigMuncaVirat != null
                ? taxe.TotalPlataContribAsigMuncaVirat.Value
                : 0;

            gfFUBTVb7ER.DecimalValue = taxe.DiferentaCASHJ_Oct2014Sept2015 != null
                ? taxe.DiferentaCASHJ_Oct2014Sept2015.Value
                : 0;
            kvpUBo5af7a.DecimalValue = taxe.DiferentaCASHJ_LunaCurenta != null
                ? taxe.DiferentaCASHJ_LunaCurenta.Value
                : 0;

            rGGUCSEMJQQ.DecimalValue = taxe.DiferentaContributii != null
                ? taxe.DiferentaContributii.Value
                : 0;

            cqgUBzocbSO.DecimalValue = taxe.DiferentaImpozit != null
                ? taxe.DiferentaImpozit.Value
                : 0;

            // These sums are not shown on screen. They are kept in fields so that ReadFormData can
            // return them unchanged.
            this._valoare1 = taxe.SumFdFNUASS;
            this._valoare2 = taxe.SumFdFAAMBP;

            this._valoare3 = taxe.VenitBrut;
            this._valoare4 = taxe.Impozit;
            this._valoare5 = taxe.Somaj;
            this._valoare6 = taxe.Pensie;
            this._valoare7 = taxe.Sanatate;
        }

        public void ResetFormData()
        {
            // The id is reset to 0, so a form read after a reset describes a new row rather than
            // the one shown before. The funding-source, category and payroll ids are left as they
            // are.
            this.idCurent_CCF = 0;

            zr2Umud3P16.DecimalValue = 0;
            WqFUmZ4LmSA.DecimalValue = 0;
            iIfUms5wIN2.DecimalValue = 0;
            GxSUmkF2o5C.DecimalValue = 0;

            miYUBiJReMg.DecimalValue = 0;
            nyVUBntnx9l.DecimalValue = 0;
            jiHUBHrOTSv.DecimalValue = 0;
            I1rUBxpL3dX.DecimalValue = 0;

            jFPUBK4ySLa.DecimalValue = 0;
            DEvUBPNtJ5P.DecimalValue = 0;
            zc7UB7oM7qG.DecimalValue = 0;
            UdGUBXGs8lE.DecimalValue = 0;

            iQoUB6rNclY.DecimalValue = 0;
            wnwUBNxBoBc.DecimalValue = 0;
            pijUBB3oPRw.DecimalValue = 0;

            avyUBCE8YLQ.DecimalValue = 0;
            QkKUBy2uXhM.DecimalValue = 0;

            M3BUBmaXr7V.DecimalValue = 0;
            I7hUBJptb9V.DecimalValue = 0;

            W5OUBawypRk.DecimalValue = 0;
            DVFUBY3JnfX.DecimalValue = 0;

            Hj9UB86eXiv.DecimalValue = 0;

            h3ZUmWlb0Ke.DecimalValue = 0;
            CLtUmwGaZj2.DecimalValue = 0;

            IWaUBe41oS6.DecimalValue = 0;

            //DE VIRAT SECTOR
            dAQUmTA5jPn.DecimalValue = 0;
            q5gUBGJJrOA.DecimalValue = 0;

            um1UBlKl9Sx.DecimalValue = 0;
            rq1Umo0d2Rm.DecimalValue = 0;

            BiYUBEPllHD.DecimalValue = 0;
            uvVUmbP6NdY.DecimalValue = 0;

            BxPUBhcgTxw.DecimalValue = 0;
            BL0UmDxbCsL.DecimalValue = 0;

            rZ7UBrrhRIH.DecimalValue = 0;
            RbvUmMkgHZr.DecimalValue = 0;

            lNcUBtB18ay.DecimalValue = 0;
            l5RUm9hlqPB.DecimalValue = 0;

            pe2UBAisGj7.DecimalValue = 0;
            hTSUmpAN156.DecimalValue = 0;

            nomUmeNpuba.DecimalValue = 0;
            M1PUmFMhHqZ.DecimalValue = 0;

            AoUUm0RGetO.DecimalValue = 0;
            z2WUmxqFmn4.DecimalValue = 0;

            DlIUBS6GIRu.DecimalValue = 0;
            ve3Umz2kZHY.DecimalValue = 0;

            lZ6UBWqLbFO.DecimalValue = 0;
            W6rUB0YyB5v.DecimalValue = 0;

            gfFUBTVb7ER.DecimalValue = 0;
            kvpUBo5af7a.DecimalValue = 0;

            rGGUCSEMJQQ.DecimalValue = 0;

            cqgUBzocbSO.DecimalValue = 0;

            this._valoare1 = 0;
            this._valoare2 = 0;

            this._valoare3 = 0;
            this._valoare4 = 0;
            this._valoare5 = 0;
            this._valoare6 = 0;
            this._valoare7 = 0;
        }

        public TaxeRow ReadFormData()
        {
            // The row is rebuilt from the controls and fields, so any value the screen does not
            // hold is not carried over.
            return new TaxeRow
            {
                IdTaxa = idCurent_CCF,
                IdNomSursaFinantare = idNomSurseFinantare_CCF,
                CategorieInvatamantId = idNivelInvatamant_CCF,
                StatPlataId = aa_Lun_An_CCF,

                NumarAsiguratiCASNormale = zr2Umud3P16.DecimalValue,
                NumarAsiguratiCASSpeciale = WqFUmZ4LmSA.DecimalValue,
                NumarAsiguratiCASDeosebite = iIfUms5wIN2.DecimalValue,

                FondSalariiCASNormale = miYUBiJReMg.DecimalValue,
                FondSalariiCASSpeciale = nyVUBntnx9l.DecimalValue,
                FondSalariiCASDeosebite = jiHUBHrOTSv.DecimalValue,

                BazaCalculCASNormale = jFPUBK4ySLa.DecimalValue,
                BazaCalculCASSpeciale = DEvUBPNtJ5P.DecimalValue,
                BazaCalculCASDeosebite = zc7UB7oM7qG.DecimalValue,

                TotalPlataCASNormale = iQoUB6rNclY.DecimalValue,
                TotalPlataCASSpeciale = wnwUBNxBoBc.DecimalValue,
                TotalPlataCASDeosebite = pijUBB3oPRw.DecimalValue,

                FondSalariiAsigurariAccidente = avyUBCE8YLQ.DecimalValue,
                BazaCalculAsigurariAccidente = QkKUBy2uXhM.DecimalValue,

                BazaCalculFondSomaj = M3BUBmaXr7V.DecimalValue,
                BazaCalculCreanteSalariale = I7hUBJptb9V.DecimalValue,

                BazaCalculCotaCM = W5OUBawypRk.DecimalValue,
                BazaCalculCotaCMPentruAMBP = DVFUBY3JnfX.DecimalValue,

                BazaCalculFondSanatate = Hj9UB86eXiv.DecimalValue,

                BazaCalculCASSAsigurari = h3ZUmWlb0Ke.DecimalValue,
                BazaCalculCASSFirma = CLtUmwGaZj2.DecimalValue,

                BazaCalculContribAsigMunca = IWaUBe41oS6.DecimalValue,

                //DE VIRAT SECTOR
                TotalPlataCASTotalVirat = dAQUmTA5jPn.DecimalValue,

                TotalPlataAsigurariAccidente = um1UBlKl9Sx.DecimalValue,
                TotalPlataAsigurariAccidenteVirat = rq1Umo0d2Rm.DecimalValue,

                TotalPlataFondSomaj = BiYUBEPllHD.DecimalValue,
                TotalPlataFondSomajVirat = uvVUmbP6NdY.DecimalValue,

                TotalPlataCreanteSalariale = BxPUBhcgTxw.DecimalValue,
                TotalPlataCreanteSalarialeVirat = BL0UmDxbCsL.DecimalValue,

                TotalPlataCotaCM = rZ7UBrrhRIH.DecimalValue,
                TotalPlataCotaCMVirat = RbvUmMkgHZr.DecimalValue,

                TotalPlataCotaCMPentruAMBP = lNcUBtB18ay.DecimalValue,
                TotalPlataCotaCMPentruAMBPVirat = l5RUm9hlqPB.DecimalValue,

                TotalPlataFondSanatate = pe2UBAisGj7.DecimalValue,
                TotalPlataFondSanatateVirat = hTSUmpAN156.DecimalValue,

                TotalPlataCASSAsigurari = nomUmeNpuba.DecimalValue,
                TotalPlataCASSAsigurariVirat = M1PUmFMhHqZ.DecimalValue,

                TotalPlataCASSFirma = AoUUm0RGetO.DecimalValue,
                TotalPlataCASSFirmaVirat = z2WUmxqFmn4.DecimalValue,

                BazaCalculVarsamintePersHandicap = DlIUBS6GIRu.DecimalValue,
                TotalPlataVarsamintePersHandicap = ve3Umz2kZHY.DecimalValue,

                BazaCalculAjutoareDeces = xq8UmIihsJg.DecimalValue,

                TotalPlataContribAsigMunca = lZ6UBWqLbFO.DecimalValue,
                TotalPlataContribAsigMuncaVirat = W6rUB0YyB5v.DecimalValue,

                DiferentaCASHJ_Oct2014Sept2015 = this.gfFUBTVb7ER.DecimalValue,
                DiferentaCASHJ_LunaCurenta = this.kvpUBo5af7a.DecimalValue,

                DiferentaContributii = this.rGGUCSEMJQQ.DecimalValue,

                DiferentaImpozit = this.cqgUBzocbSO.DecimalValue,

                SumFdFNUASS = this._valoare1,
                SumFdFAAMBP = this._valoare2,

                VenitBrut = this._valoare3,
                Impozit = this._valoare4,
                Somaj = this._valoare5,
                Pensie = this._valoare6,
                Sanatate = this._valoare7
            };
        }

        public void SetStartUpHash(DecimalManager dManager)
        {
            // This hashes what the form actually holds, not the row it was loaded from. Values
            // replaced on load, such as a null amount to transfer shown as 0, therefore do not
            // count as edits later.
            loOUm3BUkc1 = ReadFormData().GetHashAsString(dManager);
        }

        public void DisableTotalForm(bool disableForm)
        {
        }

        /// <summary>
        /// Only the editable amounts to transfer are switched. The computed totals keep their
        /// state.
        /// </summary>
        public void DisableDeViratForm(bool disableForm, bool excludDisablingTotal)
        {
            dAQUmTA5jPn.Enabled = !disableForm;
            rq1Umo0d2Rm.Enabled = !disableForm;
            uvVUmbP6NdY.Enabled = !disableForm;
            BL0UmDxbCsL.Enabled = !disableForm;
            RbvUmMkgHZr.Enabled = !disableForm;
            l5RUm9hlqPB.Enabled = !disableForm;
            hTSUmpAN156.Enabled = !disableForm;
            M1PUmFMhHqZ.Enabled = !disableForm;
            z2WUmxqFmn4.Enabled = !disableForm;
            W6rUB0YyB5v.Enabled = !disableForm;

            // The disability payment and the two CAS differences can be left as they are while the
            // other amounts to transfer are locked or unlocked.
            if (!excludDisablingTotal)
            {
                ve3Umz2kZHY.Enabled = !disableForm;
                gfFUBTVb7ER.Enabled = !disableForm;
                kvpUBo5af7a.Enabled = !disableForm;
            }
        }

        public bool ValidateFormData()
        {
            // Errors from an earlier run are cleared first, so the error count at the end reflects
            // only this run.
            _errorManager.RemoveErrors();

            ValidateDecimalText(dAQUmTA5jPn,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199160),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199266));

            ValidateDecimalText(rq1Umo0d2Rm,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199406),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199570));

            ValidateDecimalText(uvVUmbP6NdY,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199768),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(199876));

            ValidateDecimalText(BL0UmDxbCsL,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200018),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200176));

            ValidateDecimalText(RbvUmMkgHZr,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200370),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200526));

            ValidateDecimalText(l5RUm9hlqPB,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200718),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(200898));

            ValidateDecimalText(hTSUmpAN156,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201112),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201232));

            ValidateDecimalText(M1PUmFMhHqZ,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201386),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201526));

            ValidateDecimalText(z2WUmxqFmn4,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201700),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201832));

            ValidateDecimalText(W6rUB0YyB5v,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(201998),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(202160));

            // The death-aid comparison runs only when every amount to transfer passed its own
            // check. That way it never compares against a value already flagged as wrong.
            if (_errorManager.ErrorCount == 0)
            {
                //AJUTOARE DECES
                if (dAQUmTA5jPn.DecimalValue < xq8UmIihsJg.DecimalValue)
                {
                    _errorManager.AddError(xq8UmIihsJg,
                        sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(202356));
                    _toolTip.SetToolTip(xq8UmIihsJg,
                        sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(202356));
                }
            }

            return (_errorManager.ErrorCount == 0);
        }

        public void SetViratError(string viratFieldName, string errorMessage)
        {
            // Field names map to controls named "textBox" + field name. The lookup searches the
            // direct children first, then the group of amounts to transfer. If that group is
            // missing or is not a ScrollableControl, the cast yields null and the second lookup
            // throws.
            var controlName = "textBox" + viratFieldName;
            var control = HcjUmnNr23p.Controls[controlName];
            if (control == null)
            {
                control = (HcjUmnNr23p.Controls["groupBoxTotalDeViratDeTerta"] as ScrollableControl).Controls[controlName];
            }
            // A name that matches no control is ignored without any error.
            if (control != null)
            {
                _errorManager.AddError(control, errorMessage);
                _toolTip.SetToolTip(control, errorMessage);
            }
        }

        public bool FormDataWasModified(DecimalManager dmanager)
        {
            // The form counts as changed when the hash of its current contents differs from the
            // one stored by SetStartUpHash. So SetStartUpHash must run after SetFormData, and with
            // the same DecimalManager, or an untouched form reads as modified.
            return (string.Compare(loOUm3BUkc1, this.ReadFormData().GetHashAsString(dmanager)) != 0);
        }

        public bool ValidateFormContent(List<StatPlataDetaliiSursaFinantareRow> valoriRealizate, TaxeRow recapitTaxe,
            DecimalManager dManager)
        {
            // Only the rows accepted by FilterStatPlataDetaliiSursaFinantareRows count toward the settled totals. Each kept row
            // must have Somaj, Sanatate and Pensie set, or .Value throws.
            var sursaFinantareTipOK = valoriRealizate
                .Where(FilterStatPlataDetaliiSursaFinantareRows)
                .ToList();

            decimal totalSomajDePlata = 0, totalSanatateDePlata = 0, totalPensieDePlata = 0;
            foreach (var r in sursaFinantareTipOK)
            {
                totalSomajDePlata += r.Somaj.Value;
                totalSanatateDePlata += r.Sanatate.Value;
                totalPensieDePlata += r.Pensie.Value;
            }

            decimal totalCasDecontat = totalSomajDePlata + totalSanatateDePlata + totalPensieDePlata;

            decimal totalCasDeVirat = totalCasDecontat + recapitTaxe.TotalPlataCASTotalVirat.Value +
                              recapitTaxe.TotalPlataAsigurariAccidenteVirat.Value +
                              recapitTaxe.TotalPlataFondSomajVirat.Value +
                              recapitTaxe.TotalPlataCotaCMVirat.Value +
                              recapitTaxe.TotalPlataFondSanatateVirat.Value +
                              recapitTaxe.TotalPlataCASSFirmaVirat.Value;

            bool isValid = true;
            // The death-aid base may not exceed everything transferred: the settled unemployment,
            // health and pension totals plus the listed amounts to transfer. Example: settled 300
            // + 200 + 500 = 1000, transfers 250, base 1300 gives -50 and an error. The base, and
            // each transfer amount used here, must not be null, because .Value throws on null.
            if ((totalCasDeVirat - recapitTaxe.BazaCalculAjutoareDeces.Value) < 0)
            {
                _errorManager.AddError(xq8UmIihsJg, string.Format(WinSal.Resources.Mesaje.EDSD_3188, dManager.DecimalToString10(totalCasDeVirat)));
                isValid = false;
            }

            // Only when this value, cast to int, is below 90 does the check below run. It requires
            // that when nothing is entered in the total CAS amount to transfer, no disability
            // payment and no death-aid base are recorded.
            if ((int)WinSal.Classes.Globals.GetUIVersion() < 90)
            {
                if (recapitTaxe.TotalPlataCASTotalVirat.Value == 0)
                {
                    if (recapitTaxe.TotalPlataVarsamintePersHandicap > 0)
                    {
                        _errorManager.AddError(ve3Umz2kZHY,
                            sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(202530));
                        isValid = false;
                    }

                    // The death-aid field gets only one error. If the shortfall check above
                    // already marked it, this second message is skipped.
                    if ((recapitTaxe.BazaCalculAjutoareDeces.GetValueOrDefault() > 0) &&
                        (!_errorManager.HasError(xq8UmIihsJg)))
                    {
                        _errorManager.AddError(xq8UmIihsJg,
                            sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(202662));
                        isValid = false;
                    }
                }
            }

            return isValid;
        }
    }
}
