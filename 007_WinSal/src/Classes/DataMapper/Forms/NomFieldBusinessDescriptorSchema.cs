/*
 * Describes the NomFieldBusinessDescriptor table for BaseSchema as three non-nullable integer
 * columns, and reports the ID column as the identity. Field names differ from stored column names:
 * IdNomField is stored as IdFormField and Descriptor as BusinessType.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Forms
{
    public sealed class NomFieldBusinessDescriptorSchema : BaseSchema<NomFieldBusinessDescriptorRow>
    {
        public override string TableName
        {
            get { return "NomFieldBusinessDescriptor"; }
        }

        public enum LoadType
        {
            Partial,
        }

        public DBColumn IDEduSal_INomFieldBusinessDescriptor;
        public DBColumn IdNomField;
        public DBColumn Descriptor;

        public override DBColumn IdentityColumn
        {
            get { return IDEduSal_INomFieldBusinessDescriptor; }
        }
        public NomFieldBusinessDescriptorSchema()
        {
            // Only this column passes the extra arguments 0, true, true; the other two pass just
            // 0.
            IDEduSal_INomFieldBusinessDescriptor = new DBColumn("ID", new IntToSqlConvertor(false)
                , 0
                , true
                , true);

            IdNomField = new DBColumn("IdFormField"
                , new IntToSqlConvertor(false)
                , 0);

            Descriptor = new DBColumn("BusinessType"
                , new IntToSqlConvertor(false)
                , 0);
        }
    }
}
