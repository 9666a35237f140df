namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.Utils;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl, ISkipUpdate
    {
        /// <summary>
        /// Unlocks every entry field for contract editing. Unlike SetControlState, it sets ReadOnly
        /// only and never changes Enabled, so controls disabled elsewhere stay disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetForContracte()
        {
            bool readOnly = false;
            this.GK450gsPWU.ReadOnly = readOnly;
            this.lvBd8e9lXF.ReadOnly = readOnly;
            this.Pk2d7pnA3j.ReadOnly = readOnly;
            this.bundPKkBt0.ReadOnly = readOnly;
            this.egtdjUJBCR.ReadOnly = readOnly;
            this.Lyr0wWXwge.ReadOnly = readOnly;
            this.UpgwhxbIC3.ReadOnly = readOnly;
            this.II50MWjE3l.ReadOnly = readOnly;
            this.HtX0HhIwEN.ReadOnly = readOnly;
            this.tA5wgSHIgN.ReadOnly = readOnly;
            this.hvnwTthKYQ.ReadOnly = readOnly;
            this.x9nwoJcpMs.ReadOnly = readOnly;
            this.IDBdYHVL5p.ReadOnly = readOnly;
            this.XOLdvmRIFU.ReadOnly = readOnly;
            this.EVv0KuaY66.ReadOnly = readOnly;
            this.IwZ0PBsZFm.ReadOnly = readOnly;
            this.D5gwlU6Pq2.ReadOnly = readOnly;
            this.gS6wM7OweD.ReadOnly = readOnly;
            this.auTdM6ZQu0.ReadOnly = readOnly;
            this.hU2dAP6FYE.ReadOnly = readOnly;
            this.K1jdXQYifQ.ReadOnly = readOnly;
            this.Tn1wuIw6qg.ReadOnly = readOnly;
            this.Vo0wRcAIS0.ReadOnly = readOnly;
            this.PfdwE57xuv.ReadOnly = readOnly;
            this.MVGwq6v2F8.ReadOnly = readOnly;
            this.lBQ5WdnsS2.ReadOnly = readOnly;
            this.e2KwzsQIwR.ReadOnly = readOnly;
            this.il35eK7IGv.ReadOnly = readOnly;
            this.gI5wW6NG6B.ReadOnly = readOnly;
            this.gI7w8YERdj.ReadOnly = readOnly;
            this.AhVdVZGyRl.ReadOnly = readOnly;
            this.qHn5499n85.ReadOnly = readOnly;
            this.e7mwdY2Iyv.ReadOnly = readOnly;
            this.xaZdRuGUwY.ReadOnly = readOnly;
            this.Wdf5IK9gSh.ReadOnly = readOnly;
            this.mrSwwrXZDq.ReadOnly = readOnly;
            this.bu0dfA0X7v.ReadOnly = readOnly;
            this.E9E0yMABSA.ReadOnly = readOnly;
            this.CQ3w0ItHxS.ReadOnly = readOnly;
            this.naMdyrdoZj.ReadOnly = readOnly;
            this.Idw5kNYCWs.ReadOnly = readOnly;
            this.eLEw5s5skg.ReadOnly = readOnly;
            this.dJwwVhjENr.ReadOnly = readOnly;
            this.mkPwNiFl5q.ReadOnly = readOnly;
            this.cSpwyMnKXc.ReadOnly = readOnly;
            this.IyB0mFoZlJ.ReadOnly = readOnly;
            this.Q9PdNN9Qqh.ReadOnly = readOnly;
            this.Rm7wfi9A3E.ReadOnly = readOnly;
            this.Ig1w2VIZRO.ReadOnly = readOnly;
            this.Xn20NFPb76.ReadOnly = readOnly;
            this.jW2wCiqLJ5.ReadOnly = readOnly;
            this.g5Ld6s3jc0.ReadOnly = readOnly;
            this.MoEwBawfSj.ReadOnly = readOnly;
            this.oWN0B0NkP7.ReadOnly = readOnly;
            this.fUcdltp8xE.ReadOnly = readOnly;
            this.dwWwmTXwZt.ReadOnly = readOnly;
            this.lOi06yGm3b.ReadOnly = readOnly;
            this.vXDdEwoHXb.ReadOnly = readOnly;
            this.IlPwFIg24X.ReadOnly = readOnly;
            this.NH4wtOV1Kp.ReadOnly = readOnly;
            this.wHawrFxMdN.ReadOnly = readOnly;
            this.LSOdOGV1Ly.ReadOnly = readOnly;
            this.jOJw6Trj7k.ReadOnly = readOnly;
            this.YVH0tMfAnj.ReadOnly = readOnly;
            this.lk6dJKw23h.ReadOnly = readOnly;
            this.qBX0jKDHMQ.ReadOnly = readOnly;
            this.jOldx75Va8.ReadOnly = readOnly;
            this.CjDdr1uLUg.ReadOnly = readOnly;
            this.u6KdLB0uTW.ReadOnly = readOnly;
            this.vsTwGHo4Yr.ReadOnly = readOnly;
            this.Ni4dK599mO.ReadOnly = readOnly;
            this.k0fdbE1rrY.ReadOnly = readOnly;
        }

        /// <summary>
        /// Every edit recalculates the negotiated price totals and then saves them. SkipUpdate has
        /// to be set while fields are filled in code, otherwise each assignment would trigger a
        /// recalculation and a save.
        /// </summary>
        private void AllControls_TextChanged(object sender, EventArgs e)
        {
            if (!this.SkipUpdate)
            {
                // The totals are recalculated before FinalSave, so the save always writes sums
                // that match the edited fields.
                this.SumePreturiNegocieri();
                this.FinalSave();
            }
        }

        /// <summary>
        /// Reopens the key fields for simulation databases, including the four that the version 140
        /// rule locks. nSezQXTyZs is null-checked here, but SetControlState disables it without a
        /// check.
        /// </summary>
        private void EnableSimulationControls()
        {
            CoreUtil.SetCtrlReadOnly(this.JAlwIc6quA, false);
            if (this.nSezQXTyZs != null)
            {
                this.nSezQXTyZs.Enabled = true;
            }
            CoreUtil.SetCtrlReadOnly(this.kyS5snYYGx, false);
            CoreUtil.SetCtrlReadOnly(this.hNQwkxq589, false);
            CoreUtil.SetCtrlReadOnly(this.zxF0G8sa3J, false);
            CoreUtil.SetCtrlReadOnly(this.EPjws2fEQG, false);
            CoreUtil.SetCtrlReadOnly(this.Ugd0EySUMT, false);
            CoreUtil.SetCtrlReadOnly(this.vllwe4ZByd, false);
            CoreUtil.SetCtrlReadOnly(this.XCB0OSkbhx, false);
            CoreUtil.SetCtrlReadOnly(this.zPGw45twcg, false);
            CoreUtil.EnableCtrl(this.FTn5gaepOc, true);
            CoreUtil.SetCtrlReadOnly(this.lBQ5WdnsS2, false);
            CoreUtil.SetCtrlReadOnly(this.e2KwzsQIwR, false);
        }

        /// <summary>
        /// Shorthand for the two-argument overload with alteDrepturi set to false. The second
        /// argument is not read in the body shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetControlState(WinSal.Classes.UI.FrmPersoanaState frmState)
        {
            this.SetControlState(frmState, false);
        }

        /// <summary>
        /// Applies the locking rules for the given form state. Locks are only ever added here.
        /// Apart from the simulation branch, nothing is reopened, so a control locked by an earlier
        /// call stays locked after a switch to an in-work state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetControlState(WinSal.Classes.UI.FrmPersoanaState frmState, bool alteDrepturi)
        {
            // Nomenclatures are loaded first, so the lookup controls are filled before their
            // enabled state is changed.
            this.LoadNomenclatures();
            // From database version 140 on, these four fields are read-only in every state except
            // a rectifying payroll sheet in progress. The in-work branch below does not reopen
            // them, so only EnableSimulationControls can make them editable again.
            if (((int)Global.GetDbVersion() >= 140) && (frmState != WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru))
            {
                this.kyS5snYYGx.ReadOnly = true;
                this.XCB0OSkbhx.ReadOnly = true;
                this.Ugd0EySUMT.ReadOnly = true;
                this.zxF0G8sa3J.ReadOnly = true;
            }
            // Below database version 0x99 (153) this control is always disabled, whatever the form
            // state.
            if (((int)Global.GetDbVersion() < 0x99) && (this.mLlddqjaMh != null))
            {
                this.mLlddqjaMh.Enabled = false;
            }
            // The state is stored only after the version-based locks, but before the state-based
            // ones, so members that read it later see the state that caused the most recent
            // locking.
            this.WpO5CUvjmy = frmState;
            // flag is true for every state that is not one of the five in-work states (personal
            // sheet, rectifying person, vacant post, reserved post, rectifying payroll sheet). In
            // those states the form is view-only and the block below locks the entry fields.
            bool flag = (((frmState != WinSal.Classes.UI.FrmPersoanaState.StatPersonalInLucru) && (frmState != WinSal.Classes.UI.FrmPersoanaState.PersoanaRectificativInLucru)) && ((frmState != WinSal.Classes.UI.FrmPersoanaState.PostVacantInLucru) && (frmState != WinSal.Classes.UI.FrmPersoanaState.PostRezervatInLucru))) && (frmState != WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru);
            if (flag)
            {
                this.FTn5gaepOc.Enabled = false;
                this.b3b5zUsIUC.ReadOnly = true;
                this.T39wAOGfGg.Enabled = false;
                this.gI7w8YERdj.ReadOnly = true;
                this.AhVdVZGyRl.ReadOnly = true;
                this.w88wQ0b4an.ReadOnly = true;
                this.NH4wtOV1Kp.ReadOnly = true;
                this.LSOdOGV1Ly.ReadOnly = true;
                this.IlPwFIg24X.ReadOnly = true;
                if (this.PfdwE57xuv != null)
                {
                    this.PfdwE57xuv.Enabled = false;
                }
                if (this.x9nwoJcpMs != null)
                {
                    this.x9nwoJcpMs.Enabled = false;
                }
                if (this.IDBdYHVL5p != null)
                {
                    this.IDBdYHVL5p.Enabled = false;
                }
                if (this.XOLdvmRIFU != null)
                {
                    this.XOLdvmRIFU.Enabled = false;
                }
                this.kyS5snYYGx.ReadOnly = true;
                this.hNQwkxq589.ReadOnly = true;
                this.cwJ5jysrBi.Enabled = false;
                this.Jgk0s2ULVF.Enabled = false;
                this.V9x0Q7iu3f.Enabled = false;
                this.naYdn4WdwD.Enabled = false;
                this.NCY0r69AOL.Enabled = false;
                this.J3l04xvP5R.ReadOnly = true;
                this.fyB0kUbnFw.Enabled = false;
                this.GeSzvxStke.Enabled = false;
                this.nSezQXTyZs.Enabled = false;
                this.CXKzteXlCb.Enabled = false;
                if (this.wP7zCFbghl != null)
                {
                    this.wP7zCFbghl.Enabled = false;
                }
                this.wfxzYtqale.Enabled = false;
                this.wc7zr3RRYS.Enabled = false;
                this.GAxzak7GEd.Enabled = false;
                this.udszBDW7i5.Enabled = false;
                this.Y3u0pIEbNe.ReadOnly = true;
                if (this.H7VwUQEqKV != null)
                {
                    this.H7VwUQEqKV.Enabled = false;
                }
                this.YVH0tMfAnj.ReadOnly = true;
                this.lk6dJKw23h.ReadOnly = true;
                this.vym0uuZfwd.ReadOnly = true;
                this.qjM0TfYbsl.ReadOnly = true;
                this.iYkdaK1C2Q.ReadOnly = true;
                this.BxW0vi9c5Y.ReadOnly = true;
                this.aScdC8Xr16.ReadOnly = true;
                this.FTn5gaepOc.Enabled = false;
                this.zxF0G8sa3J.ReadOnly = true;
                this.EPjws2fEQG.ReadOnly = true;
                this.rhF0lA21Ro.ReadOnly = true;
                this.JAlwIc6quA.ReadOnly = true;
                this.oindB7CP8r.ReadOnly = true;
                this.Ugd0EySUMT.ReadOnly = true;
                this.vllwe4ZByd.ReadOnly = true;
                this.XCB0OSkbhx.ReadOnly = true;
                this.zPGw45twcg.ReadOnly = true;
                this.cdT0bEcZTJ.Enabled = false;
                this.duZdi2jULw.Enabled = false;
                this.fqbd3uaEoJ.Enabled = false;
                if (this.ikWwOVEFUB != null)
                {
                    this.ikWwOVEFUB.Enabled = false;
                }
                this.lRZ0D9i7Cc.Enabled = false;
                this.BxW0vi9c5Y.ReadOnly = true;
                this.aScdC8Xr16.ReadOnly = true;
                this.n7T00dxLLA.ReadOnly = true;
                this.kL80WjpfK3.Enabled = false;
                if (this.mLlddqjaMh != null)
                {
                    this.mLlddqjaMh.Enabled = false;
                }
                // The three controls are changed only when ANMzSd341G exists. The test is on
                // ANMzSd341G, not on the controls being set.
                if (this.ANMzSd341G != null)
                {
                    this.aMWd4rCHJM.Enabled = false;
                    this.SxsdIZMY9k.ReadOnly = true;
                    this.bL9dW1qXPg.Enabled = false;
                }
                // Likewise, these two controls are changed only when Q7EzhSpiGi is present.
                if (this.Q7EzhSpiGi != null)
                {
                    this.rl9zmPeFKq.ReadOnly = true;
                    this.sgfzJrJlNq.Enabled = false;
                }
                // A closed sheet (personnel, payroll or rectifying) also disables these extra
                // controls. States that are only view-only but not closed leave them as they were.
                if (((frmState == WinSal.Classes.UI.FrmPersoanaState.StatPersonalInchis) || (frmState == WinSal.Classes.UI.FrmPersoanaState.StatPlataInchis)) || (frmState == WinSal.Classes.UI.FrmPersoanaState.StatRectificativInchis))
                {
                    this.fEG0CqFKJe.Enabled = false;
                    this.HFOdGP0cyN.Enabled = false;
                    this.udszBDW7i5.Enabled = false;
                    this.MWC02Zi65Q.Enabled = false;
                    this.ui2dhlFbsa.Enabled = false;
                }
            }
            // These controls are disabled in every state, including the in-work ones. Some were
            // already handled inside the flag block, so those writes repeat here. Each one is
            // null-checked because it may not exist on this instance.
            if (this.hvnwTthKYQ != null)
            {
                this.hvnwTthKYQ.Enabled = false;
            }
            if (this.PfdwE57xuv != null)
            {
                this.PfdwE57xuv.Enabled = false;
            }
            if (this.x9nwoJcpMs != null)
            {
                this.x9nwoJcpMs.Enabled = false;
            }
            if (this.IDBdYHVL5p != null)
            {
                this.IDBdYHVL5p.Enabled = false;
            }
            if (this.XOLdvmRIFU != null)
            {
                this.XOLdvmRIFU.Enabled = false;
            }
            // Grades are reloaded from the nomenclature on every state change before ApplyGradatii
            // runs. ApplyGradatii therefore always sees the current list, not one cached from an
            // earlier call.
            this.bgq518sSQM = new NomGradatieManager().Search();
            this.ApplyGradatii();
            // Simulation fields are reopened only after every lock above has run, so they stay
            // editable only in the in-work states and only when the current database is a
            // simulation database. Moving this call earlier would let the locking steps close them
            // again.
            if (!flag && Global.GetCurrentBaza().BazaSimulare)
            {
                this.EnableSimulationControls();
            }
        }

        /// <summary>
        /// An empty handler that can be attached where an event needs a target but no action.
        /// </summary>
        private void DoNothing_Handler(object sender, EventArgs e)
        {
        }
    }
}
