/*
 * Describes a broad set of columns of the EduSal_Persoane_Cumul table as public DBColumn fields,
 * and through ITableSchema names the table and gives PersoaneCumulRow as both row factory and row
 * type. The fields run from the Cuvenit amounts through realised amounts, the Indemnizatie columns
 * and the payroll sequence from VenitBrut to RestDePlata. They also take in hours,
 * PracticaPedagogica and SporNoaptePrevizionat columns. This class assigns none of the fields.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.Updaters
{
    public class PersoaneCumulSchema_Update107 : ITableSchema
    {
        /// <summary>
        /// Partial and All, the same load modes as PersoaneCumulSchema_Update109 and
        /// StatPlataDetaliiSchema_Update107.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All
        }
        /// <summary>
        /// Names one column per field, in the order the fields are declared.
        /// </summary>
        public DBColumn IDPersoanaCumul;
        /// <summary>
        /// The run from IndemnizatieConducereCuvenit to TotalRetineri has the same names, in the
        /// same order, in PersoaneSchema_Update107 and StatPlataDetaliiSchema_Update107.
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
        /// MajorareSalarialaOreLucrate is also in PersoaneSchema_Update107.
        /// </summary>
        public DBColumn MajorareSalarialaOreLucrate;
        /// <summary>
        /// The IdNom columns listed here differ from the IdNom columns in
        /// StatPlataDetaliiSchema_Update107.
        /// </summary>
        public DBColumn IdNomFunctieConducere;
        public DBColumn IdNomSursaFinantare;
        public DBColumn SporTitluDoctorCompensatii;
        /// <summary>
        /// Most of the realised-amount names from here down match StatPlataDetaliiSchema_Update107.
        /// That schema lists IndemnizatieConducere where this one lists
        /// IndemnizatieConducereRealizat.
        /// </summary>
        public DBColumn SalariuRealizat;
        public DBColumn SporStabilitate;
        public DBColumn IndemnizatieConducereRealizat;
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
        /// VenitBrut through RestDePlata appear in this same order in
        /// StatPlataDetaliiSchema_Update107.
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
        public DBColumn SalariuNet;
        /// <summary>
        /// The three PracticaPedagogica plata columns appear in no other schema here.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPrPlata;
        public DBColumn UpdatePracticaPedagogicaCuvenitPlata;
        public DBColumn SporPracticaPedagogicaCuvenitPlata;
        public DBColumn DrepturiCuvenite;
        /// <summary>
        /// The SporNoaptePrevizionat trio is also in PersoaneSchema_Update109.
        /// </summary>
        public DBColumn SporNoaptePrevizionat;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn SalBazaCuvenit;
        public DBColumn OreLucrate;

        #region ITableSchema Members

        /// <summary>
        /// The same table and row type as PersoaneCumulSchema_Update109.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_Persoane_Cumul";
            }
        }

        /// <summary>
        /// A new PersoaneCumulRow on each call, matching RowType.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneCumulRow();
        }

        public Type RowType
        {
            get
            {
                return (typeof(PersoaneCumulRow));
            }
        }

        #endregion
    }
}
