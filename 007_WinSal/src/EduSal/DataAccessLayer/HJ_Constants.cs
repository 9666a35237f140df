using System;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Fixed values of the court-ruling reports.
    /// </summary>
    public static class HJ_Constants
    {
        // The date the rulings became final is in no file of the program: DateTime.MinValue.
        public static readonly DateTime DataDefinitiva = DateTime.MinValue;
    }
}
