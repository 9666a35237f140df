namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Keys of the entries the managers read from their shared Session dictionary.
	/// IgnoreAskForStatusChange: when it holds true, HJ_VersionManager opens a new version without
	/// asking (the retry of an EduSalException sets it).
	/// </summary>
	public static class SessionKeys
	{
		public const string IgnoreAskForStatusChange = "IgnoreAskForStatusChange";
	}
}
