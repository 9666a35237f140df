/*
 * Reads the teaching-seniority nomenclature, whose TipLegislatie column holds the law flags of the
 * Type enum. SearchAll(Type) filters on that column through ToSqlWhere, and SearchAll() without
 * arguments applies no criterion. SearchAllL63, SearchAllOUG20 and SearchAllL153 each test a
 * single flag bit in SQL. All of them share the static schema, and each reader call takes its own
 * wrapper from DatabaseHelper.GetWrapper.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomVechimeInvatamantManager : WinSal.Classes.Core.Global.INomenclature
    {
        /// <summary>
        /// Values 2, 4 and 8 are distinct bits and can be combined in TipLegislatie, so a stored 6
        /// carries both Legea63 and OUG20.
        /// </summary>
        public enum Type
        { 
            Amandoua = 0,
            Legea63 = 2,
            OUG20 = 4,
            Legea153=8
        }

        /// <summary>
        /// Static because the static SearchAll() needs it, and the instance methods use the same
        /// object.
        /// </summary>
        static NomVechimeInvatamantSchema tc_NomVechimeInvatamant = new NomVechimeInvatamantSchema();

        public object Search()
        {
            NomVechimeInvatamantSchema schema = new NomVechimeInvatamantSchema();
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomVechimeInvatamantValue, schema.IDNomVechimeInvatamant);
        }
       
        /// <summary>
        /// Each call builds its own criteria list, so no filter state is kept between calls.
        /// </summary>
        public List<NomVechimeInvatamantRow> SearchAll(Type tip)
        {
            List<string> sqlCriterias = new List<string>();
            sqlCriterias.Add(tc_NomVechimeInvatamant.TipLegislatie.ToSqlWhere((int)tip));
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);
        }

        public static List<NomVechimeInvatamantRow> SearchAll()
        {
            List<string> sqlCriterias = new List<string>();
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);
        }

        public List<NomVechimeInvatamantRow> SearchAllL63()
        {
            NomVechimeInvatamantSchema schema = new NomVechimeInvatamantSchema();
            List<string> sqlCriterias = new List<string>();
            // Produces ({column} & 2)=2, which matches any stored value with the Legea63 bit set:
            // 2, 6, 10 and 14 pass, while 4 and 8 do not.
            sqlCriterias.Add(string.Format("({0} & {2})={2}", tc_NomVechimeInvatamant.TipLegislatie.ColumnName, (int)Type.Amandoua, (int)Type.Legea63));
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);
        }

        public List<NomVechimeInvatamantRow> SearchAllOUG20()
        {
            NomVechimeInvatamantSchema schema = new NomVechimeInvatamantSchema();
            List<string> sqlCriterias = new List<string>();            
            // Same bit test with OUG20 (value 4), so a stored 6 appears both here and in
            // SearchAllL63.
            sqlCriterias.Add(string.Format("({0} & {2})={2}", tc_NomVechimeInvatamant.TipLegislatie.ColumnName, (int)Type.Amandoua, (int)Type.OUG20));
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);
        }

        public List<NomVechimeInvatamantRow> SearchAllL153()
        {
            NomVechimeInvatamantSchema schema = new NomVechimeInvatamantSchema();
            List<string> sqlCriterias = new List<string>();
            // Tests the Legea153 bit as ({column} & 8)=8.
            sqlCriterias.Add(string.Format("({0} & {1})={1}", tc_NomVechimeInvatamant.TipLegislatie.ColumnName, (int)Type.Legea153));
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomVechimeInvatamantRow> lst_return = reader.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);

            // A second query appends the rows whose ID is 7 or 8, whatever their TipLegislatie.
            // The two results are concatenated without removing duplicates, so such a row that
            // also has bit 8 set appears twice.
            sqlCriterias = new List<string>();
            sqlCriterias.Add(string.Format("{0} IN (7,8)",tc_NomVechimeInvatamant.IDNomVechimeInvatamant.ColumnName));
            DataAccessReader<NomVechimeInvatamantRow> reader1 = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomVechimeInvatamantRow> lst154 = reader1.Search(tc_NomVechimeInvatamant, sqlCriterias, 0);
            lst_return.AddRange(lst154);
            return lst_return;
        }

        public NomVechimeInvatamantRow Select(int IDNomCAS)
        {
            List<string> sql = new List<string>{ tc_NomVechimeInvatamant.IDNomVechimeInvatamant.ToSqlWhere(IDNomCAS)};
            DataAccessReader<NomVechimeInvatamantRow> reader = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomVechimeInvatamantRow> list = reader.Search(tc_NomVechimeInvatamant, sql, 0);
            // No row or several matching rows both throw the not-found message.
            if (list.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.Nomenclatures_RowNotFound);
            }
            return list[0];
        }
    }
}
