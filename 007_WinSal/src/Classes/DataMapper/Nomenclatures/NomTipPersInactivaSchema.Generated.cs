/*
 * Plain data object for one NomTipPersInactiva row: an integer identifier, a type text and a Code
 * string, each a get/set property over a private field.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomTipPersInactivaRow
	{
		private int m_IdNomTipPersInactiva;
		private string m_TipPersInactiva;
		private string m_Code;
		
		public int IdNomTipPersInactiva{get{return m_IdNomTipPersInactiva;}set{m_IdNomTipPersInactiva=value;}}
		public string TipPersInactiva{get{return m_TipPersInactiva;}set{m_TipPersInactiva=value;}}
		public string Code{get{return m_Code;}set{m_Code=value;}}
	}

}//namespace
