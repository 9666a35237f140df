/*
 * Builds the lookup list of ConditiiMunca names keyed by IDConditiiMunca. Each call creates a
 * fresh schema and its own wrapper from DatabaseHelper.GetWrapper().
 */
using System;

using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper;
using DataMapper = WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
	#region Class: NomConditiiMuncaManager
	/// <summary>
	/// Clasa pentru interactiunea cu tabela [Nom_ConditiiMunca]
	/// </summary>
	public class NomConditiiMuncaManager : INomenclature
	{
        public object Search()
        {
            NomConditiiMuncaSchema nomTable = new NomConditiiMuncaSchema();
            DataAccessListReader<Int32> dataAccess = new DataAccessListReader<Int32>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(nomTable, nomTable.ConditiiMunca, nomTable.IDConditiiMunca);
        }
	}
	#endregion
} 
