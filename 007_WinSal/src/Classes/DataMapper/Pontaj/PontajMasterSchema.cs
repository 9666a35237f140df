/*
 * Schema over PontajSchema that binds the EduSal_StatPlataIncadrari table to StatPlataDetaliiRow
 * through overridden table name, row factory and row type.
 */
using System;
using Compute;

namespace WinSal.Classes.DataMapper.Pontaj
{
    public class PontajMasterSchema : PontajSchema
    {
        public override string TableName{get{return "EduSal_StatPlataIncadrari";}}

        /// <summary>
        /// Gives a new empty row on each call, of the same type that RowType reports.
        /// </summary>
        public override object NewRow()
         {
             return new StatPlataDetaliiRow();
         }

         public override Type RowType
         {
             get
             {
                 return (typeof(StatPlataDetaliiRow));
             }
         }
    }
}
