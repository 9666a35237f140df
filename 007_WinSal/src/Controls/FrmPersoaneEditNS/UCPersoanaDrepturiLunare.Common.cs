/*
 * Creates the child controls of the UCPersoanaDrepturiLunare user control in one method,
 * InitializeComponent_Common. It builds a component container, five SalGroupBox instances, and a
 * mix of labels, DecimalTextBox and DecimalTextBoxWithPlaces fields, combo boxes, check boxes, one
 * text box and two UCObjectDropDownList controls. Only construction happens here: no property,
 * parent, text or event handler is assigned, so each control starts in its default state. After
 * construction the method suspends layout on every group box and on the user control itself, and
 * puts the error provider into its initialization phase. Layout stays deferred until matching
 * ResumeLayout calls run, and the provider stays in that phase until EndInit is called.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
  public partial class UCPersoanaDrepturiLunare
  {
    /// <summary>
    /// NoInlining stops the JIT from folding this method into its caller, so it runs as its own
    /// call and appears as its own frame in stack traces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InitializeComponent_Common ()
    {
      // The container is created first because it is handed to the SalErrorProvider constructor
      // near the end of the method; moving this line below that call would pass whatever the field
      // held before, which is null on a fresh instance.
      sYW5MCA6HR = new System.ComponentModel.Container ();
      // This is one of two UCObjectDropDownList instances built here, the other being kL80WjpfK3;
      // like every field in this method, it gets no settings yet.
      FFi5oY3tQE = new UCObjectDropDownList ();
      lv25TNa0av = new System.Windows.Forms.Label ();
      p0G5b309qv = new SalGroupBox ();
      // p0G5b309qv has its layout suspended right after it is built, ahead of the other four group
      // boxes, which are suspended together near the end; both positions give the same result
      // because no control is changed in between.
      p0G5b309qv.SuspendLayout ();
      // ivF0eUZtlJ is the second SalGroupBox; its SuspendLayout call comes only after all
      // remaining fields exist.
      ivF0eUZtlJ = new SalGroupBox ();
      Wijd5HvCrc = new System.Windows.Forms.Label ();
      // The WindowsControls types are written with fully qualified names, so this file needs no
      // using directive for that namespace.
      ui2dhlFbsa = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      U6jd02ARWT = new System.Windows.Forms.Label ();
      // Fields with readable names such as txtMajorareSalarialaOUG103 sit among the short ones.
      // Every constructor here except the error provider's takes no argument, so only that one
      // call depends on an earlier line.
      txtMajorareSalarialaOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      kL80WjpfK3 = new UCObjectDropDownList ();
      kEA0htlxDf = new System.Windows.Forms.Label ();
      F4605ah7fC = new System.Windows.Forms.Label ();
      MWC02Zi65Q = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      // ikWwOVEFUB is the first of five CheckBox fields; when this method returns its Checked
      // value is the Windows Forms default, false.
      ikWwOVEFUB = new System.Windows.Forms.CheckBox ();
      // tYk0I3gCvI, the third SalGroupBox, is suspended later in the same run as ivF0eUZtlJ,
      // IOk08msNmY and uYc5DyeiF9.
      tYk0I3gCvI = new SalGroupBox ();
      DDmd95r3Yr = new System.Windows.Forms.Label ();
      txtDiferenta1Pe4 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Irpd1v7hjW = new System.Windows.Forms.Label ();
      txtSalBazaL153 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      // DecimalTextBoxWithPlaces is a separate type from DecimalTextBox; this method only
      // constructs it with no arguments and sets nothing on it.
      IDBdYHVL5p = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      GgqdQRqiVY = new System.Windows.Forms.Label ();
      XOLdvmRIFU = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      bjTdtYYbYv = new System.Windows.Forms.Label ();
      k3HdUDNxyp = new System.Windows.Forms.Label ();
      txtSalariuBazaOUG20 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtDiferentaOUGCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Ob1wZAawFJ = new System.Windows.Forms.Label ();
      x9nwoJcpMs = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      hvnwTthKYQ = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      GwUwDGg9n3 = new System.Windows.Forms.Label ();
      NRNwbbRNlQ = new System.Windows.Forms.Label ();
      Xdow97qeVy = new System.Windows.Forms.Label ();
      txtSalBazaOUG83 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtSalBazaOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtSalBaza284 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      nZUwX63sjX = new System.Windows.Forms.Label ();
      lylw7IhAu9 = new System.Windows.Forms.Label ();
      txtSalBazaPrMajorare = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      H7Twcahagt = new System.Windows.Forms.Label ();
      MAXw3FDmx0 = new System.Windows.Forms.Label ();
      txtSalBazaMajorat = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      II50MWjE3l = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      HtX0HhIwEN = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      yg40nfJLfT = new System.Windows.Forms.Label ();
      MCO09qtuW6 = new System.Windows.Forms.Label ();
      txtDrepturiCuvenitePlataCuOra = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      NTH0iXenp4 = new System.Windows.Forms.Label ();
      peB03J2gpf = new System.Windows.Forms.Label ();
      IwZ0PBsZFm = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      tA5wgSHIgN = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      jbLwjQ96nJ = new System.Windows.Forms.Label ();
      WHTwH0AEiE = new System.Windows.Forms.Label ();
      UAf0ojHolN = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      qjM0TfYbsl = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      h9h0g7Tgvv = new System.Windows.Forms.Label ();
      Dpt0JEYwb9 = new System.Windows.Forms.Label ();
      txtSporTitluDoctorCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      XGw0a2GHPy = new System.Windows.Forms.Label ();
      CAc0FlyA2W = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      ALR0RPT8n6 = new System.Windows.Forms.Label ();
      Y3u0pIEbNe = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      // IOk08msNmY is the fourth SalGroupBox; like the others, its layout is suspended before the
      // user control's own layout is.
      IOk08msNmY = new SalGroupBox ();
      x5fdoYZkIs = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      C6XdT6miUd = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      // wfxzYtqale is a ComboBox created with no items and the default DropDown style, so its
      // SelectedIndex is -1 until items are added and one is selected.
      wfxzYtqale = new System.Windows.Forms.ComboBox ();
      tFkdgVKCGr = new System.Windows.Forms.Label ();
      EPHdDBQxmF = new System.Windows.Forms.Label ();
      k0fdbE1rrY = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      RxAdpBoHF3 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      jOldx75Va8 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Ni4dK599mO = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      wc7zr3RRYS = new System.Windows.Forms.ComboBox ();
      naYdn4WdwD = new System.Windows.Forms.ComboBox ();
      Mh3dFQpSfC = new System.Windows.Forms.Label ();
      kUmdHncA2i = new System.Windows.Forms.Label ();
      l88dceGkkr = new System.Windows.Forms.Label ();
      // fqbd3uaEoJ is the only plain TextBox in the method; every other text input here is a
      // DecimalTextBox or a DecimalTextBoxWithPlaces.
      fqbd3uaEoJ = new System.Windows.Forms.TextBox ();
      u6KdLB0uTW = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      lk6dJKw23h = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtSporNoaptePrevizionatL153 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      LSOdOGV1Ly = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      vXDdEwoHXb = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      fUcdltp8xE = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      HFOdGP0cyN = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      g5Ld6s3jc0 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      CjDdr1uLUg = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      PePdmxOehq = new System.Windows.Forms.Label ();
      iYkdaK1C2Q = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      AAid2qQeoX = new System.Windows.Forms.Label ();
      txtSporLeg490Pe2004CuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      lblSporLeg490Pe2004 = new System.Windows.Forms.Label ();
      bSxwKm8dTu = new System.Windows.Forms.Label ();
      w88wQ0b4an = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces ();
      NH4wtOV1Kp = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      pDZwnOR06e = new System.Windows.Forms.Label ();
      txtSporNevazatoriCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtSporCondPericCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtSporPractPedagCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtIndemnZoneIzolateCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      J3l04xvP5R = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      n7T00dxLLA = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      qBX0jKDHMQ = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      vym0uuZfwd = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      uvO0ZwPmyr = new System.Windows.Forms.Label ();
      YVH0tMfAnj = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      GAxzak7GEd = new System.Windows.Forms.ComboBox ();
      lRZ0D9i7Cc = new System.Windows.Forms.CheckBox ();
      BxW0vi9c5Y = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      tX40YKfx2i = new System.Windows.Forms.Label ();
      oWN0B0NkP7 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      fEG0CqFKJe = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      inu0ff9nec = new System.Windows.Forms.Label ();
      udszBDW7i5 = new System.Windows.Forms.ComboBox ();
      tOo0cY9YKm = new System.Windows.Forms.Label ();
      CR101OLITu = new System.Windows.Forms.Label ();
      V9x0Q7iu3f = new System.Windows.Forms.ComboBox ();
      lOi06yGm3b = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      CXKzteXlCb = new System.Windows.Forms.ComboBox ();
      nop0LeqPoR = new System.Windows.Forms.Label ();
      Xn20NFPb76 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      IlPwFIg24X = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      VuBwpKn60R = new System.Windows.Forms.Label ();
      // uYc5DyeiF9 is the fifth and last SalGroupBox created; it too is suspended at the end of
      // the method.
      uYc5DyeiF9 = new SalGroupBox ();
      Ha0dZy8whW = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      kGEdutK9NR = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      egtdjUJBCR = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      duZdi2jULw = new System.Windows.Forms.CheckBox ();
      bundPKkBt0 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Pk2d7pnA3j = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      oindB7CP8r = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      AhVdVZGyRl = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Q9PdNN9Qqh = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      naMdyrdoZj = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      bu0dfA0X7v = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      xaZdRuGUwY = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Sredq6JgQx = new System.Windows.Forms.Label ();
      lvBd8e9lXF = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      xOIdSPLTb9 = new System.Windows.Forms.Label ();
      EPjws2fEQG = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      hNQwkxq589 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      JAlwIc6quA = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      zPGw45twcg = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      vllwe4ZByd = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      gI5wW6NG6B = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      eLEw5s5skg = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      CQ3w0ItHxS = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      mrSwwrXZDq = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      e7mwdY2Iyv = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      e2KwzsQIwR = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      // txtSalBazaMajoratAnterior and the earlier txtSalBazaMajorat are both DecimalTextBox
      // fields, and this method assigns a value to neither.
      txtSalBazaMajoratAnterior = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      u5TwaZGlL8 = new System.Windows.Forms.Label ();
      txtSporPredSimultCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      lblSporNeuropsihic = new System.Windows.Forms.Label ();
      T39wAOGfGg = new System.Windows.Forms.ComboBox ();
      gI7w8YERdj = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      txtClasaPredSimult = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      GfSwLCAg2H = new System.Windows.Forms.Label ();
      txtClasaDirig = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      fyB0kUbnFw = new System.Windows.Forms.ComboBox ();
      zxF0G8sa3J = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      ohaw1uL1y3 = new System.Windows.Forms.Label ();
      mkPwNiFl5q = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      kyS5snYYGx = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      xHPwPesJ1N = new System.Windows.Forms.Label ();
      txtClasaInvSpec = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Jgk0s2ULVF = new System.Windows.Forms.ComboBox ();
      XOgwxyUmtD = new System.Windows.Forms.Label ();
      // chkDirigentieNormaIntreaga is one of the five CheckBox fields, with ikWwOVEFUB,
      // lRZ0D9i7Cc, duZdi2jULw and cdT0bEcZTJ, and starts unchecked.
      chkDirigentieNormaIntreaga = new System.Windows.Forms.CheckBox ();
      PP007CHR0g = new System.Windows.Forms.Label ();
      OyE5usdBp4 = new System.Windows.Forms.Label ();
      // cbGradatie, like every ComboBox here, starts with an empty item list and no selection.
      cbGradatie = new System.Windows.Forms.ComboBox ();
      lblGradatie = new System.Windows.Forms.Label ();
      IyB0mFoZlJ = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Lyr0wWXwge = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      PyS0d3Y5U1 = new System.Windows.Forms.Label ();
      Ugd0EySUMT = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      cdT0bEcZTJ = new System.Windows.Forms.CheckBox ();
      XCB0OSkbhx = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      FTn5gaepOc = new System.Windows.Forms.ComboBox ();
      rhF0lA21Ro = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      cwJ5jysrBi = new System.Windows.Forms.ComboBox ();
      zco0XlNSqj = new System.Windows.Forms.Label ();
      NCY0r69AOL = new System.Windows.Forms.ComboBox ();
      aGm5ZQHEGl = new System.Windows.Forms.Label ();
      Idw5kNYCWs = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Wdf5IK9gSh = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      qHn5499n85 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      il35eK7IGv = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      lBQ5WdnsS2 = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      GeSzvxStke = new System.Windows.Forms.ComboBox ();
      E9E0yMABSA = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      nSezQXTyZs = new System.Windows.Forms.ComboBox ();
      PDR55DNxTT = new System.Windows.Forms.Label ();
      GK450gsPWU = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      Bs55wbdUGk = new System.Windows.Forms.Label ();
      vln5df7C0Q = new System.Windows.Forms.Label ();
      rCx0qfvbyA = new System.Windows.Forms.Label ();
      b3b5zUsIUC = new WinSal.Controls.WindowsControls.DecimalTextBox ();
      HuL0ShX376 = new System.Windows.Forms.Label ();
      dDZ0UZif3T = new System.Windows.Forms.Label ();
      Qi80AU5o0c = new System.Windows.Forms.Label ();
      qXvwJrlLdq = new System.Windows.Forms.Label ();
      // The error provider receives the container built at the start of the method. Because this
      // is the only constructor given an argument, it must stay after the container line.
      Wvm0xDBivp = new SalErrorProvider (sYW5MCA6HR);
      // Suspending layout on the remaining four group boxes stops each one from recomputing its
      // layout on every later property or child change. Each call raises a suspend count, and a
      // matching ResumeLayout must bring that count back to zero before layout runs again.
      ivF0eUZtlJ.SuspendLayout ();
      tYk0I3gCvI.SuspendLayout ();
      IOk08msNmY.SuspendLayout ();
      uYc5DyeiF9.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize)(Wvm0xDBivp)).BeginInit ();
      // The user control's own layout is suspended last, after its child containers. A second call
      // to this method would put fresh instances in every field and nest another SuspendLayout, so
      // the control would need two ResumeLayout calls before layout runs again.
      SuspendLayout ();
    }
  }
}
