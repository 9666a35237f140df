/*
 * Holds twelve independent Int32 values, numbered 01 to 12, each exposed through a read-write
 * property that stores and returns its own private field with no checks or side effects.
 */
using System;

namespace WinSal.Classes.Core.d_205.v2_00
{
    /// <summary>
    /// No constructor sets the values, so a new instance starts with all twelve at zero and a
    /// caller that leaves a slot unset will read 0.
    /// </summary>
    public class D205IdStateDePlata
    {
        /// <summary>
        /// Each field backs exactly one property with the same two-digit suffix, so StatPlata_01
        /// reads and writes StatPlata_Id01.
        /// </summary>
        private Int32 StatPlata_Id01;
        private Int32 StatPlata_Id02;
        private Int32 StatPlata_Id03;
        private Int32 StatPlata_Id04;
        private Int32 StatPlata_Id05;
        private Int32 StatPlata_Id06;
        private Int32 StatPlata_Id07;
        private Int32 StatPlata_Id08;
        private Int32 StatPlata_Id09;
        private Int32 StatPlata_Id10;
        private Int32 StatPlata_Id11;
        private Int32 StatPlata_Id12;

        /// <summary>
        /// The setter stores any Int32 unchanged, including negatives, and the getter returns the
        /// last value written.
        /// </summary>
        public Int32 StatPlata_01
        {
            set { StatPlata_Id01 = value; }
            get { return StatPlata_Id01; }
        }
        public Int32 StatPlata_02
        {
            set { StatPlata_Id02 = value; }
            get { return StatPlata_Id02; }
        }
        public Int32 StatPlata_03
        {
            set { StatPlata_Id03 = value; }
            get { return StatPlata_Id03; }
        }
        public Int32 StatPlata_04
        {
            set { StatPlata_Id04 = value; }
            get { return StatPlata_Id04; }
        }
        public Int32 StatPlata_05
        {
            set { StatPlata_Id05 = value; }
            get { return StatPlata_Id05; }
        }
        public Int32 StatPlata_06
        {
            set { StatPlata_Id06 = value; }
            get { return StatPlata_Id06; }
        }
        public Int32 StatPlata_07
        {
            set { StatPlata_Id07 = value; }
            get { return StatPlata_Id07; }
        }
        public Int32 StatPlata_08
        {
            set { StatPlata_Id08 = value; }
            get { return StatPlata_Id08; }
        }
        public Int32 StatPlata_09
        {
            set { StatPlata_Id09 = value; }
            get { return StatPlata_Id09; }
        }
        public Int32 StatPlata_10
        {
            set { StatPlata_Id10 = value; }
            get { return StatPlata_Id10; }
        }
        public Int32 StatPlata_11
        {
            set { StatPlata_Id11 = value; }
            get { return StatPlata_Id11; }
        }
        /// <summary>
        /// Like the other slots, the last one is independent, so writing StatPlata_12 changes no
        /// other field.
        /// </summary>
        public Int32 StatPlata_12
        {
            set { StatPlata_Id12 = value; }
            get { return StatPlata_Id12; }
        }
    }
}
