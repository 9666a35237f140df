/*
 * Handler signature with plain EventArgs, so no extra data reaches the handler.
 */
using System;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public delegate void PersoanaAlteIncadrariEventHandler(object sender, EventArgs e);
}
