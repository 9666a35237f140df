/*
 * Row linking a form field to a business type; BusinessType and Id only re-expose BusinessId and
 * the identity property.
 */
using WinSal.Classes.Core.Forms;

namespace WinSal.Classes.DataMapper.Forms
{
    public class NomFieldBusinessDescriptorRow : Compute.BaseRow, EduSal.DataAccessLayer.IRow
    {
        public int IDEduSal_INomFieldBusinessDescriptor { get; set; }

        public int IdFormField { get; set; }

        public int BusinessId { get; set; }

        public FormFieldsManager.NomFieldBusinessType BusinessType
        {
            // The cast does not check the enum, so any int passes through unchanged, even one with
            // no named member.
            get { return (FormFieldsManager.NomFieldBusinessType) BusinessId; }
            set { BusinessId = (int) value; }
        }

        public int Id
        {
            get { return IDEduSal_INomFieldBusinessDescriptor; }
            set { IDEduSal_INomFieldBusinessDescriptor = value; }
        }
    }
}
