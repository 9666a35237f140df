using System.Collections.Generic;
using Compute;

namespace EduSAL.StatPlata {
	/// <summary>
	/// Holds a list of groups and a per-person map of rows, and both start empty.
	/// </summary>
	internal class StatPlataDetaliiGroups {
		public StatPlataDetaliiGroups() {
			Groups = new List<StatPlataDetaliiGroup>();
			RowsByPerson = new Dictionary<PersoaneRow, List<StatPlataDetaliiRow>>();
		}

		public List<StatPlataDetaliiGroup> Groups;

		public Dictionary<PersoaneRow, List<StatPlataDetaliiRow>> RowsByPerson;
	}
}
