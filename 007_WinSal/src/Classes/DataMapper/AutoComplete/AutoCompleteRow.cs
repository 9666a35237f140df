/*
 * Carries one auto-complete entry in settable properties; the two-argument constructor sets
 * section and value and leaves IdAutoComplete at zero.
 */
namespace WinSal.Classes.DataMapper.AutoComplete
{
    public class AutoCompleteRow
    {
        public int IdAutoComplete { get; set; }

        public int SectionId { get; set; }

        public string Value { get; set; }

        public AutoCompleteRow()
        {
        }

        public AutoCompleteRow(int sectionId, string value)
        {
            SectionId = sectionId;
            Value = value;
        }
    }
}
