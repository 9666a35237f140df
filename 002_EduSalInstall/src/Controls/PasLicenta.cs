using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// Licence step: a warning, the licence agreement read from a file and the choice to accept or
  /// refuse it. Acceptat follows the choice; AcceptareSchimbare reports each change the user makes.
  /// </summary>
  public class PasLicenta : PasIntermediar
  {
    private Label labelAvertizare = new Label();
    private RichTextBox richTextBoxLicenta = new RichTextBox();
    private RadioButton radioButtonAccept = new RadioButton();
    private RadioButton radioButtonRefuz = new RadioButton();
    private bool? acceptat;
    private string fisierLicenta;

    public event GenericEventHandler<bool> AcceptareSchimbare;

    public PasLicenta()
    {
      labelAvertizare.BackColor = Color.Transparent;
      richTextBoxLicenta.ReadOnly = true;
      richTextBoxLicenta.BackColor = SystemColors.Window;
      radioButtonAccept.BackColor = Color.Transparent;
      radioButtonRefuz.BackColor = Color.Transparent;
      radioButtonRefuz.Checked = true;
      radioButtonAccept.CheckedChanged += new EventHandler(RadioButtonAccept_CheckedChanged);
      Controls.AddRange(new Control[] { labelAvertizare, richTextBoxLicenta, radioButtonAccept, radioButtonRefuz });
    }

    public bool? Acceptat
    {
      get { return acceptat; }
      set
      {
        acceptat = value;
        radioButtonAccept.Checked = acceptat == true;
        radioButtonRefuz.Checked = acceptat != true;
      }
    }

    public string Avertizare
    {
      get { return labelAvertizare.Text; }
      set { labelAvertizare.Text = value; }
    }

    public Font FontAvertizare
    {
      get { return labelAvertizare.Font; }
      set { labelAvertizare.Font = value; }
    }

    public string TextAccept
    {
      get { return radioButtonAccept.Text; }
      set { radioButtonAccept.Text = value; }
    }

    public string TextRefuz
    {
      get { return radioButtonRefuz.Text; }
      set { radioButtonRefuz.Text = value; }
    }

    /// <summary>
    /// The licence file, relative to the current folder; its text is shown as soon as it is set.
    /// The box stays empty when the file is not there.
    /// </summary>
    public string FisierLicenta
    {
      get { return fisierLicenta; }
      set
      {
        fisierLicenta = value;
        string cale = (value ?? string.Empty).Replace('\\', Path.DirectorySeparatorChar);
        if (File.Exists(cale))
          richTextBoxLicenta.LoadFile(cale);
        else
          richTextBoxLicenta.Clear();
      }
    }

    private void RadioButtonAccept_CheckedChanged(object sender, EventArgs e)
    {
      if (acceptat == radioButtonAccept.Checked)
        return;
      acceptat = radioButtonAccept.Checked;
      if (AcceptareSchimbare != null)
        AcceptareSchimbare(this, new GenericEventArgs<bool>(radioButtonAccept.Checked));
    }

    protected override void OnLayout(LayoutEventArgs levent)
    {
      base.OnLayout(levent);
      int latime = ClientSize.Width - 24;
      labelAvertizare.SetBounds(12, InaltimeHeader + 6, latime, 48);
      radioButtonRefuz.SetBounds(12, ClientSize.Height - 28, latime, 22);
      radioButtonAccept.SetBounds(12, ClientSize.Height - 52, latime, 22);
      richTextBoxLicenta.SetBounds(12, InaltimeHeader + 58, latime, Math.Max(0, ClientSize.Height - InaltimeHeader - 58 - 58));
    }
  }
}
