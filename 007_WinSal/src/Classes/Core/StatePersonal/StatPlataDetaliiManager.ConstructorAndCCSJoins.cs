/*
 * Builds the lists of joins that a pay-statement detail query attaches to its base table, and
 * fills pay rows in memory with the same kinds of values. Each GetJoins method starts from an
 * empty list and appends JoinContainer entries, each naming a table, the two columns to match and
 * the columns to select. The incadrari joins come ready-made from StatePlataIncadrariManager. The
 * CCS and HJ2017 variants add person, detail and contribution joins, while the CCS85 and CCSCOR
 * variants keep only incadrari, funding source and education category. SetAdData loads persons,
 * details and contributions for one pay statement and copies them onto given rows, matched by
 * person id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal
{
	public partial class StatPlataDetaliiManager
	{
		/// <summary>
		/// The schema created here supplies the IDPersoana column name that the GetJoins methods
		/// below read through _statePlataDetaliiSchema, for the Persoane join and for the incadrari
		/// joins.
		/// </summary>
		public StatPlataDetaliiManager()
		{
			_statePlataDetaliiSchema = new StatePlataDetaliiSchema();
		}

		public partial struct RaportVenit
		{
			/// <summary>
			/// LunaAn holds the month-year value, read and written through the property below.
			/// valoare1 to valoare7 are plain decimal slots and stay zero until set, as with any
			/// struct field.
			/// </summary>
			DateTime lunaAn;
			decimal valoare1;
			decimal valoare2;
			decimal valoare3;
			decimal valoare4;
			decimal valoare5;
			decimal valoare6;
			decimal valoare7;

			public DateTime LunaAn
			{
				get
				{
					return lunaAn;
				}
				set
				{
					lunaAn = value;
				}
			}
		}

		/// <summary>
		/// Builds the full join set for the CCS report: persons, statement details, incadrari,
		/// funding source, contributions and education category, appended in that order. Every join
		/// is passed the inner join type, so a base row with no match in any of these tables drops
		/// out of the result.
		/// </summary>
		private List<JoinContainer> GetJoinsCCS(StatePlataValoriRealizateSchema sp_sal)
		{
			List<JoinContainer> myJoins = new List<JoinContainer>();
			PersoaneSchema sp_p = new PersoaneSchema();
			// Persons are matched on the detail schema's IDPersoana column name. The selected
			// columns give name, CNP, employee code, display order, guid, hire date, comment and
			// cumulative rights.
			JoinContainer joinSP = new JoinContainer(sp_p.TableName, _statePlataDetaliiSchema.IDPersoana.ColumnName, sp_p.IDPersoana.ColumnName, "INNER", "StatPlataDetalii->Persoane");
			joinSP.AddSelectColumn(sp_p.Nume);
			joinSP.AddSelectColumn(sp_p.Prenume);
			joinSP.AddSelectColumn(sp_p.CNP);
			joinSP.AddSelectColumn(sp_p.CodAngajat);
			joinSP.AddSelectColumn(sp_p.OrdineAfisareStat);
			joinSP.AddSelectColumn(sp_p.PersoanaGuid);
			joinSP.AddSelectColumn(sp_p.DataAngajare);
			joinSP.AddSelectColumn(sp_p.comentariu);
			joinSP.AddSelectColumn(sp_p.TotalDrepturiCumul);
			myJoins.Add(joinSP);

			StatePlataDetaliiSchema sp = new StatePlataDetaliiSchema();
			// This join uses the IDPersoana column name from the realized-values schema passed in,
			// not from _statePlataDetaliiSchema. It selects the withholdings, seizures, union
			// dues, tax regularisation and gross income columns. This variant selects Sindicat,
			// where GetJoinsHJ2017 selects DeducereSindicat.
			JoinContainer spManager = new JoinContainer(sp.TableName, sp_sal.IDPersoana.ColumnName, sp.IDPersoana.ColumnName, "inner", "StatPlataDetalii->StatPlataValoriRealizate");
			spManager.AddSelectColumn(sp.AlteRetineri);
			spManager.AddSelectColumn(sp.Popriri);
			spManager.AddSelectColumn(sp.Diferente);
			spManager.AddSelectColumn(sp.DeducerePensieFacultativaNedeductibila);
			spManager.AddSelectColumn(sp.Sindicat);
			spManager.AddSelectColumn(sp.RegularizareImpozit);
			spManager.AddSelectColumn(sp.SindicatNedeductibil);
			spManager.AddSelectColumn(sp.VenitBrutDinSalarii);
			spManager.AddSelectColumn(sp.VenitImpozDinAlteSalarii);
			spManager.AddSelectColumn(sp.Premii);
			spManager.AddSelectColumn(sp.DiminuariBrute);
			spManager.AddSelectColumn(sp.IdNomModPlata);
			spManager.AddSelectColumn(sp.RegularizareImpozitSumaNeta);
			myJoins.Add(spManager);

			StatePlataIncadrariSchema sp_incad = new StatePlataIncadrariSchema();
			// The incadrari joins are built elsewhere from the detail schema's person column and
			// added as a block, so their count and columns depend on GetIncadrariContainerRaport.
			myJoins.AddRange(StatePlataIncadrariManager.GetIncadrariContainerRaport(sp_incad, _statePlataDetaliiSchema.IDPersoana.ColumnName));

			NomSursaFinantareSchema sp_sur_fin = new NomSursaFinantareSchema();
			// Funding source is matched on the realized-values IdNomSursaFinantare column. No
			// label argument is passed, unlike the person, detail and contribution joins.
			JoinContainer sur_fin = new JoinContainer(sp_sur_fin.TableName, sp_sal.IdNomSursaFinantare.ColumnName, sp_sur_fin.IdNomSursaFinantare.ColumnName, "inner");
			sur_fin.AddSelectColumn(sp_sur_fin.SursaFinantare);
			myJoins.Add(sur_fin);

			StatePlataContributiiSchema ssp_contr = new StatePlataContributiiSchema();
			// Contributions are matched on the realized-values id rather than the person id, so
			// the pension, health, unemployment, tax and net amounts selected here belong to that
			// specific realized-values row.
			JoinContainer conrib = new JoinContainer(ssp_contr.TableName, sp_sal.IDStatPlataValoriRealizate.ColumnName, ssp_contr.IDStatPlataValoriRealizate.ColumnName, "inner", "StatPlataValoriRealizate->StatPlataContributii");
			conrib.AddSelectColumn(ssp_contr.AlteDeduceri);
			conrib.AddSelectColumn(ssp_contr.Avans);
			conrib.AddSelectColumn(ssp_contr.DeducerePersonala);
			conrib.AddSelectColumn(ssp_contr.IDStatPlataContributii);
			conrib.AddSelectColumn(ssp_contr.Pensie);
			conrib.AddSelectColumn(ssp_contr.PensiePlafonat);
			conrib.AddSelectColumn(ssp_contr.PensieDiferenta);
			conrib.AddSelectColumn(ssp_contr.RestDePlata);
			conrib.AddSelectColumn(ssp_contr.RestDePlataIndemnizatieExamen);
			conrib.AddSelectColumn(ssp_contr.RestPlataDobanda);
			conrib.AddSelectColumn(ssp_contr.RestDePlataExtern);
			conrib.AddSelectColumn(ssp_contr.SalariuNet);
			conrib.AddSelectColumn(ssp_contr.Sanatate);
			conrib.AddSelectColumn(ssp_contr.SanatatePlafonat);
			conrib.AddSelectColumn(ssp_contr.SanatateDiferenta);
			conrib.AddSelectColumn(ssp_contr.Somaj);
			conrib.AddSelectColumn(ssp_contr.Impozit);
			conrib.AddSelectColumn(ssp_contr.ImpozitIndemnizatieExamen);
			conrib.AddSelectColumn(ssp_contr.ImpozitDobanda);
			conrib.AddSelectColumn(ssp_contr.ImpozitPlafonat);
			conrib.AddSelectColumn(ssp_contr.ImpozitDiferenta);
			conrib.AddSelectColumn(ssp_contr.VenitBC);
			conrib.AddSelectColumn(ssp_contr.VenitBCPlafonat);
			conrib.AddSelectColumn(ssp_contr.VenitBCDiferenta);
			conrib.AddSelectColumn(ssp_contr.VenitNet);
			conrib.AddSelectColumn(ssp_contr.TotalRetineri);
			conrib.AddSelectColumn(ssp_contr.DedSindicPentruImpozit);
			myJoins.Add(conrib);

			NomCategorieInvatamantSchema sp_nm = new NomCategorieInvatamantSchema();
			// The education category is matched on the realized-values CategorieInvatamantId
			// column, and only its name is selected.
			JoinContainer nm = new JoinContainer(sp_nm.TableName, sp_sal.CategorieInvatamantId.ColumnName, sp_nm.IdNomCategorieInvatamant.ColumnName, "inner");
			nm.AddSelectColumn(sp_nm.CategorieInvatamant);
			myJoins.Add(nm);

			return myJoins;
		}

		/// <summary>
		/// A reduced join set holding only incadrari, funding source and education category. It has
		/// no person, detail or contribution joins, so the query result carries none of those
		/// columns. SetAdData copies values of those kinds onto rows in memory. The incadrari joins
		/// are added first here, before funding source.
		/// </summary>
		private List<JoinContainer> GetJoinsCCS85(StatePlataValoriRealizateSchema sp_sal)
		{
			List<JoinContainer> myJoins = new List<JoinContainer>();
			PersoaneSchema sp_p = new PersoaneSchema();

			StatePlataIncadrariSchema sp_incad = new StatePlataIncadrariSchema();
			myJoins.AddRange(StatePlataIncadrariManager.GetIncadrariContainerRaport(sp_incad, _statePlataDetaliiSchema.IDPersoana.ColumnName));

			NomSursaFinantareSchema sp_sur_fin = new NomSursaFinantareSchema();
			JoinContainer sur_fin = new JoinContainer(sp_sur_fin.TableName, sp_sal.IdNomSursaFinantare.ColumnName, sp_sur_fin.IdNomSursaFinantare.ColumnName, "inner");
			sur_fin.AddSelectColumn(sp_sur_fin.SursaFinantare);
			myJoins.Add(sur_fin);

			NomCategorieInvatamantSchema sp_nm = new NomCategorieInvatamantSchema();
			JoinContainer nm = new JoinContainer(sp_nm.TableName, sp_sal.CategorieInvatamantId.ColumnName, sp_nm.IdNomCategorieInvatamant.ColumnName, "inner");
			nm.AddSelectColumn(sp_nm.CategorieInvatamant);
			myJoins.Add(nm);

			return myJoins;
		}
		/// <summary>
		/// The same joins as GetJoinsCCS in the same order. Two selections differ: the detail join
		/// takes DeducereSindicat in place of Sindicat, and the contribution join adds the HJ2017
		/// columns for pension, rest to pay, health and unemployment.
		/// </summary>
		private List<JoinContainer> GetJoinsHJ2017(StatePlataValoriRealizateSchema sp_sal)
		{
			List<JoinContainer> myJoins = new List<JoinContainer>();
			PersoaneSchema sp_p = new PersoaneSchema();
			JoinContainer joinSP = new JoinContainer(sp_p.TableName, _statePlataDetaliiSchema.IDPersoana.ColumnName, sp_p.IDPersoana.ColumnName, "INNER", "StatPlataDetalii->Persoane");
			joinSP.AddSelectColumn(sp_p.Nume);
			joinSP.AddSelectColumn(sp_p.Prenume);
			joinSP.AddSelectColumn(sp_p.CNP);
			joinSP.AddSelectColumn(sp_p.CodAngajat);
			joinSP.AddSelectColumn(sp_p.OrdineAfisareStat);
			joinSP.AddSelectColumn(sp_p.PersoanaGuid);
			joinSP.AddSelectColumn(sp_p.DataAngajare);
			joinSP.AddSelectColumn(sp_p.comentariu);
			joinSP.AddSelectColumn(sp_p.TotalDrepturiCumul);
			myJoins.Add(joinSP);

			StatePlataDetaliiSchema sp = new StatePlataDetaliiSchema();
			JoinContainer spManager = new JoinContainer(sp.TableName, sp_sal.IDPersoana.ColumnName, sp.IDPersoana.ColumnName, "inner", "StatPlataDetalii->StatPlataValoriRealizate");
			spManager.AddSelectColumn(sp.AlteRetineri);
			spManager.AddSelectColumn(sp.Popriri);
			spManager.AddSelectColumn(sp.Diferente);
			spManager.AddSelectColumn(sp.DeducerePensieFacultativaNedeductibila);
			// DeducereSindicat replaces the Sindicat column that GetJoinsCCS selects at this
			// point.
			spManager.AddSelectColumn(sp.DeducereSindicat);
			spManager.AddSelectColumn(sp.RegularizareImpozit);
			spManager.AddSelectColumn(sp.SindicatNedeductibil);
			spManager.AddSelectColumn(sp.VenitBrutDinSalarii);
			spManager.AddSelectColumn(sp.VenitImpozDinAlteSalarii);
			spManager.AddSelectColumn(sp.Premii);
			spManager.AddSelectColumn(sp.DiminuariBrute);
			spManager.AddSelectColumn(sp.IdNomModPlata);
			spManager.AddSelectColumn(sp.RegularizareImpozitSumaNeta);
			myJoins.Add(spManager);

			StatePlataIncadrariSchema sp_incad = new StatePlataIncadrariSchema();
			myJoins.AddRange(StatePlataIncadrariManager.GetIncadrariContainerRaport(sp_incad, _statePlataDetaliiSchema.IDPersoana.ColumnName));

			NomSursaFinantareSchema sp_sur_fin = new NomSursaFinantareSchema();
			JoinContainer sur_fin = new JoinContainer(sp_sur_fin.TableName, sp_sal.IdNomSursaFinantare.ColumnName, sp_sur_fin.IdNomSursaFinantare.ColumnName, "inner");
			sur_fin.AddSelectColumn(sp_sur_fin.SursaFinantare);
			myJoins.Add(sur_fin);

			StatePlataContributiiSchema ssp_contr = new StatePlataContributiiSchema();
			JoinContainer conrib = new JoinContainer(ssp_contr.TableName, sp_sal.IDStatPlataValoriRealizate.ColumnName, ssp_contr.IDStatPlataValoriRealizate.ColumnName, "inner", "StatPlataValoriRealizate->StatPlataContributii");
			conrib.AddSelectColumn(ssp_contr.AlteDeduceri);
			conrib.AddSelectColumn(ssp_contr.Avans);
			conrib.AddSelectColumn(ssp_contr.DeducerePersonala);
			conrib.AddSelectColumn(ssp_contr.IDStatPlataContributii);
			conrib.AddSelectColumn(ssp_contr.Pensie);
			// Each HJ2017 column is placed next to its base amount, for example PensieHJ2017 after
			// Pensie, and the remaining contribution columns match GetJoinsCCS.
			conrib.AddSelectColumn(ssp_contr.PensieHJ2017);
			conrib.AddSelectColumn(ssp_contr.PensiePlafonat);
			conrib.AddSelectColumn(ssp_contr.PensieDiferenta);
			conrib.AddSelectColumn(ssp_contr.RestDePlata);
			conrib.AddSelectColumn(ssp_contr.RestDePlataHJ2017);
			conrib.AddSelectColumn(ssp_contr.RestDePlataIndemnizatieExamen);
			conrib.AddSelectColumn(ssp_contr.RestPlataDobanda);
			conrib.AddSelectColumn(ssp_contr.RestDePlataExtern);
			conrib.AddSelectColumn(ssp_contr.SalariuNet);
			conrib.AddSelectColumn(ssp_contr.Sanatate);
			conrib.AddSelectColumn(ssp_contr.SanatateHJ2017);
			conrib.AddSelectColumn(ssp_contr.SanatatePlafonat);
			conrib.AddSelectColumn(ssp_contr.SanatateDiferenta);
			conrib.AddSelectColumn(ssp_contr.Somaj);
			conrib.AddSelectColumn(ssp_contr.SomajHJ2017);
			conrib.AddSelectColumn(ssp_contr.Impozit);
			conrib.AddSelectColumn(ssp_contr.ImpozitIndemnizatieExamen);
			conrib.AddSelectColumn(ssp_contr.ImpozitDobanda);
			conrib.AddSelectColumn(ssp_contr.ImpozitPlafonat);
			conrib.AddSelectColumn(ssp_contr.ImpozitDiferenta);
			conrib.AddSelectColumn(ssp_contr.VenitBC);
			conrib.AddSelectColumn(ssp_contr.VenitBCPlafonat);
			conrib.AddSelectColumn(ssp_contr.VenitBCDiferenta);
			conrib.AddSelectColumn(ssp_contr.VenitNet);
			conrib.AddSelectColumn(ssp_contr.TotalRetineri);
			conrib.AddSelectColumn(ssp_contr.DedSindicPentruImpozit);
			myJoins.Add(conrib);

			NomCategorieInvatamantSchema sp_nm = new NomCategorieInvatamantSchema();
			JoinContainer nm = new JoinContainer(sp_nm.TableName, sp_sal.CategorieInvatamantId.ColumnName, sp_nm.IdNomCategorieInvatamant.ColumnName, "inner");
			nm.AddSelectColumn(sp_nm.CategorieInvatamant);
			myJoins.Add(nm);

			return myJoins;
		}
		/// <summary>
		/// Produces the same three joins as GetJoinsCCS85, in the same order: incadrari, funding
		/// source and education category.
		/// </summary>
		List<JoinContainer> GetJoinCCSCOR(StatePlataValoriRealizateSchema sp_sal)
		{
			List<JoinContainer> myJoins = new List<JoinContainer>();
			StatePlataIncadrariSchema sp_incad = new StatePlataIncadrariSchema();
			myJoins.AddRange(StatePlataIncadrariManager.GetIncadrariContainerRaport(sp_incad, _statePlataDetaliiSchema.IDPersoana.ColumnName));

			NomSursaFinantareSchema sp_sur_fin = new NomSursaFinantareSchema();
			JoinContainer sur_fin = new JoinContainer(sp_sur_fin.TableName, sp_sal.IdNomSursaFinantare.ColumnName, sp_sur_fin.IdNomSursaFinantare.ColumnName, "inner");
			sur_fin.AddSelectColumn(sp_sur_fin.SursaFinantare);
			myJoins.Add(sur_fin);

			NomCategorieInvatamantSchema sp_nm = new NomCategorieInvatamantSchema();
			JoinContainer nm = new JoinContainer(sp_nm.TableName, sp_sal.CategorieInvatamantId.ColumnName, sp_nm.IdNomCategorieInvatamant.ColumnName, "inner");
			nm.AddSelectColumn(sp_nm.CategorieInvatamant);
			myJoins.Add(nm);
			return myJoins;
		}
		/// <summary>
		/// For every row in randuriPlata, copies person, detail and contribution values loaded for
		/// pay statement iDStatPlata. The lists are loaded once and then scanned linearly for each
		/// row. A lookup that finds nothing leaves that group of fields as they were on the row.
		/// </summary>
		void SetAdData(int iDStatPlata, List<Compute.StatPlataDetaliiSursaFinantareRow> randuriPlata)
		{
			// The statement row is loaded to obtain its IDStatPersonal. Persons are then selected
			// for that personnel list only, so a row whose person belongs to another list gets no
			// person data.
			Compute.StatePlataRow statPlataRow = new StatePlataManager().Select(iDStatPlata);

			//preluam datele despre pers
			List<Compute.PersoaneRow> pers = new PersoaneManager().Select(null, (int?)statPlataRow.IDStatPersonal, null);

			// Detail rows for the statement are loaded without joins, and contribution rows are
			// loaded by statement id alone. Both lists are filtered per row below.
			List<Compute.StatPlataDetaliiRow> spdRow = new StatPlataDetaliiManager().SearchWithNoJoin(iDStatPlata, null, null);
			List<Compute.StatPlataDetaliiRow> spcRow = new WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager().Search(null, iDStatPlata);

			foreach (Compute.StatPlataDetaliiSursaFinantareRow r in randuriPlata)
			{
				// Each row is handled as a StatPlataDetaliiRow so the same field names used by the
				// detail and contribution rows can be assigned.
				Compute.StatPlataDetaliiRow plata = r;

				// The first person with the same IDPersoana is used. The person copy covers name,
				// CNP, employee code, display order, guid and hire date; comentariu and
				// TotalDrepturiCumul, selected by the Persoane join above, are not set here.
				Compute.PersoaneRow tmpPers = pers.FirstOrDefault(new Func<Compute.PersoaneRow, bool>(t => t.IDPersoana == plata.IDPersoana));
				if (tmpPers != null)
				{
					//se copiaza
					plata.Nume = tmpPers.Nume;
					plata.Prenume = tmpPers.Prenume;
					plata.CNP = tmpPers.CNP;
					plata.CodAngajat = tmpPers.CodAngajat;
					plata.OrdineAfisareStat = tmpPers.OrdineAfisareStat;
					plata.PersoanaGuid = tmpPers.PersoanaGuid;
					plata.DataAngajare = tmpPers.DataAngajare;
				}

				// Detail rows are matched on person id only, so if a person has several detail
				// rows for the statement, the first one found supplies all the values below.
				// Sindicat is copied here, as GetJoinsCCS selects it.
				Compute.StatPlataDetaliiRow detRow = spdRow.FirstOrDefault(t => t.IDPersoana == plata.IDPersoana);
				if (detRow != null)
				{
					//se copiaza
					plata.AlteRetineri = detRow.AlteRetineri;
					plata.Popriri = detRow.Popriri;
					plata.Diferente = detRow.Diferente;
					plata.DeducerePensieFacultativaNedeductibila = detRow.DeducerePensieFacultativaNedeductibila;
					plata.Sindicat = detRow.Sindicat;
					plata.RegularizareImpozit = detRow.RegularizareImpozit;
					plata.SindicatNedeductibil = detRow.SindicatNedeductibil;
					plata.VenitBrutDinSalarii = detRow.VenitBrutDinSalarii;
					plata.VenitImpozDinAlteSalarii = detRow.VenitImpozDinAlteSalarii;
					plata.Premii = detRow.Premii;
					plata.DiminuariBrute = detRow.DiminuariBrute;
					plata.IdNomModPlata = detRow.IdNomModPlata;
					plata.RegularizareImpozitSumaNeta = detRow.RegularizareImpozitSumaNeta;
				}
				// Contributions must match both person id and realized-values id. A person paid
				// from two funding sources, for example, gets on each row the contributions of
				// that row's own realized-values entry, not of the first one found.
				Compute.StatPlataDetaliiRow contRow = spcRow.FirstOrDefault(t => t.IDPersoana == plata.IDPersoana && t.IDStatPlataValoriRealizate == plata.IDStatPlataValoriRealizate);
				if (contRow != null)
				{
					//se copiaza
					plata.AlteDeduceri = contRow.AlteDeduceri;
					plata.Avans = contRow.Avans;
					plata.DeducerePersonala = contRow.DeducerePersonala;
					plata.IDStatPlataContributii = contRow.IDStatPlataContributii;
					plata.Pensie = contRow.Pensie;
					plata.PensieHJ2017 = contRow.PensieHJ2017;
					plata.PensiePlafonat = contRow.PensiePlafonat;
					// The SumaLegea85 amounts for pension, rest to pay, health, unemployment and
					// tax are copied along with the HJ2017 and base amounts, although none of the
					// join lists above select them.
					plata.PensieSumaLegea85 = contRow.PensieSumaLegea85;
					plata.PensieDiferenta = contRow.PensieDiferenta;
					plata.RestDePlata = contRow.RestDePlata;
					plata.RestDePlataHJ2017 = contRow.RestDePlataHJ2017;
					plata.RestDePlataIndemnizatieExamen = contRow.RestDePlataIndemnizatieExamen;
					plata.RestPlataDobanda = contRow.RestPlataDobanda;
					plata.RestDePlataSumaLegea85 = contRow.RestDePlataSumaLegea85;
					plata.RestDePlataExtern = contRow.RestDePlataExtern;
					plata.SalariuNet = contRow.SalariuNet;
					plata.Sanatate = contRow.Sanatate;
					plata.SanatateHJ2017 = contRow.SanatateHJ2017;
					plata.SanatateSumaLegea85 = contRow.SanatateSumaLegea85;
					plata.SanatatePlafonat = contRow.SanatatePlafonat;
					plata.SanatateDiferenta = contRow.SanatateDiferenta;
					plata.Somaj = contRow.Somaj;
					plata.SomajHJ2017 = contRow.SomajHJ2017;
					plata.SomajSumaLegea85 = contRow.SomajSumaLegea85;
					plata.Impozit = contRow.Impozit;
					plata.ImpozitIndemnizatieExamen = contRow.ImpozitIndemnizatieExamen;
					plata.ImpozitDobanda = contRow.ImpozitDobanda;
					plata.ImpozitPlafonat = contRow.ImpozitPlafonat;
					plata.ImpozitSumaLegea85 = contRow.ImpozitSumaLegea85;
					plata.ImpozitDiferenta = contRow.ImpozitDiferenta;
					plata.VenitBC = contRow.VenitBC;
					plata.VenitBCPlafonat = contRow.VenitBCPlafonat;
					plata.VenitBCDiferenta = contRow.VenitBCDiferenta;
					plata.VenitNet = contRow.VenitNet;
					plata.TotalRetineri = contRow.TotalRetineri;
					plata.DedSindicPentruImpozit = contRow.DedSindicPentruImpozit;
				}
			}
		}
	}
}
