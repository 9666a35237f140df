/*
 * Links a newly computed row with its matching saved row, and either one may be null.
 */
using Compute;

namespace EduSAL.StatPlata {
	internal class StatPlataDetaliiPair {
		public StatPlataDetaliiRow NewRow;

		public StatPlataDetaliiRow ExistingRow;
	}
}
