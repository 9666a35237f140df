namespace WinSal.Classes.DataMapper.Global
{
    // Compute.BaseRow has the same name: a serializer over rows of both (ExportTemplateRow and its
    // fields) needs the two XML type names apart.
    [System.Xml.Serialization.XmlType("DataMapperBaseRow")]
    public class BaseRow
    {
        /// <summary>
        /// Empty base for mapped data rows; it holds no state, so subclasses add every column
        /// themselves.
        /// </summary>
        public BaseRow()
        {

        }
    }
}
