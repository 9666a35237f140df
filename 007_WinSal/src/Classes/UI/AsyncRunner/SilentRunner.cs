/*
 * Implements IAsyncRunner with no UI: progress callbacks do nothing, every confirmation is
 * accepted, and the result fields are plain storage for the code that runs the work.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Classes.UI.AsyncRunner
{
	/// <summary>
    /// Runner care nu afiseaza progresul si confirma automat orice intrebare.
    /// </summary>
	public class SilentRunner : IAsyncRunner
	{
        AsyncResultCodeEnum m_AsyncResultCode;
        Exception m_AsyncResultException = null;
        object m_AsyncResultTag = null;
        object[] m_Args = null;

        #region IAsyncRunner Members

        public AsyncResultCodeEnum AsyncResultCode { get { return m_AsyncResultCode; } set { m_AsyncResultCode = value; } }
        public Exception AsyncResultException { get { return m_AsyncResultException; } set { m_AsyncResultException = value; } }
		public object AsyncResultTag { get { return m_AsyncResultTag; } set { m_AsyncResultTag = value; } }

		/// <summary>
		/// Progress notifications are ignored, so nothing is drawn.
		/// </summary>
		public void Next(object sender, EventArgs e) { }
		public void Finish(object sender, EventArgs e) { }

		public IAsyncRunner SetArgs(object[] args)
		{
			this.Args = args;
			return this;
		}

		/// <summary>
		/// Always answers yes, so a silent run never stops on a question.
		/// </summary>
		public bool Confirm(string title, string message)
		{
			return true;
		}

		#endregion

		/// <summary>
		/// No steps are counted, so this stays 0.
		/// </summary>
		public int CurrentStep { get { return 0; } }
		public object[] Args { get { return m_Args; } set { m_Args = value; } }
	}
}
