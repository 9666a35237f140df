using System.Reflection;
using System.Windows.Forms;
using WinSal.Controls;
using WinSal.Forms.d_112;
using Xunit;

namespace WinSal.Tests
{
    // Declaration 112, section B1.1 of an insured person: the form the section B1 screen opens
    // (new FrmAsiguratSectiuneaB11()) holds Save and Cancel (SalButton), the exemption reason
    // (UCDropDownList) and the amounts (UCTextBoxNumeric).
    public class BuildingBlocksTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void AnAmountTypedIntoSectionB11IsReadBackAsTheBoxValue()
        {
            using (var form = new FrmAsiguratSectiuneaB11())
            {
                Assert.IsType<SalButton>(Field<Control>(form, "SalButtonSave"));
                Assert.IsType<UCDropDownList>(Field<Control>(form, "cbo_B11_1"));
                UCTextBoxNumeric box = Field<UCTextBoxNumeric>(form, "tbx_B11_2");

                // Typing over the selected text, as after the box takes the focus.
                box.SelectAll();
                box.SelectedText = "1250";

                Assert.Equal((int?)1250, box.Value);
            }
        }
    }
}
