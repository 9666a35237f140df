/*
 * Persists declaration rows through the database wrapper and builds the E3 income groups of one
 * insured person for the declaration XML. Select, Search and GetAll read rows through where
 * clauses built from schema columns, Insert copies the generated key back into the row, and Delete
 * runs inside a transaction that is rolled back on failure. SelectWorkingItem either deserialises
 * the first stored declaration of a pay statement or creates an empty one and fills it through
 * FillDeclaratieUnica. CalculeazaAsiguratE3 sums other-rights amounts per financing source and
 * education level and asks CreeazaGrupSecundar for one secondary group per pair, while running
 * totals are accumulated by ref. It then lets ModificareUltimulGrup, or its own capped fallback,
 * build the principal group from what those totals leave.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Row.StatPlata;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.DataMapper.d_112;



namespace WinSal.Classes.Core.d_112.v2_13
{
	public partial class Declaratia112Manager_2_13
	{
		#region Methods

		/// <summary>
		/// Reads the row with the given id. Anything but exactly one match, none included, throws,
		/// so Update and Delete also stop here before writing when the id is unknown or matches
		/// several rows.
		/// </summary>
		public Declaratia112Row Select(int idDeclaratie)
		{
			List<string> p_sWhereItems = new List<string>();
			p_sWhereItems.Add(schema.IdDeclaratie.ToSqlWhere(idDeclaratie));

			DataAccessReader<Declaratia112Row> openConnection =
				new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<Declaratia112Row> returned = openConnection.Search(schema, p_sWhereItems, 0);
			if (returned.Count != 1)
			{
				throw new Exception("Eroare la selectia obiectului DUnica");
			}
			return returned[0];
		}

		/// <summary>
		/// Returns all rows of one pay statement. An empty list means none is stored, and
		/// SelectWorkingItem takes that as the cue to build a new declaration.
		/// </summary>
		public List<Declaratia112Row> Search(int statPlataId)
		{
			List<string> p_sWhereItems = new List<string>();
			p_sWhereItems.Add(schema.StatPlataId.ToSqlWhere(statPlataId));

			DataAccessReader<Declaratia112Row> cs_db = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

			return cs_db.Search(schema, p_sWhereItems, 0);
		}

		/// <summary>
		/// Passes no where items, unlike Select and Search.
		/// </summary>
		public List<Declaratia112Row> GetAll()
		{
			DataAccessReader<Declaratia112Row> cs_db = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

			return cs_db.Search(schema, null, 0);
		}

		public int GetNextRectificativNumber()
		{ 
			return 1;
		}


		/// <summary>
		/// Select runs first, so an id that matches no row or several rows throws before the update
		/// is sent.
		/// </summary>
		public void Update(Declaratia112Row declRow)
		{
			Declaratia112Row declSelect = Select(declRow.IdDeclaratie);

			DataAccess cs_db = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			cs_db.Update(schema, declRow);
		}

		/// <summary>
		/// When the insert returns a generated key, it is written into IdDeclaratie so the same row
		/// object can later be passed to Update or Delete. A null result leaves the id as it was.
		/// </summary>
		public void Insert(Declaratia112Row declNewRow)
		{			
			DataAccess cs_db = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			decimal? result = cs_db.Insert(schema, declNewRow);
           

            if (result.HasValue)
            {
                declNewRow.IdDeclaratie = (int)result.Value;
            }
		}


		/// <summary>
		/// Select runs outside the transaction and throws unless exactly one row exists. The delete
		/// itself then runs on its own wrapper inside a transaction.
		/// </summary>
		public void Delete(int idDeclaratie)
		{
			Declaratia112Row declRow = Select(idDeclaratie);

			ISqlWrapper p = null;
			// Any failure after the wrapper is obtained rolls back and rethrows the original
			// exception. The finally block closes the connection on both paths.
			try
			{
				p = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				p.BeginTransaction();

				DataAccess cs_db = new DataAccess(p);

				cs_db.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, idDeclaratie);

				p.CommitTransaction();
			}
			catch (Exception)
			{
				// p is still null when GetWrapper itself throws, and then there is no transaction
				// to roll back.
				if (p != null)
				{
					p.RollBackTransaction();					
				}
				throw;
			}
			finally
			{
				if (p != null)
				{
					p.CloseConnection();
				}
			}
		}

		/// <summary>
		/// declaratieId stays 0 when the pay statement has no stored row; otherwise it holds the id
		/// of the row that was deserialised.
		/// </summary>
		public Declaratie112Edusal_2_13 SelectWorkingItem(int statPlataId, out int declaratieId)
		{
			declaratieId = 0;
			// When several rows are stored for the pay statement, only the first one is
			// deserialised and its id returned.
			List<Declaratia112Row> rows = new Declaratia112Manager_2_13().Search(statPlataId);
			if (rows.Count > 0)
			{
				//ok, aceasta este o serializare din baza de date, se se returneaza direct
				declaratieUnica_2_13 d = declaratieUnica_2_13.FromXml(rows[0].Xml);
				declaratieId = rows[0].IdDeclaratie;
				return new Declaratie112Edusal_2_13(d);
			}
			else
			{ 
				//ok, nu exista inca niciun document
				Declaratie112Edusal_2_13 declaratieUnicaEdusal = new Declaratie112Edusal_2_13(new declaratieUnica_2_13());
				// The new declaration is filled from the pay statement data but not saved here, so
				// declaratieId remains 0.
				FillDeclaratieUnica(declaratieUnicaEdusal, statPlataId);
				return declaratieUnicaEdusal;
			}
		}

		#endregion 
        #region FillMethods

		
		/// <summary>
		/// Builds the E3 list for one person's pay row. It makes one secondary group per financing
		/// source and education level of other-rights types 3 and 8, plus a principal group for the
		/// remaining income. The person's voucher amounts are summed into apAlimentare and reported
		/// in E3_10 of the principal group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<AsiguratE3Type> CalculeazaAsiguratE3(StatPlataDetaliiRow statPlataDetaliiSursaFinantareRow, List<AlteDrepturiRow> alteDrepturiRows, List<StatPlataDetaliiSursaFinantareRow> statPlataDetaliiSursaFinantareRowByIdIndividual, bool topCASEqualsSalnetBugetSalariatNet)
        {


            // alteDrepturiRowsSeialize keeps one representative row per source/level pair, the
            // first one met, ordered by IdStatPlataAlteDrepturi. asAlteDrepturi holds the summed
            // amount of each pair.
            SortedList<int, AlteDrepturiRow> alteDrepturiRowsSeialize = new SortedList<int, AlteDrepturiRow>();
            Dictionary<int, Dictionary<int, decimal>> asAlteDrepturi = new Dictionary<int, Dictionary<int, decimal>>();

            decimal apAlimentare = 0;
            foreach (AlteDrepturiRow alteDrepturi in alteDrepturiRows)
            {
                // Rows of other persons are ignored, because the list may hold the rights of many
                // people.
                if (alteDrepturi.PersoanaId == statPlataDetaliiSursaFinantareRow.IDPersoana)
                {
                    // The voucher test and the type test are independent, so a voucher of type 3
                    // or 8 counts both in apAlimentare and in its pair total.
                    if (alteDrepturi.IsVoucher())
                    {
                        apAlimentare += alteDrepturi.Suma;
                    }

                    // Example: two type-3 rows of 100 and 50 on source 1, level 2 give
                    // asAlteDrepturi[1][2] = 150. Only the first of them goes into
                    // alteDrepturiRowsSeialize.
                    if (alteDrepturi.IdNomTipAlteDrepturi == 3 ||
                        alteDrepturi.IdNomTipAlteDrepturi == 8)
                    {
                        if (asAlteDrepturi.ContainsKey(alteDrepturi.IdSursaFinantare))
                        {
                            if (asAlteDrepturi[alteDrepturi.IdSursaFinantare].ContainsKey(alteDrepturi.IdNivelInvatamant))
                            {
                                asAlteDrepturi[alteDrepturi.IdSursaFinantare][alteDrepturi.IdNivelInvatamant] =
                                    asAlteDrepturi[alteDrepturi.IdSursaFinantare][alteDrepturi.IdNivelInvatamant] + alteDrepturi.Suma;
                                // For a pair already seen, the row only adds its amount; the
                                // continue keeps it out of alteDrepturiRowsSeialize, so each pair
                                // yields at most one group.
                                continue;
                            }
                            else
                            {
                                asAlteDrepturi[alteDrepturi.IdSursaFinantare].Add(alteDrepturi.IdNivelInvatamant,
                                                                                    alteDrepturi.Suma);
                            }
                        }
                        else
                        {
                            Dictionary<int, decimal> as2 = new Dictionary<int, decimal>();
                            as2.Add(alteDrepturi.IdNivelInvatamant, alteDrepturi.Suma);

                            asAlteDrepturi.Add(alteDrepturi.IdSursaFinantare, as2);
                        }

                        alteDrepturiRowsSeialize.Add(alteDrepturi.IdStatPlataAlteDrepturi, alteDrepturi);
                    }
                }
            }

            // Running totals of what the secondary groups declared, updated by CreeazaGrupSecundar
            // through ref. venitBruttotalCasTVV sums the rights amounts, venitBruttotalCass
            // pension, venitBruttotalCassDiferenta health, venitBruttotalSomaj unemployment,
            // venitBruttotalImpozit tax and venitBruttotalImpozitDiferenta the taxable base.
            decimal venitBruttotalCasTVV = 0;
            decimal venitBruttotalCass = 0;
            decimal venitBruttotalCassDiferenta = 0;
            decimal venitBruttotalSomaj = 0;
            decimal venitBruttotalImpozit = 0;
            decimal venitBruttotalImpozitDiferenta = 0;
            List<AsiguratE3Type> asigurat = new List<AsiguratE3Type>();

            // The principal group object. ModificareUltimulGrup fills and adds it; when the later
            // capped block runs, that block clears the list and overwrites the same instance
            // before adding it again.
            AsiguratE3Type alimentare = new AsiguratE3Type();

            // Counts the secondary groups created. ModificareUltimulGrup uses it to decide between
            // appending the principal group and inserting it at the front.
            int cnt = 0;

            // Holds the secondary group per source and level. A second group for the same pair has
            // its E3_8 added into the first instead of being kept.
            Dictionary<int, Dictionary<int, AsiguratE3Type>> dictAltedrepturi = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();

            foreach (int key in alteDrepturiRowsSeialize.Keys)
            {
                AlteDrepturiRow alteDrepturiRow = alteDrepturiRowsSeialize[key];
                // Entries whose source/level total is zero produce no group and add nothing to the
                // running totals.
                if (asAlteDrepturi[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant] == 0)
                {
                    continue;
                }

                // The group is created from the first detail row with the same person, source and
                // level, and the break stops the search there. A pair with no matching detail row
                // gives no group and adds nothing to the totals.
                foreach (StatPlataDetaliiSursaFinantareRow spdsf1 in statPlataDetaliiSursaFinantareRowByIdIndividual)
                {
                    if (spdsf1.IDPersoana == alteDrepturiRow.PersoanaId &&
                            spdsf1.IdNomSursaFinantare.Value == alteDrepturiRow.IdSursaFinantare &&
                            spdsf1.CategorieInvatamantId == alteDrepturiRow.IdNivelInvatamant)
                    {
                        // The representative row's Suma is overwritten with the pair total, so
                        // CreeazaGrupSecundar reports the sum and not the first row's amount. This
                        // changes the caller's AlteDrepturiRow object.
                        alteDrepturiRow.Suma = asAlteDrepturi[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant];

                        AsiguratE3Type at = CreeazaGrupSecundar(statPlataDetaliiSursaFinantareRow, topCASEqualsSalnetBugetSalariatNet, ref venitBruttotalCasTVV, ref venitBruttotalCass, ref venitBruttotalCassDiferenta, ref venitBruttotalSomaj, ref venitBruttotalImpozit, ref venitBruttotalImpozitDiferenta, asigurat, alteDrepturiRow, spdsf1);

                        if (dictAltedrepturi.ContainsKey(alteDrepturiRow.IdSursaFinantare))
                        {
                            if (dictAltedrepturi[alteDrepturiRow.IdSursaFinantare].ContainsKey(alteDrepturiRow.IdNivelInvatamant))
                            {
                                // E3_8 is a string, so merging converts both values to int, adds
                                // them and formats the sum back.
                                dictAltedrepturi[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant].E3_8 =
                                    (Convert.ToInt32(dictAltedrepturi[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant].E3_8) +
                                    Convert.ToInt32(at.E3_8)).ToString();

                            }
                            else
                            {
                                dictAltedrepturi[alteDrepturiRow.IdSursaFinantare].Add(
                                                                                        alteDrepturiRow.IdNivelInvatamant,
                                                                                        at);
                            }
                        }
                        else
                        {                        
                            Dictionary<int, AsiguratE3Type> as2 = new Dictionary<int, AsiguratE3Type>();
                            as2.Add(alteDrepturiRow.IdNivelInvatamant, at);

                            dictAltedrepturi.Add(alteDrepturiRow.IdSursaFinantare, as2);
                        }

                        cnt++;
                        break;
                    }
                }
            }

            // Secondary groups are appended in the enumeration order of the dictionaries, by
            // source first and by level within each source.
            foreach (int idSursaFinantare in dictAltedrepturi.Keys)
            {
                foreach (int key1 in dictAltedrepturi[idSursaFinantare].Keys)
                {
                    asigurat.Add(dictAltedrepturi[idSursaFinantare][key1]);
                }
            }

            // The gross amount already declared through the secondary groups.
            decimal venitBCPerGrupuri = venitBruttotalCasTVV;

            // The principal group is built when gross plus travel permits plus holiday vouchers
            // differs from what the secondary groups declared, or when that sum is zero. Example:
            // gross 3000, no permits or vouchers and one secondary group of 500 differ, so
            // ModificareUltimulGrup reports E3_8 = 3000 - 500 = 2500.
            if (statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiSursaFinantareRow.VouchereVacantaRealizat.Value != venitBCPerGrupuri ||
                statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiSursaFinantareRow.VouchereVacantaRealizat.Value == 0)
            {                    
                ModificareUltimulGrup(statPlataDetaliiSursaFinantareRow, topCASEqualsSalnetBugetSalariatNet, venitBruttotalCasTVV, venitBruttotalCass, venitBruttotalCassDiferenta, venitBruttotalSomaj, venitBruttotalImpozit, venitBruttotalImpozitDiferenta, apAlimentare, asigurat, alimentare, cnt);
            }

            // When the secondary groups declare more than the row's total, or that total is zero,
            // only one principal group is kept, with each value capped by Math.Min at the sum the
            // secondary groups reached. Example: a total of 1000 against secondary groups of 1200
            // gives E3_8 = min(1000, 1200) = 1000, and the secondary groups are dropped.
            if (venitBCPerGrupuri > statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiSursaFinantareRow.VouchereVacantaRealizat.Value ||
                statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiSursaFinantareRow.VouchereVacantaRealizat.Value == 0)
            {
                // ori din cauza ca sunt completate mai multe grupuri in e3
                // ori pentru ca nu sunt venituri care ar trebui declarate
                asigurat.Clear();

                decimal venitBlocBrutPerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value, venitBruttotalCasTVV);
                // Each cap pairs a row field with the running total CreeazaGrupSecundar built for
                // it. Unlike ModificareUltimulGrup, pension and health here leave out their
                // Diferenta fields.
                decimal contrPensiePerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.Pensie.Value, venitBruttotalCass);
                decimal contrSanatPerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.Sanatate.Value, venitBruttotalCassDiferenta);
                decimal contrSomajPerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.Somaj.Value, venitBruttotalSomaj);
                decimal impozitPerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.Impozit.Value + statPlataDetaliiSursaFinantareRow.RegularizareImpozit.Value + statPlataDetaliiSursaFinantareRow.RegularizareImpozitSumaNeta.Value + statPlataDetaliiSursaFinantareRow.ImpozitDiferenta.Value, venitBruttotalImpozit);
                decimal venitBlocImponibBrutPerGrupuri = Math.Min(statPlataDetaliiSursaFinantareRow.VenitBC.Value, venitBruttotalImpozitDiferenta);

                // A negative tax sum is reported as zero, and it is set to zero before E3_16 is
                // computed, so it cannot raise the net amount.
                if (impozitPerGrupuri < 0) impozitPerGrupuri = 0;

                if (topCASEqualsSalnetBugetSalariatNet)
                {
                    alimentare.E3_1 = Str_E1.A;
                }
                else
                {
                    alimentare.E3_1 = Str_E1.B;
                }
                alimentare.E3_2 = statPlataDetaliiSursaFinantareRow.IdNomTipSalariat.Value.ToString();
                alimentare.E3_3 = statPlataDetaliiSursaFinantareRow.IDNomEsteFunctieDeBaza.ToString();
                alimentare.E3_4 = Str_E4.P;
                // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
                // the even number. Negative amounts are set to 0 before the conversion.
                alimentare.E3_8 = Convert.ToInt32(venitBlocBrutPerGrupuri < 0 ? 0 : venitBlocBrutPerGrupuri).ToString();
                alimentare.E3_9 = Convert.ToInt32(contrPensiePerGrupuri + contrSanatPerGrupuri + contrSomajPerGrupuri < 0 ? 0 : contrPensiePerGrupuri + contrSanatPerGrupuri + contrSomajPerGrupuri).ToString();
                alimentare.E3_10 = Convert.ToInt32(apAlimentare).ToString();
                alimentare.E3_14 = Convert.ToInt32(venitBlocImponibBrutPerGrupuri < 0 ? 0 : venitBlocImponibBrutPerGrupuri).ToString();
                alimentare.E3_15 = Convert.ToInt32(impozitPerGrupuri < 0 ? 0 : impozitPerGrupuri).ToString();
                // Here E3_16 is the taxable base minus tax plus personal and other deductions,
                // unlike ModificareUltimulGrup, which takes E3_8 minus E3_9 minus E3_15.
                int timp =
                    (Convert.ToInt32((venitBlocImponibBrutPerGrupuri - impozitPerGrupuri) + statPlataDetaliiSursaFinantareRow.DeducerePersonala.Value +
                                        statPlataDetaliiSursaFinantareRow.AlteDeduceri.Value));

                alimentare.E3_16 = timp >=0 ? timp.ToString() : "0";

                alimentare.E3_18 = (statPlataDetaliiSursaFinantareRow.IdTipScutireImpozit.HasValue ? "0" : "0");

                asigurat.Add(alimentare);
            }

            // Dependants and deductions are written only on the first group, and only when
            // IDNomEsteFunctieDeBaza is 1. When ModificareUltimulGrup ran, that first group is the
            // principal one.
            if (asigurat.Count > 0 && statPlataDetaliiSursaFinantareRow.IDNomEsteFunctieDeBaza == 1)
            {
                asigurat[0].E3_11 = statPlataDetaliiSursaFinantareRow.NumarPersoaneInIntretinere.ToString();
                asigurat[0].E3_12 = Convert.ToInt32(statPlataDetaliiSursaFinantareRow.DeducerePersonala.Value).ToString();
                asigurat[0].E3_13 = Convert.ToInt32(statPlataDetaliiSursaFinantareRow.AlteDeduceri.Value).ToString();
            }

            return asigurat;
        }
        
		/// <summary>
		/// Fills ultimulGrup as the principal group holding what remains after the secondary
		/// groups: each row total minus the matching running sum, clamped at zero. The group is
		/// appended when there are no secondary groups and inserted at index 0 otherwise, so it
		/// always comes first in the list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ModificareUltimulGrup(StatPlataDetaliiRow statPlataDetaliiSursaFinantareRow, bool topCASEqualsSalnetBugetSalariatNet, decimal venitBrutSumCas, decimal venitBrutSumCass, decimal venitBrutSumCassDiferenta, decimal venitBrutSumSomaj, decimal venitBrutSumImpozit, decimal venitBrutSumImpozitDiferenta, decimal apAlimentare, List<AsiguratE3Type> asigurat, AsiguratE3Type ultimulGrup, int numarGrupuriSecundare)
        {
            // Unlike the capped fallback in CalculeazaAsiguratE3, pension and health here include
            // their Diferenta fields, and the gross leaves out holiday vouchers.
            decimal venitBlocBrut = statPlataDetaliiSursaFinantareRow.VenitBrut.Value + statPlataDetaliiSursaFinantareRow.PermiseDeCalatorieRealizat.Value;
            decimal contrPensie = statPlataDetaliiSursaFinantareRow.Pensie.Value + statPlataDetaliiSursaFinantareRow.PensieDiferenta.Value;
            decimal contrSanat = statPlataDetaliiSursaFinantareRow.Sanatate.Value + statPlataDetaliiSursaFinantareRow.SanatateDiferenta.Value;
            decimal contrSomaj = statPlataDetaliiSursaFinantareRow.Somaj.Value;
            decimal impozit = statPlataDetaliiSursaFinantareRow.Impozit.Value + statPlataDetaliiSursaFinantareRow.RegularizareImpozit.Value + statPlataDetaliiSursaFinantareRow.RegularizareImpozitSumaNeta.Value + statPlataDetaliiSursaFinantareRow.ImpozitDiferenta.Value;
            decimal venitBlocImponibBrut = statPlataDetaliiSursaFinantareRow.VenitBC.Value;

            if (impozit < 0) impozit = 0;

            if (topCASEqualsSalnetBugetSalariatNet)
            {
                ultimulGrup.E3_1 = Str_E1.A;
            }
            else
            {
                ultimulGrup.E3_1 = Str_E1.B;
            }
            ultimulGrup.E3_2 = statPlataDetaliiSursaFinantareRow.IdNomTipSalariat.Value.ToString();
            ultimulGrup.E3_3 = statPlataDetaliiSursaFinantareRow.IDNomEsteFunctieDeBaza.ToString();
            ultimulGrup.E3_4 = Str_E4.P;
            ultimulGrup.E3_8 = Convert.ToInt32((venitBlocBrut - venitBrutSumCas) < 0 ? 0 : (venitBlocBrut - venitBrutSumCas)).ToString();
            // Only the sum of the three remainders is clamped, not each one, so a negative pension
            // remainder can cancel a positive health remainder. Example: pension 300 - 350 = -50
            // and health 100 - 40 = 60 give E3_9 = 10.
            ultimulGrup.E3_9 = Convert.ToInt32((contrPensie - venitBrutSumCass) + (contrSanat - venitBrutSumCassDiferenta) + (contrSomaj - venitBrutSumSomaj) < 0 ? 0 : (contrPensie - venitBrutSumCass) + (contrSanat - venitBrutSumCassDiferenta) + (contrSomaj - venitBrutSumSomaj)).ToString();
            ultimulGrup.E3_10 = Convert.ToInt32(apAlimentare).ToString();
            ultimulGrup.E3_14 = Convert.ToInt32((venitBlocImponibBrut - venitBrutSumImpozitDiferenta) < 0 ? 0 : (venitBlocImponibBrut - venitBrutSumImpozitDiferenta)).ToString();
            ultimulGrup.E3_15 = Convert.ToInt32((impozit - venitBrutSumImpozit) < 0 ? 0 : (impozit - venitBrutSumImpozit)).ToString();
            // Computed from the already rounded strings, so E3_8, E3_9 and E3_15 must be set
            // before this line. Example: 2500 - 875 - 163 = 1462, and a negative result is written
            // as 0.
            int timp =
                    (Convert.ToInt32(int.Parse(ultimulGrup.E3_8) - int.Parse(ultimulGrup.E3_9) - int.Parse(ultimulGrup.E3_15)));

            ultimulGrup.E3_16 = timp >= 0 ? timp.ToString() : "0";

            ultimulGrup.E3_18 = (statPlataDetaliiSursaFinantareRow.IdTipScutireImpozit.HasValue ? "0" : "0");

            if (numarGrupuriSecundare == 0)
            {
                asigurat.Add(ultimulGrup);
            }
            else
            {
                asigurat.Insert(0, ultimulGrup);
            }
        }

		/// <summary>
		/// Builds one secondary group, marked Str_E4.A, from the summed rights amount and the HJ
		/// contributions of the matching detail row. It adds the same values to the caller's
		/// running totals, and the caller adds the returned group to its own list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE3Type CreeazaGrupSecundar(StatPlataDetaliiRow statPlataDetaliiRow, bool topCASEqualsSalnetBugetSalariatNet, ref decimal venitBruttotalCasTVV, ref decimal venitBruttotalCass, ref decimal venitBruttotalCassDiferenta, ref decimal venitBruttotalSomaj, ref decimal venitBruttotalImpozit, ref decimal venitBruttotalImpozitDiferenta, List<AsiguratE3Type> asigurat, AlteDrepturiRow alteDrepturiRow, StatPlataDetaliiSursaFinantareRow statplataDetaliiSursaFinantareRow)
        {
            AsiguratE3Type eiGrSsecundare = null;
            eiGrSsecundare = new AsiguratE3Type();
            decimal dec_7 = alteDrepturiRow.Suma;
            decimal contrPensieSsecundar = statplataDetaliiSursaFinantareRow.PensieHJ.Value;
            decimal contrSanatSsecundar = statplataDetaliiSursaFinantareRow.SanatateHJ.Value;
            decimal contrSomajSsecundar = statplataDetaliiSursaFinantareRow.SomajHJ.Value;
            decimal impozitSsecundar = statplataDetaliiSursaFinantareRow.ImpozitHJ.Value;
            decimal venitBlocImponibBrutSsecundar = statplataDetaliiSursaFinantareRow.VenitBCHJ.Value;

            if (topCASEqualsSalnetBugetSalariatNet)
            {
                eiGrSsecundare.E3_1 = Str_E1.A;
            }
            else
            {
                eiGrSsecundare.E3_1 = Str_E1.B;
            }
            eiGrSsecundare.E3_2 = statPlataDetaliiRow.IdNomTipSalariat.Value.ToString();
            eiGrSsecundare.E3_3 = statPlataDetaliiRow.IDNomEsteFunctieDeBaza.ToString();
            eiGrSsecundare.E3_4 = Str_E4.A;
            // Validity dates are written as dd.MM.yyyy, and E3_5 or E3_6 stays unset when the row
            // has no such date.
            if (alteDrepturiRow.ValabilDeLa != null)
            {
                eiGrSsecundare.E3_5 = alteDrepturiRow.ValabilDeLa.Value.ToString("dd.MM.yyyy");
            }
            if (alteDrepturiRow.ValabilPanaLa != null)
            {
                eiGrSsecundare.E3_6 = alteDrepturiRow.ValabilPanaLa.Value.ToString("dd.MM.yyyy");
            }
            eiGrSsecundare.E3_7 = Str_N1.Item10;
            eiGrSsecundare.E3_8 = Convert.ToInt32(dec_7).ToString();
            // Unlike E3_14 and E3_15, this sum is not clamped at zero.
            eiGrSsecundare.E3_9 = Convert.ToInt32(contrPensieSsecundar + contrSanatSsecundar + contrSomajSsecundar).ToString();
            eiGrSsecundare.E3_10 = Convert.ToInt32(0).ToString();
            eiGrSsecundare.E3_14 = Convert.ToInt32(venitBlocImponibBrutSsecundar < 0 ? 0 : venitBlocImponibBrutSsecundar).ToString();
            eiGrSsecundare.E3_15 = Convert.ToInt32(impozitSsecundar < 0 ? 0 : impozitSsecundar).ToString();
            // The taxable base minus tax is clamped only when it is written. The totals below
            // receive the unclamped base and tax values.
            int timp = Convert.ToInt32(venitBlocImponibBrutSsecundar - impozitSsecundar);
            eiGrSsecundare.E3_16 = timp >=0 ? timp.ToString() : "0";


            // These ref updates are what ModificareUltimulGrup later subtracts and what the capped
            // block uses as limits. The gross total takes the rights amount, not a detail-row
            // field.
            venitBruttotalCasTVV += dec_7;
            venitBruttotalImpozitDiferenta += venitBlocImponibBrutSsecundar;
            venitBruttotalCass += contrPensieSsecundar;
            venitBruttotalCassDiferenta += contrSanatSsecundar;
            venitBruttotalSomaj += contrSomajSsecundar;
            venitBruttotalImpozit += impozitSsecundar;

            return eiGrSsecundare;
        }


		/// <summary>
		/// Attaches one empty CoAsiguratiType per dependant of the person not regularised on
		/// income, and does so only when the row has a dependants count. Any failure while loading
		/// them is logged, and coAsigurati keeps its previous value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CompleteazaCoAsigurati(AsiguratType result, StatPlataDetaliiRow sfRow)
        {
            if (sfRow.NumarPersoaneInIntretinere.HasValue)
            {
                try
                {
                    // iOrgId is 0 for a pay statement of TipStatPlata 1 and that statement's
                    // IDStatPlata otherwise. When GetStatPlata returns null, the second branch
                    // throws, and the catch below logs it.
                    int iOrgId = Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;
                    
                    WinSal.Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager cs_pim = new Core.PersoaneIntretinere.PersoaneIntretinereManager();
                    List<PersoaneIntretinereRow> lstPersoaneIntretinere = cs_pim.Search(null, sfRow.IDPersoana, null, iOrgId);

                    // Dependants already regularised on income are excluded. (The fields this entry
                    // was given, E3_coCasAs, E3_tipPasaport, E3_tipRestrangeri and E3_pasaport from
                    // NrCazier, TipActId and SerieSiNrActId, are members of no type of the program.)
                    result.coAsigurati = lstPersoaneIntretinere.Where(d => !d.RegularizataPeVenit).Select(d =>
                                                                 new CoAsiguratiType()).ToArray();
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }

        #endregion



        /// <summary>
        /// Builds the employer obligation list. Each nomenclature row outside the listed codes gets
        /// an entry from CalculateBalance, which also adds to totalAntet by ref, and the final
        /// total is written to totalPlata_A.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa1(Declaratie112Edusal_2_13 dUnicaEdusal, TotaluriAsigurat_2_13 totalAsigurat)
        {
            List<WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row> listNomObligatiiPlata112Rows = new WinSal.Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().SelectAll();

            List<AngajatorAType> angajatorAList = new List<AngajatorAType>();
            decimal totalAntet = 0;

            for (int i = 0; i < listNomObligatiiPlata112Rows.Count; i++)
            {
                // Rows whose Valoare is one of these codes get no entry and add nothing to the
                // total.
                if (listNomObligatiiPlata112Rows[i].Valoare == "AS" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AI" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AJ" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AK" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AL" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AM" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AN" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AO" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AP" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "Q3" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AQ" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AR" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AA" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AB" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AC" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AE" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AG" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AH" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AD" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AF" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "AS" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "XJ" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "A3" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "A4" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "A1" ||
                    listNomObligatiiPlata112Rows[i].Valoare == "A2")
                {
                    continue;
                }
                AngajatorAType angajatorA = CalculateBalance(dUnicaEdusal, listNomObligatiiPlata112Rows[i], ref totalAntet, totalAsigurat);
                angajatorAList.Add(angajatorA);
            }

            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[angajatorAList.Count];

            dUnicaEdusal.dUnica.angajator.angajatorA = angajatorAList.ToArray();

            // decimal.ToString uses the current culture, so the separator of any fractional part
            // follows that culture.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalAntet.ToString();
        }


        /// <summary>
        /// Fills the given declaration in place from the pay statement. SelectWorkingItem calls it
        /// for a pay statement that has no stored declaration row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillDeclaratieUnica(Declaratie112Edusal_2_13 dUnicaEdusal, int statPlataId)
        {
            // The steps run in this order: the employer, then the header, then the insured
            // persons. (The nomenclature caches they read are built by the static constructor.)
            AddDateVenitAngajator(statPlataId, dUnicaEdusal.dUnica);
            AddDatePersonaleAngajator(dUnicaEdusal.dUnica);
            AddStatPlata(statPlataId, dUnicaEdusal);
        }
	}
}
