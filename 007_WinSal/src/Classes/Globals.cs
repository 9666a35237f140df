using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.SystemParameters;

namespace WinSal.Classes
{
    /// <summary>
    /// Process-wide state of the working session: the school settings and nomenclatures loaded at
    /// start-up (MultiSDFManager.LoadSetariGenerale) and the working month's staff statement,
    /// payroll, advance and calculation parameters (FormState.LoadWorkingItems). Nothing here is
    /// synchronized, so it assumes access from the single UI thread; setters replace references
    /// and never copy the values passed in.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// When set, FormState removes the court-rulings tab.
        /// </summary>
        public static bool FaraSentinteJudecatoresti;

        /// <summary>
        /// Set while the person editor computes the grid salary, so the recalculation it raises does not start it again.
        /// </summary>
        public static bool CalculInCurs { get; set; }

        /// <summary>
        /// Codes of the schools exempted by decision from the July/August overtime rule
        /// (ValidariCustom2019.ScoalaCuExceptieLaPlataCuOraSupl). No file of the program names
        /// them: empty, so no school is exempted.
        /// </summary>
        public const string HOTARARE1_EXCEPTII_PLATA_CU_ORE_SUPLIMENTARE = "";
        public const string HOTARARE2_EXCEPTII_PLATA_CU_ORE_SUPLIMENTARE = "";

        /// <summary>
        /// The government decision on paid-by-the-hour work the school applies; nothing sets it.
        /// </summary>
        public static WinSal.Classes.Core.Communication.ConstanteComune.PcoByHotararePCO HotararePCO { get; set; }

        public static string GetApplicationPath()
        {
            return Application.StartupPath;
        }

        public static UIVersion GetUIVersion()
        {
            // With no staff period loaded, DateTime.MaxValue is passed, so the version is
            // whatever GetUIVersionByDate picks for the latest possible date rather than one
            // tied to a real month.
            return mStatPersonal != null ? AppVersion.GetUIVersionByDate(mStatPersonal.LunaAn) : AppVersion.GetUIVersionByDate(DateTime.MaxValue);
        }

        #region Working month

        private static StatePersonalRow mStatPersonal;
        public static StatePersonalRow GetStatPersonal()
        {
            return mStatPersonal;
        }
        public static void SetStatPersonal(StatePersonalRow b)
        {
            mStatPersonal = b;
        }

        private static StatePlataRow mStatPlata;
        public static StatePlataRow GetStatPlata()
        {
            return mStatPlata;
        }
        public static void SetStatPlata(StatePlataRow b)
        {
            mStatPlata = b;
        }

        private static bool mStatRectificativ;
        public static bool GetStatRectificativ()
        {
            return mStatRectificativ;
        }
        public static void SetStatRectificativ(bool b)
        {
            mStatRectificativ = b;
        }

        /// <summary>
        /// True while the screens show a payroll's own saved copies (medical certificates,
        /// dependants) instead of the live rows of the month. Nothing in the checkout sets it,
        /// so it stays false unless a caller does.
        /// </summary>
        public static bool LoadFromHistory { get; set; }

        private static StateAvansRow mStatAvans;
        public static StateAvansRow GetStatAvans()
        {
            return mStatAvans;
        }
        public static void SetStatAvans(StateAvansRow b)
        {
            mStatAvans = b;
        }

        /// <summary>
        /// Date of the advance still open in the working month; null when there is none.
        /// </summary>
        private static DateTime? mDataAvans;
        public static DateTime? GetDataAvans()
        {
            return mDataAvans;
        }
        public static void SetDataAvans(DateTime? b)
        {
            mDataAvans = b;
        }

        private static ParametriCalculRow mParametriCalcul;
        public static ParametriCalculRow GetParametriCalcul()
        {
            // Never returns null, but without stored parameters each call yields a fresh instance,
            // so changes made to that instance are lost unless it is passed to SetParametriCalcul.
            return mParametriCalcul != null ? mParametriCalcul : new ParametriCalculRow();
        }
        public static void SetParametriCalcul(ParametriCalculRow b)
        {
            mParametriCalcul = b;
        }

        public static int NrZileLucratoare
        {
            get
            {
                // Zero when no staff period is loaded, so callers dividing by this value must
                // guard against it.
                return mStatPersonal != null ?
                    WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(mStatPersonal.LunaAn) : 0;
            }
        }

        #endregion

        #region School settings

        /// <summary>
        /// Starts as an empty row, not null, so the properties below fall back to their defaults
        /// until real settings are loaded; the null checks still matter because the setter accepts
        /// null.
        /// </summary>
        private static SetareGeneralaRow mSetariScoala = new SetareGeneralaRow();
        public static SetareGeneralaRow GetSetariScoala()
        {
            return mSetariScoala;
        }
        public static void SetSetariScoala(SetareGeneralaRow b)
        {
            mSetariScoala = b;
        }

        public static int TipUnitate
        {
            get
            {
                // Zero means no unit type is set.
                return (mSetariScoala != null && mSetariScoala.TipUnitate.HasValue) ? mSetariScoala.TipUnitate.Value : 0;
            }
        }

        public static int GetIdCategorieScoala()
        {
            return (mSetariScoala != null && mSetariScoala.IdCategorieScoala.HasValue) ? mSetariScoala.IdCategorieScoala.Value : 0;
        }

        #endregion

        #region Nomenclatures

        private static List<INomRow> mSurseFinantare;
        public static List<INomRow> GetSurseFinantare()
        {
            // Like the other lookup getters, a missing list yields a new empty list on each call,
            // so items added to it are not kept.
            return mSurseFinantare != null ? mSurseFinantare : new List<INomRow>();
        }
        public static void SetSurseFinantare(List<INomRow> b)
        {
            mSurseFinantare = b;
        }

        private static List<INomRow> mCategoriiAngajare;
        public static List<INomRow> GetCategoriiAngajare()
        {
            return mCategoriiAngajare != null ? mCategoriiAngajare : new List<INomRow>();
        }
        public static void SetCategoriiAngajare(List<INomRow> b)
        {
            mCategoriiAngajare = b;
        }

        private static List<INomRow> mCategoriiInvatamant;
        public static List<INomRow> GetCategoriiInvatamant()
        {
            return mCategoriiInvatamant != null ? mCategoriiInvatamant : new List<INomRow>();
        }
        public static void SetCategoriiInvatamant(List<INomRow> b)
        {
            mCategoriiInvatamant = b;
        }

        private static List<INomRow> mTipuriAlteDrepturi;
        public static List<INomRow> GetTipuriAlteDrepturi()
        {
            return mTipuriAlteDrepturi != null ? mTipuriAlteDrepturi : new List<INomRow>();
        }
        public static void SetTipuriAlteDrepturi(List<INomRow> b)
        {
            mTipuriAlteDrepturi = b;
        }

        private static List<NomCategorieInvatamantRow> mCategoriiInvatamantList;
        public static List<NomCategorieInvatamantRow> GetCategoriiInvatamantList()
        {
            // Unlike the lookup getters above, this and GetFormsRetineriSiDeduceri return null
            // when nothing has been set.
            return mCategoriiInvatamantList;
        }
        public static void SetCategoriiInvatamantList(List<NomCategorieInvatamantRow> b)
        {
            mCategoriiInvatamantList = b;
        }

        private static List<FormsRow> mFormsRetineriSiDeduceri;
        public static List<FormsRow> GetFormsRetineriSiDeduceri()
        {
            return mFormsRetineriSiDeduceri;
        }
        public static void SetFormsRetineriSiDeduceri(List<FormsRow> b)
        {
            mFormsRetineriSiDeduceri = b;
        }

        private static List<NomFormatRow> mFormatDecimal;
        public static List<NomFormatRow> GetFormatDecimal()
        {
            return mFormatDecimal != null ? mFormatDecimal : new List<NomFormatRow>();
        }
        public static void SetFormatDecimal(List<NomFormatRow> b)
        {
            mFormatDecimal = b;
        }

        private static List<NomFormatRow> mFormatDateTime;
        public static List<NomFormatRow> GetFormatDateTime()
        {
            return mFormatDateTime != null ? mFormatDateTime : new List<NomFormatRow>();
        }
        public static void SetFormatDateTime(List<NomFormatRow> b)
        {
            mFormatDateTime = b;
        }

        private static List<NomFormatRow> mAlign;
        public static List<NomFormatRow> Align
        {
            get { return mAlign != null ? mAlign : new List<NomFormatRow>(); }
            set { mAlign = value; }
        }

        /// <summary>
        /// Monthly teaching norms by key (1 = 18, 2 = 20, ...). May be null until assigned;
        /// callers must check before indexing.
        /// </summary>
        public static Dictionary<decimal, decimal> NormaDidacticaLunara { get; set; }

        #endregion
    }
}
