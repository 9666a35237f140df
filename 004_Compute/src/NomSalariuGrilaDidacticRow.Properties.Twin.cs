/*
 * Holds one NomSalariuGrilaDidactic lookup row. Each field sits behind a public property that
 * reads and writes it with no checks, so a caller fills the row through the setters after the
 * parameterless constructor. Ids, codes and display strings are stored side by side for the
 * function, didactic grade, studies and teaching-seniority lookups. The row also keeps a
 * work-seniority id and text, one decimal amount, an optional validity interval and a nomenclature
 * version. The only getter that changes what was stored is Inactiv, which turns an unset flag into
 * false.
 */
using EduSal.DataAccessLayer.DB;
using EduSal.DataAccessLayer.GenericTableDB;
using EduSal.DataAccessLayer.GenericTableEntities;
using EduSal.DataAccessLayer.GenericTableQueries;
using System;
using System.Collections.Generic;

namespace Compute
{
    public class NomSalariuGrilaDidacticRow
    {
        /// <summary>
        /// Two separate integer ids are kept, this one and ID_NOM_SALARIU_GRILA_NORMA_COMPLETA
        /// below. Nothing links them, so setting one leaves the other at its previous value, which
        /// is 0 on a new instance.
        /// </summary>
        private Int32 ID_NOM_SALARIU_GRILA_NORMA_COMPLETA_Value;
        private Int32 ID_NOM_SALARIU_GRILA_NORMA_COMPLETA;
        /// <summary>
        /// Each lookup is held as an id, a code and a display string, all set independently, so the
        /// class does not keep the three consistent with one another.
        /// </summary>
        private Int32 ID_NOM_FUNCTIE;
        private String NOM_FUNCTIE_CODE;
        private String NOM_FUNCTIE_VALUE;
        private Int32 ID_NOM_GRAD_DIDACTIC;
        private String NOM_GRAD_DIDACTIC_CODE;
        private String NOM_GRAD_DIDACTIC_VALUE;


        private Int32 ID_NOM_STUDII;
        private String NOM_STUDII_CODE;
        private String NOM_STUDII_VALUE;

        private Int32 ID_NOM_VECHIME_INVATAMANT;
        private String NOM_VECHIME_INVATAMANT_CODE;
        private String NOM_VECHIME_INVATAMANT_VALUE;

        /// <summary>
        /// Work seniority breaks the id/code/value pattern: it keeps only an id and a single
        /// string.
        /// </summary>
        private Int32 ID_NOM_SPOR_VECHIME_MUNCA;
        private String NOM_SPOR_VECHIME_MUNCA;

        /// <summary>
        /// The only amount on the row. Being a non-nullable Decimal, it reads 0 until set, the same
        /// as a stored zero.
        /// </summary>
        private Decimal NOM_SALARIU_GRILA_NORMA_COMPLETA_Value;

        /// <summary>
        /// Both ends of the validity interval are nullable, so an unset start or end stays null
        /// rather than becoming DateTime.MinValue.
        /// </summary>
        private DateTime? DATA_INCEPUT;
        private DateTime? DATA_SFARSIT;

        private Boolean? INACTIV;
        private Int32 VERSIUNE_NOMENCLATOR;

        public Int32 IDNomSalariuGrilaNormaCompletaValue
        {
            get { return ID_NOM_SALARIU_GRILA_NORMA_COMPLETA_Value; }
            set { ID_NOM_SALARIU_GRILA_NORMA_COMPLETA_Value = value; }
        }

        public Int32 IDNomSalariuGrilaNormaCompleta
        {
            get { return ID_NOM_SALARIU_GRILA_NORMA_COMPLETA; }
            set { ID_NOM_SALARIU_GRILA_NORMA_COMPLETA = value; }
        }

        public Int32 IDNomFunctie
        {
            get { return ID_NOM_FUNCTIE; }
            set { ID_NOM_FUNCTIE = value; }
        }

        public String NomFunctieCode
        {
            get { return NOM_FUNCTIE_CODE; }
            set { NOM_FUNCTIE_CODE = value; }
        }

        public String NomFunctieValue
        {
            get { return NOM_FUNCTIE_VALUE; }
            set { NOM_FUNCTIE_VALUE = value; }
        }

        public Int32 IDNomGradDidactic
        {
            get { return ID_NOM_GRAD_DIDACTIC; }
            set { ID_NOM_GRAD_DIDACTIC = value; }
        }

        public String NomGradDidacticCode
        {
            get { return NOM_GRAD_DIDACTIC_CODE; }
            set { NOM_GRAD_DIDACTIC_CODE = value; }
        }

        public String NomGradDidacticValue
        {
            get { return NOM_GRAD_DIDACTIC_VALUE; }
            set { NOM_GRAD_DIDACTIC_VALUE = value; }
        }

        public Int32 IDNomStudii
        {
            get { return ID_NOM_STUDII; }
            set { ID_NOM_STUDII = value; }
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

        public Int32 IDNomVechimeInvatamant
        {
            get { return ID_NOM_VECHIME_INVATAMANT; }
            set { ID_NOM_VECHIME_INVATAMANT = value; }
        }

        public String NomVechimeInvatamantCode
        {
            get { return NOM_VECHIME_INVATAMANT_CODE; }
            set { NOM_VECHIME_INVATAMANT_CODE = value; }
        }

        public String NomVechimeInvatamantValue
        {
            get { return NOM_VECHIME_INVATAMANT_VALUE; }
            set { NOM_VECHIME_INVATAMANT_VALUE = value; }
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

        public Decimal NomSalariuGrilaNormaCompletaValue
        {
            get { return NOM_SALARIU_GRILA_NORMA_COMPLETA_Value; }
            set { NOM_SALARIU_GRILA_NORMA_COMPLETA_Value = value; }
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
            // GetValueOrDefault turns a null or never-set flag into false, so this getter never
            // returns null despite the Boolean? type. The setter still stores null as given.
            get { return INACTIV.GetValueOrDefault(); }
            set { INACTIV = value; }
        }

        public Int32 VersiuneNomenclator
        {
            get { return VERSIUNE_NOMENCLATOR; }
            set { VERSIUNE_NOMENCLATOR = value; }
        }

        /// <summary>
        /// Leaves ints and the Decimal at 0 and strings and nullable fields at null, so every value
        /// comes from the property setters.
        /// </summary>
        public NomSalariuGrilaDidacticRow() : base() { }

    }
}
