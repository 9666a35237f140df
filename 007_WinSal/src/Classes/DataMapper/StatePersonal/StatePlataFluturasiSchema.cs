/*
 * Keeps the table and columns of StatePlataDetaliiSchema but overrides NewRow and RowType, both to
 * FluturasiRow; the two overrides have to change together.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    internal class StatePlataFluturasiSchema : WinSal.Classes.DataMapper.StatePersonal.StatePlataDetaliiSchema
    {
        public override object NewRow()
        {
            return new FluturasiRow();
        }

        public override Type RowType
        {
            get
            {
                return typeof(FluturasiRow);
            }
        }
    }
}
