/*
 * Describes columns of the EduSal_StatPlataDetalii table as public DBColumn fields, and through
 * ITableSchema names the table and gives StatPlataDetaliiRow as row factory and row type. The
 * fields cover the Cuvenit amounts, the IdNom references, night hours and day counts, and the
 * realised amounts. They also cover the payroll sequence from VenitBrut to RestDePlata, the
 * sick-leave and total columns, and PersoanaHash. NewRow and RowType are virtual here, so a
 * subclass can replace them. This class assigns none of the fields.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.Updaters
{
    public class StatPlataDetaliiSchema_Update107 : ITableSchema
    {
        /// <summary>
        /// Partial and All, as in both cumul schemas.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All
        }
        /// <summary>
        /// Each field stands for one column of the table, with the same name.
        /// </summary>
        public DBColumn IDStatPlataDetalii;
        /// <summary>
        /// This run of Cuvenit columns has the same names and order as in PersoaneSchema_Update107
        /// and PersoaneCumulSchema_Update107.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit;
        public DBColumn IndemnizatieInvatamentSpecialCuvenit;
        public DBColumn GradatieMeritCuvenit;
        public DBColumn SporNevazatoriCuvenit;
        public DBColumn IndemnizatieDirigentieCuvenit;
        public DBColumn SporStabilitateCuvenit;
        public DBColumn SporVechimeInMuncaCuvenit;
        public DBColumn IndemnizatieZoneIzolateCuvenit;
        public DBColumn SporTitluDoctorCuvenit;
        public DBColumn SporTitluDoctorCuvenitPlataCuOra;
        public DBColumn SporConditiiPericuloaseCuvenit;
        public DBColumn SporPredareSimultanaCuvenit;
        public DBColumn ControlFinanciarPreventivCuvenit;
        public DBColumn AuditCuvenit;
        public DBColumn DrepturiCuvenitePlataCuOra;
        public DBColumn SporStabGrila;
        public DBColumn AlteDeduceri;
        public DBColumn TotalRetineri;
        /// <summary>
        /// The IdNom columns here differ from the IdNomFunctieConducere and IdNomSursaFinantare
        /// columns in PersoaneCumulSchema_Update107.
        /// </summary>
        public DBColumn IdNomTipSalariat;
        public DBColumn IdNomTipContract;
        public DBColumn IdNomCJAS;
        public DBColumn IdNomOreNormaZilnica;
        public DBColumn IdNomConditiiMunca;
        /// <summary>
        /// Night hours, the ZileFd day counts and NumarOrePlataCuOra appear in no other schema
        /// here.
        /// </summary>
        public DBColumn OreNoapteRealizat;
        public DBColumn OreNoapte;
        public DBColumn ZileFdSalFNUASS;
        public DBColumn ZileFdSalFAMBP;
        public DBColumn NumarOrePlataCuOra;
        public DBColumn SporTitluDoctorCompensatii;
        /// <summary>
        /// Mostly the same realised-amount names as PersoaneCumulSchema_Update107, but this schema
        /// lists IndemnizatieConducere in place of IndemnizatieConducereRealizat.
        /// </summary>
        public DBColumn SalariuRealizat;
        public DBColumn SporStabilitate;
        public DBColumn IndemnizatieConducere;
        public DBColumn IndemnizatieInvatamentSpecial;
        public DBColumn GradatieMerit;
        public DBColumn SporVechimeInMunca;
        public DBColumn IndemnizatieDirigentie;
        public DBColumn IndemnizatieZoneIzolate;
        public DBColumn SporTitluDoctor;
        public DBColumn ControlFinanciarPreventiv;
        public DBColumn Audit;
        public DBColumn SalBazaRealizat;
        public DBColumn ZoneIzolateCompRealizat;
        public DBColumn SporPredareSimultana;
        public DBColumn SporPracticaPedagogica;
        public DBColumn SporConditiiPericuloase;
        public DBColumn CFPCompRealizat;
        public DBColumn MajorareSalariala;
        public DBColumn SporNevazatori;
        public DBColumn SporModel;
        public DBColumn SporDepozitDeCarte;
        public DBColumn IndemnizatieFdSalarii;
        public DBColumn IndemnizatieFNUASS;
        public DBColumn IndemnizatieFAAMBP;
        public DBColumn CumulPlataCuOraRealizat;
        /// <summary>
        /// VenitBrut through RestDePlata are in the same order as in PersoaneCumulSchema_Update107.
        /// </summary>
        public DBColumn VenitBrut;
        public DBColumn Somaj;
        public DBColumn Pensie;
        public DBColumn Sanatate;
        public DBColumn VenitNet;
        public DBColumn DeducerePersonala;
        public DBColumn Sindicat;
        public DBColumn DeducerePensieFacultativa;
        public DBColumn VenitBC;
        public DBColumn Impozit;
        public DBColumn RestDePlata;
        public DBColumn IndemnizatieConcediuOdihna;
        public DBColumn SporNoapte;
        public DBColumn CumulPlataCuOra;
        public DBColumn OreDidacticeEfectuateRealizat;
        public DBColumn NumarOrePlataCuOraPlata;
        /// <summary>
        /// The day totals, IndemnizatieCMNeimpozabil, TotalCumul and PersoanaHash appear in no
        /// other schema here.
        /// </summary>
        public DBColumn TotalZileFNUASS;
        public DBColumn ZileFdSalarii;
        public DBColumn ZileFNUASS;
        public DBColumn ZileFAAMBP;
        public DBColumn IndemnizatieCMNeimpozabil;
        public DBColumn SalariuNet;
        public DBColumn TotalCumul;
        public DBColumn PersoanaHash;

        #region ITableSchema Members

        /// <summary>
        /// PontajMasterSchema also uses StatPlataDetaliiRow as its row type, but binds it to
        /// EduSal_StatPlataIncadrari rather than this table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_StatPlataDetalii";
            }
        }

        /// <summary>
        /// Virtual, unlike NewRow in the other schemas here. A subclass that overrides it should
        /// override RowType as well, so that created rows and the reported type stay the same.
        /// </summary>
        public virtual object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Must name the class that NewRow creates.
        /// </summary>
        public virtual Type RowType
        {
            get
            {
                return (typeof(StatPlataDetaliiRow));
            }
        }

        #endregion
    }
}
