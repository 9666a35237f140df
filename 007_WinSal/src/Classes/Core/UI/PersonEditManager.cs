/*
 * Computes the salary-grid amounts for an employment row, and defines what every person-edit
 * manager must supply. The public GetSalariuGrila overloads fill in the missing context and reach
 * the full overload. The full overload calls CalculeazaGrila and then zeroes some columns
 * according to obj.Reincadrare. GetSalariuGrilaAsRow calls CalculeazaGrila directly and copies the
 * result into a GrilaRow. CalculeazaGrila switches on the employment category to one grid method
 * per category. GetGrilaDidactic fills the array from several nomenclature searches keyed by ids
 * turned into strings and by the static reference dates. All of them share one decimal array of
 * IndexOUG57Executie + 1 = 11 slots, addressed through the Index constants.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Linq;

using Compute;
using System.Management;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.UI;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {

        /// <summary>
        /// Employment categories, as Compute.CategorieAngajare numbers them. The numbers follow the code:
        /// each grid method passes its category to the OUG57 grid / seniority minimum (2, 3, 4, 5, 6, 7, 8)
        /// and tests the "no management function" id Compute.NoFunctieConducere gives that category
        /// (10, 13, 14, 26, 29, 38, 200).
        /// </summary>
        private enum CA
        {
            /// <summary>
            /// Each member takes its numeric value from CategorieAngajare, and CalculeazaGrila
            /// casts the members back to int to compare them with b.IdCategorieAngajare. So only
            /// the value matters, and a member's name need not match the CategorieAngajare name it
            /// takes.
            /// </summary>
            DIDACTIC = CategorieAngajare.Didactic,
            NEDIDACTIC = CategorieAngajare.Auxiliar,
            CABINET_PARLAMENTAR = CategorieAngajare.Nedidactic,
            ASISTENT_PARLAMENTAR = CategorieAngajare.NedidacticTORVAVIK,
            GRD = CategorieAngajare.PersonalContractual,
            CONTRACTUAL = CategorieAngajare.FunctionariPublici,
            GARDA_DE_MEDIU = CategorieAngajare.Demnitari,
            MANAGEMENT = CategorieAngajare.AuxiliarTORVAVIK,
        }

        /// <summary>
        /// Static, so a single value is shared by every manager instance in the process rather than
        /// kept per edited person.
        /// </summary>
        public static bool EsteScutitImpozit;

        private static readonly DateTime DataReferintaL63;

        /// <summary>
        /// Lookup date of the full-norm didactic grid from UI version 71 on. It is used both for
        /// the function's own row and for its reference function's row, so those L63 amounts do not
        /// follow the working month.
        /// </summary>
        private static readonly DateTime DataGrilaDidactic;

        /// <summary>
        /// Lookup date of the OUG20 didactic searches. Its month and year also pick the staffing
        /// state whose stored OUG20 amount is the fallback when the management grid gives 0.
        /// </summary>
        private static readonly DateTime DataReferintaOUG20;

        /// <summary>
        /// Date of the management-grid search that fills the OUG20 slot when
        /// SuntDiferite(idFunctieConducere, 1) holds from Ver2_06 on.
        /// </summary>
        private static readonly DateTime DataGrilaConducere;

        /// <summary>
        /// Date of every L2022 and L2022Executie search, both in the management grid (with the
        /// grila2022 version) and in the didactic grid.
        /// </summary>
        private static readonly DateTime DataGrila2022;
        /// <summary>
        /// Boundary for the non-management L2022 search. Before it the OUG20 seniority id is
        /// passed, and from it on the L153 seniority id is passed.
        /// </summary>
        private static readonly DateTime DataSchimbareVechime;
        /// <summary>
        /// Gradation passed to the full-norm searches that fill the L63 pair, whereas the OUG20,
        /// L250, L2022 and OUG57 searches pass the person's own idGradatie.
        /// </summary>
        private static readonly string GradatieImplicita;
        // Grid dates read by the cabinet (UI 71-81), UI 121+ and teacher grid lookups; like the dates
        // above, no piece assigns them (their values are not in the tree).
        private static readonly DateTime gVstruyps0I;
        private static readonly DateTime AkltrTCAYOo;
        private static readonly DateTime MVotrsQjhPH;

        /// <summary>
        /// Slot positions in the grid array. The arrays created here have length IndexOUG57Executie
        /// + 1, so a new slot placed past 10 also needs that length expression changed.
        /// GetSalariuGrilaAsRow copies each slot into the GrilaRow property of the same name.
        /// </summary>
        private const int IndexL63Min = 0;
        private const int IndexL63Max = 1;
        private const int IndexOUG20 = 2;
        private const int IndexL250 = 3;
        private const int IndexL153 = 4;
        private const int IndexL2022 = 5;
        private const int IndexOUG20Executie = 6;
        private const int IndexL250Executie = 7;
        private const int IndexL2022Executie = 8;
        private const int IndexOUG57 = 9;
        private const int IndexOUG57Executie = 10;

        public const decimal MajorarePercentage = 0.30m;

        public const int MaximumPercentage = 100;
        public const int MaximumSporNevazPercentage = 15;
        public const int MaximumSporModelPercentage = 99;
        public const int MaximumSporPenitenciarPercentage = 15;
        public const int MaximumSporDepozitDeCartePercentage = 99;
        public const int ValMaxSalPrimeAjutoare = 10000;

        #region Rewriting
        /// <summary>
        /// Coeficientul maxim al normei
        /// </summary>
        public const decimal CoeficientMaximNorma = 1.25m;

        #endregion Rewriting
        public const int MaximumSalariuGrilaOUG20 = 5700;
        /// <summary>
        /// Contract type id of the edited employment; null is a valid answer.
        /// </summary>
        public abstract Nullable<int> IdNomTipContract { get;}

        /// <summary>
        /// Validates the edited data; the result maps each faulty field to its message (empty when valid).
        /// </summary>
        public abstract Dictionary<string, string> ValidateFormdata();

        /// <summary>
        /// Saves the edited person; cancel is set when the save was given up on the way.
        /// </summary>
        public abstract bool Save(out bool cancel);

        /// <summary>
        /// True when the edited data differ from what was loaded.
        /// </summary>
        public abstract bool ItemWasModified();

        /// <summary>
        /// Recalculates the edited amounts; e says what is read or reloaded first. The person, payroll and
        /// post editors override it; an editor with nothing to recalculate (medical certificates) keeps this.
        /// </summary>
        public virtual void Compute(RecalculareValoriEventArgs e)
        {
        }

        /// <summary>
        /// The employment row being edited.
        /// </summary>
        public abstract StatPlataDetaliiRow Incadrarea { get; }

        /// <summary>
        /// Guid of the edited person. Unlike PersoanaId, it has no default from the edited row.
        /// </summary>
        public abstract Guid PersoanaGuid { get; }

        /// <summary>
        /// Id of the payroll statement the edited data belong to; each concrete manager supplies
        /// it.
        /// </summary>
        public abstract int IDStatPlata { get; }

        /// <summary>
        /// The person's id, name and detail row; by default those of the edited employment row.
        /// </summary>
        public virtual int PersoanaId
        {
            // Reads the edited row directly, so a manager whose Incadrarea can be null must
            // override this and the properties below, or they throw NullReferenceException.
            get { return Incadrarea.IDPersoana; }
        }

        public virtual string Nume
        {
            get { return Incadrarea.Nume; }
        }

        public virtual string Prenume
        {
            get { return Incadrarea.Prenume; }
        }

        public virtual string CodAngajat
        {
            get { return Incadrarea.CodAngajat; }
        }

        /// <summary>
        /// Returns the same row object as Incadrarea, so writing to one shows in the other unless a
        /// manager overrides it.
        /// </summary>
        public virtual StatPlataDetaliiRow DetaliiPersoana
        {
            get { return Incadrarea; }
        }

        /// <summary>
        /// Checks the salary increase against the person's own limit; false (with the message put in
        /// returnResult) when it is exceeded. Managers with no such limit accept it.
        /// </summary>
        protected virtual bool ValidateMajorarePersonal(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            return true;
        }

        /// <summary>
        /// The managers of the employment and bank-account panels of the person editor; managers
        /// that host no such panel have none (null).
        /// </summary>
        public virtual WinSal.Classes.Core.StatPlata.Incadrari.UI.IncadrariEditManager GetIncadrareEditManager()
        {
            return null;
        }

        public virtual WinSal.Classes.Core.ConturiBancare.UI.ConturiBancareEditManager GetConturiBancareEditManager()
        {
            return null;
        }

        /// <summary>
        /// The dependants panel follows the same pattern. The default is null, so code calling any
        /// of these three getters must check for null before using the manager.
        /// </summary>
        public virtual WinSal.Classes.Core.PersoaneIntretinere.UI.PersoaneIntretinereEditManager GetPersoanaIntretinereEditManager()
        {
            return null;
        }

        /// <summary>
        /// Deletes the edited person; true when it was deleted. Managers that cannot delete a person
        /// delete nothing.
        /// </summary>
        public virtual bool Delete()
        {
            return false;
        }
        /// <summary>
        /// Employment rows of the person; null until a derived manager fills it, so readers must
        /// handle null.
        /// </summary>
        protected List<StatPlataDetaliiRow> _incadrari = null;

        private DateTime _lunaAnCurenta;
        private bool _esteModificat;
        private int _idPersoana;
        private int _idIncadrare;
        private Nullable<decimal> _salariuCalculat;
        private PersoaneRow _persoana;
        private PersonEditHashContainer _hashContainer;
        private EdusalFlowManager _flowManager;
        private System.Globalization.CultureInfo _cultura;
        private IComputeItem _computeItem;
        private bool _incarcat;
        // Backing fields of IsNewRecord, NormaLunara, StatPersonalId, PrevSalariuGrila and
        // SkipStatPlataNewVersion (PersonEditManager.PropertiesAndIncadrari.cs), declared by no piece.
        private bool _isNewRecord;
        private int _normaLunara;
        private int _statPersonalId;
        private decimal? _prevSalariuGrila;
        private bool _skipStatPlataNewVersion;

        /// <summary>
        /// Invoca cu parametru lunaAn = luna curenta de lucru.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="reIncadrare"></param>
        /// <param name="dataAngajare"></param>
        /// <param name="uiVersion"></param>
        /// <param name="tipUnitate"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal[] GetSalariuGrila(SalariuGrilaObj obj, Nullable<bool> reIncadrare, Nullable<System.DateTime> dataAngajare, UIVersion uiVersion, Nullable<int> tipUnitate, int idNomStudiiNonDid, int idNomFctNonDidOUG57)
        {
            // The month comes from the current staffing state, so the same obj gives different
            // grids when the working month changes.
            return GetSalariuGrila(obj, Globals.GetStatPersonal().LunaAn, reIncadrare, dataAngajare, uiVersion, tipUnitate, idNomStudiiNonDid, idNomFctNonDidOUG57);
        }

        /// <summary>
        /// The form the data updaters call for a given month: the re-grading flag comes from obj, no
        /// employment date, the legislation version of that month (as OUG48Service takes it for a date),
        /// the current unit's type and no non-teaching studies or OUG57 function (0, as GetSalariuGrilaAsRow).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal[] GetSalariuGrila(SalariuGrilaObj obj, DateTime lunaAn)
        {
            // reIncadrare is taken from obj here, which matches the obj.Reincadrare flag the full
            // overload uses to decide which slots it zeroes.
            return GetSalariuGrila(obj, lunaAn, obj.Reincadrare, null, AppVersion.GetUIVersionByDate(lunaAn), Globals.GetSetariScoala().TipUnitate, 0, 0);
        }


        /// <summary>
        /// Returneaza valorile de grila; la reincadrare anuleaza valorile anterioare, altfel anuleaza valoarea L153.
        /// </summary>
        /// <param name="lunaAn"></param>
        /// <param name="obj"></param>
        /// <param name="reIncadrare"></param>
        /// <param name="dataAngajare"></param>
        /// <param name="uiVersion"></param>
        /// <param name="tipUnitate"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal[] GetSalariuGrila(SalariuGrilaObj obj, DateTime lunaAn, Nullable<bool> reIncadrare, Nullable<System.DateTime> dataAngajare, UIVersion uiVersion, Nullable<int> tipUnitate, int idNomStudiiNonDid, int idNomFctNonDidOUG57)
        {
            // The unit type passed on is read from the school settings. CalculeazaGrila may also
            // set obj.IdGradatie from 0 to 1 before any lookup.
            var grila =
                CalculeazaGrila(obj, lunaAn, reIncadrare, dataAngajare, uiVersion, Globals.GetSetariScoala().TipUnitate, idNomStudiiNonDid, idNomFctNonDidOUG57);

            // The zeroing follows obj.Reincadrare; the reIncadrare argument only reaches the grid
            // methods. With re-grading, seven slots become 0: both L63 slots, OUG20, L250 and the
            // OUG20, L250 and L2022 Executie slots. L153, L2022, OUG57 and OUG57Executie are kept.
            // Without re-grading, only L153 is zeroed.
            if (obj.Reincadrare)
            {
                grila[IndexL63Min] = default(decimal);
                grila[IndexL63Max] = default(decimal);
                grila[IndexOUG20] = default(decimal);
                grila[IndexL250] = default(decimal);
                grila[IndexOUG20Executie] = default(decimal);
                grila[IndexL250Executie] = default(decimal);
                grila[IndexL2022Executie] = default(decimal);
            }
            else
            {
                grila[IndexL153] = default(decimal);
            }

            return grila;
        }

        /// <summary>
        /// Returneaza structura de date <see cref="Compute.Row.StatPlata.GrilaRow"/> ce contine un set de valori referitoare la
        /// salariile de grila.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="lunaAn"></param>
        /// <param name="reIncadrare"></param>
        /// <param name="dataAngajare"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Compute.Row.StatPlata.GrilaRow GetSalariuGrilaAsRow(SalariuGrilaObj obj, DateTime lunaAn, Nullable<bool> reIncadrare, System.Nullable<System.DateTime> dataAngajare)
        {
            // Unlike GetSalariuGrila, the version is the application's current one rather than one
            // derived from lunaAn. No slot is zeroed afterwards, so the L63 pair and L153 both
            // reach the row whatever obj.Reincadrare says.
            var uiVersion = Globals.GetUIVersion();
            var tipUnitate = Globals.GetSetariScoala().TipUnitate;

            // Non-teaching studies and OUG57 function ids are passed as 0, the same as in the
            // month-only GetSalariuGrila overload.
            var lista = CalculeazaGrila(obj, lunaAn, reIncadrare, dataAngajare, uiVersion, tipUnitate, 0, 0);

            // Each property is copied from the slot of the same name, so the row keeps the array's
            // layout one to one.
            Compute.Row.StatPlata.GrilaRow newrow = new Compute.Row.StatPlata.GrilaRow()
            {
                L63Min = lista[IndexL63Min],
                L63Max = lista[IndexL63Max],
                OUG20 = lista[IndexOUG20],
                L250 = lista[IndexL250],
                L153 = lista[IndexL153],
                L2022 = lista[IndexL2022],
                OUG20Executie = lista[IndexOUG20Executie],
                L250Executie = lista[IndexL250Executie],
                L2022Executie = lista[IndexL2022Executie],
                OUG57 = lista[IndexOUG57],
                OUG57Executie = lista[IndexOUG57Executie],
            };

            return newrow;
        }




        /// <summary>
        /// Calculeaza valorile de grila in functie de categoria de angajare.
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static decimal[] CalculeazaGrila(SalariuGrilaObj b, DateTime e, Nullable<bool> k, Nullable<System.DateTime> m, UIVersion n, Nullable<int> o, int s, int t)
        {
            // Eleven zero slots. This array is returned unchanged when no function is set or when
            // the category matches none of the cases below.
            decimal[] x = new decimal[IndexOUG57Executie + 1];

            // With neither a didactic nor a non-didactic function there is nothing to search for,
            // so every slot stays 0.
            if (b.IdFunctieDid == 0 && b.IdFunctieNonDid == 0)
            {
                return x;
            }

            // Gradation 0 becomes 1 on b before the switch, so no grid method receives gradation
            // 0.
            if (b.IdGradatie == 0)
            {
                b.IdGradatie = 1;
            }

            // Only the didactic case passes the didactic function, the grade, the four seniority
            // ids and the version n, and it leaves out s and t. Every other case passes the
            // non-didactic function together with s and t. The cabinet case leaves out o, and the
            // cabinet and NEDIDACTIC cases leave out b.OIPosdru.
            switch (b.IdCategorieAngajare)
            {
                case (int)CA.DIDACTIC:
                    x = GetGrilaDidactic(b.IncadrareGuid,
                                         b.IdFunctieDid,
                                         b.IdGradDidactic,
                                         b.IdStudii,
                                         b.IdVechimeInvatamantL63,
                                         b.IdVechimeInvatamantOUG20,
                                         b.IdVechimeInvatamantL153,
                                         b.IdGradatie,
                                         b.CoeficientL153,
                                         b.IdFunctieConducere,
                                         b.IdScutireImpozit,
                                         e,
                                         b.Grila2022,
                                         k,
                                         m,
                                         n,
                                         o,
                                         b.IdVechimeInvatamanOUG57);
                    break;
                case (int)CA.NEDIDACTIC:
                    x = GetGrilaNonDidactic(b.IncadrareGuid,
                                            b.IdFunctieNonDid,
                                            b.IdStudii,
                                            b.IdGradatie,
                                            b.CoeficientL153,
                                            b.IdFunctieConducere,
                                            b.IdScutireImpozit,
                                            e,
                                            b.Grila2022,
                                            k,
                                            m,
                                            o,
                                            s,
                                            t);
                    break;
                case (int)CA.CABINET_PARLAMENTAR:
                    x = GetGrilaCabinet(b.IdFunctieNonDid,
                                        b.IdStudii,
                                        b.IdGradatie,
                                        b.CoeficientL153,
                                        b.IdFunctieConducere,
                                        b.IdScutireImpozit,
                                        e,
                                        b.Grila2022,
                                        k,
                                        m,
                                        s,
                                        t);
                    break;
                case (int)CA.ASISTENT_PARLAMENTAR:
                    x = GetGrilaAP(b.IdFunctieNonDid,
                                   b.IdStudii,
                                   b.IdGradatie,
                                   b.CoeficientL153,
                                   b.IdFunctieConducere,
                                   b.IdScutireImpozit,
                                   b.OIPosdru,
                                   e,
                                   b.Grila2022,
                                   k,
                                   m,
                                   o,
                                   s,
                                   t);
                    break;

                // This case and the ASISTENT_PARLAMENTAR, CONTRACTUAL, GARDA_DE_MEDIU and
                // MANAGEMENT cases pass the same arguments in the same order and differ only in
                // the method called.
                case (int)CA.GRD:
                    x = GetValoriGrilaProfesorTitular(b.IdFunctieNonDid,
                                    b.IdStudii,
                                    b.IdGradatie,
                                    b.CoeficientL153,
                                    b.IdFunctieConducere,
                                    b.IdScutireImpozit,
                                    b.OIPosdru,
                                    e,
                                    b.Grila2022,
                                    k,
                                    m,
                                    o,
                                    s,
                                    t);
                    break;

                case (int)CA.CONTRACTUAL:
                    x = GetValoriGrilaProfesor(b.IdFunctieNonDid,
                                           b.IdStudii,
                                           b.IdGradatie,
                                           b.CoeficientL153,
                                           b.IdFunctieConducere,
                                           b.IdScutireImpozit,
                                           b.OIPosdru,
                                           e,
                                           b.Grila2022,
                                           k,
                                           m,
                                           o,
                                           s,
                                           t);
                    break;

                case (int)CA.GARDA_DE_MEDIU:
                    x = GetSalariiGrilaNedidactic(b.IdFunctieNonDid,
                                           b.IdStudii,
                                           b.IdGradatie,
                                           b.CoeficientL153,
                                           b.IdFunctieConducere,
                                           b.IdScutireImpozit,
                                           b.OIPosdru,
                                           e,
                                           b.Grila2022,
                                           k,
                                           m,
                                           o,
                                           s,
                                           t);
                    break;

                case (int)CA.MANAGEMENT:
                    x = GetValoriGrilaDirector(b.IdFunctieNonDid,
                                           b.IdStudii,
                                           b.IdGradatie,
                                           b.CoeficientL153,
                                           b.IdFunctieConducere,
                                           b.IdScutireImpozit,
                                           b.OIPosdru,
                                           e,
                                           b.Grila2022,
                                           k,
                                           m,
                                           o,
                                           s,
                                           t);
                    break;
            }

            return x;
        }

        /// <summary>
        /// Metoda returneaza salariu de grila pentru perioada anterioara pentru persoana identificata prin idPersoana.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static uint GetSalariuGrilaLunaAnteriora(int idPersoana, int idCategorieAngajare,
            int idFunctieDid, int idFunctieNonDid, int idStudii,
            int idGradDidactic, int idVechimeInvatamantL63, int idVechimeInvatamantOUG20,
            int idVechimeInvatamantL153, decimal coeficientL153)
        {
            // Stays 0 when the person, the previous month's staffing state or the person's record
            // in it is missing, or when that record does not match.
            uint result = 0;

            // The person is loaded only to get its Guid, which is then used to find the person's
            // record in the previous month's staffing state.
            var persoaneRow = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(idPersoana);

            if (persoaneRow != null)
            {
                // One month before the current working month. AddMonths crosses the year, so a
                // January working month looks up December of the year before.
                DateTime lunaAnPrecedenta = Globals.GetStatPersonal().LunaAn.AddMonths(-1);

                var manager = new WinSal.Classes.Core.StatePersonal.StatePersonalManager();
                // Only the first staffing state returned for that month and year is searched.
                var listSp = manager.Search(lunaAnPrecedenta.Month, lunaAnPrecedenta.Year);
                if (listSp.Count > 0)
                {
                    var listPersoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().SearchByGuidAndStatePersonalId(persoaneRow.PersoanaGuid.ToString(), listSp[0].IdStatPersonal);
                    if (listPersoane != null && listPersoane.Count > 0)
                    {
                        // The record stores one function id, so the didactic or the non-didactic
                        // function is compared depending on the category.
                        var idFunctie = idCategorieAngajare == (int)CA.DIDACTIC ? idFunctieDid : idFunctieNonDid;

                        // The stored full-norm amount is reused only when function, studies, grade
                        // and L63 seniority all equal last month's values; any single difference
                        // leaves 0.
                        if (listPersoane[0].IDNomFunctie == idFunctie &&
                            listPersoane[0].IDNomStudii == idStudii &&
                            listPersoane[0].IDNomGradDidactic == idGradDidactic &&
                            listPersoane[0].IDNomVechimeInvatamant == idVechimeInvatamantL63)
                        {
                            // Convert.ToUInt32 turns the stored amount into a whole number, and a
                            // negative amount throws OverflowException.
                            result = Convert.ToUInt32(listPersoane[0].SalariuGrilaNormaCompleta);
                        }
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// Gets the grila didactic.
        /// </summary>
        /// <param name="idFunctieDid">The id functie did.</param>
        /// <param name="idGradDidactic">The id grad didactic.</param>
        /// <param name="idStudii">The id studii.</param>
        /// <param name="idVechimeInvatamantL63"></param>
        /// <param name="idVechimeInvatamantOUG20"></param>
        /// <param name="idVechimeInvatamantL153"></param>
        /// <param name="idGradatie"></param>
        /// <param name="coeficientL153"></param>
        /// <param name="idFunctieConducere"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static decimal[] GetGrilaDidactic(System.Guid incadrareGuid,
                                        int idFunctieDid,
                                        int idGradDidactic,
                                        int idStudii,
                                        int idVechimeInvatamantL63,
                                        int idVechimeInvatamantOUG20,
                                        int idVechimeInvatamantL153,
                                        int idGradatie,
                                        decimal coeficientL153,
                                        int idFunctieConducere,
                                        int idScutireImpozit,
                                        DateTime dataReferinta,
                                        VersiuneGrile2022 grila2022,
                                        System.Nullable<bool> reIncadrare,
                                        System.Nullable<System.DateTime> dataAngajare,
                                        UIVersion uiVersion,
                                        Nullable<int> tipUnitate,
                                        int? idVechimeInvatamanOUG57)
        {
            // Slot that receives the management or execution amount: 2 (OUG20) before Ver2_06 and
            // 3 (L250) from it on. It is assigned before it is used in the branch for version 71
            // and later.
            int ConducereIndex = 0;
            decimal[] result = new decimal[IndexOUG57Executie + 1];

            // Below version 71, only the L63 pair is filled, from the full-norm grid at
            // dataReferinta; all other slots stay 0.
            if ((int)uiVersion < 71)
            {
                var grilaRow = new NomSalariuGrilaDidacticValuesManager().Search(
                        idFunctieDid.ToString(),
                        idStudii.ToString(),
                        idGradDidactic.ToString(),
                        idVechimeInvatamantL63.ToString(),
                        PersonEditManager.GradatieImplicita,
                        dataReferinta,
                        false);

                // Both L63 slots get the same whole-number amount. A negative grid value makes
                // Convert.ToUInt32 throw OverflowException.
                result[IndexL63Min] = Convert.ToUInt32(grilaRow.NomSalariuGrilaNormaCompletaValue);
                result[IndexL63Max] = result[IndexL63Min];
                result[IndexOUG20] = default(decimal);
                result[IndexL250] = default(decimal);
            }
            else
            {
                // From version 71 on, the date is the fixed DataGrilaDidactic rather than
                // dataReferinta.
                var grilaRow = new NomSalariuGrilaDidacticValuesManager().Search(
                        idFunctieDid.ToString(),
                        idStudii.ToString(),
                        idGradDidactic.ToString(),
                        idVechimeInvatamantL63.ToString(),
                        PersonEditManager.GradatieImplicita,
                        DataGrilaDidactic,
                        false);

                var fctDid = new NomFunctieManager().Select(idFunctieDid);
                // When the function names a reference function, that function's grid row replaces
                // the one just found, so the L63 pair follows the reference function.
                if (fctDid.IdFunctieReferinta != null)
                {
                    grilaRow = new NomSalariuGrilaDidacticValuesManager().Search(
                        fctDid.IdFunctieReferinta.Value.ToString(),
                        idStudii.ToString(),
                        idGradDidactic.ToString(),
                        idVechimeInvatamantL63.ToString(),
                        PersonEditManager.GradatieImplicita,
                        DataGrilaDidactic,
                        false);
                }

                result[IndexL63Min] = Convert.ToUInt32(grilaRow.NomSalariuGrilaNormaCompletaValue);
                result[IndexL63Max] = result[IndexL63Min];

                // The version checks from here on read the application's current version, not the
                // uiVersion argument. So a call for another month follows the current version's
                // rules.
                if (Globals.GetUIVersion() < UIVersion.Ver2_06)
                {
                    ConducereIndex = 2;
                }
                else
                {
                    ConducereIndex = 3;

                    /// inseamna ca suntem in UIVersion._2021_07 sau UIVersion._2021_08 sau UIVersion._2022
                    if (SuntDiferite(idFunctieConducere, 1))
                    {
                        var rowg = new NomSalariuGrilaConducereValuesManager()
                            .Search(tipUnitate.ToString(),
                                        idFunctieConducere.ToString(),
                                        idGradDidactic.ToString(),
                                        DataGrilaConducere,
                                        false,
                                        (int?)null);

                        result[IndexOUG20] = Convert.ToUInt32(rowg.NomSalariuGrilaConducereValue);

                        // A 0 from the management grid falls back to the OUG20 amount stored for
                        // this employment, found by incadrareGuid in the staffing state of
                        // DataReferintaOUG20's month. If no state or record is found the slot
                        // stays 0, and if the stored amount is null, .Value throws
                        // InvalidOperationException.
                        if (rowg.NomSalariuGrilaConducereValue == 0)
                        {
                            var manager = new WinSal.Classes.Core.StatePersonal.StatePersonalManager();
                            var listSp = manager.Search(PersonEditManager.DataReferintaOUG20.Month, PersonEditManager.DataReferintaOUG20.Year);
                            if (listSp != null && listSp.Count > 0)
                            {
                                var listPersoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().SearchByGuidAndStatePersonalId(incadrareGuid.ToString(), listSp[0].IdStatPersonal);
                                if (listPersoane != null && listPersoane.Count > 0)
                                {
                                    result[IndexOUG20] = listPersoane[0].SalariuGrilaNormaCompletaOUG20.Value;
                                }
                            }
                        }

                    }
                    else
                    {
                        var row = new NomSalariuGrilaDidacticValuesManager()
                            .Search(idFunctieDid.ToString(),
                                    idStudii.ToString(),
                                    idGradDidactic.ToString(),
                                    idVechimeInvatamantOUG20.ToString(),
                                    idGradatie.ToString(),
                                    (DataReferintaOUG20),
                                    (false));

                        result[IndexOUG20] = Convert.ToUInt32(row.NomSalariuGrilaNormaCompletaValue);
                    }

                   if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
                   {
                       // From Ver2_08 on, L153 is the seniority minimum, rounded up to a whole
                       // amount. For example, 2345.01 becomes 2346 and 2345.00 stays 2345.
                       result[IndexL153] = GetSalariuMinimVechime(1, idFunctieDid, idGradatie, coeficientL153, idScutireImpozit, reIncadrare, dataAngajare);
                       result[IndexL153] = Math.Ceiling(result[IndexL153]);
                   }
                    
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                    {
                        // From Ver2_39 on, OUG57 is taken from the OUG57 grid at dataReferinta for
                        // the didactic category. In the management branch below it is replaced by
                        // the OUG57 management amount.
                        result[IndexOUG57] = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.DIDACTIC).ToString(),
                        idFunctieDid.ToString(), idStudii.ToString(),
                        idGradDidactic.ToString(), idVechimeInvatamanOUG57.ToString(),
                        dataReferinta, idGradatie.ToString());
                    }

                }

               // The management branch runs when SuntDiferite(idFunctieConducere, 1) holds. It
               // fills the execution slots from the didactic grid (OUG20Executie at
               // DataReferintaOUG20, L250Executie at dataReferinta) and fills the ConducereIndex
               // slot from the management grid at dataReferinta.
               if (SuntDiferite(idFunctieConducere, 1))
               {
                   var r1 = new NomSalariuGrilaDidacticValuesManager().Search(idFunctieDid.ToString(),
                                                                              idStudii.ToString(),
                                                                              idGradDidactic.ToString(),
                                                                              idVechimeInvatamantOUG20.ToString(),
                                                                              idGradatie.ToString(),
                                                                              (DataReferintaOUG20),
                                                                              (false));

                   result[IndexOUG20Executie] = Convert.ToUInt32(r1.NomSalariuGrilaNormaCompletaValue);

                   var r2 = new NomSalariuGrilaDidacticValuesManager().Search(idFunctieDid.ToString(),
                                                                              idStudii.ToString(),
                                                                              idGradDidactic.ToString(),
                                                                              idVechimeInvatamantOUG20.ToString(),
                                                                              idGradatie.ToString(),
                                                                              (dataReferinta),
                                                                              (false));

                   result[IndexL250Executie] = Convert.ToUInt32(r2.NomSalariuGrilaNormaCompletaValue);

                   // Unit type here comes from the school settings, whereas the earlier OUG20
                   // management search used tipUnitate. With ConducereIndex 2 this overwrites the
                   // OUG20 value set above.
                   result[ConducereIndex] = Convert.ToUInt32(new NomSalariuGrilaConducereValuesManager()
                        .Search(Globals.GetSetariScoala().TipUnitate.ToString(),
                                               idFunctieConducere.ToString(),
                                               idGradDidactic.ToString(),
                                                (dataReferinta),
                                               (false),
                                               (int?)null).NomSalariuGrilaConducereValue);

                   if(Globals.GetUIVersion() >= UIVersion.Ver2_38)
                   {
                       // From Ver2_38 on, both amounts rise by 10% and are rounded up. For
                       // example, 3000 becomes 3300 and 2999 becomes 3298.9, which rounds up to
                       // 3299. The (int) cast keeps whole numbers in the decimal slots.
                       result[ConducereIndex] = (int)Math.Ceiling(result[ConducereIndex] * 1.1m);
                       result[IndexL250Executie] = (int)Math.Ceiling(result[IndexL250Executie] * 1.1m);
                   }
                   

                   // L2022 comes from the management grid at DataGrila2022, with the grila2022
                   // version passed as an int to pick the grid variant.
                   result[IndexL2022] = Convert.ToUInt32(new NomSalariuGrilaConducereValuesManager()
                       .Search(Globals.GetSetariScoala().TipUnitate.ToString(),
                                              idFunctieConducere.ToString(),
                                              idGradDidactic.ToString(),
                                              (PersonEditManager.DataGrila2022),
                                              (false),
                                              (int)grila2022).NomSalariuGrilaConducereValue);

                   // L2022Executie uses the L153 seniority id, unlike the OUG20 and L250 execution
                   // searches, which use the OUG20 seniority id.
                   var r4 = new NomSalariuGrilaDidacticValuesManager().Search(idFunctieDid.ToString(),
                                                                              idStudii.ToString(),
                                                                              idGradDidactic.ToString(),
                                                                              idVechimeInvatamantL153.ToString(),
                                                                              idGradatie.ToString(),
                                                                              (PersonEditManager.DataGrila2022),
                                                                              (false));

                   result[IndexL2022Executie] = Convert.ToUInt32(r4.NomSalariuGrilaNormaCompletaValue);

                   if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                   {
                       // From Ver2_39 on, the didactic OUG57 value moves to OUG57Executie, and
                       // OUG57 becomes the OUG57 management amount for tipUnitate, function, grade
                       // and dataReferinta.
                       result[IndexOUG57Executie] = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.DIDACTIC).ToString(),
                        idFunctieDid.ToString(), idStudii.ToString(),
                        idGradDidactic.ToString(), idVechimeInvatamanOUG57.ToString(),
                        dataReferinta, idGradatie.ToString());
                       result[IndexOUG57] = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ConducereValuesManager().GetSalariuGrila(tipUnitate.ToString(), idFunctieConducere.ToString(), idGradDidactic.ToString(), dataReferinta);
                   }
                   

               }
               else
               {
                   // Without the management condition, there are no execution amounts, and the
                   // ConducereIndex slot holds the didactic grid amount with OUG20 seniority at
                   // dataReferinta. Before Ver2_06 that slot is OUG20, so this is the only OUG20
                   // value written in that case.
                   result[IndexOUG20Executie] = default(decimal);
                   result[IndexL250Executie] = default(decimal);

                   var r11 = new NomSalariuGrilaDidacticValuesManager()
                        .Search(idFunctieDid.ToString(),
                                idStudii.ToString(),
                                idGradDidactic.ToString(),
                                idVechimeInvatamantOUG20.ToString(),
                                idGradatie.ToString(),
                                (dataReferinta),
                                (false));

                   result[ConducereIndex] = Convert.ToUInt32(r11.NomSalariuGrilaNormaCompletaValue);

                   // Same 10% round-up as in the management branch, but only the ConducereIndex
                   // slot is raised, because both execution slots are 0 here.
                   if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                   {
                       result[ConducereIndex] = (int)Math.Ceiling(result[ConducereIndex] * 1.1m);
                   }
                   

                   // The two searches differ only in the seniority id. Both use DataGrila2022 and
                   // the person's gradation.
                   if (dataReferinta < PersonEditManager.DataSchimbareVechime)
                   {
                       // pantru perioada pana in 1.08.2021 aveam idVechimeInvatamantL153 = peste 13 ani
                       var r22 = new NomSalariuGrilaDidacticValuesManager()
                           .Search(idFunctieDid.ToString(),
                                   idStudii.ToString(),
                                   idGradDidactic.ToString(),
                                   idVechimeInvatamantOUG20.ToString(),
                                   idGradatie.ToString(),
                                            (PersonEditManager.DataGrila2022),
                                   (false));

                       result[IndexL2022] = Convert.ToUInt32(r22.NomSalariuGrilaNormaCompletaValue);
                   }
                   else
                   {
                       var r22 = new NomSalariuGrilaDidacticValuesManager()
                           .Search(idFunctieDid.ToString(),
                                   idStudii.ToString(),
                                   idGradDidactic.ToString(),
                                   idVechimeInvatamantL153.ToString(), // de la 1.08.2021 se trece in locul peste 13 ani functia tehnician unde e cazul
                                   idGradatie.ToString(),
                                            (PersonEditManager.DataGrila2022),
                                   (false));

                       result[IndexL2022] = Convert.ToUInt32(r22.NomSalariuGrilaNormaCompletaValue);
                   }

                   if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                   {
                       // The same OUG57 search as the earlier one, so the OUG57 value is
                       // unchanged. OUG57Executie is set to 0 because there is no execution amount
                       // without management.
                       result[IndexOUG57] = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.DIDACTIC).ToString(),
                        idFunctieDid.ToString(), idStudii.ToString(),
                        idGradDidactic.ToString(), idVechimeInvatamanOUG57.ToString(),
                        dataReferinta, idGradatie.ToString());
                       result[IndexOUG57Executie] = default(decimal);
                   }

               }
            }

            // Slots that no branch wrote stay 0.
            return result;
        }
    }
}
