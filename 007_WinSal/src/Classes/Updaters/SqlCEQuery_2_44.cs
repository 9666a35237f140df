/*
 * Reports version 2.44.0 through MajorVersion, MinorVersion and BuildVersion, overriding the
 * SqlCEQuery base class; its Query property returns an empty verbatim string.
 */
namespace WinSal.Classes.Updaters
{
	using System.Runtime.CompilerServices;

	public class SqlCEQuery_2_44 : SqlCEQuery
	{
		#region Class Properties
		//#########################################################################
		//#########################################################################

		/// <inheritdoc/>
		public	override	int	MajorVersion
		{
			// Together with MinorVersion 44 and BuildVersion 0, this value gives version 2.44.0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 2; }
		}

		/// <inheritdoc/>
		public	override	int MinorVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 44; }
		}

		/// <inheritdoc/>
		public	override	int BuildVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
		}

		/// <inheritdoc/>
		public	override	string Query
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return @""; }
		}
		#endregion Class Properties
	}
}
