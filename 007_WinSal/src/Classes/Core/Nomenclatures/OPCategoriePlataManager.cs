/*
 * Loads payment categories through OPCategoriePlataSchema and, in GetCategoriiPlata, indexes them
 * by the enum member whose name equals each row's Code. Search, GetAll and Select each open a
 * fresh reader on the DatabaseHelper wrapper and share the schema built in the constructor. The
 * static GetCategoriiPlata creates its own manager and calls GetAll.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.Core.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class OPCategoriePlataManager : INomenclature
    {
        public enum CodCategorieEnum
        {
            Contributii,
            Impozit,
            ContributiiHandicap,
            RestPlataCard,
            RestPlataNumerar,
            AvansCard,
            AvansNumerar,
            PensieFacultativa,
            PensieAlimentara,
            TitluriExecutorii,
            Debite,
            CAR,
            GarantieGestionari,
            AjutorDeces,
            RateBanci,
            SindicatMai2012,
            DiferentaCASHJ_Oct2014Sept2015,
            DiferentaCASHJ_LunaCurenta,
            ContributieAsiguratorMunca,
            DeducereAsigurareVoluntaraSanatate,
        }

        private OPCategoriePlataSchema OPCategoriePlataSchema;

        public object Search()
        {
            DataAccessListReader<int> dataAccessReader =
               new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // The id column's name is passed in the position where OPAliniatManager passes the
            // code column name.
            var searchIterator =
               dataAccessReader.Search(OPCategoriePlataSchema,
               OPCategoriePlataSchema.OPCategoriePlata,
               OPCategoriePlataSchema.IDOpCategoriePlata,
               OPCategoriePlataSchema.IDOpCategoriePlata.ColumnName);

            return searchIterator;
        }

        public List<OPCategoriePlataRow> GetAll()
        {
            DataAccessReader<OPCategoriePlataRow> dataAccessReader =
               new DataAccessReader<OPCategoriePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var result = dataAccessReader.Search(OPCategoriePlataSchema);

            return result;
        }

        public OPCategoriePlataRow Select(int iDOPCategoriePlata)
        {
            List<string> restrictions =
               new List<string>() { OPCategoriePlataSchema.IDOpCategoriePlata.ToSqlWhere(iDOPCategoriePlata) };

            DataAccessReader<OPCategoriePlataRow> dataAccessReader =
               new DataAccessReader<OPCategoriePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var searchList = dataAccessReader.Search(OPCategoriePlataSchema, restrictions);

            // There is no count check here. With no matching row, indexing the empty list throws
            // ArgumentOutOfRangeException, and with several rows the first one read is returned.
            return searchList[0];
        }

        public static Dictionary<CodCategorieEnum, OPCategoriePlataRow> GetCategoriiPlata()
        {
            Dictionary<CodCategorieEnum, OPCategoriePlataRow> res = new Dictionary<CodCategorieEnum, OPCategoriePlataRow>();

            OPCategoriePlataManager categPlataMgr = new OPCategoriePlataManager();

            List<OPCategoriePlataRow> listCategoriiPlata = categPlataMgr.GetAll();

            foreach (var categ in listCategoriiPlata)
            {
                // Enum.Parse is case-sensitive here, so Code must spell a member name exactly, and
                // a code matching no member throws ArgumentException and aborts the whole load. A
                // purely numeric Code parses as the member with that value. Two rows with the same
                // code leave the later one in the dictionary. Members with no row are absent, so
                // lookups by indexer can throw KeyNotFoundException.
                CodCategorieEnum codCateg = (CodCategorieEnum)Enum.Parse(typeof(CodCategorieEnum), categ.Code);
                res[codCateg] = categ;
            }

            return res;
        }

        public OPCategoriePlataManager()
        {
            OPCategoriePlataSchema = new OPCategoriePlataSchema();
        }
    }
}
