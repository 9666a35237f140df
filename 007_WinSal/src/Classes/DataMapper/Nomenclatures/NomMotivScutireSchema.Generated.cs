/*
 * Plain data object holding one nomenclature row: an integer identifier and its text value, each
 * behind a get/set property over a private field.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomMotivScutireRow
	{
		private int m_IDNomMotivScutire;
		private string m_NomMotivScutireValue;
		
		public int IDNomMotivScutire{get{return m_IDNomMotivScutire;}set{m_IDNomMotivScutire=value;}}
		public string NomMotivScutireValue{get{return m_NomMotivScutireValue;}set{m_NomMotivScutireValue=value;}}
	}

}//namespace
