/*
 * Holds two public collections, both created empty: StoredRecord items, and StatPlataDetaliiRow
 * lists keyed by PersoaneRow.
 */
using System.Collections.Generic;
using Compute;

namespace Payroll {
    class PayrollDetailIndex {
        public List<StoredRecord> Records = new List<StoredRecord>();
        public Dictionary<PersoaneRow, List<StatPlataDetaliiRow>> PaymentDetailsByPerson = new Dictionary<PersoaneRow, List<StatPlataDetaliiRow>>();
    }
}
