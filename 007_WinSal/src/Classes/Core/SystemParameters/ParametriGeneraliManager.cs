/*
 * Keeps the general parameters as a single row: Select returns the first stored row or null, and
 * UpSert updates that row when one exists or inserts one otherwise. Update reads the row again to
 * take its IdParametru, and Insert writes the generated id back onto the argument. Either way,
 * after UpSert the caller's object carries the stored id.
 */
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.SystemParameters;

namespace WinSal.Classes.Core.SystemParameters
{
    public class ParametriGeneraliManager
    {
        ParametriGeneraliSchema _schema;
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Update(ParametriGeneraliRow paramGeneraliRow)
        {
            // Select returns null on an empty table, so Update is reached only through UpSert
            // after a row was found.
            ParametriGeneraliRow row = Select();
            paramGeneraliRow.IdParametru = row.IdParametru;
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(_schema, paramGeneraliRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Insert(ParametriGeneraliRow paramGeneraliRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var insertResult = dataAccess.Insert(_schema, paramGeneraliRow);
            // The cast to int expects the insert result to hold an integer id, and a null result
            // leaves IdParametru as it was.
            if (insertResult != null)
                paramGeneraliRow.IdParametru = (int)insertResult.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(ParametriGeneraliRow paramGeneraliRow)
        {
            if (Select() != null)
                Update(paramGeneraliRow);
            else
                Insert(paramGeneraliRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParametriGeneraliRow Select()
        {
            var dataAccessReader = new DataAccessReader<ParametriGeneraliRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var paramGeneraliList = dataAccessReader.Search(_schema);
            if (paramGeneraliList.Count > 0)
            {
                return paramGeneraliList[0];
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParametriGeneraliManager()
        {
            AssemblyDynamic.Load();
            _schema = new ParametriGeneraliSchema();
        }
    }
}
