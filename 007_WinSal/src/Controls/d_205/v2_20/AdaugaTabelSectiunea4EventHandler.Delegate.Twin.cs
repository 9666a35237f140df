/*
 * A separate type from the v2_00 delegate of the same name; each namespace binds to its own event
 * args.
 */
namespace WinSal.Controls.d_205.v2_20 {
    public delegate void AdaugaTabelSectiunea4EventHandler(object sender, AdaugaTabelSectiunea4EventArgs e);
}
