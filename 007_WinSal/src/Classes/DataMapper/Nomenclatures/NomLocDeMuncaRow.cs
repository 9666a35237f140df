/*
 * Row object for one workplace: id, code, name, display order and a validity interval. It derives
 * from Compute.BaseRow and shows its name when turned into text.
 */
using System;
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomLocDeMuncaRow : Compute.BaseRow
    {
		private int _IdLocDeMunca;
		private string _Cod;
		private string _Nume;
		private int _Ordine;
		/// <summary>
		/// DeLa is always a date, while PanaLa may be null, so the end of the interval can be left
		/// without a value.
		/// </summary>
		private DateTime _DeLa;
		private DateTime? _PanaLa;

		public int IdLocDeMunca {
			get {
				return _IdLocDeMunca;
			}
			set {
				_IdLocDeMunca = value;
			}
		}

		public string Cod {
			get {
				return _Cod;
			}
			set {
				_Cod = value;
			}
		}

		public string Nume {
			get {
				return _Nume;
			}
			set {
				_Nume = value;
			}
		}

		public int Ordine {
			get {
				return _Ordine;
			}
			set {
				_Ordine = value;
			}
		}

		public DateTime DeLa {
			get {
				return _DeLa;
			}
			set {
				_DeLa = value;
			}
		}

		public DateTime? PanaLa {
			get {
				return _PanaLa;
			}
			set {
				_PanaLa = value;
			}
		}

        /// <summary>
        /// List and combo controls that display the object directly show the name; if Nume is null,
        /// null is returned.
        /// </summary>
        override public string ToString()
        {
            return Nume;
        }
	}
}
