using System;

// Utils.Sum: the amounts StatPlataDetaliiSursaFinantareRowRaport_1_15 adds into one report cell (two or
// three nullable amounts, or an amount and a cell already written). Written from that one caller, in
// the EduSal namespace it imports. It adds as the 1_14 mappers add the same amounts (the nullable "+"
// of StatPlataDetaliiSursaFinantareRowRaport_1_14 / _1_14_4): one missing amount (null, or DBNull in a
// cell) leaves the sum missing, which the cell holds as DBNull.
namespace EduSal
{
    internal static class Utils
    {
        internal static object Sum(params object[] values)
        {
            decimal total = 0;
            foreach (object value in values)
            {
                if (value == null || value == DBNull.Value)
                {
                    return DBNull.Value;
                }
                total += Convert.ToDecimal(value);
            }
            return total;
        }
    }
}
