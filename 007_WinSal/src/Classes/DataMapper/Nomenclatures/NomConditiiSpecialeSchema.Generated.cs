/*
 * Plain data object for one nomenclature row, pairing an integer identifier with its text value
 * through properties backed by private fields.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomConditiiSpecialeRow
	{
		private int m_IDNomConditiiSpeciale;
		private string m_NomConditiiSpecialeValue;
		
		public int IDNomConditiiSpeciale{get{return m_IDNomConditiiSpeciale;}set{m_IDNomConditiiSpeciale=value;}}
		public string NomConditiiSpecialeValue{get{return m_NomConditiiSpecialeValue;}set{m_NomConditiiSpecialeValue=value;}}
	}

}//namespace
