/*
 * Holds one NomSalariuGrilaNedidactic lookup row, which can also carry a list of dated amounts. A
 * row is built by object-initializer setters, by the four-argument constructor that fills only the
 * min and max amounts and the interval, or by the static Init overloads that map positional
 * arguments onto properties. AddGrile then attaches a fixed schedule of five consecutive periods
 * and returns the same row, so Init(...).AddGrile(...) yields a row with its history in one
 * expression. NomFunctieStudii, which ToString also returns, builds the display label from the
 * function name and the studies code.
 */
using EduSal.DataAccessLayer.DB;
using EduSal.DataAccessLayer.GenericTableDB;
using EduSal.DataAccessLayer.GenericTableEntities;
using EduSal.DataAccessLayer.GenericTableQueries;
using System;
using System.Collections.Generic;

namespace Compute
{
    public class NomSalariuGrilaNedidacticRow
    {
        /// <summary>
        /// As in the didactic row, two integer ids are kept, and neither setter touches the other
        /// field.
        /// </summary>
        private Int32 ID_NOM_SALARIU_GRILA_NEDIDACTIC_Value;
        private Int32 ID_NOM_SALARIU_GRILA_NEDIDACTIC;
        /// <summary>
        /// NOM_FUNCTIE_Value and NOM_STUDII_Value hold the text set through NomFunctie and
        /// NomStudii. They are separate from the NOM_STUDII_CODE and NOM_STUDII_VALUE pair.
        /// </summary>
        private String NOM_FUNCTIE_Value;
        private String NOM_STUDII_Value;
        private String NOM_STUDII_CODE;
        private String NOM_STUDII_VALUE;
        /// <summary>
        /// The grid bounds are nullable in storage, but the getters below turn null into 0.
        /// </summary>
        private Decimal? NOM_SALARIU_GRILA_MIN;
        private Decimal? NOM_SALARIU_GRILA_MAX;
        private Int32? NOM_CATEGORIE_ANGAJARE;
        private String NOM_CATEGORIE_ANGAJARE_CODE;
        private String NOM_CATEGORIE_ANGAJARE_VALUE;
        private Int32 ID_NOM_SPOR_VECHIME_MUNCA;
        private String NOM_SPOR_VECHIME_MUNCA;
        private Int32? ID_FUNCTIE_REFERINTA;
        private String NOM_FUNCTIE_CODE_REFERINTA;
        private String NOM_FUNCTIE_VALUE_REFERINTA;
        private DateTime? DATA_INCEPUT;
        private DateTime? DATA_SFARSIT;
        private Boolean? INACTIV;
        private Int32 VERSIUNE_NOMENCLATOR;
        private Int32? COD_FUNCTIE;

        public Int32 IDNomSalariuGrilaNedidacticValue
        {
            get { return ID_NOM_SALARIU_GRILA_NEDIDACTIC_Value; }
            set { ID_NOM_SALARIU_GRILA_NEDIDACTIC_Value = value; }
        }

        public Int32 IDNomSalariuGrilaNedidactic
        {
            get { return ID_NOM_SALARIU_GRILA_NEDIDACTIC; }
            set { ID_NOM_SALARIU_GRILA_NEDIDACTIC = value; }
        }

        public String NomFunctie
        {
            get { return NOM_FUNCTIE_Value; }
            set { NOM_FUNCTIE_Value = value; }
        }

        public String NomStudii
        {
            get { return NOM_STUDII_Value; }
            set { NOM_STUDII_Value = value; }
        }

        public String NomStudiiCode
        {
            get { return NOM_STUDII_CODE; }
            set { NOM_STUDII_CODE = value; }
        }

        public String NomStudiiValue
        {
            get { return NOM_STUDII_VALUE; }
            set { NOM_STUDII_VALUE = value; }
        }

        public Decimal? NomSalariuGrilMin
        {
            // GetValueOrDefault makes an unset minimum read as 0, never null, even though the
            // property type is Decimal?; the maximum below behaves the same way.
            get { return NOM_SALARIU_GRILA_MIN.GetValueOrDefault(); }
            set { NOM_SALARIU_GRILA_MIN = value; }
        }

        public Decimal? NomSalariuGrilMax
        {
            get { return NOM_SALARIU_GRILA_MAX.GetValueOrDefault(); }
            set { NOM_SALARIU_GRILA_MAX = value; }
        }

        public Int32? NomCategorieAngajare
        {
            get { return NOM_CATEGORIE_ANGAJARE; }
            set { NOM_CATEGORIE_ANGAJARE = value; }
        }

        public String NomCategorieAngajareCode
        {
            get { return NOM_CATEGORIE_ANGAJARE_CODE; }
            set { NOM_CATEGORIE_ANGAJARE_CODE = value; }
        }

        public String NomCategorieAngajareValue
        {
            get { return NOM_CATEGORIE_ANGAJARE_VALUE; }
            set { NOM_CATEGORIE_ANGAJARE_VALUE = value; }
        }

        /// <summary>
        /// Builds the label for the row. For example, NomFunctie "X" with NomStudiiCode "S" and an
        /// id matching neither ComputeUtil constant gives "X - studii S", while a null or empty
        /// code gives just "X".
        /// </summary>
        public String NomFunctieStudii
        {
            get
            {
                // Rows made by Init set NomStudii, not NomStudiiCode, so they take this branch and
                // show only the function name unless the code is set afterwards.
                if (string.IsNullOrEmpty(NomStudiiCode))
                {
                    return NomFunctie;
                }
                // When the row id equals ComputeUtil.NoFunctieIdAuxiliar or
                // ComputeUtil.NoFunctieIdNedidactic, the studies suffix is dropped even if a code
                // is present.
                if (IDNomSalariuGrilaNedidactic == ComputeUtil.NoFunctieIdAuxiliar || IDNomSalariuGrilaNedidactic == ComputeUtil.NoFunctieIdNedidactic)
                {
                    return NomFunctie;
                }
                else
                {
                    return NomFunctie + " - studii " + NomStudiiCode;
                }
            }
        }

        public Int32 IdNomSporVechimeMunca
        {
            get { return ID_NOM_SPOR_VECHIME_MUNCA; }
            set { ID_NOM_SPOR_VECHIME_MUNCA = value; }
        }

        public String NomSporVechimeMunca
        {
            get { return NOM_SPOR_VECHIME_MUNCA; }
            set { NOM_SPOR_VECHIME_MUNCA = value; }
        }

        public Int32? IdFunctieReferinta
        {
            get { return ID_FUNCTIE_REFERINTA; }
            set { ID_FUNCTIE_REFERINTA = value; }
        }

        public String NomFunctieCodeReferinta
        {
            get { return NOM_FUNCTIE_CODE_REFERINTA; }
            set { NOM_FUNCTIE_CODE_REFERINTA = value; }
        }

        public String NomFunctieValueReferinta
        {
            get { return NOM_FUNCTIE_VALUE_REFERINTA; }
            set { NOM_FUNCTIE_VALUE_REFERINTA = value; }
        }

        public DateTime? DataInceput
        {
            get { return DATA_INCEPUT; }
            set { DATA_INCEPUT = value; }
        }

        public DateTime? DataSfarsit
        {
            get { return DATA_SFARSIT; }
            set { DATA_SFARSIT = value; }
        }

        public Boolean? Inactiv
        {
            // A null or unset flag reads back as false, though the stored value may still be null.
            get { return INACTIV.GetValueOrDefault(); }
            set { INACTIV = value; }
        }

        public Int32 VersiuneNomenclator
        {
            get { return VERSIUNE_NOMENCLATOR; }
            set { VERSIUNE_NOMENCLATOR = value; }
        }

        public Int32? CodFunctie
        {
            get { return COD_FUNCTIE; }
            set { COD_FUNCTIE = value; }
        }

        public override string ToString()
        {
            // Returns the NomFunctieStudii label, so a row with a null NomFunctie and no studies
            // code yields null here.
            return NomFunctieStudii;
        }

        /// <summary>
        /// Filled by AddGrile. It stays null on rows where AddGrile has not been called, including
        /// the child rows AddGrile creates.
        /// </summary>
        public List<NomSalariuGrilaNedidacticRow> GrilaValues { get; set; }

        public NomSalariuGrilaNedidacticRow() : base() { }
        /// <summary>
        /// Sets only the two amounts and the interval, leaving every other field at its default;
        /// AddGrile uses rows of this kind as the dated entries in GrilaValues.
        /// </summary>
        public NomSalariuGrilaNedidacticRow(decimal grilaMin, decimal grilaMax, DateTime dataInceput, DateTime? dataSfs)
        {
            this.NomSalariuGrilMin = grilaMin;
            this.NomSalariuGrilMax = grilaMax;
            this.DataInceput = dataInceput;
            this.DataSfarsit = dataSfs;
        }

        /// <summary>
        /// The studies argument is stored as its decimal string in NomStudii, so 3 becomes "3". The
        /// vechime argument goes to IdNomSporVechimeMunca, and NomStudiiCode stays null.
        /// </summary>
        public static NomSalariuGrilaNedidacticRow Init(string functie, int studii, decimal grilaMin, decimal grilaMax,
            int categAngajareId, DateTime dataInc, DateTime? dataSfs, int vechime)
        {
            return new NomSalariuGrilaNedidacticRow
            {
                NomFunctie = functie,
                NomStudii = studii.ToString(),
                NomSalariuGrilMin = grilaMin,
                NomSalariuGrilMax = grilaMax,
                NomCategorieAngajare = categAngajareId,
                DataInceput = dataInc,
                DataSfarsit = dataSfs,
                IdNomSporVechimeMunca = vechime,
            };
        }

        /// <summary>
        /// Same mapping as the overload above, plus CodFunctie. The parameter has the same name as
        /// the property, so in the initializer the left side is the property and the right side the
        /// argument.
        /// </summary>
        public static NomSalariuGrilaNedidacticRow Init(string functie, int studii, decimal grilaMin, decimal grilaMax,
            int categAngajareId, DateTime dataInc, DateTime? dataSfs, int vechime, int CodFunctie)
        {
            return new NomSalariuGrilaNedidacticRow
            {
                NomFunctie = functie,
                NomStudii = studii.ToString(),
                NomSalariuGrilMin = grilaMin,
                NomSalariuGrilMax = grilaMax,
                NomCategorieAngajare = categAngajareId,
                DataInceput = dataInc,
                DataSfarsit = dataSfs,
                IdNomSporVechimeMunca = vechime,
                CodFunctie = CodFunctie,
            };
        }

        /// <summary>
        /// Replaces any existing GrilaValues with five entries whose min and max both equal the
        /// matching argument, with oug20 covering two consecutive periods. Each entry ends the day
        /// before the next one starts, and the last has no end date, so it stays open. Returning
        /// this allows chaining after Init.
        /// </summary>
        public NomSalariuGrilaNedidacticRow AddGrile(decimal l63, decimal oug20, decimal l250, decimal l2022)
        {
            this.GrilaValues = new List<NomSalariuGrilaNedidacticRow>
            {
                // L63
                new NomSalariuGrilaNedidacticRow(l63,l63, new DateTime(2012,1,12),new DateTime(2016,7,31)),
                new NomSalariuGrilaNedidacticRow(oug20,oug20, new DateTime(2016,8,1),new DateTime(2016,12,31)),
                new NomSalariuGrilaNedidacticRow(oug20,oug20, new DateTime(2017,1,1),new DateTime(2018,11,30)),
                new NomSalariuGrilaNedidacticRow(l250,l250, new DateTime(2018,12,1),new DateTime(2024,12,31)),
                // 2022
                new NomSalariuGrilaNedidacticRow(l2022,l2022, new DateTime(2025,1,1),null),
            };

            return this;
        }
    }
}
