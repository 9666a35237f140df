/*
 * Provides a small fixed progress window that, once shown, runs a caller-supplied method on a
 * background thread and lets that method report progress, ask yes/no questions and close the
 * window. When the form loads it starts the thread and passes the form itself as the thread
 * argument, so the worker can call Next, Confirm and Finish on it. Each of those calls marshals
 * its UI work onto the form's thread with Control.Invoke and blocks the worker until that work
 * completes. Progress is kept as an absolute percentage in _currentStep, while the result
 * properties and Args are plain storage for the worker and caller to read and write.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using WinSal.Classes.UI;

namespace WinSal
{
  public class FrmAsyncRunner : Form, IAsyncRunner
  {
    private System.Threading.ParameterizedThreadStart _startMethodDelegate;
    private AsyncResultCodeEnum _asyncResultCode;
    private Exception _asyncResultException;
    private object _asyncResultTag;
    private object[] _args;
    /// <summary>
    /// Last percentage reported through Next; the bar is advanced by the difference from this
    /// value.
    /// </summary>
    private int _currentStep = 0;
    /// <summary>
    /// Set by Finish so that a repeated Finish call does not try to close the form again.
    /// </summary>
    private bool _finished = false;

    #region Designer
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label _txtMessage;
    private System.Windows.Forms.ProgressBar _pbrProgress;
    #endregion

    /// <summary>
    /// Signatures used to marshal DoConfirm and SetStatus through Control.Invoke, whose argument
    /// arrays must match these parameters.
    /// </summary>
    private delegate bool FrmAsyncRunnerConfirmEventDelegate(string title, string message);
    private delegate void FrmAsyncRunnerStatusEventDelegate(string message, int incrementSize);

    ////======================================================================
    ///// <summary>
    ///// Gets or sets the result code.
    ///// </summary>
    ////======================================================================
    public AsyncResultCodeEnum AsyncResultCode
    {
      get { return _asyncResultCode; }
      set { _asyncResultCode = value; }
    }

    ////======================================================================
    ///// <summary>
    ///// Gets or sets the result exception.
    ///// </summary>
    ////======================================================================
    public Exception AsyncResultException
    {
      get { return _asyncResultException; }
      set { _asyncResultException = value; }
    }

    ////======================================================================
    ///// <summary>
    ///// Gets or sets the result tag.
    ///// </summary>
    ////======================================================================
    public object AsyncResultTag
    {
      get { return _asyncResultTag; }
      set { _asyncResultTag = value; }
    }

    ////======================================================================
    ///// <summary>
    ///// Gets or sets the arguments.
    ///// </summary>
    ////======================================================================
    public object[] Args
    {
      get { return _args; }
      set { _args = value; }
    }

    ////======================================================================
    ///// <summary>
    ///// Gets the current step.
    ///// </summary>
    ////======================================================================
    public int CurrentStep
    {
      get { return _currentStep; }
    }

    ////======================================================================
    ///// <summary>
    ///// Initializes a new instance of the FrmAsyncRunner class.
    ///// </summary>
    ////======================================================================
    public FrmAsyncRunner()
    {
      InitializeComponent();
      // A maximum of 100 lets the percentages passed to Next map directly onto the bar.
      _pbrProgress.Step = 1;
      _pbrProgress.Maximum = 100;
      Load += new EventHandler(LoadForm);
    }

    ////======================================================================
    ///// <summary>
    ///// Initializes a new instance of the FrmAsyncRunner class.
    ///// </summary>
    ////======================================================================
    public FrmAsyncRunner(ParameterizedThreadStart startMethodDelegate, string formText) : this()
    {
      _startMethodDelegate = startMethodDelegate;
      Text = formText;
    }

    ////======================================================================
    ///// <summary>
    ///// LoadForm
    ///// </summary>
    ////======================================================================
    private void LoadForm(object sender, EventArgs e)
    {
      // The thread starts from Load rather than from the constructor, so the window handle exists
      // before the worker can call Invoke.
      Thread thread = new Thread(_startMethodDelegate);
      thread.Start(this);
    }

    ////======================================================================
    ///// <summary>
    ///// SetStatus
    ///// </summary>
    ////======================================================================
    private void SetStatus(string text, int incrementSize)
    {
      // Increment adds a delta that may be negative, and ProgressBar clamps the result to 0..100;
      // Refresh repaints at once because this runs inside an Invoke from the worker.
      _pbrProgress.Increment(incrementSize);
      _pbrProgress.Refresh();
      _txtMessage.Text = text;
      _txtMessage.Refresh();
    }

    ////======================================================================
    ///// <summary>
    ///// Finish
    ///// </summary>
    ////======================================================================
    private void DoFinish()
    {
      Close();
    }

    ////======================================================================
    ///// <summary>
    ///// Confirm
    ///// </summary>
    ////======================================================================
    private bool DoConfirm(string title, string message)
    {
      // Only a No result counts as refusal; any other dialog result returns true.
      if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.OkAnulareIntrebare, title, message + Environment.NewLine + EduSAL.Interop.Dict.Translate(43006)) == DialogResult.No)
      {
        return false;
      }

      return true;
    }


    ////======================================================================
    ///// <summary>
    ///// Next step
    ///// </summary>
    ////======================================================================
    public void Next(object sender, EventArgs e)
    {
      // The cast throws if e is not an AsyncEventArgs.
      AsyncEventArgs asyncEventArgs = (AsyncEventArgs)e;

      // Example: a previous step of 30 and a Procentage of 45 give an increment of 15 and store
      // 45; a lower Procentage gives a negative increment.
      int incrementSize = asyncEventArgs.Procentage - _currentStep;
      _currentStep = asyncEventArgs.Procentage;

      FrmAsyncRunnerStatusEventDelegate IncrementProgressBarDelegate = new FrmAsyncRunnerStatusEventDelegate(SetStatus);

      // Invoke runs SetStatus on the UI thread and blocks the caller until it returns.
      Invoke(IncrementProgressBarDelegate, new object[] { asyncEventArgs.Text, incrementSize });
    }

    ////======================================================================
    ///// <summary>
    ///// Finish
    ///// </summary>
    ////======================================================================
    public void Finish(object sender, EventArgs e)
    {
      // The first call closes the form on the UI thread; later calls only set the flag again.
      if (_finished == false)
      {
        MethodInvoker ShowFinishDelegate = new MethodInvoker(DoFinish);

        Invoke(ShowFinishDelegate);
      }

      _finished = true;
    }

    /// <summary>
    /// Stores the arguments and returns this runner so that calls can be chained.
    /// </summary>
    public IAsyncRunner SetArgs(object[] args)
    {
      _args = args;
      return this;
    }

    public bool Confirm(string title, string message)
    {
      // Shows the dialog on the UI thread and hands its answer, unboxed, back to the waiting
      // worker.
      return (bool)Invoke(new FrmAsyncRunnerConfirmEventDelegate(DoConfirm), new object[] { title, message });
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer
    /// <summary>
    /// Lays out a label above a 454-pixel progress bar in a fixed-border window with no control
    /// box, icon or taskbar entry, centred on the screen.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsyncRunner));
      this._txtMessage = new System.Windows.Forms.Label();
      this._pbrProgress = new System.Windows.Forms.ProgressBar();
      this.SuspendLayout();
      // 
      // _txtMessage
      // 
      this._txtMessage.AutoSize = true;
      this._txtMessage.Location = new System.Drawing.Point(3, 8);
      this._txtMessage.Name = "_txtMessage";
      this._txtMessage.Size = new System.Drawing.Size(16, 13);
      this._txtMessage.TabIndex = 0;
      this._txtMessage.Text = "...";
      // 
      // _pbrProgress
      // 
      this._pbrProgress.Location = new System.Drawing.Point(3, 27);
      this._pbrProgress.Name = "_pbrProgress";
      this._pbrProgress.Size = new System.Drawing.Size(454, 23);
      this._pbrProgress.TabIndex = 1;
      // 
      // FrmAsyncRunner
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(461, 57);
      this.ControlBox = false;
      this.Controls.Add(this._pbrProgress);
      this.Controls.Add(this._txtMessage);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmAsyncRunner";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Functionare";
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
