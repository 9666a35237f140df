/*
 * Holds the salary application's process-wide state in static fields behind getters and setters.
 * This state covers the chosen personnel, payment and advance periods, calculation parameters, the
 * general settings row, lookup lists, culture and the local database connection. Other code loads
 * values through the setters and later reads them through the getters, so every reader sees
 * whatever was set last. Several getters return a fresh empty list or row when nothing was set,
 * but that fallback is never stored back. Derived values, such as the UI version, day counts and
 * default identifiers, are recomputed on each read from the stored personnel period and settings
 * row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.DataMapper.Forms;
using System.Globalization;

namespace EduSAL.InScoalaSalarizat
{
    class AppGlobals
    {
        /// <summary>
        /// Starts as the SalData resource string; the SalData property can replace it at run time.
        /// </summary>
        private static string mSalData = My.Resources.Resources.SalData;
        public static string SrProd = My.Resources.Resources.SrProd;
        public static string SrEntr = My.Resources.Resources.SrEntr;
        /// <summary>
        /// EdusalIntegritate.EsteRolAdmin compares this with the decrypted admin role file, so
        /// changing it changes which file content grants the admin role.
        /// </summary>
        public static string Parola = My.Resources.Resources.Parola;
        public static bool Recalc = false;
        /// <summary>
        /// A mutable shared set: anything added or removed here is seen by every reader, and adding
        /// an existing value has no effect.
        /// </summary>
        public static System.Collections.Generic.HashSet<int> LuniVacanta = new System.Collections.Generic.HashSet<int>() { 2, 5, 8, 11 };
        /// <summary>
        /// Only stored and handed back by GetConnection and SetConnection; nothing in this class
        /// opens, closes or disposes it.
        /// </summary>
        private static SqlCeConnection mConnection;

        #region Propiet Statice

        private static System.Collections.Generic.List<WinSal.Classes.DataMapper.Forms.FormsRow> mForms;

        #endregion

        public static string SalData
        {
            get { return mSalData; }
            set { mSalData = value; }
        }

        public static string AppPath
        {
            get { return Application.StartupPath; }
        }

        /// <summary>
        /// Recomputed on each read from the personnel period's LunaAn. With no personnel state, it
        /// uses the version GetUIVersionByDate gives for DateTime.MaxValue. GetIdImplicitA,
        /// GetIdImplicitB and IsUIVersionAtLeast2_50 all depend on this value.
        /// </summary>
        public static UIVersion UIVersion
        {
            get
            {
                return mStatePersonal != null ? AppVersion.GetUIVersionByDate(mStatePersonal.LunaAn) : AppVersion.GetUIVersionByDate(DateTime.MaxValue);
            }
        }

        /// <summary>
        /// The selected personnel period. UIVersion, NrZileLucratoare, GetNrZileVacanta and
        /// GetNrZileLuna all read its LunaAn, so setting it changes all of them at once.
        /// </summary>
        private static StatePersonalRow mStatePersonal;
        public static StatePersonalRow GetStatePersonal()
        {
            return AppGlobals.mStatePersonal;
        }
        public static void SetStatePersonal(StatePersonalRow b)
        {
            AppGlobals.mStatePersonal = b;
        }

        private static bool mOptiune1;
        public static bool GetOptiune1()
        {
            return mOptiune1;
        }
        public static void SetOptiune1(bool b)
        {
            AppGlobals.mOptiune1 = b;
        }
        /// <summary>
        /// Read by EsteLunaPlataSelectata and EstePlataFinalizata; both return false while it is
        /// null.
        /// </summary>
        private static StatePlataRow mStatePlata;
        public static StatePlataRow GetStatePlata()
        {
            return AppGlobals.mStatePlata;
        }
        public static void SetStatePlata(StatePlataRow b)
        {
            AppGlobals.mStatePlata = b;
        }


        private static StateAvansRow mStateAvans;
        public static StateAvansRow GetStateAvans()
        {
            return AppGlobals.mStateAvans;
        }
        public static void SetStateAvans(StateAvansRow b)
        {
            AppGlobals.mStateAvans = b;
        }
        private static DateTime? mDataSelectata;
        public static DateTime? GetDataSelectata()
        {
            return AppGlobals.mDataSelectata;
        }
        public static void SetDataSelectata(DateTime? b)
        {
            AppGlobals.mDataSelectata = b;
        }

        /// <summary>
        /// True only when a payment state and a selected date both exist and share the same year
        /// and month; the day is ignored. For example, a selected day of 15 in the same month as
        /// LunaAn gives true, and a null selected date gives false.
        /// </summary>
        public static bool EsteLunaPlataSelectata()
        {
            return AppGlobals.GetStatePlata() != null && AppGlobals.GetDataSelectata().HasValue && AppGlobals.GetDataSelectata().Value.Year == GetStatePlata().LunaAn.Year && AppGlobals.GetDataSelectata().Value.Month == GetStatePlata().LunaAn.Month;
        }

        #region DATABASE
        private static ParametriCalculRow mParametriCalcul;
        public static ParametriCalculRow GetParametriCalcul()
        {
            // When nothing was set, each call returns a new default row, so edits to that row are
            // lost unless it is passed to SetParametriCalcul.
            return AppGlobals.mParametriCalcul != null ? AppGlobals.mParametriCalcul : new ParametriCalculRow();
        }
        public static void SetParametriCalcul(ParametriCalculRow b)
        {
            AppGlobals.mParametriCalcul = b;
        }

        /// <summary>
        /// Starts as an empty row rather than null, so the getters below read its nullable fields
        /// and fall back to defaults. They also guard against null in case SetSetareGenerala is
        /// given null.
        /// </summary>
        private static WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow mSetareGenerala = new WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow();
        public static TipAplicatie TipAplicatie
        {
            get
            {
                // With no settings row, or no stored value, the application type falls back to
                // INVATAMANT; otherwise the stored integer is cast to the enum.
                if (mSetareGenerala != null && mSetareGenerala.TipAplicatie.HasValue)
                {
                    return (TipAplicatie)mSetareGenerala.TipAplicatie.Value;
                }

                return TipAplicatie.INVATAMANT;
            }
        }

        public static int TipUnitate
        {
            get
            {
                // Gives 0 when there is no row or no value; EsteDreptPermis compares this value
                // with UnitateMEN.
                return (mSetareGenerala != null && mSetareGenerala.TipUnitate.HasValue) ? mSetareGenerala.TipUnitate.Value : 0;
            }
        }

        public static int GetIdCategorieScoala()
        {
            return (mSetareGenerala != null && mSetareGenerala.IdCategorieScoala.HasValue) ? mSetareGenerala.IdCategorieScoala.Value : 0;
        }

        public static bool BazaSimulare
        {
            // False when no settings row is set.
            get { return mSetareGenerala?.BazaSimulare ?? false; }
        }
        public static WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow GetSetareGenerala()
        {
            return AppGlobals.mSetareGenerala;
        }
        public static void SetSetareGenerala(WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow b)
        {
            AppGlobals.mSetareGenerala = b;
        }
        #endregion

        #region NORMA DIDACTICA LUNARA
        /// <summary>
        /// Stays 1 until SetNormaDidacticaTip is called.
        /// </summary>
        private static int mNormaDidacticaTip = 1;
        public static int GetNormaDidacticaTip()
        {
            return AppGlobals.mNormaDidacticaTip;
        }
        public static void SetNormaDidacticaTip(int b)
        {
            AppGlobals.mNormaDidacticaTip = b;
        }
        /// <summary>
        /// Private and never reassigned in this class, so GetFolosesteNormaDidactica returns true.
        /// </summary>
        private static bool mFolosesteNormaDidactica = true;
        #endregion

        public static bool DownloadProductPrices = false;
        public static bool DefaultEnabledFlag = true;
        public static bool DefaultDisabledFlag = false;

        /// <summary>
        /// Both start false and are changed only through SetOptiune2 and SetOptiune3 further down.
        /// </summary>
        private static bool mOptiune3 = false;
        private static bool mOptiune2 = false;

        #region NOMENCLATOARE

        private static System.Collections.Generic.List<INomRow> mNomenclator1;
        public static System.Collections.Generic.List<INomRow> GetNomenclator1()
        {
            // Like the other nomenclature getters, this returns a new empty list when unset. Items
            // added to that list are not kept unless the list is passed to the matching setter.
            return AppGlobals.mNomenclator1 != null ? AppGlobals.mNomenclator1 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator1(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator1 = b;
        }

        private static System.Collections.Generic.List<INomRow> mNomenclator4;
        public static System.Collections.Generic.List<INomRow> GetNomenclator4()
        {
            return AppGlobals.mNomenclator4 != null ? AppGlobals.mNomenclator4 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator4(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator4 = b;
        }
        private static System.Collections.Generic.List<INomRow> mNomenclator2;
        public static System.Collections.Generic.List<INomRow> GetNomenclator2()
        {
            return AppGlobals.mNomenclator2 != null ? AppGlobals.mNomenclator2 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator2(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator2 = b;
        }
        private static System.Collections.Generic.List<INomRow> mNomenclator3;
        public static System.Collections.Generic.List<INomRow> GetNomenclator3()
        {
            return AppGlobals.mNomenclator3 != null ? AppGlobals.mNomenclator3 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator3(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator3 = b;
        }
        private static System.Collections.Generic.List<INomRow> mNomenclator5;
        public static System.Collections.Generic.List<INomRow> GetNomenclator5()
        {
            return AppGlobals.mNomenclator5 != null ? AppGlobals.mNomenclator5 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator5(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator5 = b;
        }
        private static System.Collections.Generic.List<INomRow> mNomenclator6;
        public static System.Collections.Generic.List<INomRow> GetNomenclator6()
        {
            return AppGlobals.mNomenclator6 != null ? AppGlobals.mNomenclator6 : new System.Collections.Generic.List<INomRow>();
        }
        public static void SetNomenclator6(System.Collections.Generic.List<INomRow> b)
        {
            AppGlobals.mNomenclator6 = b;
        }

        public static bool EsteDreptPermis(INomRow b)
        {
            // The cast throws InvalidCastException if the row is not a NomTipAlteDrepturiRow.
            // Every key except 129670 is allowed; that key is allowed only when TipUnitate equals
            // ComputeSalary_2_18.UnitateMEN. With no settings value, TipUnitate is 0, so the key
            // passes only if UnitateMEN is also 0.
            return ((WinSal.Classes.DataMapper.Nomenclatures.Row.NomTipAlteDrepturiRow)b).Key != 129670 || AppGlobals.TipUnitate == ComputeSalary_2_18.UnitateMEN;
        }


        private static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieInvatamantRow> mCategoriiInvatamant;
        public static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieInvatamantRow> GetCategoriiInvatamant()
        {
            // Unlike the nomenclature getters, this has no empty-list fallback and returns null
            // until SetCategoriiInvatamant is called.
            return AppGlobals.mCategoriiInvatamant;
        }
        public static void SetCategoriiInvatamant(System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieInvatamantRow> b)
        {
            AppGlobals.mCategoriiInvatamant = b;
        }
        public static System.Collections.Generic.List<WinSal.Classes.DataMapper.Forms.FormsRow> GetForms()
        {
            // Returns null until SetForms is called; callers must check before iterating.
            return mForms;
        }
        public static void SetForms(System.Collections.Generic.List<WinSal.Classes.DataMapper.Forms.FormsRow> b)
        {
            mForms = b;
        }

        private static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> mFormat1;
        public static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> GetFormat1()
        {
            // Same unset fallback as the nomenclature getters: a new empty list that is not
            // stored.
            return AppGlobals.mFormat1 != null ? AppGlobals.mFormat1 : new System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow>();
        }
        public static void SetFormat1(System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> b)
        {
            AppGlobals.mFormat1 = b;
        }
        private static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> mFormat2;
        public static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> GetFormat2()
        {
            return AppGlobals.mFormat2 != null ? AppGlobals.mFormat2 : new System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow>();
        }
        public static void SetFormat2(System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> b)
        {
            AppGlobals.mFormat2 = b;
        }

        private static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> mAlign;
        public static System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow> Align
        {
            // The getter hands back a new empty list while nothing is set; the setter stores any
            // value, including null.
            get { return mAlign != null ? mAlign : new System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomFormatRow>(); }
            set { mAlign = value; }
        }

        #endregion NOMENCLATOARE

        private static System.Collections.Generic.Dictionary<decimal, decimal> mNormaDidacticaLunara;
        public static System.Collections.Generic.Dictionary<decimal, decimal> NormaDidacticaLunara
        {
            // No fallback here, so the dictionary is null until assigned.
            get { return mNormaDidacticaLunara; }
            set { AppGlobals.mNormaDidacticaLunara = value; }
        }

        public static int NrZileLucratoare
        {
            get
            {
                // Gives 0 with no personnel state; otherwise it asks the calendar manager for the
                // working-day count of the LunaAn month.
                return AppGlobals.GetStatePersonal() != null ?
                    WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(AppGlobals.GetStatePersonal().LunaAn) : 0;
            }
        }

        public static int GetNrZileVacanta()
        {
            // Gives 0 with no personnel state; otherwise it returns the calendar manager's
            // vacation-day count for the LunaAn month.
            return AppGlobals.GetStatePersonal() != null ?
                WinSal.Classes.Core.Nomenclatures.NomCalendarZileVacantaManager.GetNrZileVacanta(GetStatePersonal().LunaAn) : 0;
        }

        public static int GetNrZileLuna()
        {
            // Builds day 1 of the LunaAn month, moves one month ahead and steps back one day,
            // which gives the month's last day. For February in a leap year, this runs from day 1
            // to 1 March and back to the 29th, so it returns 29. With no personnel state it
            // returns 31.
            return AppGlobals.mStatePersonal != null ? new System.DateTime(AppGlobals.mStatePersonal.LunaAn.Year, AppGlobals.mStatePersonal.LunaAn.Month, 1).AddMonths(1).AddDays(-1).Day : 31;
        }

        public static bool EstePlataFinalizata()
        {
            // True only when a payment state exists and its Stare equals 5.
            return AppGlobals.GetStatePlata() != null && AppGlobals.GetStatePlata().Stare == 5;
        }

        private static System.Globalization.CultureInfo mCulture;
        public static System.Globalization.CultureInfo GetCulture()
        {
            // Null until SetCulture is called.
            return AppGlobals.mCulture;
        }
        public static void SetCulture(System.Globalization.CultureInfo b)
        {
            AppGlobals.mCulture = b;
        }


        public static bool GetOptiune2()
        {
            return AppGlobals.mOptiune2;
        }
        public static void SetOptiune2(bool b)
        {
            AppGlobals.mOptiune2 = b;
        }


        public static bool GetOptiune3()
        {
            return AppGlobals.mOptiune3;
        }
        public static void SetOptiune3(bool b)
        {
            AppGlobals.mOptiune3 = b;
        }
        internal static SqlCeConnection GetConnection()
        {
            // Returns whatever connection was last set, possibly null and in any state.
            return mConnection;
        }
        internal static void SetConnection(SqlCeConnection b)
        {
            mConnection = b;
        }

        public static bool GetFolosesteNormaDidactica()
        {
            return mFolosesteNormaDidactica;
        }
        public static string[] GetInstante()
        {
            // Each call builds a new array of 13 resource strings in this fixed order, so callers
            // may modify the array freely.
            return new string[] {
    My.Resources.Resources.INSTANTA_2010_12_21___0,
    My.Resources.Resources.INSTANTA_2010_11_29___0,
    My.Resources.Resources.INSTANTA_2010_02_06___0,
    My.Resources.Resources.INSTANTA_2007_07_10___0,
    My.Resources.Resources.INSTANTA_2007_09_21___0,
    My.Resources.Resources.INSTANTA_2007_08_23___0,
    My.Resources.Resources.INSTANTA_2007_08_01___0,
    My.Resources.Resources.INSTANTA_2007_10_22___0,
    My.Resources.Resources.INSTANTA_2006_01_26___0,
    My.Resources.Resources.INSTANTA_2009_06_29___0,
    My.Resources.Resources.INSTANTA_2009_03_12___0,
    My.Resources.Resources.INSTANTA_2009_04_23___0,
    My.Resources.Resources.INSTANTA_2009_12_02
    };
        }
        /// <summary>
        /// Relies on the enum order of UIVersion and reads the property anew for each comparison.
        /// Versions below v2_00 give 22, versions from v2_00 up to v2_17 give 1, and v2_17 or later
        /// gives 121.
        /// </summary>
        public static int GetIdImplicitA()
        {
            if (UIVersion < Compute.UIVersion.v2_00)
                return 22;
            else if (UIVersion < Compute.UIVersion.v2_17)
                return 1;
            else
                return 121;
        }
        /// <summary>
        /// Versions below v2_00 give 6; all later versions give 1.
        /// </summary>
        public static int GetIdImplicitB()
        {
            if (UIVersion < Compute.UIVersion.v2_00)
                return 6;
            else
                return 1;
        }
        public static bool IsUIVersionAtLeast2_50()
        {
            return AppGlobals.UIVersion >= Compute.UIVersion.v2_50;
        }
    }
}
