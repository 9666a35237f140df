/*
 * Subclass of SqlCEQuery whose Query property yields an empty string and is hidden from the
 * designer and from designer serialization; the constructor adds no setup of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
	public class SqlCEQueryRunner : SqlCEQuery
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Query
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Empty rather than null, so callers reading Query get a usable string.
				return string.Empty;
			}
		}

		public override int MajorVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				throw new NotImplementedException();
			}
		}

		public override int MinorVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				throw new NotImplementedException();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlCEQueryRunner()
		{
		}
	}
}
