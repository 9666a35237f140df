/*
 * Copies report row objects into rows of a DataTable the caller supplies, with one static method
 * per source row type. Each method creates a row with dt.NewRow, assigns values to columns whose
 * names come from StringTable.Get lookups, and returns the row. NewRow does not add the row to the
 * table, so the caller must add it to dt.Rows. Both methods use the same keys for the identity,
 * SursaFinantare and NomCategorieAngajare columns, so those columns line up in tables filled by
 * either method.
 */
using System.Linq.Expressions;
using EduSal.Shared;
using DorleDor.Common;
using EduSal.Shared.Structuri;
using EduSal.DataAccessLayer;
using EduSal.Rapoarte;
using System.Runtime;
using System.Data;

namespace Compute
{
	public static class HotarariJudecatorestiRaport_1_14
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Data.DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, System.Data.DataTable dt)
		{
			System.Data.DataRow d = dt.NewRow();

			// The DataRow indexer throws ArgumentException for a column name the table lacks, so
			// dt must already define every column assigned below.
			d[StringTable.Get(28866)] = detaliu.IDPersoana;
			d[StringTable.Get(860)] = detaliu.Nume;
			d[StringTable.Get(872)] = detaliu.Prenume;
			d[StringTable.Get(5742)] = detaliu.IdNomSursaFinantare;
			d[StringTable.Get(550)] = detaliu.SursaFinantare;
			d[StringTable.Get(7932)] = detaliu.IDNomCategorieAngajare;
			d[StringTable.Get(766)] = detaliu.NomCategorieAngajareValue;
			d[StringTable.Get(25308)] = detaliu.HotarariJudecatorestiRealizat;
			d[StringTable.Get(25382)] = detaliu.HotarariJudecatorestiRealizat2012;

			return d;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Data.DataRow ToAnualDataRow(HotarariJudecatorestiAnualRow detaliu, System.Data.DataTable dt)
		{
			System.Data.DataRow d = dt.NewRow();

			d[StringTable.Get(28866)] = detaliu.IDPersoana;
			d[StringTable.Get(860)] = detaliu.Nume;
			d[StringTable.Get(872)] = detaliu.Prenume;
			d[StringTable.Get(890)] = detaliu.CNP;
			// The getters of IdNomSursaFinantare and all ValoareHJ slots never return null, so
			// values that were never set arrive here as 0.
			d[StringTable.Get(5742)] = detaliu.IdNomSursaFinantare;
			d[StringTable.Get(550)] = detaliu.SursaFinantare;
			d[StringTable.Get(7932)] = detaliu.IDNomCategorieAngajare;
			d[StringTable.Get(766)] = detaliu.NomCategorieAngajare;
			d[StringTable.Get(28452)] = detaliu.ValoareHJ1;
			d[StringTable.Get(28486)] = detaliu.ValoareHJ2;
			d[StringTable.Get(28520)] = detaliu.ValoareHJ3;
			d[StringTable.Get(28554)] = detaliu.ValoareHJ4;
			d[StringTable.Get(28588)] = detaliu.ValoareHJ5;
			d[StringTable.Get(28622)] = detaliu.ValoareHJ6;
			d[StringTable.Get(28656)] = detaliu.ValoareHJ7;
			d[StringTable.Get(28690)] = detaliu.ValoareHJ8;
			d[StringTable.Get(28724)] = detaliu.ValoareHJ9;
			d[StringTable.Get(28758)] = detaliu.ValoareHJ10;
			d[StringTable.Get(28794)] = detaliu.ValoareHJ11;
			d[StringTable.Get(28830)] = detaliu.ValoareHJ12;

			return d;
		}
	}
}
