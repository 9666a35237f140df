using System;

namespace WinSal.Classes
{
	/// <summary>
	/// An error answered by the server; like EduSalException, the message box shows only its
	/// message.
	/// </summary>
	[Serializable]
	public class EduSalSrverException : Exception
	{
		public EduSalSrverException(string message)
			: base(message)
		{
		}
	}
}
