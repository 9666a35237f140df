/*
 * Pairs payroll statement rows that are being computed with rows saved earlier, matching them by
 * IncadrareGuid. AddNewRows wraps each new row in a pair. When saved rows are given, it takes the
 * first saved row with the same IncadrareGuid, copies some hour counts and ids from it into the
 * new row, and links the two. AddAllRows then adds pairs for saved rows that were left unmatched.
 * NewRows and ExistingRows read these pairs back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;

namespace EduSAL.StatPlata {
	internal class StatPlataDetaliiGroup {
		private bool flag1;
		private bool flag2;
		private bool flag3;
		private int zileCO;

		public bool Flag1 {
			get { return flag1; }
			set { flag1 = value; }
		}

		public bool Flag2 {
			get { return flag2; }
			set { flag2 = value; }
		}

		public bool Flag3 {
			get { return flag3; }
			set { flag3 = value; }
		}

		public int ZileCO {
			get { return zileCO; }
			set { zileCO = value; }
		}

		/// <summary>
		/// Builds a fresh list on each read, skipping pairs without a new row, so adding to the
		/// returned list leaves Pairs unchanged.
		/// </summary>
		public List<StatPlataDetaliiRow> NewRows {
			get {
				var result = new List<StatPlataDetaliiRow>();
				foreach (var x in Pairs) {
					if (x.NewRow != null) result.Add(x.NewRow);
				}
				return result;
			}
		}

		public List<StatPlataDetaliiRow> ExistingRows {
			get {
				var result = new List<StatPlataDetaliiRow>();
				foreach (var x in Pairs) {
					if (x.ExistingRow != null) result.Add(x.ExistingRow);
				}
				return result;
			}
		}

		public List<StateAvansDetaliiRow> StateAvansDetalii {
			get { return stateAvansDetalii; }
			set { stateAvansDetalii = value; }
		}

		public StatPlataDetaliiGroup() {
			Row = new StatPlataDetaliiRow();
			SecondRow = new StatPlataDetaliiRow();
			Pairs = new List<StatPlataDetaliiPair>();
		}

		/// <summary>
		/// The new default Row is then replaced by b, so the group holds the passed row itself.
		/// </summary>
		public StatPlataDetaliiGroup(StatPlataDetaliiRow b) {
			Row = new StatPlataDetaliiRow();
			SecondRow = new StatPlataDetaliiRow();
			Pairs = new List<StatPlataDetaliiPair>();
			Row = b;
		}

		public StatPlataDetaliiRow Row;

		public StatPlataDetaliiRow SecondRow;

		public List<StatPlataDetaliiPair> Pairs;

		private List<StateAvansDetaliiRow> stateAvansDetalii;

		public void AddNewRows(List<StatPlataDetaliiRow> b) {
			AddNewRows(b, null);
		}

		/// <summary>
		/// Returns the contract guids of every new row, duplicates included.
		/// </summary>
		public List<Guid> AddNewRows(List<StatPlataDetaliiRow> b, List<StatPlataDetaliiRow> e) {
			List<Guid> k = new List<Guid>();
			foreach (StatPlataDetaliiRow j in b) {
				StatPlataDetaliiRow newRow = j;

				StatPlataDetaliiPair m = new StatPlataDetaliiPair();
				m.NewRow = newRow;
				k.Add(newRow.IncadrareGuid);
				if (e != null) {
					// Only the first saved row with a matching IncadrareGuid is used, so two new
					// rows that share a guid both link to the same saved row.
					StatPlataDetaliiRow n = e.FirstOrDefault(x => x.IncadrareGuid == newRow.IncadrareGuid);
					if (n != null) {
						// The saved hours replace the new value only when the flag is set and
						// false; a null flag keeps the computed value.
						if (m.NewRow.UpdateOrePlataCuOra != null) {
							if (!m.NewRow.UpdateOrePlataCuOra.Value) {
								m.NewRow.NumarOrePlataCuOra = n.NumarOrePlataCuOra;
							}
						}
						if (m.NewRow.UpdateOrePlataCuOraMinoritati != null) {
							if (!m.NewRow.UpdateOrePlataCuOraMinoritati.Value) {
								m.NewRow.NumarOrePlataCuOraMinoritati = n.NumarOrePlataCuOraMinoritati;
							}
						}
						// These values always come from the saved row and are written into the row
						// object taken from b.
						m.NewRow.NumarOrePlataCuOraSuplimentare = n.NumarOrePlataCuOraSuplimentare;
						m.NewRow.IdMotiv = n.IdMotiv;
						m.NewRow.IdSalariatSuplimentar = n.IdSalariatSuplimentar;
						m.ExistingRow = n;
					}
				}
				// Every row in b gets a pair, whether or not it found a match.
				Pairs.Add(m);
			}
			return k;
		}

		public void AddAllRows(List<StatPlataDetaliiRow> b, List<StatPlataDetaliiRow> e) {
			AddNewRows(b, e);

			// Saved rows not paired with a new row are kept with a null NewRow. Throws if e is
			// null.
			foreach (var j in e) {
				// The comparison is by reference, so a saved row counts as paired only if
				// AddNewRows linked that same object.
				if (!Pairs.Any(p => ReferenceEquals(p.ExistingRow, j))) {
					StatPlataDetaliiPair m = new StatPlataDetaliiPair();
					m.ExistingRow = j;
					Pairs.Add(m);
				}
			}
		}
	}
}
