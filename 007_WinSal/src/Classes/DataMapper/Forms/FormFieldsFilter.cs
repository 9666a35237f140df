/*
 * Holds a nullable value for each form field attribute, from identity and position to validation
 * and tab order, so any attribute can stay unset.
 */
using System;

namespace WinSal.Classes.DataMapper.Forms
{
    public class FormFieldsFilter
    {
        public int? IdFormField { get; set; }

        public int? FormId { get; set; }

        public string FieldName { get; set; }

        public int? FieldType { get; set; }

        public bool? ShowInGrid { get; set; }

        public int? FieldCode { get; set; }

        public int? LocationX { get; set; }

        public int? LocationY { get; set; }

        public int? LabelX { get; set; }

        public int? LabelY { get; set; }

        public int? ValidationRule { get; set; }

        public int? MaxLength { get; set; }

        public bool? ReadOnly { get; set; }

        public bool? Required { get; set; }

        public int? ValueType { get; set; }

        public int? FieldIdentity { get; set; }

        public int? TabIndex { get; set; }

        /// <summary>
        /// DefaultValue is a bool? here, not a value of the field's own type.
        /// </summary>
        public bool? DefaultValue { get; set; }

        public string ExtraColumns { get; set; }

        public bool? ComputeRequired { get; set; }


        /// <summary>
        /// Leaves every property null.
        /// </summary>
        public FormFieldsFilter()
        {
            
        }

        /// <summary>
        /// Sets only FormId; for example new FormFieldsFilter(7) gives FormId 7 and leaves the rest
        /// null.
        /// </summary>
        public FormFieldsFilter(int formId)
        {
            FormId = formId;
        }
    }
}
