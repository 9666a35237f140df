using System;

namespace WinSal.Classes
{
	/// <summary>
	/// An error of the program itself, meant for the user: the message box shows only its message,
	/// with no details. Retry asks the user whether to run the operation again with
	/// RetrySessionKey set to RetrySessionValue in the session; SkipMessage cancels with no message.
	/// </summary>
	[Serializable]
	public class EduSalException : Exception
	{
		public EduSalException()
		{
		}

		public EduSalException(string message)
			: base(message)
		{
		}

		public EduSalException(string message, string popUpHederText)
			: base(message)
		{
			PopUpHederText = popUpHederText;
		}

		public EduSalException(string message, bool retry)
			: base(message)
		{
			Retry = retry;
		}

		public int ErrorCode { get; set; }

		public string PopUpHederText { get; set; }

		public bool Retry { get; set; }

		public string RetrySessionKey { get; set; }

		public object RetrySessionValue { get; set; }

		public bool SkipMessage { get; set; }
	}
}
