/*
 * Holds one nomenclature row as a plain data object: an integer identifier and its text value,
 * each stored in a private field behind a get/set property.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomAlteEntitatiAsimilateRow
	{
		private int m_IDNomAlteEntitatiAsimilate;
		private string m_NomAlteEntitatiAsimilateValue;
		
		public int IDNomAlteEntitatiAsimilate{get{return m_IDNomAlteEntitatiAsimilate;}set{m_IDNomAlteEntitatiAsimilate=value;}}
		public string NomAlteEntitatiAsimilateValue{get{return m_NomAlteEntitatiAsimilateValue;}set{m_NomAlteEntitatiAsimilateValue=value;}}
	}

}//namespace
