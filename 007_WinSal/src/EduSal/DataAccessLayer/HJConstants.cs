namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Codes stored in HJ_Persoana.Status (a null status reads as the default, Unschanged).
	/// Values 1-3 follow the order in which the person editor lists them.
	/// </summary>
	public static class HJConstants
	{
		public static class PersonStatus
		{
			public const int Unschanged = 0;
			public const int DataFromFTExceña = 1;
			public const int DueCaracteristics = 2;
			public const int DataFromSalLocal = 3;
		}
	}
}
