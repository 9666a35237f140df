/*
 * Builds version-specific tax calculators and holds a few small helpers they use. Each factory
 * turns a month date into a UI version through AppVersion.GetUIVersionByDate, then switches on
 * that version to create the IComputeTaxeItem for that month's rules. InitComputeTotalItem builds
 * the calculators for totals, and InitComputeSurseNiveluriItem builds the ones for sources and
 * levels. Calculators from Ver2_17 on also receive parametriCalcul201712. The file also has a
 * plain argument holder, a StringWriter that reports a chosen encoding, a grid row whose nullable
 * flag reads as false when unset, and extension methods that pick a grade column of a grid row.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Has no state of its own. Both factories depend only on the date and on the parameter rows
    /// they pass straight to the constructor they choose.
    /// </summary>
    public class ComputeTaxe
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IComputeTaxeItem InitComputeTotalItem(DateTime lunaAn, ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul201712)
        {
            switch (AppVersion.GetUIVersionByDate(lunaAn))
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                    // Versions Ver1_06 through Ver1_18 return ComputeTaxeTotal_1_18, and so does
                    // the next group. The two groups could be merged without changing any result.
                    return new ComputeTaxeTotal_1_18(parametriCalcul);
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                    return new ComputeTaxeTotal_1_18(parametriCalcul);
                // From here each case sets its own rule boundary. Moving a version to another case
                // changes which calculator every month mapped to that version uses.
                case UIVersion.Ver2_06:
                    return new ComputeTaxeTotal_2_06(parametriCalcul);
                case UIVersion.Ver2_06_02:
                    return new ComputeTaxeTotal_2_06_02(parametriCalcul);
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                    return new ComputeTaxeTotal_2_07(parametriCalcul);
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                    // ComputeTaxeTotal_2_08_01 is lost; 2_07, the rules 2_08 uses, stands in.
                    return new ComputeTaxeTotal_2_07(parametriCalcul);
                case UIVersion.Ver2_10:
                    return new ComputeTaxeTotal_2_10(parametriCalcul);
                case UIVersion.Ver2_11:
                    return new ComputeTaxeTotal_2_11(parametriCalcul);
                case UIVersion.Ver2_12:
                    return new ComputeTaxeTotal_2_12(parametriCalcul);
                case UIVersion.Ver2_13:
                    return new ComputeTaxeTotal_2_13(parametriCalcul);
                case UIVersion.Ver2_13_3:
                    return new ComputeTaxeTotal_2_13_03(parametriCalcul);
                case UIVersion.Ver2_14:
                    return new ComputeTaxeTotal_2_14(parametriCalcul);
                case UIVersion.Ver2_16:
                    return new ComputeTaxeTotal_2_16(parametriCalcul);
                case UIVersion.Ver2_17:
                    // From Ver2_17 on, constructors take both parameter rows. Earlier calculators
                    // never receive parametriCalcul201712, even when the caller supplies it.
                    return new ComputeTaxeTotal_2_17(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_18:
                    return new ComputeTaxeTotal_2_18(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_19:
                    return new ComputeTaxeTotal_2_19(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                    return new ComputeTaxeTotal_2_20(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_23:
                    return new ComputeTaxeTotal_2_23(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                    return new ComputeTaxeTotal_2_24(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_26:
                    return new ComputeTaxeTotal_2_26(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_27:
                case UIVersion.Ver2_27_01:
                case UIVersion.Ver2_28:
                    // Ver2_28 shares the ComputeTaxeTotal_2_27 calculator here. The source-level
                    // factory instead sends Ver2_28 to its 2_29 class, so the two tables do not
                    // move in step.
                    return new ComputeTaxeTotal_2_27(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    return new ComputeTaxeTotal_2_29(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_30:
                    // Only Ver2_30 gets ComputeTaxeTotal_2_30 in the totals table. The
                    // source-level factory puts Ver2_30 in its 2_38 group.
                    return new ComputeTaxeTotal_2_30(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                case UIVersion.Ver2_33_4:
                case UIVersion.Ver2_35:
                case UIVersion.Ver2_35_2:
                case UIVersion.Ver2_35_5:
                case UIVersion.Ver2_38:
                    return new ComputeTaxeTotal_2_38(parametriCalcul, parametriCalcul201712);
                // The default returns the same class as the listed Ver2_30_3 to Ver2_38 group. So
                // any version not named above, including newer enum values, is computed with the
                // 2_38 rules.
                default:
                    return new ComputeTaxeTotal_2_38(parametriCalcul, parametriCalcul201712);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IComputeTaxeItem InitComputeSurseNiveluriItem(DateTime lunaAn, ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul201712)
        {
            switch (AppVersion.GetUIVersionByDate(lunaAn))
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                    // As in the totals factory, both early groups build the same 1_18 class.
                    return new ComputeTaxeSurseNiveluri_1_18(parametriCalcul);
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                    return new ComputeTaxeSurseNiveluri_1_18(parametriCalcul);
                case UIVersion.Ver2_06:
                    return new ComputeTaxeSurseNiveluri_2_06(parametriCalcul);
                case UIVersion.Ver2_06_02:
                    return new ComputeTaxeSurseNiveluri_2_06_02(parametriCalcul);
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                    return new ComputeTaxeSurseNiveluri_2_07(parametriCalcul);
                case UIVersion.Ver2_10:
                    return new ComputeTaxeSurseNiveluri_2_10(parametriCalcul);
                case UIVersion.Ver2_11:
                    return new ComputeTaxeSurseNiveluri_2_11(parametriCalcul);
                case UIVersion.Ver2_12:
                    return new ComputeTaxeSurseNiveluri_2_12(parametriCalcul);
                case UIVersion.Ver2_13:
                    return new ComputeTaxeSurseNiveluri_2_13(parametriCalcul);
                case UIVersion.Ver2_13_3:
                    return new ComputeTaxeSurseNiveluri_2_13_03(parametriCalcul);
                case UIVersion.Ver2_14:
                    return new ComputeTaxeSurseNiveluri_2_14(parametriCalcul);
                case UIVersion.Ver2_16:
                    return new ComputeTaxeSurseNiveluri_2_16(parametriCalcul);
                case UIVersion.Ver2_17:
                    return new ComputeTaxeSurseNiveluri_2_17(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_18:
                    return new ComputeTaxeSurseNiveluri_2_18(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_19:
                    return new ComputeTaxeSurseNiveluri_2_19(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                    return new ComputeTaxeSurseNiveluri_2_20(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_23:
                    return new ComputeTaxeSurseNiveluri_2_23(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                    return new ComputeTaxeSurseNiveluri_2_24(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_26:
                    return new ComputeTaxeSurseNiveluri_2_26(parametriCalcul, parametriCalcul201712);
                case UIVersion.Ver2_27:
                case UIVersion.Ver2_27_01:
                    return new ComputeTaxeSurseNiveluri_2_27(parametriCalcul, parametriCalcul201712);
                // Ver2_28 uses ComputeTaxeSurseNiveluri_2_29 here, not the 2_27 class that the
                // totals factory pairs it with.
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    return new ComputeTaxeSurseNiveluri_2_29(parametriCalcul, parametriCalcul201712);
                // Ver2_30 has no class of its own here and shares the 2_38 calculator.
                case UIVersion.Ver2_30:
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                case UIVersion.Ver2_33_4:
                case UIVersion.Ver2_35:
                case UIVersion.Ver2_35_2:
                case UIVersion.Ver2_35_5:
                case UIVersion.Ver2_38:
                    return new ComputeTaxeSurseNiveluri_2_38(parametriCalcul, parametriCalcul201712);
                // An unlisted version falls back to the 2_38 calculator, as in the totals factory.
                default:
                    return new ComputeTaxeSurseNiveluri_2_38(parametriCalcul, parametriCalcul201712);
            }
        }
    }

    /// <summary>
    /// A mutable holder with four settable properties and no logic. A new instance starts with zero
    /// decimals and false flags until the caller sets them.
    /// </summary>
    public class PlafonareContributiiArgs
    {
        public decimal NrZileLucrate { get; set; }
        public decimal SalMinimDupaZileLucrate { get; set; }
        public bool EstePeSursaSubMinim { get; set; }
        public bool HasContributiiPlafonate { get; set; }
    }

    /// <summary>
    /// StringWriter normally reports UTF-16 as its Encoding. Overriding it lets a consumer that
    /// reads TextWriter.Encoding, such as XmlWriter writing its declaration, announce the encoding
    /// given here. The text itself is still a .NET string, and no bytes are encoded by this class.
    /// </summary>
    public class CustomStringWriter : System.IO.StringWriter
    {
        private readonly System.Text.Encoding _encoding;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomStringWriter(System.Text.Encoding encoding)
        {
            // The encoding is stored unchecked. Passing null makes the Encoding property return
            // null.
            _encoding = encoding;
        }

        public override System.Text.Encoding Encoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _encoding;
            }
        }
    }

    /// <summary>
    /// Flat row of a management salary grid. It has ids, display strings, the grid value, an
    /// optional validity interval and version numbers, and only Inactiv has logic.
    /// </summary>
    public class NomSalariuGrilaOug57ConducereRow
    {
        /// <summary>
        /// Stays null until Inactiv is assigned. The getter hides that null from callers.
        /// </summary>
        private bool? _inactiv;

        public int IdNomSalariuGrilaConducereValue { get; set; }
        public int IdNomSalariuGrilaConducere { get; set; }
        public int IDNomTipUnitate { get; set; }
        public string TipUnitate { get; set; }
        public int IDNomFunctieConducere { get; set; }
        public string FunctieConducere { get; set; }
        public int IDNomStudii { get; set; }
        public string NomStudiiCode { get; set; }
        public string NomStudiiValue { get; set; }
        public decimal NomSalariuGrilaConducereValue { get; set; }
        public DateTime? DataInceput { get; set; }
        public DateTime? DataSfarsit { get; set; }
        public int VersiuneGrila2022 { get; set; }
        public bool? Inactiv
        {
            // GetValueOrDefault turns an unset or null flag into false. So reading Inactiv never
            // yields null, even though its type is bool?. Assigning null and then reading gives
            // false.
            get { return _inactiv.GetValueOrDefault(); }
            set { _inactiv = value; }
        }
        public int VersiuneNomenclator { get; set; }
    }

    public static class NomSalariuGrilaOug57RowExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal GetGrila(this NomSalariuGrilaOug57Row item, string gradatie)
        {
            // Calling ToString on a string returns that same string, so the switch compares the
            // argument as given. A null gradatie throws NullReferenceException here and does not
            // reach the default.
            switch (gradatie.ToString())
            {
                case "0": return item.Gradatie0;
                case "1": return item.Gradatie1;
                case "2": return item.Gradatie2;
                case "3": return item.Gradatie3;
                case "4": return item.Gradatie4;
                case "5": return item.Gradatie5;
                // An unknown grade returns 0, so callers cannot tell an out-of-range grade from a
                // column whose value really is zero.
                default: return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal GetGrila(this NomSalariuGrilaOug57Row item, int gradatie)
        {
            return GetGrila(item, gradatie.ToString());
        }
    }
}
