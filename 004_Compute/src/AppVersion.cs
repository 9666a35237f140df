/*
 * Maps a DateTime to a UIVersion value by comparing it against an ascending series of cutoff
 * dates. The static constructor fills the public static DateTime fields with first-of-month
 * midnight values once, before any field is read or GetUIVersionByDate runs. The method then walks
 * its if-chain from the oldest cutoff to the newest and returns the version whose range holds the
 * date. Dates before the first cutoff map to Ver_None, and dates on or after the last tested
 * cutoff map to Ver2_48_2. A new version needs both a constructor assignment and a test inserted
 * in date order in the chain.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Contains the application versions using the release date. These values cannot be changed
    /// because the release dates cannot be changed. We just simply add a new min-date value for
    /// a new version if required.
    /// </summary>
    public static class AppVersion
    {
        /// <summary>
        /// Gets the version of the application that corresponds to the given release date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UIVersion GetUIVersionByDate(DateTime date)
        {
            // A test is reached only after every earlier test has failed, so "date < X" really
            // selects previous cutoff <= date < X, and the first true test wins. The chain runs
            // oldest to newest, so recent dates take the longest path, with one comparison per
            // cutoff passed. DateTime's < compares ticks and ignores Kind, so a Utc or Local value
            // is compared as plain clock time against these Unspecified midnight cutoffs.
            if (date < MIN_DATE_V_1_11)
            {
                // Anything earlier than the first cutoff lands here, including default(DateTime),
                // which is DateTime.MinValue, so such input yields Ver_None instead of an
                // exception.
                return UIVersion.Ver_None;
            }
            // Example: a date exactly equal to MIN_DATE_V_1_11 fails the strict test above. It
            // reaches this test, is earlier than MIN_DATE_V_1_13, and returns Ver1_11. A cutoff
            // day itself always belongs to the newer version, and any time of day on that day does
            // too.
            if (date < MIN_DATE_V_1_13)
            {
                return UIVersion.Ver1_11;
            }
            if (date < MIN_DATE_V_1_14)
            {
                return UIVersion.Ver1_13;
            }
            // Patch versions such as Ver1_14_04 get their own range between the minor-version
            // cutoffs. The value returned is the version whose cutoff was just passed, not the
            // version named in the test.
            if (date < MIN_DATE_V_1_14_4)
            {
                return UIVersion.Ver1_14;
            }
            if (date < MIN_DATE_V_1_15)
            {
                return UIVersion.Ver1_14_04;
            }
            if (date < MIN_DATE_V_1_15_5)
            {
                return UIVersion.Ver1_15;
            }
            if (date < MIN_DATE_V_1_15_7)
            {
                return UIVersion.Ver1_15_05;
            }
            if (date < MIN_DATE_V_1_15_8)
            {
                return UIVersion.Ver1_15_07;
            }
            if (date < MIN_DATE_V_1_15_10)
            {
                return UIVersion.Ver1_15_08;
            }
            // A date at or after MIN_DATE_V_1_15_10 and before MIN_DATE_V_1_16 returns Ver1_15_10.
            // The next range starts the 1.16 series.
            if (date < MIN_DATE_V_1_16)
            {
                return UIVersion.Ver1_15_10;
            }
            if (date < MIN_DATE_V_1_17)
            {
                return UIVersion.Ver1_16;
            }
            if (date < MIN_DATE_V_1_18)
            {
                return UIVersion.Ver1_17;
            }
            if (date < MIN_DATE_V_1_18_4)
            {
                return UIVersion.Ver1_18;
            }
            if (date < MIN_DATE_V_1_18_12)
            {
                return UIVersion.Ver1_18_04;
            }
            if (date < MIN_DATE_V_1_19)
            {
                return UIVersion.Ver1_18_12;
            }
            // Dates from MIN_DATE_V_1_19 up to, but not including, MIN_DATE_V_2_00 form the last
            // 1.x range. The test after this one opens the first 2.x range.
            if (date < MIN_DATE_V_2_00)
            {
                return UIVersion.Ver1_19;
            }
            // From here on the same pattern continues. Each test must stay after the test for
            // every earlier cutoff, because a test placed ahead of an earlier cutoff would catch
            // dates that belong to older ranges.
            if (date < MIN_DATE_V_2_00_5)
            {
                return UIVersion.Ver2_00;
            }
            if (date < MIN_DATE_V_2_02)
            {
                return UIVersion.Ver2_00_05;
            }
            if (date < MIN_DATE_V_2_02_03)
            {
                return UIVersion.Ver2_02;
            }
            if (date < MIN_DATE_V_2_03)
            {
                return UIVersion.Ver2_02_03;
            }
            // The 2.03 patch ranges here are one month wide each. For example, a date on
            // MIN_DATE_V_2_03_01 fails every test above and returns Ver2_03_01 at the next test.
            if (date < MIN_DATE_V_2_03_01)
            {
                return UIVersion.Ver2_03;
            }
            if (date < MIN_DATE_V_2_03_02)
            {
                return UIVersion.Ver2_03_01;
            }
            if (date < MIN_DATE_V_2_03_03)
            {
                return UIVersion.Ver2_03_02;
            }
            if (date < MIN_DATE_V_2_03_04)
            {
                return UIVersion.Ver2_03_03;
            }
            if (date < MIN_DATE_V_2_04)
            {
                return UIVersion.Ver2_03_04;
            }
            if (date < MIN_DATE_V_2_04_01)
            {
                return UIVersion.Ver2_04;
            }
            if (date < MIN_DATE_V_2_04_02)
            {
                return UIVersion.Ver2_04_01;
            }
            // A date at or after MIN_DATE_V_2_04_02 and before MIN_DATE_V_2_05 reports Ver2_04_02.
            // That range spans several months, because cutoffs only mark where a new version
            // begins.
            if (date < MIN_DATE_V_2_05)
            {
                return UIVersion.Ver2_04_02;
            }
            if (date < MIN_DATE_V_2_05_06)
            {
                return UIVersion.Ver2_05;
            }
            if (date < MIN_DATE_V_2_06)
            {
                return UIVersion.Ver2_05_06;
            }
            if (date < MIN_DATE_V_2_06_02)
            {
                return UIVersion.Ver2_06;
            }
            if (date < MIN_DATE_V_2_07)
            {
                return UIVersion.Ver2_06_02;
            }
            if (date < MIN_DATE_V_2_08)
            {
                return UIVersion.Ver2_07;
            }
            if (date < MIN_DATE_V_2_08_01)
            {
                return UIVersion.Ver2_08;
            }
            if (date < MIN_DATE_V_2_08_02)
            {
                return UIVersion.Ver2_08_01;
            }
            // No 2.09 range exists in this chain. A date at or after MIN_DATE_V_2_08_02 and before
            // MIN_DATE_V_2_10 returns Ver2_08_02, and the next range jumps straight to Ver2_10.
            if (date < MIN_DATE_V_2_10)
            {
                return UIVersion.Ver2_08_02;
            }
            if (date < MIN_DATE_V_2_11)
            {
                return UIVersion.Ver2_10;
            }
            if (date < MIN_DATE_V_2_12)
            {
                return UIVersion.Ver2_11;
            }
            if (date < MIN_DATE_V_2_13)
            {
                return UIVersion.Ver2_12;
            }
            if (date < MIN_DATE_V_2_13_03)
            {
                return UIVersion.Ver2_13;
            }
            // Cutoff fields and enum members are paired only by their position in this chain. The
            // field MIN_DATE_V_2_13_03 opens the range that returns Ver2_13_3, and nothing checks
            // that the two names agree.
            if (date < MIN_DATE_V_2_14)
            {
                return UIVersion.Ver2_13_3;
            }
            // The version numbers skip from 2.14 to 2.16. A date at or after MIN_DATE_V_2_14 and
            // before MIN_DATE_V_2_16 therefore reports Ver2_14.
            if (date < MIN_DATE_V_2_16)
            {
                return UIVersion.Ver2_14;
            }
            if (date < MIN_DATE_V_2_17)
            {
                return UIVersion.Ver2_16;
            }
            if (date < MIN_DATE_V_2_18)
            {
                return UIVersion.Ver2_17;
            }
            if (date < MIN_DATE_V_2_19)
            {
                return UIVersion.Ver2_18;
            }
            if (date < MIN_DATE_V_2_20)
            {
                return UIVersion.Ver2_19;
            }
            // A date at or after MIN_DATE_V_2_20 and before MIN_DATE_V_2_23 reports Ver2_20. No
            // range in between returns a 2.21 or 2.22 member.
            if (date < MIN_DATE_V_2_23)
            {
                return UIVersion.Ver2_20;
            }
            if (date < MIN_DATE_V_2_24)
            {
                return UIVersion.Ver2_23;
            }
            if (date < MIN_DATE_V_2_25)
            {
                return UIVersion.Ver2_24;
            }
            if (date < MIN_DATE_V_2_26)
            {
                return UIVersion.Ver2_25;
            }
            if (date < MIN_DATE_V_2_27)
            {
                return UIVersion.Ver2_26;
            }
            if (date < MIN_DATE_V_2_27_01)
            {
                return UIVersion.Ver2_27;
            }
            if (date < MIN_DATE_V_2_28)
            {
                return UIVersion.Ver2_27_01;
            }
            if (date < MIN_DATE_V_2_29)
            {
                return UIVersion.Ver2_28;
            }
            if (date < MIN_DATE_V_2_29_03)
            {
                return UIVersion.Ver2_29;
            }
            if (date < MIN_DATE_V_2_29_04)
            {
                return UIVersion.Ver2_29_3;
            }
            // These three tests split consecutive months. A date on MIN_DATE_V_2_29_04 skips the
            // two tests above and returns Ver2_29_4 here, because it is still earlier than
            // MIN_DATE_V_2_30.
            if (date < MIN_DATE_V_2_30)
            {
                return UIVersion.Ver2_29_4;
            }
            if (date < MIN_DATE_V_2_30_03)
            {
                return UIVersion.Ver2_30;
            }
            if (date < MIN_DATE_V_2_30_05)
            {
                return UIVersion.Ver2_30_3;
            }
            // A date at or after MIN_DATE_V_2_30_05 and before MIN_DATE_V_2_31_04 returns
            // Ver2_30_5. There is no plain 2.31 range, so the next version returned is Ver2_31_4.
            if (date < MIN_DATE_V_2_31_04)
            {
                return UIVersion.Ver2_30_5;
            }
            if (date < MIN_DATE_V_2_31_06)
            {
                return UIVersion.Ver2_31_4;
            }
            if (date < MIN_DATE_V_2_32)
            {
                return UIVersion.Ver2_31_6;
            }
            if (date < MIN_DATE_V_2_33)
            {
                return UIVersion.Ver2_32;
            }
            if (date < MIN_DATE_V_2_33_1)
            {
                return UIVersion.Ver2_33;
            }
            if (date < MIN_DATE_V_2_33_4)
            {
                return UIVersion.Ver2_33_1;
            }
            // A date at or after MIN_DATE_V_2_33_4 and before MIN_DATE_V_2_35 reports Ver2_33_4.
            // No 2.34 member is returned anywhere in the chain.
            if (date < MIN_DATE_V_2_35)
            {
                return UIVersion.Ver2_33_4;
            }
            if (date < MIN_DATE_V_2_35_2)
            {
                return UIVersion.Ver2_35;
            }
            if (date < MIN_DATE_V_2_35_5)
            {
                return UIVersion.Ver2_35_2;
            }
            // A date at or after MIN_DATE_V_2_35_5 and before MIN_DATE_V_2_38 reports Ver2_35_5.
            // The next range jumps to Ver2_38.
            if (date < MIN_DATE_V_2_38)
            {
                return UIVersion.Ver2_35_5;
            }
            if (date < MIN_DATE_V_2_38_7)
            {
                return UIVersion.Ver2_38;
            }
            if (date < MIN_DATE_V_2_38_9)
            {
                return UIVersion.Ver2_38_7;
            }
            // A date at or after MIN_DATE_V_2_38_9 and before MIN_DATE_V_2_39_5 returns Ver2_38_9.
            // The 2.39 series starts in this chain at MIN_DATE_V_2_39_5.
            if (date < MIN_DATE_V_2_39_5)
            {
                return UIVersion.Ver2_38_9;
            }
            if (date < MIN_DATE_V_2_39_6)
            {
                return UIVersion.Ver2_39_5;
            }
            if (date < MIN_DATE_V_2_40)
            {
                return UIVersion.Ver2_39_6;
            }
            if (date < MIN_DATE_V_2_40_2)
            {
                return UIVersion.Ver2_40;
            }
            if (date < MIN_DATE_V_2_41)
            {
                return UIVersion.Ver2_40_2;
            }
            // The range opened by MIN_DATE_V_2_41 returns Ver2_41_3. Any date from MIN_DATE_V_2_41
            // up to, but not including, MIN_DATE_V_2_42 reports that member, because the returned
            // value is fixed by this line and not taken from the field in the test.
            if (date < MIN_DATE_V_2_42)
            {
                return UIVersion.Ver2_41_3;
            }
            if (date < MIN_DATE_V_2_42_2)
            {
                return UIVersion.Ver2_42;
            }
            if (date < MIN_DATE_V_2_42_3)
            {
                return UIVersion.Ver2_42_2;
            }
            if (date < MIN_DATE_V_2_42_6)
            {
                return UIVersion.Ver2_42_3;
            }
            // A date at or after MIN_DATE_V_2_42_6 and before MIN_DATE_V_2_43_1 returns Ver2_42_6.
            // The following tests step through the 2.43 and 2.44 patch ranges month by month.
            if (date < MIN_DATE_V_2_43_1)
            {
                return UIVersion.Ver2_42_6;
            }
            if (date < MIN_DATE_V_2_43_2)
            {
                return UIVersion.Ver2_43_1;
            }
            if (date < MIN_DATE_V_2_43_3)
            {
                return UIVersion.Ver2_43_2;
            }
            if (date < MIN_DATE_V_2_44_1)
            {
                return UIVersion.Ver2_43_3;
            }
            if (date < MIN_DATE_V_2_44_2)
            {
                return UIVersion.Ver2_44_1;
            }
            if (date < MIN_DATE_V_2_44_3)
            {
                return UIVersion.Ver2_44_2;
            }
            if (date < MIN_DATE_V_2_44_6)
            {
                return UIVersion.Ver2_44_3;
            }
            if (date < MIN_DATE_V_2_45)
            {
                return UIVersion.Ver2_44_6;
            }
            // From here the 2.45 patch ranges follow. Each returns the version whose cutoff the
            // date has most recently reached. For example, a date on MIN_DATE_V_2_45_3 returns
            // Ver2_45_3 at the test against MIN_DATE_V_2_45_4.
            if (date < MIN_DATE_V_2_45_1)
            {
                return UIVersion.Ver2_45;
            }
            if (date < MIN_DATE_V_2_45_3)
            {
                return UIVersion.Ver2_45_1;
            }
            if (date < MIN_DATE_V_2_45_4)
            {
                return UIVersion.Ver2_45_3;
            }
            if (date < MIN_DATE_V_2_45_5)
            {
                return UIVersion.Ver2_45_4;
            }
            if (date < MIN_DATE_V_2_45_6)
            {
                return UIVersion.Ver2_45_5;
            }
            if (date < MIN_DATE_V_2_45_7)
            {
                return UIVersion.Ver2_45_6;
            }
            if (date < MIN_DATE_V_2_46)
            {
                return UIVersion.Ver2_45_7;
            }
            if (date < MIN_DATE_V_2_46_1)
            {
                return UIVersion.Ver2_46;
            }
            if (date < MIN_DATE_V_2_46_2)
            {
                return UIVersion.Ver2_46_1;
            }
            if (date < MIN_DATE_V_2_46_3)
            {
                return UIVersion.Ver2_46_2;
            }
            if (date < MIN_DATE_V_2_46_4)
            {
                return UIVersion.Ver2_46_3;
            }
            // A date at or after MIN_DATE_V_2_46_4 and before MIN_DATE_V_2_47 returns Ver2_46_4.
            // The tests below cover the 2.47 patch ranges.
            if (date < MIN_DATE_V_2_47)
            {
                return UIVersion.Ver2_46_4;
            }
            if (date < MIN_DATE_V_2_47_1)
            {
                return UIVersion.Ver2_47;
            }
            // A date at or after MIN_DATE_V_2_47_1 and before MIN_DATE_V_2_47_8 reports Ver2_47_1.
            // The next range in the chain returns Ver2_47_8.
            if (date < MIN_DATE_V_2_47_8)
            {
                return UIVersion.Ver2_47_1;
            }
            if (date < MIN_DATE_V_2_47_10)
            {
                return UIVersion.Ver2_47_8;
            }
            if (date < MIN_DATE_V_2_47_12)
            {
                return UIVersion.Ver2_47_10;
            }
            if (date < MIN_DATE_V_2_47_13)
            {
                return UIVersion.Ver2_47_12;
            }
            if (date < MIN_DATE_V_2_47_14)
            {
                return UIVersion.Ver2_47_13;
            }
            if (date < MIN_DATE_V_2_47_15)
            {
                return UIVersion.Ver2_47_14;
            }
            if (date < MIN_DATE_V_2_47_16)
            {
                return UIVersion.Ver2_47_15;
            }
            // A date at or after MIN_DATE_V_2_47_16 and before MIN_DATE_V_2_48 returns Ver2_47_16.
            // The last two tests cover the 2.48 ranges.
            if (date < MIN_DATE_V_2_48)
            {
                return UIVersion.Ver2_47_16;
            }
            if (date < MIN_DATE_V_2_48_2)
            {
                return UIVersion.Ver2_48;
            }
            // Control reaches here only when the date is on or after MIN_DATE_V_2_48_2. Every
            // later date, up to DateTime.MaxValue, reports Ver2_48_2 until a newer test is
            // inserted before this return.
            return UIVersion.Ver2_48_2;
        }

        /// <summary>
        /// An explicit static constructor makes the runtime run this body once, before the first
        /// access to any static member, so GetUIVersionByDate never sees the fields at
        /// default(DateTime). The fields have no initializers, so their position after this
        /// constructor in the source has no effect.
        /// </summary>
        static AppVersion()
        {
            // Each value is built with new DateTime(year, month, day), which gives midnight with
            // DateTimeKind.Unspecified. Every cutoff here is the first day of a month, so a
            // version range always starts at the beginning of a month.
            MIN_DATE_V_1_11 = new DateTime(2011, 9, 1);
            MIN_DATE_V_1_13 = new DateTime(2011, 11, 1);
            MIN_DATE_V_1_14 = new DateTime(2012, 1, 1);
            MIN_DATE_V_1_14_4 = new DateTime(2012, 5, 1);
            MIN_DATE_V_1_15 = new DateTime(2012, 6, 1);
            MIN_DATE_V_1_15_5 = new DateTime(2012, 10, 1);
            MIN_DATE_V_1_15_7 = new DateTime(2012, 12, 1);
            MIN_DATE_V_1_15_8 = new DateTime(2013, 1, 1);
            MIN_DATE_V_1_15_10 = new DateTime(2013, 2, 1);
            MIN_DATE_V_1_16 = new DateTime(2013, 6, 1);
            MIN_DATE_V_1_17 = new DateTime(2013, 12, 1);
            MIN_DATE_V_1_18 = new DateTime(2014, 1, 1);
            MIN_DATE_V_1_18_4 = new DateTime(2014, 2, 1);
            MIN_DATE_V_1_18_12 = new DateTime(2014, 7, 1);
            MIN_DATE_V_1_19 = new DateTime(2014, 8, 1);
            // The values must keep the same ascending order that the if-chain tests them in. A
            // value earlier than one tested before it would leave its range unreachable for dates
            // that belong to it.
            MIN_DATE_V_2_00 = new DateTime(2014, 10, 1);
            MIN_DATE_V_2_00_5 = new DateTime(2015, 1, 1);
            MIN_DATE_V_2_02 = new DateTime(2015, 3, 1);
            MIN_DATE_V_2_02_03 = new DateTime(2015, 4, 1);
            MIN_DATE_V_2_03 = new DateTime(2015, 5, 1);
            MIN_DATE_V_2_03_01 = new DateTime(2015, 6, 1);
            MIN_DATE_V_2_03_02 = new DateTime(2015, 7, 1);
            MIN_DATE_V_2_03_03 = new DateTime(2015, 8, 1);
            MIN_DATE_V_2_03_04 = new DateTime(2015, 9, 1);
            MIN_DATE_V_2_04 = new DateTime(2015, 12, 1);
            MIN_DATE_V_2_04_01 = new DateTime(2016, 1, 1);
            MIN_DATE_V_2_04_02 = new DateTime(2016, 5, 1);
            MIN_DATE_V_2_05 = new DateTime(2016, 8, 1);
            MIN_DATE_V_2_05_06 = new DateTime(2016, 12, 1);
            MIN_DATE_V_2_06 = new DateTime(2017, 1, 1);
            MIN_DATE_V_2_06_02 = new DateTime(2017, 2, 1);
            // When two cutoffs that the chain tests back to back hold the same value, no date can
            // fall between them. Dates from that day on are then decided by the later test.
            MIN_DATE_V_2_07 = new DateTime(2017, 2, 1);
            MIN_DATE_V_2_08 = new DateTime(2017, 7, 1);
            MIN_DATE_V_2_08_01 = new DateTime(2017, 8, 1);
            MIN_DATE_V_2_08_02 = new DateTime(2017, 10, 1);
            MIN_DATE_V_2_10 = new DateTime(2018, 1, 1);
            MIN_DATE_V_2_11 = new DateTime(2018, 3, 1);
            MIN_DATE_V_2_12 = new DateTime(2018, 4, 1);
            MIN_DATE_V_2_13 = new DateTime(2018, 5, 1);
            MIN_DATE_V_2_13_03 = new DateTime(2018, 6, 1);
            MIN_DATE_V_2_14 = new DateTime(2018, 7, 1);
            MIN_DATE_V_2_16 = new DateTime(2018, 8, 1);
            MIN_DATE_V_2_17 = new DateTime(2018, 9, 1);
            MIN_DATE_V_2_18 = new DateTime(2018, 10, 1);
            MIN_DATE_V_2_19 = new DateTime(2018, 12, 1);
            MIN_DATE_V_2_20 = new DateTime(2019, 1, 1);
            MIN_DATE_V_2_23 = new DateTime(2019, 2, 1);
            MIN_DATE_V_2_24 = new DateTime(2019, 3, 1);
            MIN_DATE_V_2_25 = new DateTime(2019, 4, 1);
            MIN_DATE_V_2_26 = new DateTime(2019, 5, 1);
            MIN_DATE_V_2_27 = new DateTime(2019, 6, 1);
            MIN_DATE_V_2_27_01 = new DateTime(2019, 7, 1);
            MIN_DATE_V_2_28 = new DateTime(2019, 8, 1);
            MIN_DATE_V_2_29 = new DateTime(2019, 10, 1);
            MIN_DATE_V_2_29_03 = new DateTime(2019, 11, 1);
            MIN_DATE_V_2_29_04 = new DateTime(2019, 12, 1);
            MIN_DATE_V_2_30 = new DateTime(2020, 1, 1);
            MIN_DATE_V_2_30_03 = new DateTime(2020, 3, 1);
            MIN_DATE_V_2_30_05 = new DateTime(2020, 4, 1);
            MIN_DATE_V_2_31_04 = new DateTime(2020, 8, 1);
            MIN_DATE_V_2_31_06 = new DateTime(2020, 10, 1);
            MIN_DATE_V_2_32 = new DateTime(2021, 1, 1);
            MIN_DATE_V_2_33 = new DateTime(2021, 6, 1);
            MIN_DATE_V_2_33_1 = new DateTime(2021, 7, 1);
            MIN_DATE_V_2_33_4 = new DateTime(2021, 9, 1);
            MIN_DATE_V_2_35 = new DateTime(2022, 1, 1);
            MIN_DATE_V_2_35_2 = new DateTime(2022, 2, 1);
            MIN_DATE_V_2_35_5 = new DateTime(2022, 8, 1);
            MIN_DATE_V_2_38 = new DateTime(2023, 1, 1);
            MIN_DATE_V_2_38_7 = new DateTime(2023, 4, 1);
            MIN_DATE_V_2_38_9 = new DateTime(2023, 5, 1);
            // Several fields in this group share one value. Their relative order only matters
            // where the if-chain compares against them.
            MIN_DATE_V_2_39 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_1 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_2 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_3 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_4 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_5 = new DateTime(2023, 6, 1);
            MIN_DATE_V_2_39_6 = new DateTime(2023, 9, 1);
            MIN_DATE_V_2_40 = new DateTime(2023, 10, 1);
            MIN_DATE_V_2_40_1 = new DateTime(2023, 10, 1);
            MIN_DATE_V_2_40_2 = new DateTime(2023, 11, 1);
            MIN_DATE_V_2_41 = new DateTime(2024, 1, 1);
            MIN_DATE_V_2_41_1 = new DateTime(2024, 1, 1);
            MIN_DATE_V_2_41_2 = new DateTime(2024, 1, 1);
            MIN_DATE_V_2_41_3 = new DateTime(2024, 1, 1);
            MIN_DATE_V_2_42 = new DateTime(2024, 2, 1);
            MIN_DATE_V_2_42_1 = new DateTime(2024, 3, 1);
            MIN_DATE_V_2_42_2 = new DateTime(2024, 3, 1);
            MIN_DATE_V_2_42_3 = new DateTime(2024, 4, 1);
            MIN_DATE_V_2_42_4 = new DateTime(2024, 5, 1);
            MIN_DATE_V_2_42_6 = new DateTime(2024, 5, 1);
            MIN_DATE_V_2_43 = new DateTime(2024, 6, 1);
            MIN_DATE_V_2_43_1 = new DateTime(2024, 6, 1);
            MIN_DATE_V_2_43_2 = new DateTime(2024, 7, 1);
            MIN_DATE_V_2_43_3 = new DateTime(2024, 8, 1);
            MIN_DATE_V_2_44 = new DateTime(2024, 9, 1);
            MIN_DATE_V_2_44_1 = new DateTime(2024, 9, 1);
            MIN_DATE_V_2_44_2 = new DateTime(2024, 10, 1);
            MIN_DATE_V_2_44_3 = new DateTime(2024, 11, 1);
            MIN_DATE_V_2_44_4 = new DateTime(2024, 12, 1);
            MIN_DATE_V_2_44_5 = new DateTime(2024, 12, 1);
            MIN_DATE_V_2_44_6 = new DateTime(2024, 12, 1);
            MIN_DATE_V_2_45 = new DateTime(2025, 1, 1);
            MIN_DATE_V_2_45_1 = new DateTime(2025, 2, 1);
            MIN_DATE_V_2_45_3 = new DateTime(2025, 3, 1);
            MIN_DATE_V_2_45_4 = new DateTime(2025, 5, 1);
            MIN_DATE_V_2_45_5 = new DateTime(2025, 7, 1);
            MIN_DATE_V_2_45_6 = new DateTime(2025, 8, 1);
            MIN_DATE_V_2_45_7 = new DateTime(2025, 9, 1);
            MIN_DATE_V_2_46 = new DateTime(2025, 9, 1);
            MIN_DATE_V_2_46_1 = new DateTime(2025, 9, 1);
            MIN_DATE_V_2_46_2 = new DateTime(2025, 10, 1);
            MIN_DATE_V_2_46_3 = new DateTime(2025, 11, 1);
            MIN_DATE_V_2_46_4 = new DateTime(2025, 12, 1);
            // The values keep rising through the following year, one month at a time or with
            // repeats. A value that moved backwards would break the ordering the if-chain depends
            // on.
            MIN_DATE_V_2_47 = new DateTime(2026, 1, 1);
            MIN_DATE_V_2_47_1 = new DateTime(2026, 2, 1);
            MIN_DATE_V_2_47_2 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_3 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_4 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_6 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_7 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_8 = new DateTime(2026, 3, 1);
            MIN_DATE_V_2_47_9 = new DateTime(2026, 4, 1);
            MIN_DATE_V_2_47_10 = new DateTime(2026, 4, 1);
            MIN_DATE_V_2_47_11 = new DateTime(2026, 5, 1);
            MIN_DATE_V_2_47_12 = new DateTime(2026, 5, 1);
            MIN_DATE_V_2_47_13 = new DateTime(2026, 6, 1);
            MIN_DATE_V_2_47_14 = new DateTime(2026, 7, 1);
            MIN_DATE_V_2_47_15 = new DateTime(2026, 8, 1);
            MIN_DATE_V_2_47_16 = new DateTime(2026, 8, 1);
            MIN_DATE_V_2_48 = new DateTime(2026, 9, 1);
            MIN_DATE_V_2_48_1 = new DateTime(2026, 10, 1);
            // This is the last value assigned. It matches the cutoff of the final test in
            // GetUIVersionByDate, past which every date maps to Ver2_48_2.
            MIN_DATE_V_2_48_2 = new DateTime(2026, 10, 1);
        }

        /// <summary>
        /// The fields are public, static and not readonly, so code outside this class can read each
        /// cutoff and can also reassign it. GetUIVersionByDate reads the current values on every
        /// call, so a reassignment changes its results from then on.
        /// </summary>
        public static DateTime MIN_DATE_V_1_11;
        public static DateTime MIN_DATE_V_1_13;
        public static DateTime MIN_DATE_V_1_14;
        public static DateTime MIN_DATE_V_1_14_4;
        public static DateTime MIN_DATE_V_1_15;
        public static DateTime MIN_DATE_V_1_15_5;
        public static DateTime MIN_DATE_V_1_15_7;
        public static DateTime MIN_DATE_V_1_15_8;
        public static DateTime MIN_DATE_V_1_15_10;
        public static DateTime MIN_DATE_V_1_16;
        public static DateTime MIN_DATE_V_1_17;
        public static DateTime MIN_DATE_V_1_18;
        public static DateTime MIN_DATE_V_1_18_4;
        public static DateTime MIN_DATE_V_1_18_12;
        public static DateTime MIN_DATE_V_1_19;
        /// <summary>
        /// MIN_DATE_V_2_00 marks the first date that maps to a 2.x member. Every date before it and
        /// on or after MIN_DATE_V_1_11 maps to a 1.x member.
        /// </summary>
        public static DateTime MIN_DATE_V_2_00;
        public static DateTime MIN_DATE_V_2_00_5;
        public static DateTime MIN_DATE_V_2_02;
        public static DateTime MIN_DATE_V_2_02_03;
        public static DateTime MIN_DATE_V_2_03;
        public static DateTime MIN_DATE_V_2_03_01;
        public static DateTime MIN_DATE_V_2_03_02;
        public static DateTime MIN_DATE_V_2_03_03;
        public static DateTime MIN_DATE_V_2_03_04;
        public static DateTime MIN_DATE_V_2_04;
        public static DateTime MIN_DATE_V_2_04_01;
        public static DateTime MIN_DATE_V_2_04_02;
        public static DateTime MIN_DATE_V_2_05;
        public static DateTime MIN_DATE_V_2_05_06;
        public static DateTime MIN_DATE_V_2_06;
        public static DateTime MIN_DATE_V_2_06_02;
        public static DateTime MIN_DATE_V_2_07;
        public static DateTime MIN_DATE_V_2_08;
        public static DateTime MIN_DATE_V_2_08_01;
        public static DateTime MIN_DATE_V_2_08_02;
        public static DateTime MIN_DATE_V_2_10;
        public static DateTime MIN_DATE_V_2_11;
        public static DateTime MIN_DATE_V_2_12;
        public static DateTime MIN_DATE_V_2_13;
        public static DateTime MIN_DATE_V_2_13_03;
        public static DateTime MIN_DATE_V_2_14;
        public static DateTime MIN_DATE_V_2_16;
        public static DateTime MIN_DATE_V_2_17;
        public static DateTime MIN_DATE_V_2_18;
        public static DateTime MIN_DATE_V_2_19;
        public static DateTime MIN_DATE_V_2_20;
        public static DateTime MIN_DATE_V_2_23;
        public static DateTime MIN_DATE_V_2_24;
        public static DateTime MIN_DATE_V_2_25;
        public static DateTime MIN_DATE_V_2_26;
        public static DateTime MIN_DATE_V_2_27;
        public static DateTime MIN_DATE_V_2_27_01;
        public static DateTime MIN_DATE_V_2_28;
        public static DateTime MIN_DATE_V_2_29;
        public static DateTime MIN_DATE_V_2_29_03;
        public static DateTime MIN_DATE_V_2_29_04;
        public static DateTime MIN_DATE_V_2_30;
        public static DateTime MIN_DATE_V_2_30_03;
        public static DateTime MIN_DATE_V_2_30_05;
        public static DateTime MIN_DATE_V_2_31_04;
        public static DateTime MIN_DATE_V_2_31_06;
        public static DateTime MIN_DATE_V_2_32;
        public static DateTime MIN_DATE_V_2_33;
        public static DateTime MIN_DATE_V_2_33_1;
        public static DateTime MIN_DATE_V_2_33_4;
        public static DateTime MIN_DATE_V_2_35;
        public static DateTime MIN_DATE_V_2_35_2;
        public static DateTime MIN_DATE_V_2_35_5;
        public static DateTime MIN_DATE_V_2_38;
        public static DateTime MIN_DATE_V_2_38_7;
        public static DateTime MIN_DATE_V_2_38_9;
        /// <summary>
        /// These fields are assigned in the static constructor like all others. Each one only
        /// affects GetUIVersionByDate through a test that names it.
        /// </summary>
        public static DateTime MIN_DATE_V_2_39;
        public static DateTime MIN_DATE_V_2_39_1;
        public static DateTime MIN_DATE_V_2_39_2;
        public static DateTime MIN_DATE_V_2_39_3;
        public static DateTime MIN_DATE_V_2_39_4;
        public static DateTime MIN_DATE_V_2_39_5;
        public static DateTime MIN_DATE_V_2_39_6;
        public static DateTime MIN_DATE_V_2_40;
        public static DateTime MIN_DATE_V_2_40_1;
        public static DateTime MIN_DATE_V_2_40_2;
        public static DateTime MIN_DATE_V_2_41;
        public static DateTime MIN_DATE_V_2_41_1;
        public static DateTime MIN_DATE_V_2_41_2;
        public static DateTime MIN_DATE_V_2_41_3;
        public static DateTime MIN_DATE_V_2_42;
        public static DateTime MIN_DATE_V_2_42_1;
        public static DateTime MIN_DATE_V_2_42_2;
        public static DateTime MIN_DATE_V_2_42_3;
        public static DateTime MIN_DATE_V_2_42_4;
        public static DateTime MIN_DATE_V_2_42_6;
        public static DateTime MIN_DATE_V_2_43;
        public static DateTime MIN_DATE_V_2_43_1;
        public static DateTime MIN_DATE_V_2_43_2;
        public static DateTime MIN_DATE_V_2_43_3;
        public static DateTime MIN_DATE_V_2_44;
        public static DateTime MIN_DATE_V_2_44_1;
        public static DateTime MIN_DATE_V_2_44_2;
        public static DateTime MIN_DATE_V_2_44_3;
        public static DateTime MIN_DATE_V_2_44_4;
        public static DateTime MIN_DATE_V_2_44_5;
        public static DateTime MIN_DATE_V_2_44_6;
        public static DateTime MIN_DATE_V_2_45;
        public static DateTime MIN_DATE_V_2_45_1;
        public static DateTime MIN_DATE_V_2_45_3;
        public static DateTime MIN_DATE_V_2_45_4;
        public static DateTime MIN_DATE_V_2_45_5;
        public static DateTime MIN_DATE_V_2_45_6;
        public static DateTime MIN_DATE_V_2_45_7;
        public static DateTime MIN_DATE_V_2_46;
        public static DateTime MIN_DATE_V_2_46_1;
        public static DateTime MIN_DATE_V_2_46_2;
        public static DateTime MIN_DATE_V_2_46_3;
        public static DateTime MIN_DATE_V_2_46_4;
        public static DateTime MIN_DATE_V_2_47;
        public static DateTime MIN_DATE_V_2_47_1;
        public static DateTime MIN_DATE_V_2_47_2;
        public static DateTime MIN_DATE_V_2_47_3;
        public static DateTime MIN_DATE_V_2_47_4;
        public static DateTime MIN_DATE_V_2_47_6;
        public static DateTime MIN_DATE_V_2_47_7;
        public static DateTime MIN_DATE_V_2_47_8;
        public static DateTime MIN_DATE_V_2_47_9;
        public static DateTime MIN_DATE_V_2_47_10;
        public static DateTime MIN_DATE_V_2_47_11;
        public static DateTime MIN_DATE_V_2_47_12;
        public static DateTime MIN_DATE_V_2_47_13;
        public static DateTime MIN_DATE_V_2_47_14;
        public static DateTime MIN_DATE_V_2_47_15;
        public static DateTime MIN_DATE_V_2_47_16;
        public static DateTime MIN_DATE_V_2_48;
        public static DateTime MIN_DATE_V_2_48_1;
        /// <summary>
        /// MIN_DATE_V_2_48_2 is the cutoff of the final test in the chain. The method returns
        /// Ver2_48_2 for it and for every later date.
        /// </summary>
        public static DateTime MIN_DATE_V_2_48_2;
    }
}
