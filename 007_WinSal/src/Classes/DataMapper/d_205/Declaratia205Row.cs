/*
 * Holds one row of a declaration 205 record: identifiers, year, version, state, an Xml string and
 * twelve StatPlata_NN integers, each behind a plain get/set property with no validation.
 * SetStatePlata fills the twelve StatPlata values from Declaratie205Type.IdStatePlata, so that
 * source must be set before the call, and the call overwrites any values assigned earlier.
 */
using System;
using WinSal.Classes.Core.d_205.v2_00;

namespace WinSal.Classes.DataMapper.d_205
{
	public class Declaratia205Row
	{
        private int _IdDeclaratie;
	    private int _An;
	    private int _IdStatPersonal;
	    private int _Version;
	    /// <summary>
	    /// Stays null until assigned; the int fields start at 0.
	    /// </summary>
	    private string _Xml;
	    private int _Stare;
	    /// <summary>
	    /// Twelve separate fields rather than an array, one per suffix _01 to _12, each exposed by
	    /// its own property below.
	    /// </summary>
	    private int _StatPlata_01;
	    private int _StatPlata_02;
	    private int _StatPlata_03;
	    private int _StatPlata_04;
	    private int _StatPlata_05;
	    private int _StatPlata_06;
	    private int _StatPlata_07;
	    private int _StatPlata_08;
	    private int _StatPlata_09;
	    private int _StatPlata_10;
	    private int _StatPlata_11;
	    private int _StatPlata_12;

	    public int IdDeclaratie
        {
            get { return _IdDeclaratie; }
            set { _IdDeclaratie = value; }
        }
	    
        public int An
        {
            get { return _An; }
            set { _An = value; }
        }
        
        public int IdStatPersonal
        {
            get { return _IdStatPersonal; }
            set { _IdStatPersonal = value; }
        }
        
        public int Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        
        /// <summary>
        /// Returns the stored string unchanged; nothing here parses or checks it as XML.
        /// </summary>
        public string Xml
        {
            get { return _Xml; }
            set { _Xml = value; }
        }
        
        public int Stare
        {
            get { return _Stare; }
            set { _Stare = value; }
        }
        
        /// <summary>
        /// Set one at a time through these properties, or all twelve at once through SetStatePlata.
        /// </summary>
        public int StatPlata_01
        {
            get { return _StatPlata_01; }
            set { _StatPlata_01 = value; }
        }
        
        public int StatPlata_02
        {
            get { return _StatPlata_02; }
            set { _StatPlata_02 = value; }
        }
        
        public int StatPlata_03
        {
            get { return _StatPlata_03; }
            set { _StatPlata_03 = value; }
        }
        
        public int StatPlata_04
        {
            get { return _StatPlata_04; }
            set { _StatPlata_04 = value; }
        }
        
        public int StatPlata_05
        {
            get { return _StatPlata_05; }
            set { _StatPlata_05 = value; }
        }
        
        public int StatPlata_06
        {
            get { return _StatPlata_06; }
            set { _StatPlata_06 = value; }
        }
        
        public int StatPlata_07
        {
            get { return _StatPlata_07; }
            set { _StatPlata_07 = value; }
        }
        
        public int StatPlata_08
        {
            get { return _StatPlata_08; }
            set { _StatPlata_08 = value; }
        }
        
        public int StatPlata_09
        {
            get { return _StatPlata_09; }
            set { _StatPlata_09 = value; }
        }
        
        public int StatPlata_10
        {
            get { return _StatPlata_10; }
            set { _StatPlata_10 = value; }
        }
        
        public int StatPlata_11
        {
            get { return _StatPlata_11; }
            set { _StatPlata_11 = value; }
        }
        
        public int StatPlata_12
        {
            get { return _StatPlata_12; }
            set { _StatPlata_12 = value; }
        }

        /// <summary>
        /// Copies each IdStatePlata member into the property with the same suffix; for example,
        /// StatPlata_03 takes IdStatePlata.StatPlata_03. The source is reached through the type
        /// name Declaratie205Type rather than an instance, so every row that calls this gets the
        /// same twelve values as they stand at that moment.
        /// </summary>
        public void SetStatePlata()
        {
            // Each assignment goes through a setter that only stores the value, so the order of
            // these twelve lines does not matter.
            StatPlata_01 = Declaratie205Type.IdStatePlata.StatPlata_01;
            StatPlata_02 = Declaratie205Type.IdStatePlata.StatPlata_02;
            StatPlata_03 = Declaratie205Type.IdStatePlata.StatPlata_03;
            StatPlata_04 = Declaratie205Type.IdStatePlata.StatPlata_04;
            StatPlata_05 = Declaratie205Type.IdStatePlata.StatPlata_05;
            StatPlata_06 = Declaratie205Type.IdStatePlata.StatPlata_06;
            StatPlata_07 = Declaratie205Type.IdStatePlata.StatPlata_07;
            StatPlata_08 = Declaratie205Type.IdStatePlata.StatPlata_08;
            StatPlata_09 = Declaratie205Type.IdStatePlata.StatPlata_09;
            StatPlata_10 = Declaratie205Type.IdStatePlata.StatPlata_10;
            StatPlata_11 = Declaratie205Type.IdStatePlata.StatPlata_11;
            StatPlata_12 = Declaratie205Type.IdStatePlata.StatPlata_12;
        }
	}
}
