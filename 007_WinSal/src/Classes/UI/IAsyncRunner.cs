/*
 * Runner contract whose Next and Finish match the EventHandler signature, so they can be attached
 * to events; the outcome is held in a settable code, exception and tag.
 */
using System;

namespace WinSal.Classes.UI
{
	public interface IAsyncRunner
	{
		object[] Args
		{
			get;
			set;
		}

		AsyncResultCodeEnum AsyncResultCode
		{
			get;
			set;
		}

		Exception AsyncResultException
		{
			get;
			set;
		}

		object AsyncResultTag { get; set; }

		void Next(object sender, EventArgs e);
		
		void Finish(object sender, EventArgs e);

		int CurrentStep { get; }

		/// <summary>
		/// It returns an IAsyncRunner, so the call can be chained.
		/// </summary>
		IAsyncRunner SetArgs(object[] args);

		bool Confirm(string title, string message);
	}
}
