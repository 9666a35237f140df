using System;
using System.Linq;
using EduSal.DataAccessLayer.Model;
using DorleDor.Common.Model;
using DorleDor.Common.Reflection;
using EduSal.DataAccessLayer;
using EduPay.BusinessProcess.Model;
using EduSal.DataAccessLayer.Enumerations;
using DorleDor.Common;
using System.Runtime.CompilerServices;

using Norme = Compute.Interfaces.INorma;
using System.Security.Cryptography;
using Compute.Interfaces;

using System.Reflection.Emit;


namespace Compute
{
    /// <summary>
    /// One employee's row, holding the fields that feed the two change-detection keys built below.
    /// A field not listed in either key can change without altering either key.
    /// </summary>
    public class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Numarul de persoane in intretinere.
        /// </summary>
        public Nullable<int> NumarPersoaneInIntretinere { get; set; }

        /// <summary>
        /// Identificatorul o nomenclator de pensii pentru rulajul salariatului (pentru anul curent).
        /// </summary>
        public Nullable<int> IDNomPensionar { get; set; }

        /// <summary>
        /// Identificatorul unui nomenclator de scutiri de impozit pentru rulajul salariatului (pentru anul curent).
        /// </summary>
        public Nullable<int> IDNomScutireImpozit { get; set; }

        /// <summary>
        /// Data angajarii.
        /// </summary>
        public Nullable<DateTime> DataAngajare { get; set; }

        /// <summary>
        /// Data plecarii.
        /// </summary>
        public Nullable<DateTime> DataPlecare { get; set; }

        /// <summary>
        /// IdUnic unui nomenclator de tip contract pentru rulajul salariatului (pentru anul curent).
        /// </summary>
        public Nullable<int> IdNomTipContract { get; set; }

        /// <summary>
        /// Persoana eliminata pentru calcul urmare a modificarilor initiate in RunningSheet (exemplu citirea unei liste de salariati dupa calcul).
        /// </summary>
        public Nullable<bool> PersInactiva { get; set; }

        /// <summary>
        /// Identificatorul unui nomenclator de functii de conducere pentru rulajul salariatului (pentru anul curent).
        /// </summary>
        public Nullable<int> IdNomFunctieConducere { get; set; }

        /// <summary>
        /// Identificatorul unui nomenclator de categorii de invatamant pentru rulajul salariatului (pentru anul curent).
        /// </summary>
        public Nullable<int> IdNomCategorieInvatamant { get; set; }

        /// <summary>
        /// Persoana care sa i se calculeze deducerea personala suplimentara pe salariu.
        /// </summary>
        public Nullable<bool> CalculeazaDeducere { get; set; }

        /// <summary>
        /// Clasa.
        /// </summary>
        public string Clasa { get; set; }

        /// <summary>
        /// Obs.
        /// </summary>
        public string ObservatiiScoala { get; set; }

        /// <summary>
        /// Statut personal.
        /// </summary>
        public Nullable<int> IDNomStatutPersoane { get; set; }

        /// <summary>
        /// Data suspendarii.
        /// </summary>
        public Nullable<DateTime> DataSuspendarii { get; set; }

        /// <summary>
        /// Data reactivarii.
        /// </summary>
        public Nullable<DateTime> DataReactivarii { get; set; }

        /// <summary>
        /// Persoana are flag C.M.
        /// </summary>
        public Nullable<bool> EsteCM { get; set; }

        /// <summary>
        /// Motive alerta R.S..
        /// </summary>
        public Nullable<int> IdMotivAlertaRS { get; set; }

        /// <summary>
        /// Norma redusa.
        /// </summary>
        public Nullable<bool> NormaRedusa { get; set; }

        /// <summary>
        /// Motiv scutire OG4.
        /// </summary>
        public Nullable<int> IdNomMotivScutireOG4 { get; set; }

        /// <summary>
        /// Baza legala din OMEd 5216.
        /// </summary>
        public string ConditiiPericuloaseBazaLegala { get; set; }

        /// <summary>
        /// Tip scutire impozit
        /// </summary>
        public Nullable<int> IdTipScutireImpozit { get; set; }        

        /// <summary>
        /// Unitatea economica.
        /// </summary>
        public Nullable<int> IdNomLocDeMunca { get; set; }

        /// <summary>
        /// Persoana este cu handicap mediu.
        /// </summary>
        public Nullable<bool> PersHandicapMediu { get; set; }
        /// <summary>
        /// These fields are not listed in the organisation chart key, only in the pay key, so
        /// changing them alters only GetPlataInvalidateHash.
        /// </summary>
        public Nullable<int> IdMotivPlecare { get; set; }
        public Nullable<bool> EchivalareGradDidactic { get; set; }
        public string NrOrdinAcordareGrad { get; set; }
        public Nullable<System.DateTime> DataOrdinAcordareGrad { get; set; }
        /// <summary>
        /// This is not nullable, so it always adds a number to the pay key, 0 when it was never
        /// set. The nullable fields add nothing when null.
        /// </summary>
        public int IdNomTipContractMunca { get; set; }
        public Nullable<System.DateTime> DataIncetareContract { get; set; }
        public string NrOrdinGradatie { get; set; }
        public Nullable<System.DateTime> DataOrdinGradatie { get; set; }

        /// <summary>
        /// Builds the organisation chart key. Every field is followed by "|", and a null field
        /// leaves only its separator. With Clasa "5A" and all other fields null, the result is
        /// "5A|||||||||": nine separators in total. Field order is part of the key, and bools and
        /// ids use their default ToString. NoInlining stops the JIT from inlining this method, and
        /// GetPlataInvalidateHash below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPersonalNotInvalidateHash()
        {
            //'schimbarea orcarui camp paote sa afecteze organigrama'
            return this.Clasa + "|" +
                            this.IdNomFunctieConducere + "|" +
                            this.IDNomStatutPersoane + "|" +
                            this.IdNomLocDeMunca + "|" +
                            this.EsteCM + "|" +
                            this.NormaRedusa + "|" +
                            this.IdMotivAlertaRS + "|" +
                            this.ObservatiiScoala + "|" +
                            this.ConditiiPericuloaseBazaLegala + "|";
        }

        /// <summary>
        /// Values are joined with "|" between them, so a null leaves only its separator and
        /// neighbouring values stay apart. Dates and flags are turned into text with their default
        /// ToString, so dates follow the current culture and flags read "True" or "False"; a key
        /// saved under one culture will not match a key built under another. The order of the array
        /// is part of the key: reordering or inserting a field changes the result for every
        /// employee even when no data changed. IdMotivAlertaRS also appears in the organisation
        /// chart key, so a change to it alters both keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPlataInvalidateHash()
        {
            //'schimbarea orcarui camp paote sa afecteze organigrama'
            return string.Join("|", new object[] {
                            this.IDNomPensionar,
                            this.IdNomMotivScutireOG4,
                            this.IDNomScutireImpozit,
                            this.IdTipScutireImpozit,
                            this.CalculeazaDeducere,
                            this.PersInactiva,
                            this.IdNomCategorieInvatamant,
                            this.DataAngajare,
                            this.DataPlecare,
                            this.IdMotivPlecare,
                            this.DataSuspendarii,
                            this.DataReactivarii,
                            this.NumarPersoaneInIntretinere,
                            this.IdNomTipContract,
                            this.IdNomTipContractMunca,
                            this.DataIncetareContract,
                            this.IdMotivAlertaRS,
                            this.PersHandicapMediu,
                            this.EchivalareGradDidactic,
                            this.NrOrdinAcordareGrad,
                            this.DataOrdinAcordareGrad,
                            this.NrOrdinGradatie,
                            this.DataOrdinGradatie });

        }
    }
}
