using System.Reflection;
using System.Windows.Forms;
using WinSal.Controls;
using WinSal.Forms.d_112;
using WinSal.Forms.d_112.v2_25;
using Xunit;

namespace WinSal.Tests
{
    // Declaration 112, section B1.1 of an insured person: the form the section B1 screen opens
    // (new FrmAsiguratSectiuneaB11()) holds Save and Cancel (SalButton), the exemption reason
    // (UCDropDownList) and the amounts (UCTextBoxNumeric).
    [Collection("Declarations")]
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

        // The Add button of the insured's section B1 (UC_112_Asigurat_2_25) opens the 2.25 B1 form
        // without data: Load fills the lists, clears every choice and takes the form data as the
        // baseline for the unsaved-changes check.
        [Fact]
        public void ANewSectionB1EntryOpensWithNothingChosen()
        {
            using (var form = new FrmAsiguratSectiuneaB1_2_25())
            {
                form.Show();

                Assert.Equal(string.Empty, form.GetFormData().B1_4);
            }
        }
    }
}
