/*
 * Holds one nomenclature entry of a form field as an in-memory row: a code, a name, a tag and an
 * optional field-identity link, with Id and IdFormNomenclature sharing one backing field.
 */
namespace WinSal.Classes.DataMapper.Forms
{
	public class FormFieldNomenclaturesRow : Compute.BaseRow, EduSal.DataAccessLayer.IRow
	{
		int _IdFormNomenclature;
		int _Code;
		string _Name;
		int _Tag;
		int? _FieldIdentityId;

		public int IdFormNomenclature
		{
			get { return _IdFormNomenclature; }
			set { _IdFormNomenclature = value; }
		}

		/// <summary>
		/// The IRow key (EntityManager) is IdFormNomenclature.
		/// </summary>
		public int Id
		{
			get { return _IdFormNomenclature; }
			set { _IdFormNomenclature = value; }
		}

		public int Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		public int Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}	

		public int? FieldIdentityId {
			get { return _FieldIdentityId;  }
			set { _FieldIdentityId = value;  }
		}
	
		public FormFieldNomenclaturesRow()
		{
		}

		/// <summary>
		/// Sets only the field link and the name; IdFormNomenclature, Code and Tag stay 0 until
		/// assigned.
		/// </summary>
		public FormFieldNomenclaturesRow(int fieldIdentityId, string name)
		{
			_FieldIdentityId = fieldIdentityId;
			_Name = name;
		}

		public override string ToString()
		{
			// The name is the display text, and it is null when no name was set.
			return _Name;
		}

	}

}
