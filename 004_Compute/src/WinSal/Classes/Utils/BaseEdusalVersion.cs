/*
 * Keeps two optional three-part versions, one for the database and one for data updates, each
 * stored as nullable major, minor and build values. The Set methods split a System.Version into
 * these parts, and the Extract methods rebuild a Version, filling any unset part from a
 * caller-supplied default. CopyVersion moves all six values from another instance, including
 * nulls. The class is abstract, so only derived types can be created.
 */
using System;

namespace WinSal.Classes.Utils
{
	public abstract class BaseEdusalVersion
	{
		#region Private members

		#region Version 

		private int? _dbMajorVersion = null;
		private int? _dbMinorVersion = null;
		private int? _dbBuildVersion = null;

		private int? _updMajorVersion = null;
		private int? _updMinorVersion = null;
		private int? _updBuildVersion = null;

		#endregion
		#endregion
		#region Public properties

		public int? DBMajorVersion
		{
			get { return _dbMajorVersion; }
			set { _dbMajorVersion = value; }
		}
		public int? DBMinorVersion
		{
			get { return _dbMinorVersion; }
			set { _dbMinorVersion = value; }
		}
		public int? DBBuildVersion
		{
			get { return _dbBuildVersion; }
			set { _dbBuildVersion = value; }
		}

		public int? UpdateMajorVersion
		{
			get { return _updMajorVersion; }
			set { _updMajorVersion = value; }
		}
		public int? UpdateMinorVersion
		{
			get { return _updMinorVersion; }
			set { _updMinorVersion = value; }
		}
		public int? UpdateBuildVersion
		{
			get { return _updBuildVersion; }
			set { _updBuildVersion = value; }
		}
		#endregion
		#region Protected ctor

		protected BaseEdusalVersion()
		{
		}

		#endregion

		#region Public methods

		public Version ExtractDBVersion(Version defaultVers)
		{
			// Each part falls back on its own. For example, DBMajorVersion 2 with minor and build
			// unset and a default of 1.5.3 gives 2.5.3. A two-part default has Build -1, which the
			// Version constructor rejects when the build value is needed.
			int winMaj = DBMajorVersion ?? defaultVers.Major;
			int winMin = DBMinorVersion ?? defaultVers.Minor;
			int winBldr = DBBuildVersion ?? defaultVers.Build;

			return new Version(winMaj, winMin, winBldr);
		}
		public Version ExtractDataVersion(Version defaultVers)
		{
			// Follows the same per-part fallback as ExtractDBVersion, using the update values.
			int dataMaj = UpdateMajorVersion ?? defaultVers.Major;
			int dataMin = UpdateMinorVersion ?? defaultVers.Minor;
			int dataBuild = UpdateBuildVersion ?? defaultVers.Build;

			return new Version(dataMaj, dataMin, dataBuild);
		}

		public void SetVersion(Version vers)
		{
			// Uses the same version for both the database part and the data part.
			SetVersion(vers, vers);
		}

		public void SetVersion(Version dbVersion, Version dataVersion)
		{
			SetDBVersion(dbVersion);
			SetDataVersion(dataVersion);
		}

		public void SetDBVersion(Version dbVersion)
		{
			// Only three parts are kept, so any revision is dropped. A two-part input stores -1 as
			// the build value.
			DBMajorVersion = dbVersion.Major;
			DBMinorVersion = dbVersion.Minor;
			DBBuildVersion = dbVersion.Build;
		}
		public void SetDataVersion(Version dataVersion)
		{
			UpdateMajorVersion = dataVersion.Major;
			UpdateMinorVersion = dataVersion.Minor;
			UpdateBuildVersion = dataVersion.Build;
		}
		public void CopyVersion(BaseEdusalVersion versToCopy)
		{
			// The nullable values are copied as they are, so any part unset in the source also
			// becomes unset here.
			DBMajorVersion = versToCopy.DBMajorVersion;
			DBMinorVersion = versToCopy.DBMinorVersion;
			DBBuildVersion = versToCopy.DBBuildVersion;

			UpdateMajorVersion = versToCopy.UpdateMajorVersion;
			UpdateMinorVersion = versToCopy.UpdateMinorVersion;
			UpdateBuildVersion = versToCopy.UpdateBuildVersion;
		}

		#endregion
	}
}
