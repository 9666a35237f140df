/*
 * Picks the salary calculator object for a given month and offers a helper that rounds amounts up
 * to tens. InitComputeItem turns the month date into a UIVersion through
 * AppVersion.GetUIVersionByDate and returns a newly built IComputeItem for that version. It only
 * forwards the parameter rows it receives. The oldest versions get one row, later ones add the
 * 201712 row and then the 201812 row, from Ver2_30 all four rows are wrapped in a
 * ParametriCalculContainer, and from Ver2_42_3 CodScoala is added as well. ParteIntreaga is a
 * separate static helper that shares no state with the factory, and the class has no fields, so
 * calls never affect one another.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Has no fields, so any instance gives the same results, and one instance can be used for
    /// every month.
    /// </summary>
    public class ComputeSalary
    {
        /// <summary>
        /// Every path constructs and returns a fresh calculator, so the result is never null and
        /// two calls never share an object. The month date alone decides which class is built.
        /// parametriCalcul reaches every branch, either directly or inside the container. The
        /// 201712 row is used only from Ver2_17 on, the 201812 row from Ver2_20 on, the 201912 row
        /// only inside the container from Ver2_30 on, and CodScoala only from Ver2_42_3 on. For
        /// earlier months the unused arguments are simply ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IComputeItem InitComputeItem(DateTime lunaAn,
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul201712,
            ParametriCalculRow parametriCalcul201812,
            ParametriCalculRow parametriCalcul201912,
            string CodScoala)
        {
            // Only the versions named in cases are matched explicitly. A UIVersion value without a
            // case here falls to default and receives the Ver2_48 calculator, so adding a version
            // that needs different behaviour means adding a case.
            switch(AppVersion.GetUIVersionByDate(lunaAn))
            {
                // Ver1_06, Ver1_11 and Ver1_13 share one calculator. Many groups below also map
                // several versions to one class, so a class name need not match the case label
                // that selects it.
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    {
                        return new ComputeSalary_1_13(parametriCalcul);
                    }
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                    {
                        return new ComputeSalary_1_14(parametriCalcul);
                    }
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                    {
                        return new ComputeSalary_1_15(parametriCalcul);
                    }
                // From here Ver1_15_07, Ver1_15_08 and Ver1_15_10 each get their own class, while
                // Ver1_15_05 above shares the Ver1_15 one.
                case UIVersion.Ver1_15_07:
                    {
                        return new ComputeSalary_1_15_7(parametriCalcul);
                    }
                case UIVersion.Ver1_15_08:
                    {
                        return new ComputeSalary_1_15_8(parametriCalcul);
                    }
                case UIVersion.Ver1_15_10:
                    {
                        return new ComputeSalary_1_15_10(parametriCalcul);
                    }
                case UIVersion.Ver1_16:
                    {
                        return new ComputeSalary_1_16(parametriCalcul);
                    }
                case UIVersion.Ver1_17:
                    {
                        return new ComputeSalary_1_17(parametriCalcul);
                    }
                case UIVersion.Ver1_18:
                    {
                        return new ComputeSalary_1_18(parametriCalcul);
                    }
                // Ver1_18_12 is served by ComputeSalary_1_18_4, the same class as Ver1_18_04, not
                // by a class of its own.
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    {
                        return new ComputeSalary_1_18_4(parametriCalcul);
                    }
                // Six versions, from Ver1_19 through Ver2_00_02, all use ComputeSalary_1_19. The
                // next group starts at Ver2_00_05.
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                    {
                        return new ComputeSalary_1_19(parametriCalcul);
                    }
                // Ver2_00_05, Ver2_00_06 and Ver2_01 share ComputeSalary_2_00_05.
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    {
                        return new ComputeSalary_2_00_05(parametriCalcul);
                    }
                case UIVersion.Ver2_02:
                    {
                        return new ComputeSalary_2_02(parametriCalcul);
                    }
                case UIVersion.Ver2_02_03:
                    {
                        return new ComputeSalary_2_02_03(parametriCalcul);
                    }
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                    {
                        return new ComputeSalary_2_03(parametriCalcul);
                    }
                case UIVersion.Ver2_03_02:
                    {
                        return new ComputeSalary_2_03_02(parametriCalcul);
                    }
                case UIVersion.Ver2_03_03:
                    {
                        return new ComputeSalary_2_03_03(parametriCalcul);
                    }
                case UIVersion.Ver2_03_04:
                    {
                        return new ComputeSalary_2_03_04(parametriCalcul);
                    }
                case UIVersion.Ver2_04:
                    {
                        return new ComputeSalary_2_04(parametriCalcul);
                    }
                case UIVersion.Ver2_04_01:
                    {
                        return new ComputeSalary_2_04_01(parametriCalcul);
                    }
                case UIVersion.Ver2_04_02:
                    {
                        return new ComputeSalary_2_04_02(parametriCalcul);
                    }
                case UIVersion.Ver2_05:
                    {
                        return new ComputeSalary_2_05(parametriCalcul);
                    }
                case UIVersion.Ver2_05_06:
                    {
                        return new ComputeSalary_2_05_06(parametriCalcul);
                    }
                case UIVersion.Ver2_06:
                    {
                        return new ComputeSalary_2_06(parametriCalcul);
                    }
                // Ver2_06_02 is grouped with Ver2_07 and uses ComputeSalary_2_07 rather than
                // ComputeSalary_2_06.
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                    {
                        return new ComputeSalary_2_07(parametriCalcul);
                    }
                case UIVersion.Ver2_08:
                    {
                        return new ComputeSalary_2_08(parametriCalcul);
                    }
                case UIVersion.Ver2_08_01:
                    {
                        return new ComputeSalary_2_08_01(parametriCalcul);
                    }
                case UIVersion.Ver2_08_02:
                    {
                        return new ComputeSalary_2_08_02(parametriCalcul);
                    }
                case UIVersion.Ver2_10:
                    {
                        return new ComputeSalary_2_10(parametriCalcul);
                    }
                case UIVersion.Ver2_11:
                    {
                        return new ComputeSalary_2_11(parametriCalcul);
                    }
                case UIVersion.Ver2_12:
                    {
                        return new ComputeSalary_2_12(parametriCalcul);
                    }
                case UIVersion.Ver2_13:
                    {
                        return new ComputeSalary_2_13(parametriCalcul);
                    }
                case UIVersion.Ver2_13_3:
                    {
                        return new ComputeSalary_2_13_03(parametriCalcul);
                    }
                case UIVersion.Ver2_14:
                    {
                        return new ComputeSalary_2_14(parametriCalcul);
                    }
                case UIVersion.Ver2_16:
                    {
                        return new ComputeSalary_2_16(parametriCalcul);
                    }
                // Ver2_17 is the first case that forwards parametriCalcul201712 as a second
                // constructor argument. Ver2_18 and Ver2_19 keep the same two-row form.
                case UIVersion.Ver2_17:
                    {
                        return new ComputeSalary_2_17(parametriCalcul, parametriCalcul201712);
                    }
                case UIVersion.Ver2_18:
                    {
                        return new ComputeSalary_2_18(parametriCalcul, parametriCalcul201712);
                    }
                case UIVersion.Ver2_19:
                    {
                        return new ComputeSalary_2_19(parametriCalcul, parametriCalcul201712);
                    }
                // Ver2_20 to Ver2_22 share ComputeSalary_2_20, the first calculator that also
                // receives parametriCalcul201812. This three-row form lasts through the Ver2_29
                // group.
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                    {
                        return new ComputeSalary_2_20(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_23:
                    {
                        return new ComputeSalary_2_23(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                    {
                        return new ComputeSalary_2_24(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_26:
                    {
                        return new ComputeSalary_2_26(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_27:
                    {
                        return new ComputeSalary_2_27(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_27_01:
                    {
                        return new ComputeSalary_2_27_01(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                case UIVersion.Ver2_28:
                    {
                        return new ComputeSalary_2_28(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                // Ver2_29 and its 3 and 4 releases share one class, the last one built from
                // separate row arguments.
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    {
                        return new ComputeSalary_2_29(parametriCalcul, parametriCalcul201712, parametriCalcul201812);
                    }
                // From Ver2_30 on, the four rows are wrapped in a new ParametriCalculContainer in
                // the order current, 201712, 201812, 201912. parametriCalcul201912 is used by no
                // earlier case, and every call builds its own container.
                case UIVersion.Ver2_30:
                    {
                        return new ComputeSalary_2_30(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_30_3:
                    {
                        return new ComputeSalary_2_30_03(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_30_5:
                    {
                        return new ComputeSalary_2_30_05(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                // Ver2_31_4, Ver2_31_6 and Ver2_32 all use ComputeSalary_2_31_04.
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                    {
                        return new ComputeSalary_2_31_04(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                    {
                        return new ComputeSalary_2_33(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_33_4:
                    {
                        return new ComputeSalary_2_33_04(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_35:
                    {
                        return new ComputeSalary_2_35(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_35_2:
                    {
                        return new ComputeSalary_2_35_02(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                // Ver2_35_5 is served by the class named ComputeSalary_2_36.
                case UIVersion.Ver2_35_5:
                    {
                        return new ComputeSalary_2_36(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                // Five Ver2_38 releases share ComputeSalary_2_38.
                case UIVersion.Ver2_38:
                case UIVersion.Ver2_38_01:
                case UIVersion.Ver2_38_03:
                case UIVersion.Ver2_38_7:
                case UIVersion.Ver2_38_9:
                    {
                        return new ComputeSalary_2_38(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                // All seven Ver2_39 releases listed here share ComputeSalary_2_39.
                case UIVersion.Ver2_39:
                case UIVersion.Ver2_39_1:
                case UIVersion.Ver2_39_2:
                case UIVersion.Ver2_39_3:
                case UIVersion.Ver2_39_4:
                case UIVersion.Ver2_39_5:
                case UIVersion.Ver2_39_6:
                    {
                        return new ComputeSalary_2_39(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_40:
                case UIVersion.Ver2_40_1:
                case UIVersion.Ver2_40_2:
                    {
                        return new ComputeSalary_2_40(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_41:
                case UIVersion.Ver2_41_1:
                case UIVersion.Ver2_41_2:
                case UIVersion.Ver2_41_3:
                    {
                        return new ComputeSalary_2_41(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                case UIVersion.Ver2_42:
                case UIVersion.Ver2_42_1:
                case UIVersion.Ver2_42_2:
                    {
                        return new ComputeSalary_2_42(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912));
                    }
                // Ver2_42_3 is the first case that passes CodScoala next to the container. Every
                // case after it, default included, passes it too, so from this version the school
                // code reaches the calculator.
                case UIVersion.Ver2_42_3:
                    {
                        return new ComputeSalary_2_42_03(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                // Ver2_42_4 through Ver2_43_1 share ComputeSalary_2_42_04, while Ver2_42,
                // Ver2_42_1 and Ver2_42_2 above use ComputeSalary_2_42.
                case UIVersion.Ver2_42_4:
                case UIVersion.Ver2_42_6:
                case UIVersion.Ver2_43:
                case UIVersion.Ver2_43_1:
                    {
                        return new ComputeSalary_2_42_04(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_43_2:
                case UIVersion.Ver2_43_3:
                case UIVersion.Ver2_44:
                case UIVersion.Ver2_44_1:
                case UIVersion.Ver2_44_2:
                    {
                        return new ComputeSalary_2_43_02(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_44_3:
                    {
                        return new ComputeSalary_2_44_03(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                // Ver2_44_4, Ver2_44_5 and Ver2_44_6 all use ComputeSalary_2_44_06, which is named
                // after the last of the three.
                case UIVersion.Ver2_44_4:
                case UIVersion.Ver2_44_5:
                case UIVersion.Ver2_44_6:
                    {
                        return new ComputeSalary_2_44_06(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_45:
                    {
                        return new ComputeSalary_2_45(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_45_1:
                    {
                        return new ComputeSalary_2_45_1(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_45_3:
                case UIVersion.Ver2_45_4:
                    {
                        return new ComputeSalary_2_45_3(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_45_5:
                    {
                        return new ComputeSalary_2_45_5(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_45_6:
                case UIVersion.Ver2_45_7:
                    {
                        return new ComputeSalary_2_45_6(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                // The Ver2_46 releases and the first two Ver2_47 releases share
                // ComputeSalary_2_46.
                case UIVersion.Ver2_46:
                case UIVersion.Ver2_46_1:
                case UIVersion.Ver2_46_2:
                case UIVersion.Ver2_46_3:
                case UIVersion.Ver2_47:
                case UIVersion.Ver2_47_1:
                    {
                        return new ComputeSalary_2_46(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                // Eleven Ver2_47 releases, from _2 to _13 as listed, share ComputeSalary_2_47_04.
                case UIVersion.Ver2_47_2:
                case UIVersion.Ver2_47_3:
                case UIVersion.Ver2_47_4:
                case UIVersion.Ver2_47_6:
                case UIVersion.Ver2_47_7:
                case UIVersion.Ver2_47_8:
                case UIVersion.Ver2_47_9:
                case UIVersion.Ver2_47_10:
                case UIVersion.Ver2_47_11:
                case UIVersion.Ver2_47_12:
                case UIVersion.Ver2_47_13:
                    {
                        return new ComputeSalary_2_47_04(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                case UIVersion.Ver2_47_14:
                case UIVersion.Ver2_47_15:
                case UIVersion.Ver2_47_16:
                    {
                        return new ComputeSalary_2_47_14(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
                // Ver2_48 and every value not named in any case get ComputeSalary_2_48, so no
                // version is left without a calculator.
                case UIVersion.Ver2_48:
                default:
                    {
                        return new ComputeSalary_2_48(new ParametriCalculContainer(parametriCalcul, parametriCalcul201712, parametriCalcul201812, parametriCalcul201912), CodScoala);
                    }
            }
        }

        /// <summary>
        /// Rounds an amount whose remainder modulo 10 is positive up to the next multiple of 10.
        /// Example: for 123.4 the remainder is 3.4, the ceiling is 124, divided by 10 that is 12.4,
        /// the ceiling is 13, and times 10 the result is 130. Zero and exact multiples of 10 are
        /// returned unchanged. Decimal % keeps the sign of the dividend, so for -123 the remainder
        /// is -3, the test fails, and the negative value is returned as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal ParteIntreaga(decimal val)
        {
            if (val % 10 > 0)
            {
                // Any positive remainder, however small, pushes the value to the next ten.
                // Example: 120.5 becomes 121, then 12.1, then 13, giving 130.
                val = Math.Ceiling(val);
                val = val / 10;
                val = Math.Ceiling(val);
                val = val * 10;
            }

            return val;
        }
    }
}
