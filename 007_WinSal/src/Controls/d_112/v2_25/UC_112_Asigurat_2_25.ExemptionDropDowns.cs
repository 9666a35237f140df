/*
 * Fills the ddlTipScutire drop-down from dm.Nomenclator.NomTipScutireImpozit, giving each entry a
 * string value and display text.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Controls.d_112.v2_25;

public partial class UC_112_Asigurat_2_25 : UserControl
{
    private void InitDropDowns()
    {
        // Each id is turned into a string to fit ListItemRow<string>, and ToList hands the control
        // a concrete list.
        ddlTipScutire.DataSource = dm.Nomenclator.NomTipScutireImpozit
            .Select(b => new ListItemRow<string>
            {
                Value = b.IdTipScutireImpozit.ToString(),
                Text = b.TipScutireImpozit
            })
            .ToList();
        // nameof keeps these bindings in step if ListItemRow's properties are renamed.
        ddlTipScutire.ValueMember = nameof(ListItemRow<string>.Value);
        ddlTipScutire.DisplayMember = nameof(ListItemRow<string>.Text);
    }
}
