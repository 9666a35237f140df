/*
 * Plain data holder for a unit type: id, type text, a grade string and a validity interval from
 * DeLa to an optional PanaLa.
 */
using System;
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipUnitateRow
    {
		private int _IdTipUnitate;
		private string _TipUnitate;
		private string _Grad;
		/// <summary>
		/// DeLa cannot be null and starts at DateTime.MinValue until set, while PanaLa may stay
		/// null.
		/// </summary>
		private DateTime _DeLa;
		private DateTime? _PanaLa;

		public int IdTipUnitate {
			get {
				return _IdTipUnitate;
			}
			set {
				_IdTipUnitate = value;
			}
		}

		public string TipUnitate {
			get {
				return _TipUnitate;
			}
			set {
				_TipUnitate = value;
			}
		}

		public string Grad {
			get {
				return _Grad;
			}
			set {
				_Grad = value;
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
	}
}
