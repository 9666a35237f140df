/*
 * Builds the insured-person part of a 112 declaration in the 1.18 format and totals sections C and
 * D across those persons. The static constructor runs once per process: it fills ten static code
 * tables from WinSalTexts.Dictionar and sets _counter to the active month's working-day count.
 * CompleteazaAsigurati turns each payroll row into an AsiguratType. A person gets section A if
 * they have no medical certificates, or sections B1 to B4 and D if they have any, then sections C
 * and E1 to E3. It stores the result in the declaration's array, in listaAsigurati and in the
 * static _indexMap. TotalizeazaSectiuneaC and TotalizeazaSectiuneaD each take one
 * AsiguratEduSALItem_1_18 per call and add into ref accumulators, so the caller sets the totals to
 * zero first and calls once per listed person.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using System.Runtime.CompilerServices;
using System.Data;
using System.Collections;
using Compute;
using System.Globalization;
using WinSal.Core;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
#region all using
#endregion

namespace WinSal.Classes.Core.d_112.v1_18
{
    public partial class Declaratia112Manager_1_18
    {
        /// <summary>
        /// Runs once per process, using the month active at first use. _counter keeps its
        /// previous value when the working-day list is null or empty.
        /// </summary>
        static Declaratia112Manager_1_18()
        {
            // Starts empty once per process and is filled only by CompleteazaAsigurati, keyed by
            // IDStatPlataDetalii, so entries from earlier declarations built in the same process
            // stay in it.
            _indexMap = new Dictionary<int, int>();
            // The code tables are in no file of this format; they are the 2.14 manager's tables (the same
            // ten tables, used in the same places and order).
            _stringTable1 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
            _stringTable2 = new string[] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
            _stringTable3 = new string[] { WinSalTexts.Dictionar.GetText(432736) };
            _stringTable4 = new string[] { WinSalTexts.Dictionar.GetText(25200) };
            _stringTable5 = new string[] { WinSalTexts.Dictionar.GetText(361096) };
            _stringTable6 = new string[] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
            _stringTable7 = new string[] { WinSalTexts.Dictionar.GetText(198764) };
            // Tables 8 and 9 are empty, so any index into them throws IndexOutOfRangeException.
            _stringTable8 = new string[0];
            _stringTable9 = new string[0];
            _stringTable10 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
            // Year and month come from the payroll state active when the class is first used;
            // later month changes do not reach _counter.
            int An = Globals.GetStatPersonal().LunaAn.Year;
            int Luna = Globals.GetStatPersonal().LunaAn.Month;
            // The month's holidays are passed as the last argument so GetZileLucratoare can leave
            // them out of the working days; the two nulls are passed as they stand.
            List<NomCalendarZileLibereRow> ZileLibere = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager().Search(An, Luna);
            List<int> ZileLucrateLuna = ZileLucrateManager.GetZileLucratoare(An, Luna, null, null, ZileLibere);
            if (ZileLucrateLuna != null && ZileLucrateLuna.Count > 0)
                _counter = ZileLucrateLuna.Count;
        }

        #region generare declaratie 112 in format XML
        /// <summary>
        /// Adds nothing when the person's section C type is Item2. Otherwise each section D entry
        /// is added to C2, and its count and its D_16, D_15 and D_21 sums go into one of four
        /// groups chosen by disease code D_9. Codes 07 and 10 share a group, and 08, 09 and 15 each
        /// have their own. An entry with any other code only reaches C2. Example: two entries with
        /// code 08 and D_16 values "100" and "50" add 2 to nrBoala08 and 150 to sumaD16Boala08.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static void TotalizeazaSectiuneaD(declaratieUnica_1_18 declaratie, Compute.IntManager intManager, ref decimal nrBoala0710, ref decimal sumaD16Boala0710, ref decimal sumaD15Boala0710, ref decimal sumaD21Boala0710, ref decimal nrBoala08, ref decimal sumaD16Boala08, ref decimal sumaD15Boala08, ref decimal sumaD21Boala08, ref decimal nrBoala09, ref decimal sumaD16Boala09, ref decimal sumaD15Boala09, ref decimal sumaD21Boala09, ref decimal nrBoala15, ref decimal sumaD16Boala15, ref decimal sumaD15Boala15, ref decimal sumaD21Boala15, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 asigurat)
        {
            // asigurat.D must not be null; an empty list leaves every accumulator unchanged.
            if (asigurat.D.Count > 0)
            {
                foreach (AsiguratDType sectiuneD in asigurat.D)
                {
                    if (!(asigurat.C != null && asigurat.C.C_1 == Int_asigTypeCSType.Item2))
                    {
                        AdaugaAsiguratInC2(declaratie, sectiuneD, intManager);
                        if (sectiuneD.D_9 == Str_codBoalaSType.Item07 || sectiuneD.D_9 == Str_codBoalaSType.Item10)
                        {
                            nrBoala0710 += decimal.One;
                            sumaD16Boala0710 += _decimalManager.DecimalParseExact(sectiuneD.D_16);
                            sumaD15Boala0710 += _decimalManager.DecimalParseExact(sectiuneD.D_15);
                            sumaD21Boala0710 += _decimalManager.DecimalParseExact(sectiuneD.D_21);
                        }
                        else if (sectiuneD.D_9 == Str_codBoalaSType.Item08)
                        {
                            nrBoala08 += decimal.One;
                            sumaD16Boala08 += _decimalManager.DecimalParseExact(sectiuneD.D_16);
                            sumaD15Boala08 += _decimalManager.DecimalParseExact(sectiuneD.D_15);
                            sumaD21Boala08 += _decimalManager.DecimalParseExact(sectiuneD.D_21);
                        }
                        else if (sectiuneD.D_9 == Str_codBoalaSType.Item09)
                        {
                            nrBoala09 += decimal.One;
                            sumaD16Boala09 += _decimalManager.DecimalParseExact(sectiuneD.D_16);
                            sumaD15Boala09 += _decimalManager.DecimalParseExact(sectiuneD.D_15);
                            sumaD21Boala09 += _decimalManager.DecimalParseExact(sectiuneD.D_21);
                        }
                        else if (sectiuneD.D_9 == Str_codBoalaSType.Item15)
                        {
                            nrBoala15 += decimal.One;
                            sumaD16Boala15 += _decimalManager.DecimalParseExact(sectiuneD.D_16);
                            sumaD15Boala15 += _decimalManager.DecimalParseExact(sectiuneD.D_15);
                            sumaD21Boala15 += _decimalManager.DecimalParseExact(sectiuneD.D_21);
                        }
                    }
                }
            }
        }

        private static void CompleteazaAutoasigurare(AsiguratType asigurat, Compute.StatPlataDetaliiRow persoana)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Works by position: person i is written to declaratie.dUnica.asigurat[i], so that array
        /// must already hold at least persoane.Count slots. Each input row is also changed, because
        /// OUG48SumaD112 is written back onto it. nrZileLucratoare goes to the section A and B1
        /// builders, while the month-covered check further down uses Globals.NrZileLucratoare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static void CompleteazaAsigurati(WinSal.Classes.Core.d_112.v1_18.DataMapper.Declaratie112Edusal_1_18 declaratie, System.Collections.Generic.List<Compute.StatPlataDetaliiRow> persoane, System.Collections.Generic.List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturi, System.Collections.Generic.List<Compute.StatPlataDetaliiSursaFinantareRow> surseFinantare, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicale, int nrZileLucratoare)
        {
            // Only a second reference to the same list, so the writes below land on the caller's
            // rows.
            System.Collections.Generic.List<Compute.StatPlataDetaliiRow> GetPersoaneBrut = persoane;
            // Fetched once per call for the active month, then searched by CNP for each person.
            List<EduPayOUG48.Entities.DomainEntities.SumePlataPersoana> SumePlata = EduPayOUG48.Services.SumePlataService.GetSumePlataPeLuna(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month);

            for (int IndexGetPersoaneBrut = 0; IndexGetPersoaneBrut < GetPersoaneBrut.Count; IndexGetPersoaneBrut++)
            {
                // Persons with no OUG 48 payment record (matched by CNP) get 0, so the value written
                // back onto the payroll row is never null.
                var sP = SumePlata.FirstOrDefault(x => x.CNP == GetPersoaneBrut[IndexGetPersoaneBrut].CNP)?.SumaPlata ?? 0;

                GetPersoaneBrut[IndexGetPersoaneBrut].OUG48SumaD112 = sP;
                AsiguratType Asigurat = new AsiguratType();

                Asigurat.idAsig = GetPersoaneBrut[IndexGetPersoaneBrut].IDStatPlataDetalii.ToString();

                Asigurat.cnpAsig = GetPersoaneBrut[IndexGetPersoaneBrut].CNP;

                Asigurat.numeAsig = GetPersoaneBrut[IndexGetPersoaneBrut].Nume;
                Asigurat.prenAsig = GetPersoaneBrut[IndexGetPersoaneBrut].Prenume;
                // Both dates are optional; when one is null, dataAng or dataSf stays unset, and a
                // set date is written as ISO text such as 2024-03-05 under the invariant culture.
                if (GetPersoaneBrut[IndexGetPersoaneBrut].DataAngajare != null)
                    Asigurat.dataAng = GetPersoaneBrut[IndexGetPersoaneBrut].DataAngajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (GetPersoaneBrut[IndexGetPersoaneBrut].DataPlecare != null)
                    Asigurat.dataSf = GetPersoaneBrut[IndexGetPersoaneBrut].DataPlecare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

                // Every person gets the same asigCI value.
                Asigurat.asigCI = Declaratia112Manager_1_18._stringTable1[0];
                // Without a pensioner code, or with code 1, asigSO gets the same value as asigCI;
                // any other code gets _stringTable6[0].
                Asigurat.asigSO = GetPersoaneBrut[IndexGetPersoaneBrut].IDNomPensionar == null ? Declaratia112Manager_1_18._stringTable1[0] : (GetPersoaneBrut[IndexGetPersoaneBrut].IDNomPensionar.GetValueOrDefault() == 1 ? Declaratia112Manager_1_18._stringTable1[0] : Declaratia112Manager_1_18._stringTable6[0]);

                // A null result leaves casaSn at its default, and a CodCasa that neither names an
                // enum member nor is numeric makes Enum.Parse throw.
                WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow casaAng = GetNomCAS(GetPersoaneBrut[IndexGetPersoaneBrut].IdNomCJAS);

                if (casaAng != null)
                    Asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), casaAng.CodCasa);

                // Set even when no house was found, so XmlSerializer still writes casaSn, with the
                // enum's default value in that case.
                Asigurat.casaSnSpecified = true;


                // The daily norm hours of the person's nomenclature entry; they feed both the
                // section A and the section B1 builder.
                int Tip_OreLucru = GetOreNormaZilnica(GetPersoaneBrut[IndexGetPersoaneBrut].IdNomOreNormaZilnica);

                // ToList runs the filter at once, so each person's certificates are taken by
                // PersoanaGuid before the index moves on.
                var certificateMedicaleOngoing = certificateMedicale.Where(c => c.PersoanaGuid == GetPersoaneBrut[IndexGetPersoaneBrut].PersoanaGuid).ToList();
                // Stays true only for a person with no certificates and is set to false in the
                // certificate branch; it is passed to CreateAsigurat for section E3.
                bool AreMedical = true;

                CompleteazaAutoasigurare(Asigurat, GetPersoaneBrut[IndexGetPersoaneBrut]);
                if (certificateMedicaleOngoing.Count == 0)
                {
                    // Persons without certificates get section A only, with no B or D sections.
                    Asigurat.asiguratA = ContruiesteAsiguratul_A(GetPersoaneBrut[IndexGetPersoaneBrut], Tip_OreLucru, nrZileLucratoare);

                }
                else
                {
                    AreMedical = false;
                    int ZileLucrate = 0;
                    // Uses asigSO as set above, before the month-covered switch below, so B1 sees
                    // the pre-switch value; asigSO must parse as an Int16 or this throws
                    // FormatException.
                    AsiguratB1Type AsiguratB1 = ContruiesteAsiguratul_B1(GetPersoaneBrut[IndexGetPersoaneBrut], Tip_OreLucru, certificateMedicaleOngoing, Int16.Parse(Asigurat.asigSO), nrZileLucratoare);
                    if (Asigurat.asiguratB1 == null)  //daca nu exista in lista adaugam
                    {
                        Asigurat.asiguratB1 = new AsiguratB1Type[1];
                        Asigurat.asiguratB1[0] = AsiguratB1;
                    }
                    else
                    {
                        List<AsiguratB1Type> listaGrafice = new List<AsiguratB1Type>();
                        listaGrafice.AddRange(Asigurat.asiguratB1);
                        listaGrafice.Add(AsiguratB1);
                        Asigurat.asiguratB1 = new AsiguratB1Type[listaGrafice.Count];
                        Asigurat.asiguratB1 = listaGrafice.ToArray();
                    }
                    // B4 is built from B1, B2 and B3, so those three must be filled before it.
                    Asigurat.asiguratB2 = ContruiesteAsiguratul_B2(GetPersoaneBrut[IndexGetPersoaneBrut]);
                    Asigurat.asiguratB3 = CompleteazaSectiuneaB3(GetPersoaneBrut[IndexGetPersoaneBrut], certificateMedicaleOngoing);
                    Asigurat.asiguratB4 = CompleteazaSectiuneaB4(Asigurat, Asigurat.asiguratB1, Asigurat.asiguratB2, Asigurat.asiguratB3);

                    foreach (Compute.Row.StatPlata.CertificateMedicaleRow cm in certificateMedicaleOngoing)
                    {

                        // Counts both FAMBP and FNUASS days of every certificate. Example:
                        // certificates with 5+3 and 10+2 days give 20; with
                        // Globals.NrZileLucratoare at 20, asigSO is switched below.
                        ZileLucrate = ZileLucrate + cm.ZileFAMBP + cm.ZileFNUASS;
                        // Throws when a certificate's type id is missing from _tipuriCM.
                        TipuriCMRow tipCM = _tipuriCM[cm.IdTipCM];
                        // Certificates whose legislative code equals _stringTable1[2], [3] or [4]
                        // still count toward the days above but get no section D entry.
                        if (tipCM.CodMedicalLegislatie != Declaratia112Manager_1_18._stringTable1[2] && tipCM.CodMedicalLegislatie != Declaratia112Manager_1_18._stringTable1[3] && tipCM.CodMedicalLegislatie != Declaratia112Manager_1_18._stringTable1[4])
                        {
                            // One D entry per qualifying certificate, in certificate order; each
                            // one is appended by copying the existing array into a larger one.
                            AsiguratDType AsiguratD = CompleteazaSectiuneaD(cm);
                            if (Asigurat.asiguratD == null)
                            {
                                Asigurat.asiguratD = new AsiguratDType[1];
                                Asigurat.asiguratD[0] = AsiguratD;
                            }
                            else
                            {
                                List<AsiguratDType> listaGrafice = new List<AsiguratDType>();
                                listaGrafice.AddRange(Asigurat.asiguratD);
                                listaGrafice.Add(AsiguratD);
                                Asigurat.asiguratD = new AsiguratDType[listaGrafice.Count];
                                Asigurat.asiguratD = listaGrafice.ToArray();
                            }
                        }
                    }
                    // Compared against the context's working-day count, not the nrZileLucratoare
                    // parameter; when the certificate days (FAMBP plus FNUASS) cover the whole
                    // month, asigSO is switched to _stringTable6[0].
                    if (ZileLucrate >= Globals.NrZileLucratoare)
                        Asigurat.asigSO = Declaratia112Manager_1_18._stringTable6[0];
                }

                // Takes no argument from this person's row.
                Asigurat.asiguratC = CompleteazaSectiuneaC();
                Asigurat.asiguratE1 = CompleteazaSectiuneaE1(GetPersoaneBrut[IndexGetPersoaneBrut], surseFinantare);
                Asigurat.asiguratE2 = CompleteazaSectiuneaE2(GetPersoaneBrut[IndexGetPersoaneBrut]);
                // Built from the person's other rights and funding sources, with AreMedical passed
                // as described above.
                List<AsiguratE3Type> ListaE3 = CreateAsigurat(GetPersoaneBrut[IndexGetPersoaneBrut], alteDrepturi, surseFinantare, AreMedical);
                Asigurat.asiguratE3 = new AsiguratE3Type[ListaE3.Count];
                Asigurat.asiguratE3 = ListaE3.ToArray();



                declaratie.dUnica.asigurat[IndexGetPersoaneBrut] = Asigurat;
                var listaAs = declaratie.listaAsigurati;
                // The three tax fields are nullable and read with .Value, so each must be set or
                // InvalidOperationException is thrown. ValPentruBSal is 1 for a salary-type id
                // below 3, for example 2, and 0 for 3 or more or when none is set.
                listaAs.Add(new AsiguratEduSALItem_1_18(Asigurat)
                {
                    Impozit = GetPersoaneBrut[IndexGetPersoaneBrut].Impozit.Value +
                         GetPersoaneBrut[IndexGetPersoaneBrut].RegularizareImpozit.Value +
                         GetPersoaneBrut[IndexGetPersoaneBrut].RegularizareImpozitSumaNeta.Value,
                    ValPentruBSal = GetPersoaneBrut[IndexGetPersoaneBrut].IdNomTipSalariat != null && GetPersoaneBrut[IndexGetPersoaneBrut].IdNomTipSalariat.Value < 3 ? 1 : 0
                });
                // A repeated IDStatPlataDetalii overwrites the earlier entry, and a missing
                // exemption reason is stored as 0.
                _indexMap[GetPersoaneBrut[IndexGetPersoaneBrut].IDStatPlataDetalii] = GetPersoaneBrut[IndexGetPersoaneBrut].IdNomMotivScutireOG4.GetValueOrDefault();
            }
        }
        /// <summary>
        /// Does nothing when the person has no section C. Otherwise it adds to the totals object
        /// and to the ref counters according to the type code C_1, and types that match no test add
        /// nothing. Type Item14 is in the pension list and in the health test, so its C_11 goes
        /// into both Pensie and Sanatate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static void TotalizeazaSectiuneaC(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totaluri, decimal factorA, decimal factorB, ref decimal nrPensionari, ref decimal nrAsiguratiCI, ref decimal nrAsigurati, ref decimal totalC8, ref decimal totalC19Asigurati, ref decimal totalCalculat, ref decimal totalC19Tip15, ref decimal totalC19Tip1718, AsiguratEduSALItem_1_18 asigurat)
        {
            if (asigurat.C != null)
            {
                // The pension types whose C_11 goes into Pensie; the array is rebuilt on each
                // call.
                Int_asigTypeCSType[] tipuriPensie = new Int_asigTypeCSType[] { Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11, Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15 };
                AsiguratCType sectiuneC = asigurat.C;

                // C_8, C_4 and C_5 are parsed once here and reused by the tests below.
                decimal valoareC8 = _decimalManager.DecimalParseExact(sectiuneC.C_8);
                decimal valoareC4 = _decimalManager.DecimalParseExact(sectiuneC.C_4);
                decimal valoareC5 = _decimalManager.DecimalParseExact(sectiuneC.C_5);

                totaluri.Pensie += tipuriPensie.Contains(sectiuneC.C_1) ? _decimalManager.DecimalParseExact(sectiuneC.C_11) : decimal.Zero;
                totaluri.Sanatate += sectiuneC.C_1 == Int_asigTypeCSType.Item14 || sectiuneC.C_1 == Int_asigTypeCSType.Item19 ? _decimalManager.DecimalParseExact(sectiuneC.C_11) : decimal.Zero;
                totaluri.ADatorat13 += sectiuneC.C_1 == Int_asigTypeCSType.Item14 || sectiuneC.C_1 == Int_asigTypeCSType.Item19 ? valoareC8 : decimal.Zero;
                // Counts pensioners of type Item17 or Item18 only when asigSO equals
                // _stringTable1[0].
                nrPensionari += asigurat.Asigurat.asigSO == Declaratia112Manager_1_18._stringTable1[0] && (sectiuneC.C_1 == Int_asigTypeCSType.Item17 || sectiuneC.C_1 == Int_asigTypeCSType.Item18) ? 1 : 0;
                // Counts only types Item2 and Item11 with asigCI equal to _stringTable1[0] and a
                // positive C_8 plus C_4.
                nrAsiguratiCI += asigurat.Asigurat.asigCI == Declaratia112Manager_1_18._stringTable1[0] && (sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item11) && valoareC8 + valoareC4 > decimal.Zero ? 1 : 0;
                // Counts types Item2, Item13 and Item14 regardless of asigSO, asigCI or amounts.
                nrAsigurati += sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item13 || sectiuneC.C_1 == Int_asigTypeCSType.Item14 ? 1 : 0;
                totalC8 += sectiuneC.C_1 == Int_asigTypeCSType.Item2 ? valoareC8 : decimal.Zero;

                // The C_19 income of types Item15, Item17 and Item18 is added for every such person,
                // outside the block below, which only types Item2, Item13 and Item14 reach.
                totalC19Asigurati += sectiuneC.C_1 == Int_asigTypeCSType.Item15 || sectiuneC.C_1 == Int_asigTypeCSType.Item17 || sectiuneC.C_1 == Int_asigTypeCSType.Item18 ? _decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero;
                if (sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item13 || sectiuneC.C_1 == Int_asigTypeCSType.Item14)
                {
                    // Divides by the context's working days, so a zero count throws
                    // DivideByZeroException. Math.Round rounds halves to even. Example: C_5 1000,
                    // factorA 0.5, factorB 8 and 20 days give 4000/20 = 200. A quotient of 2.5
                    // would add 2.
                    totalCalculat += Math.Round((valoareC5 * factorA * factorB) / (decimal)(Globals.NrZileLucratoare)); 
                }
                // These two split the same C_19 that totalC19Asigurati receives above, so in each
                // call their increases sum to its increase.
                totalC19Tip15 += sectiuneC.C_1 == Int_asigTypeCSType.Item15 ? _decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero;
                totalC19Tip1718 += sectiuneC.C_1 == Int_asigTypeCSType.Item17 || sectiuneC.C_1 == Int_asigTypeCSType.Item18 ? _decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero;
            }

        }
        #endregion
    }
}
