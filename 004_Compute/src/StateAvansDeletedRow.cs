/*
 * Holds one record of six values in private fields behind plain get/set properties, with no
 * validation. Because the class is marked Serializable, field-based serializers store the
 * underscore-prefixed fields, so renaming them changes the serialized form.
 */
using System;

namespace Compute

{
	[Serializable]
	public class StateAvansDeletedRow
	{
		#region Declarations

		private int _IdStateAvansDeleted;

		private int _IdStatPersonal;

		private int _IDStatAvans;

		private string _DetaliiStatAvans;

		/// <summary>
		/// A 64-bit value, unlike the int identifiers, so it must not be narrowed to int.
		/// </summary>
		private Int64 _IdStatAvansServer;

		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		private bool _Sended;

		#endregion

		#region Properties and indexes

		public int IdStateAvansDeleted
		{
			get { return _IdStateAvansDeleted; }
			set { _IdStateAvansDeleted = value; }
		}


		public int IdStatPersonal
		{
			get { return _IdStatPersonal; }
			set { _IdStatPersonal = value; }
		}


		public int IDStatAvans
		{
			get { return _IDStatAvans; }
			set { _IDStatAvans = value; }
		}


		public string DetaliiStatAvans
		{
			get { return _DetaliiStatAvans; }
			set { _DetaliiStatAvans = value; }
		}


		public Int64 IdStatAvansServer
		{
			get { return _IdStatAvansServer; }
			set { _IdStatAvansServer = value; }
		}


		public bool Sended
		{
			get { return _Sended; }
			set { _Sended = value; }
		}


		#endregion
	}
} // End of Namespace
