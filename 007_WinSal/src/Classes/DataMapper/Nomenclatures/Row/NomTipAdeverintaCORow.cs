/*
 * Data holder for one NomTipAdeverintaCO entry: an id, its type text and a flag for whether it is
 * a system entry, each exposed as a property over a private field.
 */
using System;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal;
using WinSal.Classes.Utils;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
	/// <summary>
	/// Serializable, so its instances can go through .NET serialization, which writes the three
	/// private fields.
	/// </summary>
	[Serializable]
	public class NomTipAdeverintaCORow
	{
		private int mId;
		private string mTip;
		private bool mIsSystem;
		
		public int Id {
			get { return mId; }
			set { mId = value; }
		}
		public bool IsSystem {
			get { return mIsSystem; }
			set { mIsSystem = value; }
		}
		public string Tip {
			get { return mTip; }
			set { mTip = value; }
		}
	}
}
