/*
 * Runs a search given only TipAdeverinteCOSchema.Instance, with no filters or joins, through a
 * DataAccessReader on the shared database wrapper, and returns its rows as a list of
 * NomTipAdeverintaCORow.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.Nomenclatures
{
    public static class NomTipAdeverinteCOManager
    {
        public static List<NomTipAdeverintaCORow> SearchAll()
        {
            DataAccessReader<NomTipAdeverintaCORow> dar = new DataAccessReader<NomTipAdeverintaCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(TipAdeverinteCOSchema.Instance);
        }
    }
}
