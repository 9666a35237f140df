namespace StatPlataDetaliiSchemas
{
    using System;
    using WinSal.Classes.DataMapper.StatePersonal;

    /// <summary>
    /// Concrete pay-slip schema whose rows are FluturasiRow; NewRow and RowType must name the same
    /// type or rows built here won't match the declared type.
    /// </summary>
    internal class StatPlataDetaliiSchemaImpl : StatePlataDetaliiSchema
    {
        /// <summary>
        /// Creates a new concrete datarow
        /// </summary>
        public override object NewRow()
        {
            return new Compute.FluturasiRow();
        }

        /// <summary>
        /// Gets the type of concrete datarow
        /// </summary>
        /// <value>The type of the row.></value>
        public override Type RowType
        {
            get
            {
                // Keep in step with NewRow above.
                return typeof(Compute.FluturasiRow);
            }
        }
    }
}
