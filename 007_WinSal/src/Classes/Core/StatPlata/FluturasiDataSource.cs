/*
 * Builds the data behind the payslip report in two forms: full payslips, read and adjusted through
 * FluturasiRow, and leave slips, read through FluturasiCODataSource. For full payslips,
 * GetRaportFluturasi creates an instance, calls Init to load one FluturasiRow per person, then
 * runs the Manage_* steps in ascending order, each only when the UI version has reached its level.
 * Later steps overwrite fields that earlier steps set, so their order matters. Each person's row
 * is then sorted by name and flattened by reflection into its own one-row table of the AsString
 * properties, with a line count used for optional size ordering. Index 0 of the result is always a
 * header image holding the school name and month.
 */
using System;
using System.Collections.Generic;
using Compute;
using FluturasiRow = Compute.FluturasiRow;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using System.Drawing;

using System.Drawing.Design;
using System.Drawing.Imaging;

using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.CertificateMedicale;
using Compute.Pontaj;
using FluturasImage = WinSal.Forms.Reports.ReportEngineStream.FluturasImage;


namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Holds one pay statement's payslip rows with the school name, month and working-day count it
    /// was built for; both report methods build their own source object and do not use the instance
    /// they are called on.
    /// </summary>
    [Serializable]
	[XmlRoot("FluturasiDataSource")]
	public class FluturasiDataSource
	{
        /// <summary>
        /// Name of the extra integer column that holds a slip's line count from
        /// Fluturasi_ComputeSize or FluturasiCO_ComputeSize.
        /// </summary>
        public const string SIZE_COL = "Size";
        /// <summary>
        /// Name of the extra integer column that carries the person's id next to the text columns.
        /// </summary>
        public const string ID_COL = "IdPersoana";

		/// <summary>
		/// Pay statement whose assignments, realised values and forms Init reads; set only by the
		/// parameterised constructor.
		/// </summary>
		private int m_idStatPlata;
		private string m_codScoala;
		/// <summary>
		/// The month kept as a "yyyy-MM-dd" string, not as a DateTime.
		/// </summary>
		private string m_lunaAn;
		private int m_zileLucratoare;
		/// <summary>
		/// Rows loaded by Init and changed in place by the Manage_* steps; null until Init runs.
		/// </summary>
		private List<FluturasiRow> m_fluturasi;

	    /// <summary>
	    /// When true, Init keeps only assignments paid by the hour and skips adjusting rows whose
	    /// hourly norms add up to zero.
	    /// </summary>
	    private bool m_genFluturasiAnexa;

    /// <summary>
    /// Raport pentru export in format PDF
    /// </summary>
    public List<FluturasImage> GetRaportFluturasi(int idStatPlata, List<int> persoane, bool sorted, bool fluturasiAnexa)
        {
        
            // The school name comes from the general settings; a null or empty name becomes an
            // empty string, which is later written into the header row.
            var incadrare = (WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow)new SetareGeneralaManager().Select();
            var codScoala = string.IsNullOrEmpty(incadrare.DenumireScoala) ? string.Empty : incadrare.DenumireScoala;

            // Formatted here for the header row; the constructor below gets the raw date and
            // formats it the same way for its own field.
            var lunaAn = Globals.GetStatPlata().LunaAn.ToString("yyyy-MM-dd");


            // The month and working days come from the globally selected pay statement, while the
            // id passed in picks the statement whose rows are read.
            FluturasiDataSource m = new FluturasiDataSource
                                        (
                                            idStatPlata, 
                                            codScoala,
                                            Globals.GetStatPlata().NrZileLucratoare,
                                            Globals.GetStatPlata().LunaAn, 
                                            fluturasiAnexa
                                        );

            // Init must run first: it fills the row list that every Manage step walks, and it
            // throws when no row matches.
            m.Init(persoane);
            
            // Runs at every version level, so prizes are always folded into differences before any
            // version-specific step.
            m.Manage_1_11();

            // The version gates are cumulative: a program at level 2.20 runs the steps for 2.5,
            // 2.8, 2.10, 2.17 and 2.20, in that order.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_05) { m.Manage_2_5(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_08) { m.Manage_2_8(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_10) { m.Manage_2_10(); } 
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17) { m.Manage_2_17(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_20) { m.Manage_2_20(); }

            if (Globals.GetUIVersion() >= UIVersion.Ver2_22) { m.Manage_2_22(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30) { m.Manage_2_30(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30_5) { m.Manage_2_30_5(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_38) { m.Manage_2_38(); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_39) { m.Manage_2_39(); }
            // The last two steps also get the statement id, because they look up data per person
            // for that statement.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_42_1) { m.Manage_2_42_1(idStatPlata); }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45_5) { m.Manage_2_45_5(idStatPlata); }

            List<FluturasiRow> fluturasi = new List<FluturasiRow>();
            fluturasi = m.Fluturasi;

            // Capacity is one more than the row count because index 0 holds the header image.
            List<FluturasImage> result = new List<FluturasImage>(fluturasi.Count + 1);
            FluturasiRow b = new FluturasiRow();
            
            // Names of the AsString properties, collected only on the first pass and then reused
            // to fill every row.
            List<string> properties = new List<string>();

            // Every public property of FluturasiRow is read once; only those whose names end in
            // "AsString" become columns.
            PropertyInfo[] props = b.GetType().GetProperties();

            // False until the first slip's columns are built, so the property names are added to
            // the list exactly once.
            bool first = false;

            // Header image at index 0; its columns and single row are added after all slips are
            // built.
            result.Add(new FluturasImage());

            // Exchange sort by surname and then first name: an earlier row is swapped with a later
            // one when the comparison of surnames returns 1, or the surnames are equal and the
            // comparison of first names returns 1. This order replaces the one Init read from the
            // database.
            for (int i = 0; i < fluturasi.Count - 1; i++)
            {
                for (int j = i + 1; j < fluturasi.Count; j++)
                {
                    if (string.Compare(fluturasi[i].Nume, fluturasi[j].Nume) == 1)
                    {
                        FluturasiRow c = fluturasi[i];
                        fluturasi[i] = fluturasi[j];
                        fluturasi[j] = c;
                    }
                    else
                        if (string.Compare(fluturasi[i].Nume, fluturasi[j].Nume) == 0 &&
                            string.Compare(fluturasi[i].Prenume, fluturasi[j].Prenume) == 1)
                    {
                        FluturasiRow c = fluturasi[i];
                        fluturasi[i] = fluturasi[j];
                        fluturasi[j] = c;
                    }
                    
                }
            }

            // Each slip gets its own image and table; the ID numbers slips from 1 in name order,
            // following the header at index 0.
            for (int i = 0; i < fluturasi.Count; i++)
            {
                var raport = new FluturasImage();
                raport.ID = i + 1;

                DataRow row;

                // The columns are added to each slip's own table on every pass, because each image
                // has a separate table.
                foreach (PropertyInfo p in props)
                {
                    string propName = p.Name;
                    if (propName.EndsWith("AsString")
                        )
                    {
                        if (!first)
                        {
                            properties.Add(propName);
                        }
                        raport.Data.Columns.Add(new DataColumn(propName, typeof(string)));
                    }
                }
                // The size and person-id columns follow the text columns, so the text columns keep
                // the order in which the properties are listed.
                raport.Data.Columns.Add(new DataColumn(SIZE_COL, typeof(int)));
                raport.Data.Columns.Add(new DataColumn(ID_COL, typeof(int)));
                first = true;

                // A single row per slip: the property values as text, its line count and the
                // person's id.
                row = raport.Data.NewRow();
                for (int j = 0; j < properties.Count; j++)
                {
                    // A property value that is null or not filled (Plin), or a name with no
                    // matching property, is written as an empty string, never as DBNull.
                    PropertyInfo p = typeof(FluturasiRow).GetProperty(properties[j]);
                    string str = "";
                    if (p != null)
                    {
                        object o = p.GetValue(fluturasi[i], null);
                        if (o != null && Plin(o.ToString()))
                            str = o.ToString();
                    }
                    row[properties[j]] = str;
                }
                // The line count is stored both in the row and on the image, and the optional
                // ordering below reads it from the image.
                int idx = Fluturasi_ComputeSize(fluturasi[i]);
                row[SIZE_COL] = idx;
                row[ID_COL] = fluturasi[i].IDPersoana;

                raport.Size = idx;
                raport.Data.Rows.Add(row);

                // The row's columns are the AsString properties, so the names are read from those.
                raport.NumePrenume = string.Format("Co-semnat electronic, {0} {1}", row["NumeAsString"], row["PrenumeAsString"]);

                result.Add(raport);

            }

            // The header's columns are created only here, after the loop, so the slips never share
            // them.
            result[0].Data.Columns.Add("COL_1");
            result[0].Data.Columns.Add("COL_2");
            result[0].Data.Columns.Add("Bucata");

            // One row with the school name, the month as "yyyy-MM-dd" and a piece count of 1.
            result[0].Data.Rows.Add(new object[] { codScoala, lunaAn, 1 });

            // When sorted is requested, slips are reordered by line count, largest first, with the
            // header left at index 0. For example, sizes 12, 30 and 18 end up in the order 30, 18,
            // 12.
            if (sorted)
            {

                // The loop starts at 1 so the header never moves; each slot is swapped with any
                // later slip of greater size.
                for (int i = 1; i < result.Count - 1; i++)
                {
                    for (int j = i + 1; j < result.Count; j++)
                    {
                        if (result[i].Size < result[j].Size)
                        {
                            var tmp = result[i];
                            result[i] = result[j];
                            result[j] = tmp;
                        }
                    }
                }
            }

            return result;
        }



        /// <summary>
        /// Same flow as GetRaportFluturasi for leave slips, but with no Manage steps and no
        /// co-signing text.
        /// </summary>
        public List<FluturasImage> GetRaportFluturasiCO(int idStatPlata, List<int> persoane, bool sorted)
        {

            var incadrare = (WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow)new SetareGeneralaManager().Select();
            var codScoala = string.IsNullOrEmpty(incadrare.DenumireScoala) ? string.Empty : incadrare.DenumireScoala;

            var lunaAn = Globals.GetStatPlata().LunaAn.ToString("yyyy-MM-dd");


            // The leave-slip source takes no appendix flag; its Init gets the same list of person
            // ids.
            FluturasiCODataSource m = new FluturasiCODataSource
                                        (
                                            idStatPlata,
                                            codScoala,
                                            Globals.GetStatPlata().NrZileLucratoare,
                                            Globals.GetStatPlata().LunaAn
                                        );

            m.Init(persoane);

            List<FluturasiCORow> fluturasi = new List<FluturasiCORow>();
            fluturasi = m.FluturasiCO;


            List<FluturasImage> result = new List<FluturasImage>(fluturasi.Count + 1);
            FluturasiCORow b = new FluturasiCORow();

            List<string> properties = new List<string>();

            PropertyInfo[] props = b.GetType().GetProperties();

            bool first = false;

            result.Add(new FluturasImage());

            // Same exchange sort by name, but comparing the AsString texts that the leave rows
            // expose.
            for (int i = 0; i < fluturasi.Count - 1; i++)
            {
                for (int j = i + 1; j < fluturasi.Count; j++)
                {
                    if (string.Compare(fluturasi[i].NumeAsString, fluturasi[j].NumeAsString) == 1)
                    {
                        FluturasiCORow c = fluturasi[i];
                        fluturasi[i] = fluturasi[j];
                        fluturasi[j] = c;
                    }
                    else
                        if (string.Compare(fluturasi[i].NumeAsString, fluturasi[j].NumeAsString) == 0 &&
                            string.Compare(fluturasi[i].PrenumeAsString, fluturasi[j].PrenumeAsString) == 1)
                    {
                        FluturasiCORow c = fluturasi[i];
                        fluturasi[i] = fluturasi[j];
                        fluturasi[j] = c;
                    }

                }
            }

            // Columns, size and id are built as for payslips, from the AsString properties of
            // FluturasiCORow.
            for (int i = 0; i < fluturasi.Count; i++)
            {
                var raport = new FluturasImage();
                raport.ID = i + 1;

                DataRow row;

                foreach (PropertyInfo p in props)
                {
                    string propName = p.Name;
                    if (propName.EndsWith("AsString")
                        )
                    {
                        if (!first)
                        {
                            properties.Add(propName);
                        }
                        raport.Data.Columns.Add(new DataColumn(propName, typeof(string)));
                    }
                }
                raport.Data.Columns.Add(new DataColumn(SIZE_COL, typeof(int)));
                raport.Data.Columns.Add(new DataColumn(ID_COL, typeof(int)));
                first = true;

                row = raport.Data.NewRow();
                for (int j = 0; j < properties.Count; j++)
                {
                    PropertyInfo p = typeof(FluturasiCORow).GetProperty(properties[j]);
                    string str = "";
                    if (p != null)
                    {
                        object o = p.GetValue(fluturasi[i], null);
                        // Unlike the payslip path, there is no Plin test here: any non-null value
                        // is written as its text, zero amounts included.
                        if (o != null)
                            str = o.ToString();
                    }
                    row[properties[j]] = str;
                }
                // The leave line count tests for empty text only and adds no line for a signature.
                int idx = FluturasiCO_ComputeSize(fluturasi[i]);
                row[SIZE_COL] = idx;
                row[ID_COL] = fluturasi[i].IDPersoana;

                raport.Size = idx;
                raport.Data.Rows.Add(row);

                result.Add(raport);

            }

            // The header image is filled in exactly as for payslips.
            result[0].Data.Columns.Add("COL_1");
            result[0].Data.Columns.Add("COL_2");
            result[0].Data.Columns.Add("Bucata");

            result[0].Data.Rows.Add(new object[] { codScoala, lunaAn, 1 });

            if (sorted)
            {

                for (int i = 1; i < result.Count - 1; i++)
                {
                    for (int j = i + 1; j < result.Count; j++)
                    {
                        if (result[i].Size < result[j].Size)
                        {
                            var tmp = result[i];
                            result[i] = result[j];
                            result[j] = tmp;
                        }
                    }
                }
            }

            return result;
        }



        
        
        /// <summary>
        /// Each check counts one printed line when either its percent text or its amount text is
        /// filled (Plin), so a null text counts as filled.
        /// IndemnizatieConducere and IndemnizatieHrana are each tested twice, so when filled they
        /// add 2.
        /// </summary>
        private int Fluturasi_ComputeSize(FluturasiRow b)
        {
            // Counts the slip's printed lines: one for each earning, deduction or day group that
            // has any text showing, plus one final line. A slip showing only worked hours, tax and
            // net pay counts 3 + 1 = 4.
            int size = 0;

            if (Plin(b.OreLucrateAsString) || Plin(b.SalariuRealizatAsString))
                size += 1;

            if (Plin(b.SporStabilitatePrAsString) || Plin(b.SporStabilitateAsString))
                size += 1;

            if (Plin(b.IndemnizatieConducerePrAsString) || Plin(b.IndemnizatieConducereAsString))
                size += 1;

            if (Plin(b.SporNeuropsihicPrAsString) || Plin(b.SporNeuropsihicAsString))
                size += 1;

            if (Plin(b.StimulenteOIPOSDRUPrAsString) || Plin(b.StimulenteOIPOSDRUAsString))
                size += 1;

            if (Plin(b.IndemnizatieInvatamentSpecialPrAsString) || Plin(b.IndemnizatieInvatamentSpecialAsString))
                size += 1;

            if (Plin(b.GradatieMeritPrAsString) || Plin(b.GradatieMeritAsString))
                size += 1;

            if (Plin(b.IndemnizatieDirigentiePrAsString) || Plin(b.IndemnizatieDirigentieAsString))
                size += 1;

            if (Plin(b.SporVechimeInMuncaPrAsString) || Plin(b.SporVechimeInMuncaAsString))
                size += 1;

            if (Plin(b.ZoneIzolateCompRealizatPrAsString) || Plin(b.ZoneIzolateCompRealizatAsString))
                size += 1;

            if (Plin(b.SporTitluDoctorPrAsString) || Plin(b.SporTitluDoctorAsString))
                size += 1;

            if (Plin(b.CFPCompRealizatPrAsString) || Plin(b.CFPCompRealizatAsString))
                size += 1;

            if (Plin(b.InvatamantSpecialCompPrAsString) || Plin(b.InvatamantSpecialCompAsString))
                size += 1;

            if (Plin(b.AuditPrAsString) || Plin(b.AuditAsString))
                size += 1;

            if (Plin(b.SalBazaRealizatPrAsString) || Plin(b.SalBazaRealizatAsString))
                size += 1;

            if (Plin(b.SporL490PrAsString) || Plin(b.SporL490AsString))
                size += 1;

            if (Plin(b.IndemnizatieZoneIzolatePrAsString) || Plin(b.IndemnizatieZoneIzolateAsString))
                size += 1;

            if (Plin(b.SporPracticaPedagogicaPrAsString) || Plin(b.SporPracticaPedagogicaAsString))
                size += 1;

            if (Plin(b.SporPredareSimultanaPrAsString) || Plin(b.SporPredareSimultanaAsString))
                size += 1;

            if (Plin(b.SporConditiiPericuloasePrAsString) || Plin(b.SporConditiiPericuloaseAsString))
                size += 1;

            if (Plin(b.ControlFinanciarPreventivPrAsString) || Plin(b.ControlFinanciarPreventivAsString))
                size += 1;
            if (Plin(b.SporNevazatoriPrAsString) || Plin(b.SporNevazatoriAsString))
                size += 1;
            if (Plin(b.SporDepozitDeCartePrAsString) || Plin(b.SporDepozitDeCarteAsString))
                size += 1;
            if (Plin(b.SporModelPrAsString) || Plin(b.SporModelAsString))
                size += 1;
            if (Plin(b.SporSuprasNeuroPrAsString) || Plin(b.SporSuprasNeuroAsString))
                size += 1;
            if (Plin(b.SporPenitenciarPrAsString) || Plin(b.SporPenitenciarAsString))
                size += 1;
            if (Plin(b.MajorareSalarialaPrAsString) || Plin(b.MajorareSalarialaAsString))
                size += 1;
            if (Plin(b.IndemnizatieConducerePrAsString) || Plin(b.IndemnizatieConducereAsString))
                size += 1;

            // From here on the groups pair a day or hour count with its amount rather than a
            // percent with its amount.
            if (Plin(b.ZileCONeefectuatAsString) || Plin(b.SumaCONeefectuatAsString))
                size += 1;

            if (Plin(b.ZileCMAsString) || Plin(b.IndemnizatieCMAsString))
                size += 1;

            if (Plin(b.OreNoapteAsString) || Plin(b.SporNoapteAsString))
                size += 1;

            if (Plin(b.OrePlataCuOraAsString) || Plin(b.CumulPlataCuOraAsString))
                size += 1;

            if (Plin(b.TotalCumulPrAsString) || Plin(b.TotalCumulAsString))
                size += 1;

            if (Plin(b.PremiiPrAsString) || Plin(b.PremiiAsString))
                size += 1;

            if (Plin(b.DiferentePrAsString) || Plin(b.DiferenteAsString))
                size += 1;

            if (Plin(b.DiferentaPlafonarePrAsString) || Plin(b.DiferentaPlafonareAsString))
                size += 1;

            if (Plin(b.IndemnizatieExamenPrAsString) || Plin(b.IndemnizatieExamenAsString))
                size += 1;

            if (Plin(b.IndemnizatieHranaPrAsString) || Plin(b.IndemnizatieHranaAsString))
                size += 1;

            // Only the amount is tested here, since this group has no percent text.
            if (Plin(b.Diferenta1Pe4RealizatAsString))
                size += 1;

            if (Plin(b.InspectieGradPrAsString) || Plin(b.InspectieGradAsString))
                size += 1;

            if (Plin(b.IndemnizatieAfaraUnitatiiRealizatPrAsString) || Plin(b.IndemnizatieAfaraUnitatiiRealizatAsString))
                size += 1;

            if (Plin(b.HotarariJudecatorestiPrAsString) || Plin(b.HotarariJudecatorestiAsString))
                size += 1;

            if (Plin(b.OUG48PrAsString) || Plin(b.OUG48AsString))
                size += 1;

            if (Plin(b.ZileConcediuOdihnaAsString) || Plin(b.IndemnizatieConcediuOdihnaAsString))
                size += 1;

            if (Plin(b.ZileConcediuOdihnaArt30AsString) || Plin(b.IndemnizatieConcediuOdihnaArt30AsString))
                size += 1;

            if (Plin(b.ZileConcediuOdihnaEvSpecAsString) || Plin(b.IndemnizatieConcediuOdihnaEvSpecAsString))
                size += 1;

            if (Plin(b.ZileConcediuStudiiAsString) || Plin(b.IndemnizatieConcediuStudiiAsString))
                size += 1;

            if (Plin(b.VenitBrutPrAsString) || Plin(b.VenitBrutAsString))
                size += 1;

            if (Plin(b.PermiseDeCalatoriePrAsString) || Plin(b.PermiseDeCalatorieAsString))
                size += 1;

            if (Plin(b.SomajPrAsString) || Plin(b.SomajAsString))
                size += 1;

            if (Plin(b.SanatatePrAsString) || Plin(b.SanatateAsString))
                size += 1;

            if (Plin(b.PensiePrAsString) || Plin(b.PensieAsString))
                size += 1;

            if (Plin(b.VenitImpozDinAlteSalariiPrAsString) || Plin(b.VenitImpozDinAlteSalariiAsString))
                size += 1;

            if (Plin(b.DeducerePersonalaPrAsString) || Plin(b.DeducerePersonalaAsString))
                size += 1;

            if (Plin(b.DeducereSindicatPlafonatPrAsString) || Plin(b.DeducereSindicatPlafonatAsString))
                size += 1;

            if (Plin(b.DeducerePensieFacultativaPrAsString) || Plin(b.DeducerePensieFacultativaAsString))
                size += 1;

            if (Plin(b.ImpozitPrAsString) || Plin(b.ImpozitAsString))
                size += 1;

            if (Plin(b.SalariuNetPrAsString) || Plin(b.SalariuNetAsString))
                size += 1;

            if (Plin(b.AvansPrAsString) || Plin(b.AvansAsString))
                size += 1;

            if (Plin(b.SindicatNedeductibilPrAsString) || Plin(b.SindicatNedeductibilAsString))
                size += 1;

            if (Plin(b.PensieAlimentaraPrAsString) || Plin(b.PensieAlimentaraAsString))
                size += 1;

            if (Plin(b.SindicatMai2012PrAsString) || Plin(b.SindicatMai2012AsString))
                size += 1;

            if (Plin(b.PensieFacultativaPrAsString) || Plin(b.PensieFacultativaAsString))
                size += 1;

            if (Plin(b.PopririPrAsString) || Plin(b.PopririAsString))
                size += 1;

            if (Plin(b.TitluriExecutoriiPrAsString) || Plin(b.TitluriExecutoriiAsString))
                size += 1;

            if (Plin(b.DebitePrAsString) || Plin(b.DebiteAsString))
                size += 1;

            if (Plin(b.GarantieGestionariPrAsString) || Plin(b.GarantieGestionariAsString))
                size += 1;

            if (Plin(b.RegularizareImpozitPrAsString) || Plin(b.RegularizareImpozitAsString))
                size += 1;

            if (Plin(b.RegularizareImpozitSumaNetaPrAsString) || Plin(b.RegularizareImpozitSumaNetaAsString))
                size += 1;

            if (Plin(b.CARPrAsString) || Plin(b.CARAsString))
                size += 1;

            if (Plin(b.RateBanciPrAsString) || Plin(b.RateBanciAsString))
                size += 1;

            if (Plin(b.CardPrAsString) || Plin(b.CardAsString))
                size += 1;

            if (Plin(b.NumerarPrAsString) || Plin(b.NumerarAsString))
                size += 1;

            if (Plin(b.DobandaPrAsString) || Plin(b.DobandaAsString))
                size += 1;

            if (Plin(b.VoucherPrAsString) || Plin(b.VoucherAsString))
                size += 1;

            if (Plin(b.IndemnizatieHranaPrAsString) || Plin(b.IndemnizatieHranaAsString))
                size += 1;

            if (Plin(b.ZileLibereL19AsString) || Plin(b.IndemZileLibereL19AsString))
                size += 1;

            // These last groups each test a single text.
            if (Plin(b.TarifPCOAsString))
                size += 1;

            if (Plin(b.DrepturiCuvenitePCOAsString))
                size += 1;

            if (Plin(b.NormaDidacticaLunaraAsString))
                size += 1;



            if (Plin(b.SporArt16L153_2022AsString))
                size += 1;

            if (Plin(b.IndemnizatieConcursPostVacantAsString))
                size += 1;

            if (Plin(b.ZileAbsenteAsString))
                size += 1; 

            if (Plin(b.ZileLucrateAsString))
                size += 1;

            // The final increment always adds one, so even a slip with no filled group counts 1.
            return size += 1; // pentru col atasament semnatura
        }

        /// <summary>
        /// A slip's text is filled unless it is empty or a zero amount's: the row reads an unused
        /// amount as zero, and DecimalToString10 writes zero as "0" (declaration 112 writes it so).
        /// </summary>
        private static bool Plin(string text)
        {
            return text != string.Empty && text != DecimalManager.DecimalToString10(0m, FluturasiRow.CurrentCulture);
        }

        /// <summary>
        /// Each group counts one line when any of its texts is non-empty; the largest possible
        /// count is 8, and a slip with no text counts 0.
        /// </summary>
        private int FluturasiCO_ComputeSize(FluturasiCORow b)
        {
            int size = 0;

            if (b.SalariuGrilaAsString != string.Empty)
                size += 1;

            // Days and amount for the first leave period share one line, and the indemnity for
            // that period gets a separate line.
            if (b.Zile1COAsString != string.Empty || b.Valoare1COAsString != string.Empty)
                size += 1;

            if (b.IndemnizatieCO1AsString != string.Empty)
                size += 1;

            if (b.Zile2COAsString != string.Empty || b.Valoare2COAsString != string.Empty)
                size += 1;

            if (b.IndemnizatieCO2AsString != string.Empty)
                size += 1;

            if (b.Zile3COAsString != string.Empty || b.Valoare3COAsString != string.Empty)
                size += 1;

            if (b.IndemnizatieCO3AsString != string.Empty)
                size += 1;

            // Cash and card payment share one line.
            if (b.NumerarAsString != string.Empty || b.CardAsString != string.Empty)
                size += 1;

            return size;
        }




        /// <summary>
        /// The properties below expose the fields unchanged, for XML serialisation and for callers.
        /// </summary>
        public string CodScoala
        {
            get { return m_codScoala; }
            set { m_codScoala = value; }
        }

        public string LunaAn
        {
            get { return m_lunaAn; }
            set { m_lunaAn = value; }
        }

        public int ZileLucratoare
        {
            get { return m_zileLucratoare; }
            set { m_zileLucratoare = value; }
        }

        public bool GenFluturasiAnexa
        {
            get
            {
                return m_genFluturasiAnexa;
            }
            set
            {
                m_genFluturasiAnexa = value;
            }
        }

        /// <summary>
        /// Replacing this list changes what every later Manage step and report loop works on.
        /// </summary>
        public List<FluturasiRow> Fluturasi
        {
            get
            {
                return m_fluturasi;
            }
            set
            {
                m_fluturasi = value;
            }
        }

  



        /// <summary>
        /// Sets the shared culture that the rows and Plin use to render amounts; the parameterised
        /// constructor does not set it, so it keeps whatever value was set last.
        /// </summary>
        public FluturasiDataSource()
        {
            FluturasiRow.CurrentCulture = CultureInfo.CurrentCulture;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FluturasiDataSource(
            int idStatPlata, 
            string codScoala, 
            int zileLucratoare, 
            DateTime lunaAn, 
            bool genFluturasiAnexa)
        {
            // Only stores values: nothing is read from the database until Init is called.
            m_idStatPlata = idStatPlata;
            m_codScoala = codScoala;
            // The month is kept as text in "yyyy-MM-dd" form, for example 2024-03-01 for March
            // 2024.
            m_lunaAn = lunaAn.ToString("yyyy-MM-dd");
            m_zileLucratoare = zileLucratoare;
            m_genFluturasiAnexa = genFluturasiAnexa;
        }

        /// <summary>
        /// The assignments' table and columns, read into payslip rows (the reader makes each row
        /// through its schema).
        /// </summary>
        private class FluturasiIncadrariSchema : StatePlataIncadrariSchema, ITableSchema
        {
            /// <summary>
            /// Gives the reader a FluturasiRow for each record instead of a plain assignment row.
            /// </summary>
            object ITableSchema.NewRow()
            {
                return new FluturasiRow();
            }

            Type ITableSchema.RowType
            {
                get { return typeof(FluturasiRow); }
            }
        }

        /// <summary>
        /// Loads one row per matching assignment of the statement, joined with person data, related
        /// assignments and realised values, and then fills each row from forms and timesheets. The
        /// list argument holds person ids: when it is empty, every person on the statement is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Init(List<int> idStatPlataDetalii)
        {
            var sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            
            // The search runs from the assignment table, and the person table is left-joined on
            // the person id.
            PersoaneSchema persoaneSchema = new PersoaneSchema() ;
            StatePlataIncadrariSchema incadrariSchema = new FluturasiIncadrariSchema();
            StatePlataValoriRealizateSchema valoriRealizateSchema = new StatePlataValoriRealizateSchema();            
            NomCategorieAngajareSchema nomCatAngSchema = new NomCategorieAngajareSchema();
            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema nomSalariuGrilaNedidacticSchema = new NomSalariuGrilaNedidacticSchema();

            var statPlata = new StatePlataManager().Select(m_idStatPlata);
            List<JoinContainer> joinedTables = new List<JoinContainer>();

            // A left join keeps assignment rows even when no person matches, and the person
            // columns then stay empty.
            var personIncomeJoin =
                new JoinContainer(
                    persoaneSchema.TableName, 
                    incadrariSchema.IDPersoana.ColumnName, 
                    persoaneSchema.IDPersoana.ColumnName, 
                    JoinContainer.LEFT_JOIN);

            personIncomeJoin.AddSelectColumn(persoaneSchema.Nume);
            personIncomeJoin.AddSelectColumn(persoaneSchema.Prenume);
            personIncomeJoin.AddSelectColumn(persoaneSchema.CNP);
            personIncomeJoin.AddSelectColumn(persoaneSchema.IdNomModPlata);
            personIncomeJoin.AddSelectColumn(persoaneSchema.DrepturiCuvenitePlataCuOraOUG20);
            personIncomeJoin.AddSelectColumn(persoaneSchema.TarifOrarMajoratOUG20);
            joinedTables.Add(personIncomeJoin);

            StatePlataIncadrariSchema stPlataIncadr = new StatePlataIncadrariSchema();
            // The joins for related assignments and studies come back as an array; the code relies
            // on index 0 being the assignment join and index 3 being the studies join.
            JoinContainer[] incadrariJoins = StatePlataIncadrariManager.GetIncadrariContainerFluturasi(stPlataIncadr, incadrariSchema.IDPersoana.ColumnName, persoaneSchema.IDNomStudii.ColumnName, false, "");
            // The studies join hangs off the caller's own assignment table, the search's main
            // table here, whose alias the reader gives.
            incadrariJoins[3].ParentAlias = JoinContainer.DEFAULT_PARENT_ALIAS;
            joinedTables.AddRange(incadrariJoins);
         
            StatePlataContributiiSchema scStatePlataContributii = new StatePlataContributiiSchema();         
            // Realised values and contributions are joined on the person id; the conditions below
            // narrow them to the statement's total row.
            joinedTables.AddRange(ValoriRealizateManager.GetValoriRealizateContainer(valoriRealizateSchema, scStatePlataContributii, incadrariSchema.IDPersoana.ColumnName, valoriRealizateSchema.IDPersoana.ColumnName, false, ""));

            // The database order is display order, then surname and first name; GetRaportFluturasi
            // later sorts again by name alone.
            List<DBColumn> orderTables = new List<DBColumn>(new DBColumn[] { persoaneSchema.OrdineAfisareStat, persoaneSchema.Nume, persoaneSchema.Prenume });

            List<string> restrictConditionsIncadrari = new List<string>();

            // Both branches limit the main table, the realised values and the joined assignment to
            // this statement, and differ only in the last condition.
            if (m_genFluturasiAnexa)
            {
                restrictConditionsIncadrari.Add(string.Format("{0}.{1}={2}", JoinContainer.DEFAULT_PARENT_ALIAS, incadrariSchema.IDStatPlata.ColumnName, m_idStatPlata));
                // The person's total realised values: the row of no assignment and no funding
                // source (the others are per assignment and per funding source).
                restrictConditionsIncadrari.Add(string.Format("{0}.{3}={4} AND {0}.{1}=0 AND {0}.{2}=0", StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ, valoriRealizateSchema.IDStatPlataIncadrare.ColumnName, valoriRealizateSchema.IdNomSursaFinantare.ColumnName, valoriRealizateSchema.IDStatPlata.ColumnName, m_idStatPlata));
                restrictConditionsIncadrari.Add(string.Format("{0}.{1}={2}", incadrariJoins[0].Alias, stPlataIncadr.IDStatPlata.ColumnName, m_idStatPlata));
                // Appendix mode keeps assignments with hourly-pay hours: with 4 regular hours and
                // 0 minority hours, 4 + 0 is not 0, so the row is kept.
                restrictConditionsIncadrari.Add(string.Format("({0}.{1}+{0}.{2})<>0", incadrariJoins[0].Alias, stPlataIncadr.NumarOrePlataCuOra.ColumnName, stPlataIncadr.NumarOrePlataCuOraMinoritati.ColumnName));
            }            
            else
            {
                restrictConditionsIncadrari.Add(string.Format("{0}.{1}={2}", JoinContainer.DEFAULT_PARENT_ALIAS, incadrariSchema.IDStatPlata.ColumnName, m_idStatPlata));
                restrictConditionsIncadrari.Add(string.Format("{0}.{3}={4} AND {0}.{1}=0 AND {0}.{2}=0", StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ, valoriRealizateSchema.IDStatPlataIncadrare.ColumnName, valoriRealizateSchema.IdNomSursaFinantare.ColumnName, valoriRealizateSchema.IDStatPlata.ColumnName, m_idStatPlata));
                restrictConditionsIncadrari.Add(string.Format("{0}.{1}={2}", incadrariJoins[0].Alias, stPlataIncadr.IDStatPlata.ColumnName, m_idStatPlata));                
                // Otherwise only assignments whose type equals 2 are kept.
                restrictConditionsIncadrari.Add(string.Format("{0}.{1}={2}", incadrariJoins[0].Alias, stPlataIncadr.TipIncadrare.ColumnName, 2));
            }

            // Builds an IN list from the ids: for 5 and 9 the text "5,9," is trimmed to "5,9".
            string persInIdStr;
            if (idStatPlataDetalii.Count > 0)
            {
                persInIdStr = string.Empty;

                foreach (int idSlfPrsInId in idStatPlataDetalii)
                {
                    persInIdStr += string.Format("{0},", idSlfPrsInId);
                }
                restrictConditionsIncadrari.Add(string.Format("{0}.{1} IN ({2})", JoinContainer.DEFAULT_PARENT_ALIAS, incadrariSchema.IDPersoana.ColumnName, persInIdStr.TrimEnd(',')));
            }


            // One search returns all rows, already in the order given above.
            m_fluturasi = new DataAccessReader<FluturasiRow>(sqlWrapper).Search(incadrariSchema, joinedTables, restrictConditionsIncadrari, orderTables, 0, null);

            
            // For people whose category is not 1, NomStudii holds the studies id as text and is
            // replaced by that entry's code; the first match ends the search, and a value with no
            // match stays as it was.
            var studii = new NomStudiiManager().GetAll();
            foreach (var fluturasiRow in m_fluturasi)
            {
                if (fluturasiRow.IDNomCategorieAngajare != 1)
                {
                    foreach (var nomStudiiRow in studii)
                    {
                        if (fluturasiRow.NomStudii == nomStudiiRow.IDNomStudii.ToString())
                        {
                            fluturasiRow.NomStudii = nomStudiiRow.NomStudiiCode;

                            break;
                        }
                    }
                }
            }


            // The details, timesheets and forms are read for the globally selected statement,
            // which may differ from m_idStatPlata.
            var srvStatPlataDetalii = new StatPlataDetaliiManager();
            List<StatPlataDetaliiRow> rowsStatPlataDetalii = srvStatPlataDetalii.SearchWithNoJoin(Globals.GetStatPlata().IDStatPlata);

            var pontajManager = new PontajManager();
            var pontaj = pontajManager.Search(Globals.GetStatPlata().IDStatPlata);
            // The parent statement's timesheet is read to subtract it; with no parent, id 0 is
            // used.
            var pontajLuna = pontajManager.Search(Globals.GetStatPlata().ParentId ?? 0);

            var userFormesMgr = new WinSal.Classes.Core.Forms.UserFormsManager();
            var filter = new UserFormsFilter 
            { 
                StatPlataId = Globals.GetStatPlata().IDStatPlata 
            };
            var forms = userFormesMgr.Search(filter);

            // A differences statement is a globally selected statement of type 2 whose differences
            // id is the statement being read; its forms use the difference total when one exists.
            var isDiferente = Globals.GetStatPlata().TipStatPlata == 2
                        && m_idStatPlata == Globals.GetStatPlata().StatDiferenteId;

            new CertificateMedicaleManager().Search2(null, Globals.GetStatPlata().IDStatPlata);

            foreach (var b in m_fluturasi)
            {


                // In appendix mode, rows with no hourly norm are left unadjusted here but stay in
                // the list.
                if (m_genFluturasiAnexa && (b.NormaPlataCuOra + b.NormaPlataCuOraMinoritati) == decimal.Zero)
                   continue;

                // The payment method comes from the person's first statement detail; with none
                // found it becomes null.
                b.IdNomModPlata = rowsStatPlataDetalii
                    .FirstOrDefault(s => s.IDPersoana == b.IDPersoana)?.IdNomModPlata;

                // Zeroed so that the form totals below are summed from nothing rather than added
                // to stored values.
                b.CAR = 0;
                b.Debite = 0;
                b.DeducereSindicat = 0;
                b.GarantieGestionari = 0;
                b.PensieAlimentara = 0;
                b.DeducerePensieFacultativa = 0;
                b.RateBanci = 0;
                b.SindicatMai2012 = 0;
                b.TitluriExecutorii = 0;
                b.SalariuTarifarNormat = b.SalariuGrilaOUG57;
                b.SalariuRealizatOUG20 = b.SalariuRealizatOUG20;
                b.SalariuGrilaNormaCompletaL250 = b.SalariuTarifarNormatOUG57;

                // Each of the person's forms adds its total to one deduction field; form types not
                // listed here change nothing.
                foreach (var form in forms.FindAll(delegate (UserFormsRow row) { return row.PersoanaId == b.IDPersoana; }))
                {
                    switch (form.FormId)
                    {
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.CAR:
                            b.CAR += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.Debite:
                            b.Debite += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.DeducereSindicat:
                            // Trade-union deduction forms add to DedSindicPentruImpozit, which
                            // Manage_2_10 later copies into SindicatMai2012.
                            b.DedSindicPentruImpozit += 
                                isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.GarantieGestionari:
                            b.GarantieGestionari +=
                                isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieAlimentara:
                            b.PensieAlimentara += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieFacultativa:
                            b.DeducerePensieFacultativa += 
                                isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.RateBanci:
                            b.RateBanci += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.SindicatMai2012:
                            b.SindicatMai2012 += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.TitluriExecutorii:
                            b.TitluriExecutorii += isDiferente ? (form.DiffTotal ?? form.Total) : form.Total;
                            break;
                    }

                }


                // Only the person's first timesheet row is used; the break stops at that match.
                foreach (Compute.Pontaj.PontajRow p in pontaj)
                {
                    if (b.IDPersoana != p.PersoanaId)
                        continue;

                    // From version 1.19, worked hours and worked days include leave, free days and
                    // telework, and the extra leave and absence counts are copied.
                    if (Globals.GetUIVersion() >= UIVersion.Ver1_19)
                    {
                        b.OreLucrate = p.OreLucrate + p.OreInvoiri + p.OreLibereMECS + p.OreTelemunca;
                        b.ZileConcediuOdihna = p.ZileConcediuDeOdihna;
                        b.ZileConcediuOdihnaArt30 = p.ZileConcediuDeOdihnaArt30;
                        b.ZileConcediuOdihnaEvenSpec = p.ZileConcediuDeOdihnaEvSpec;
                        b.ZileConcediuDeStudii = p.ZileConcediuDeStudii;
                        b.ZileLibereL19 = p.ZileLibereL19;
                        b.ZileTelemunca = p.ZileTelemunca;
                        b.OreTelemunca = p.OreTelemunca;
                        b.ZileAbsente = p.ZileAbsente;
                        b.ZileLucrate = p.ZileLucrate + p.ZileInvoiri + p.ZileLibereMECS + p.ZileTelemunca;
                    }
                    else
                    {
                        b.OreLucrate = p.ZileLucrate + p.OreInvoiri + p.OreLibereMECS;
                        b.ZileConcediuOdihna = p.ZileConcediuDeOdihna;
                        b.ZileConcediuOdihnaEvenSpec = p.ZileConcediuDeOdihnaEvSpec;
                    }
                    b.OreNoapte = p.OreNoapte;
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_47_1)
                        b.ZileCM = p.ZileConcediuMedical;                  
                    break;
                }

                // Subtracting the parent's first matching timesheet row leaves only the change:
                // 168 hours now against 160 in the parent leaves 8.
                foreach (var p in pontajLuna)
                {
                    if (b.IDPersoana != p.PersoanaId)
                        continue;

                    if (Globals.GetUIVersion() >= UIVersion.Ver1_19)
                    {
                        b.OreLucrate -= p.OreLucrate + p.OreInvoiri + p.OreLibereMECS + p.OreTelemunca;
                        b.ZileConcediuOdihna -= p.OreConcediuDeOdihna;
                        b.ZileConcediuOdihnaEvenSpec -= p.OreConcediuDeOdihnaEvSpec;
                        b.ZileConcediuDeStudii -= p.OreConcediuDeStudii;
                    }
                    else
                    {
                        b.OreLucrate -= p.ZileLucrate + p.OreInvoiri + p.OreLibereMECS;
                        b.ZileConcediuOdihna -= p.ZileConcediuDeOdihna;
                        b.ZileConcediuOdihnaEvenSpec -= p.ZileConcediuDeOdihnaEvSpec;
                    }
                    b.OreNoapte -= p.OreNoapte;
                    break;
                }


                // Before version 2.47.1, medical-leave days are the sum of the three funds' days,
                // for example 3 + 2 + 0 = 5; from that version the timesheet's medical-leave days
                // are used.
                if (Globals.GetUIVersion() < UIVersion.Ver2_47_1)
                {
                    b.ZileCM = 
                        b.ZileFNUASS + b.ZileFdSalarii +
                        b.ZileFAAMBP;
                }

                // Each fund's indemnity gets its calculation difference added, for example 400 +
                // 25 = 425.
                b.IndemnizatieFNUASS = b.IndemnizatieFNUASS + b.DifCalculIndemnFNUASS;
                b.IndemnizatieFAAMBP = b.IndemnizatieFAAMBP + b.DifCalculIndemnFAAMBP;
                b.IndemnizatieFdSalarii = b.IndemnizatieFdSalarii + b.DifCalculIndemnFdSal;

            }

            // An empty result throws after the loop, with a separate message when the statement
            // read for m_idStatPlata is of type 1.
            if (m_fluturasi.Count < 1)
            {
                string mesaj = WinSal.Resources.Mesaje.EDSD_3319;
                if (statPlata.TipStatPlata == 1)
                    mesaj = WinSal.Resources.Mesaje.EDSD_3320;
                throw new EduSalException(mesaj, WinSal.Resources.Mesaje.EDSD_0232_HEADER);
            }
        }

        /// <summary>
        /// Moves prizes into differences: Diferente 100 with Premii 50 becomes 150 with Premii 0,
        /// so prizes have no separate line.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_1_11()
        {
            foreach (FluturasiRow b in m_fluturasi)
            {
                b.Diferente = b.Diferente + b.Premii;
                b.Premii = 0;
            }
        }

        /// <summary>
        /// Replaces the allowances with their OUG20 amounts and, for category 1, takes the
        /// teaching-seniority value from the OUG20 list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_5()
        {
            var vechimeInvatamantMgr = new WinSal.Classes.Core.Nomenclatures.NomVechimeInvatamantManager();
            List<WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow> vechimeInvatamantRows = vechimeInvatamantMgr.SearchAllOUG20();

            foreach (FluturasiRow b in m_fluturasi)
            {
                // The stability bonus is kept only for category 2 and is zeroed for any other
                // category or a null category.
                if (b.IDNomCategorieAngajare.GetValueOrDefault() == 2)
                    b.SporStabilitate = b.SporStabilitateOUG20;
                else
                    b.SporStabilitate = 0;

                b.IndemnizatieConducere = b.IndemnizatieConducereOUG20;
                b.IndemnizatieInvatamentSpecial = b.IndemnizatieInvatamentSpecialOUG20;
                b.GradatieMerit = b.GradatieMeritOUG20;
				b.IndemnizatieDirigentie = b.IndemnizatieDirigentieOUG20;
				b.SporVechimeInMunca = b.SporVechimeInMuncaOUG20;
				b.SporTitluDoctor = b.SporTitluDoctorOUG20;
				b.ZoneIzolateCompRealizat = b.ZoneIzolateCompRealizatOUG20;
				b.CFPCompRealizat = b.CFPCompRealizatOUG20;
				b.Audit = b.AuditOUG20;

                // A row whose seniority id has no entry in the list keeps its current value.
                if (vechimeInvatamantRows != null)
                {
                    WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow vechimeInvatamantRow = vechimeInvatamantRows.FirstOrDefault(
                        delegate (WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow row) { return row.IDNomVechimeInvatamant == b.IDNomVechimeInvatamantOUG20; });
                    if (vechimeInvatamantRow != null)
                    {
                        if (b.IDNomCategorieAngajare.GetValueOrDefault() == 1)
                            b.NomVechimeInvatamantValue = vechimeInvatamantRow.NomVechimeInvatamantValue;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the L153 seniority list; it runs after Manage_2_5, so for category 1 a match here
        /// overwrites the OUG20 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_8()
        {
            var vechimeInvatamantMgr = new WinSal.Classes.Core.Nomenclatures.NomVechimeInvatamantManager();
            List<NomVechimeInvatamantRow> vechimeInvatamantRows = vechimeInvatamantMgr.SearchAllL153();

            foreach (FluturasiRow b in m_fluturasi)
            {
                if (vechimeInvatamantRows != null)
                {
                    WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow vechimeInvatamantRow = vechimeInvatamantRows.FirstOrDefault(
                        delegate (WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow row) { return row.IDNomVechimeInvatamant == b.IDNomVechimeInvatamantL153; });
                    if (vechimeInvatamantRow != null)
                    {
                        if (b.IDNomCategorieAngajare.GetValueOrDefault() == 1)
                            b.NomVechimeInvatamantValue = vechimeInvatamantRow.NomVechimeInvatamantValue;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the tax-deductible union amount into SindicatMai2012 for every row, which
        /// replaces any form totals Init put there. Before version 2.12 it also applies capped
        /// contributions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_10()
        {
            if (Globals.GetUIVersion()<UIVersion.Ver2_12)
            {
                foreach (FluturasiRow b in m_fluturasi)
                {
                    // The capped values replace pension, health, taxable base and tax together
                    // when their sum is positive; a sum of zero keeps the uncapped values.
                    if ((b.PensiePlafonat
                        + b.SanatatePlafonat
                        + b.VenitBCPlafonat
                        + b.ImpozitPlafonat) > 0)
                    {
                        b.Pensie = b.PensiePlafonat;
                        b.Sanatate = b.SanatatePlafonat;
                        b.VenitBC = b.VenitBCPlafonat;
                        b.Impozit = b.ImpozitPlafonat;
                    }

                    b.SindicatMai2012 = b.DedSindicPentruImpozit;
                }
            }
            else
            {
                foreach (FluturasiRow b in m_fluturasi)
                {
                    b.SindicatMai2012 = b.DedSindicPentruImpozit;
                }

            }
        }
        /// <summary>
        /// Adds amounts kept apart elsewhere into the payslip totals.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_17()
        {
            foreach (FluturasiRow b in m_fluturasi)
            {
                // Gross income gains both extra amounts: 5000 + 300 + 200 gives 5500.
                b.VenitBrut = b.VenitBrut + b.SumaLegea85Realizat + b.HotarariJudecatoresti2017Realizat;
                b.HotarariJudecatorestiRealizat = b.HotarariJudecatorestiRealizat + b.SumaLegea85Realizat;
                b.Pensie = b.Pensie + b.PensieSumaLegea85 + b.PensieHJ2017;
                b.Sanatate = b.Sanatate + b.SanatateSumaLegea85 + b.SanatateHJ2017;
                b.Somaj = b.Somaj + b.SomajSumaLegea85 + b.SomajHJ2017;
                // The amount still to pay gains the interest and grade-inspection parts, and tax
                // gains the taxes on the exam indemnity, interest and inspection.
                b.RestDePlata = b.RestDePlata + b.RestPlataDobanda + b.RestDePlataInspectieGrad;
                b.Impozit = b.Impozit + b.ImpozitIndemnizatieExamen + b.ImpozitDobanda + b.ImpozitInspectieGrad;
            }
        }
        /// <summary>
        /// Sets the percent of the overload bonus to a fixed 10 for each row where that bonus is
        /// positive; other rows keep their percent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_20()
        {
            int max = 10; // SITUATIE ACT NORMATIV
            foreach (FluturasiRow b in m_fluturasi)
            {
                if (b.SporSuprasNeuro > 0)
                {
                    b.SporSuprasNeuroPr = max;
                }
            }
        }
        /// <summary>
        /// Chooses the L2022 tariff and full-norm salary for rows with an L153 base that are not
        /// re-graded, and then uses the OUG20 amounts for category 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_22()
        {
            m_fluturasi.ForEach(
                delegate (FluturasiRow t)
                {
                    if (t.SalBazaL153 > 0)
                    {
                        // The comparison is with false, so a null Reincadrare does not switch
                        // salaries.
                        if (t.Reincadrare == false)
                        {
                            t.SalariuTarifarNormat = t.SalariuTarifarNormatL2022;
                            t.SalariuGrilaNormaCompleta = t.SalariuGrilaNormaCompletaL2022;
                        }
                    }

                    if (t.EsteDocumentarist == true)
                    {
                        t.NomFunctieValue = "DOCUMENTARIST";
                    }

                    // Checked last, so category 3 takes the OUG20 salaries even when the L2022
                    // branch matched above.
                    if (t.IDNomCategorieAngajare == 3)
                    {
                        // Situatie normativ
                        t.SalariuTarifarNormat = t.SalariuTarifarNormatOUG20;
                        t.SalariuGrilaNormaCompleta = t.SalariuGrilaNormaCompletaOUG20;
                    }
                });
        }
        /// <summary>
        /// Caps the L250 full-norm salary at the L2022 amount; re-graded rows first take the L153
        /// tariff.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_30()
        {
            foreach (FluturasiRow b in m_fluturasi)
            {
                if (b.Reincadrare == true)
                    b.SalariuGrilaNormaCompletaL250 = b.SalariuTarifarNormatL153;

                // A zero base norm compares the base salary as it is, which also keeps the
                // division below from running with zero.
                if (b.NormaDeBaza == 0)
                {
                    if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                        b.SalBazaL153 >= b.SalariuGrilaNormaCompletaL2022)
                    {
                        b.SalariuGrilaNormaCompletaL250 = b.SalariuGrilaNormaCompletaL2022;
                    }
                }
                else
                {
                    // The base salary is scaled to a full norm: 3000 at norm 0.5 counts as 6000
                    // against the L2022 amount.
                    if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                        b.SalBazaL153 / b.NormaDeBaza >= b.SalariuGrilaNormaCompletaL2022)
                    {
                        b.SalariuGrilaNormaCompletaL250 = b.SalariuGrilaNormaCompletaL2022;
                    }
                }
            }
        }
        /// <summary>
        /// For people with a base norm, adds in the full-norm salaries of their other paid
        /// assignments, weighted by norm. The last four assignments then run for every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_30_5()
        {
            foreach (FluturasiRow b in m_fluturasi)
            {
                if (b.NormaDeBaza != 0)
                {
                    // The database is queried once for each such person, for the selected
                    // statement's other paid assignments with a non-zero norm.
                    var pct =
                            new StatePlataIncadrariManager()
                                .SearchWithNoJoinWithCategorieAndFunctie(b.IDPersoana, Globals.GetStatPlata().IDStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata)
                                .Where(row => row.NormaDeBaza != 0)
                                .ToList();

                    if (pct.Any())
                    {
                        var schimbareNormaDeBaza = default(decimal);
                        pct.ForEach(delegate (StatPlataDetaliiRow s)
                        {

                            var sal = 
                                s.SalariuGrilaNormaCompletaL250 ?? default(decimal);
                            // Categories 1 and 2 use the L250 salary, the L153 tariff when
                            // re-graded, or the L2022 amount when the cap applies, as in
                            // Manage_2_30.
                            if ((s.IDNomCategorieAngajare == 1 || s.IDNomCategorieAngajare == 2))
                            {
                                if (s.Reincadrare == true)
                                {
                                    sal = s.SalariuTarifarNormatL153 ?? default(decimal);
                                }
                                else
                                {
                                    if (b.NormaDeBaza == 0)
                                    {
                                        if (s.SalariuGrilaNormaCompletaL250 + s.SporStabilitate > s.SalariuGrilaNormaCompletaL2022 ||
                                            s.SalBazaL153 >= s.SalariuGrilaNormaCompletaL2022)
                                        {
                                            sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                        }
                                    }
                                    else
                                    {
                                        if (s.SalariuGrilaNormaCompletaL250 + s.SporStabilitate > s.SalariuGrilaNormaCompletaL2022 ||
                                        b.SalBazaL153 / b.NormaDeBaza >= s.SalariuGrilaNormaCompletaL2022)
                                        {
                                            sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Other categories start from the full-norm salary, using the
                                // OUG20 amount for category 3 and the L2022 amount for
                                // non-re-graded rows that have an L153 base.
                                sal = s.SalariuGrilaNormaCompleta ?? default(decimal);

                                if (s.IDNomCategorieAngajare == 3)
                                {
                                    sal = s.SalariuGrilaNormaCompletaOUG20 ?? default(decimal);
                                }
                                else if (s.SalBazaL153 > 0 && s.Reincadrare == false)
                                {
                                    sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                }
                            }
                            // Weighted sum: assignments of 5000 at norm 0.25 and 4000 at norm 0.5
                            // give 1250 + 2000 = 3250.
                            schimbareNormaDeBaza += sal * s.NormaDeBaza;
                        });

                        // With a positive sum, the person's own full-norm salary is weighted by
                        // its norm and the others are added: 4000 × 0.5 + 3250 = 5250.
                        if (schimbareNormaDeBaza > 0)
                        {
                            if (b.IDNomCategorieAngajare == 1 || b.IDNomCategorieAngajare == 2)
                            {
                                b.SalariuGrilaNormaCompletaL250 = b.SalariuGrilaNormaCompletaL250 * b.NormaDeBaza + schimbareNormaDeBaza;
                            }
                            else
                            {
                                b.SalariuGrilaNormaCompleta = b.SalariuGrilaNormaCompleta * b.NormaDeBaza + schimbareNormaDeBaza;
                            }
                        }
                    }
                }

                // These lines run for every row whatever its norm; the added difference is
                // cleared, and the base realised amount is cleared too.
                b.SalariuRealizatOUG20 = b.SalariuRealizatOUG20.Value + b.Diferenta1Pe4Realizat.Value;
                b.Diferenta1Pe4Realizat = null;
                b.SalBazaRealizat = null;
                b.SalariuTarifarNormat = b.SalariuGrilaNormaCompleta.Value;
                b.SalariuGrilaNormaCompletaL250 = b.SalariuTarifarNormatL250.Value;

            }
        }
        /// <summary>
        /// For categories below 4, the L250 tariff takes the L2022 amount; then the same
        /// norm-weighted sum as in Manage_2_30_5 is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_38()
        {
            foreach (FluturasiRow b in m_fluturasi)
            {
                // A null category fails this comparison and keeps its tariff.
                if (b.IDNomCategorieAngajare < 4)
                {
                    b.SalariuTarifarNormatL250 = b.SalariuTarifarNormatL2022;
                }

                if (b.NormaDeBaza != 0)
                {
                    var pct =
                            new StatePlataIncadrariManager()
                                .SearchWithNoJoinWithCategorieAndFunctie(b.IDPersoana, Globals.GetStatPlata().IDStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata)
                                .Where(row => row.NormaDeBaza != 0)
                                .ToList();

                    if (pct.Any())
                    {
                        // The sum is built as in Manage_2_30_5, but without the clearing steps at
                        // the end.
                        var schimbareNormaDeBaza = default(decimal);

                        pct.ForEach(delegate (StatPlataDetaliiRow s)
                        {

                            decimal sal = s.SalariuGrilaNormaCompletaL250 ?? default(decimal);
                            if ((s.IDNomCategorieAngajare == 1 || s.IDNomCategorieAngajare == 2))
                            {
                                if (s.Reincadrare == true)
                                {
                                    sal = s.SalariuTarifarNormatL153 ?? default(decimal);
                                }
                                else
                                {
                                    if (b.NormaDeBaza == 0)
                                    {
                                        if (s.SalariuGrilaNormaCompletaL250 + s.SporStabilitate > s.SalariuGrilaNormaCompletaL2022 ||
                                            s.SalBazaL153 >= s.SalariuGrilaNormaCompletaL2022)
                                        {
                                            sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                        }
                                    }
                                    else
                                    {
                                        if (s.SalariuGrilaNormaCompletaL250 + s.SporStabilitate > s.SalariuGrilaNormaCompletaL2022 ||
                                        b.SalBazaL153 / b.NormaDeBaza >= s.SalariuGrilaNormaCompletaL2022)
                                        {
                                            sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                sal = s.SalariuGrilaNormaCompleta ?? default(decimal);

                                if (s.IDNomCategorieAngajare == 3)
                                {
                                    sal = s.SalariuGrilaNormaCompletaOUG20 ?? default(decimal);
                                }
                                // personalul didactic beneficiază de noile drepturi salariale prevăzute de prezenta lege pentru personalul înclus în alte categorii de personal plătit din FSPS
                                else if (s.SalBazaL153 > 0 
                                    && s.Reincadrare == false)
                                {
                                    sal = s.SalariuGrilaNormaCompletaL2022 ?? default(decimal);
                                }
                            }
                            schimbareNormaDeBaza += sal * s.NormaDeBaza;
                        });

                        if (schimbareNormaDeBaza > 0)
                        {
                            if (b.IDNomCategorieAngajare == 1 || b.IDNomCategorieAngajare == 2)
                            {
                                b.SalariuGrilaNormaCompletaL250 = b.SalariuGrilaNormaCompletaL250 * b.NormaDeBaza + schimbareNormaDeBaza;
                            }
                            else
                            {
                                b.SalariuGrilaNormaCompleta = b.SalariuGrilaNormaCompleta * b.NormaDeBaza + schimbareNormaDeBaza;
                            }
                        }
                       
                    }
                }
            }
        }
        /// <summary>
        /// Sets the tariff and the L250 full-norm salary from the OUG57 amounts for every row,
        /// overwriting what the earlier steps set in these two fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_39()
        {
            m_fluturasi.ForEach(delegate (FluturasiRow t)
            {
                t.SalariuTarifarNormat = t.SalariuGrilaOUG57;
                t.SalariuGrilaNormaCompletaL250 = t.SalariuTarifarNormatOUG57;

            }
            );
        }

        /// <summary>
        /// Per person, totals the entries of other entitlements whose key is the OUG48 type: the
        /// amounts owed and the amounts already recovered. People with no entries keep their
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_42_1(int idStatPlata)
        {
            var grid = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager();
            foreach (var row in this.m_fluturasi)
            {
                // One search runs per row, for that statement and person.
                var rows = grid.Search(idStatPlata, row.IDPersoana);
                if (rows != null && rows.Count > 0)
                {
                    row.RecuperareSumeOUG48 = rows.FindAll(x => x.TipAlteDrepturiKey == Constants.OUG48NumeTipAlteDrepturi).Sum(s => s.Suma);
                    row.SumeRecuperateOUG48 =rows.FindAll(x => x.TipAlteDrepturiKey == Constants.OUG48NumeTipAlteDrepturi).Sum(s => s.SumaRecuperata);
                }
            }
        }

        /// <summary>
        /// The last step in the chain; it leaves every row as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Manage_2_45_5(int idStatPlata)
        {
        }
    }
}
