/*
 * Manages the general settings record, a single row holding the school code (CodScoala), the user
 * and the password, and implements IPasswordManager on top of it. Reads take the first row or
 * return null. Writes go through either the full SetareGeneralaSchema or
 * SetareGeneralaSchema_Base, and password changes use the latter. TrySavePassword and
 * TryGetCurrentPassword build on Select, and the SelectWithJoin variants add the bank name and
 * county from the bank and CAS nomenclatures. Every call opens its own wrapper, with no
 * transaction spanning a read and the write that follows it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;

namespace WinSal.Classes.Core.SystemParameters
{
    public class SetareGeneralaManager : IPasswordManager
    {
        private readonly SetareGeneralaSchema _setareGeneralaSchema;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Update(SetareGeneralaRow setareGeneralaRow)
        {
            // The stored row's IDSetareGenerala is copied onto the argument so the update hits the
            // existing record. This relies on a row existing, which UpSert checks before calling.
            SetareGeneralaRow oldSetareGeneralaRow = Select();
            setareGeneralaRow.IDSetareGenerala = oldSetareGeneralaRow.IDSetareGenerala;
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(_setareGeneralaSchema, setareGeneralaRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Insert(SetareGeneralaRow setareGeneralaRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var insertResult = dataAccess.Insert(_setareGeneralaSchema, setareGeneralaRow);
            // On insert, the generated id is written back to the argument whenever the data layer
            // returns one.
            if (insertResult != null)
                setareGeneralaRow.IDSetareGenerala = (int)insertResult.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(SetareGeneralaRow setareRow)
        {
            var oldSetareRow = Select();
            // CodScoala and Utilizator are trimmed before either write, so both must be non-null.
            // Values saved here carry no surrounding spaces, which matters because UpdatePassword
            // compares CodScoala exactly.
            setareRow.CodScoala = setareRow.CodScoala.Trim();
            setareRow.Utilizator = setareRow.Utilizator.Trim();
                
            if (oldSetareRow != null)
                Update(setareRow);
            else
                Insert(setareRow);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateBaseData(SetareGeneralaRow setareRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Writes through SetareGeneralaSchema_Base rather than the full schema. Unlike Update,
            // it does not copy the stored id onto setareRow first, so the argument must already
            // carry it.
            dataAccess.Update(new SetareGeneralaSchema_Base(), setareRow);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]

        public bool UpdatePassword(string sirues, string parola)
        {
            var setareGenerala = Select();
            
            // The password changes only when a settings row exists and its CodScoala equals sirues
            // exactly, including case and spaces. Otherwise nothing is written and false is
            // returned.
            if(setareGenerala != null && setareGenerala.CodScoala==sirues)
            { 
                 DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                 setareGenerala.Parola = parola;
                 dataAccess.Update(new SetareGeneralaSchema_Base(), setareGenerala);
                 return true;
            }
            
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public SetareGeneralaRow Select()
        {
            // The wrapper from DatabaseHelper is cast to SqlCEWrapper outside the try block, so a
            // wrapper of another type throws InvalidCastException here instead of returning null.
            return Select((SqlCEWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetareGeneralaRow Select(SqlCEWrapper _sourceWrapper)
        {
            try
            {
                var dataAccessReader = new DataAccessReader<SetareGeneralaRow>(_sourceWrapper);

                List<SetareGeneralaRow> setareGeneralaList = dataAccessReader.Search(_setareGeneralaSchema);
                return setareGeneralaList.Count > 0 ? setareGeneralaList[0] : null;

            }
            catch (Exception ex)
            {
                #region SqlCeException: The database file is not encrypted.
                // The message is lowered before matching, so the check ignores case. On that
                // message the same search runs once more on the same wrapper; any other failure
                // returns null instead of throwing.
                if (ex.Message.ToLower().Contains("the database file is not encrypted."))
                {
                    var dataAccessReader = new DataAccessReader<SetareGeneralaRow>(_sourceWrapper);

                    List<SetareGeneralaRow> setareGeneralaList = dataAccessReader.Search(_setareGeneralaSchema);
                    return setareGeneralaList.Count > 0 ? setareGeneralaList[0] : null;
                }
                #endregion

                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetareGeneralaRow Select_Base()
        {
            var dataAccessReader = new DataAccessReader<SetareGeneralaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetareGeneralaRow> setareGeneralaList = dataAccessReader.Search(new SetareGeneralaSchema_Base());
            return setareGeneralaList.Count > 0 ? setareGeneralaList[0] : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetareGeneralaRow SelectWithJoin_2_5_6()
        {
            // Reads through SetareGeneralaSchema_2_5_5 instead of the current schema, while the
            // join column names still come from _setareGeneralaSchema.
            SetareGeneralaSchema_2_5_5 schemaWith_File_Version_2_5_5 = new SetareGeneralaSchema_2_5_5();
            NomBanciSchema schemaBanci = new NomBanciSchema();
            NomCASSchema schemaCAS = new NomCASSchema();

            List<JoinContainer> joinTabela = new List<JoinContainer>();

            // Both joins are INNER, so a settings row whose bank id or CAS id has no match in its
            // nomenclature is left out, and the method then yields null.
            JoinContainer joinDimensiuni = new JoinContainer(schemaBanci.TableName, _setareGeneralaSchema.IdNomBanca.ColumnName, schemaBanci.IdBanca.ColumnName, "INNER", "nomBanci");
            joinDimensiuni.AddSelectColumn(schemaBanci.NumeBanca);
            joinTabela.Add(joinDimensiuni);

            JoinContainer joinTabel = new JoinContainer(schemaCAS.TableName, _setareGeneralaSchema.IDNomCAS.ColumnName, schemaCAS.IDNomCAS.ColumnName, "INNER", "nomCAS");
            joinTabel.AddSelectColumn(schemaCAS.Judet);
            joinTabela.Add(joinTabel);


            DataAccessReader<SetareGeneralaRow> readerSetareImport = new DataAccessReader<SetareGeneralaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetareGeneralaRow> setareGeneralaList = readerSetareImport.Search(schemaWith_File_Version_2_5_5, joinTabela, null);
            return setareGeneralaList.Count > 0 ? setareGeneralaList[0] : null;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetareGeneralaRow SelectWithJoin()
        {
            NomBanciSchema schemaBanci = new NomBanciSchema();
            NomCASSchema schemaCAS = new NomCASSchema();

            List<JoinContainer> joinTabela = new List<JoinContainer>();

            JoinContainer joinDimensiuni = new JoinContainer(schemaBanci.TableName, _setareGeneralaSchema.IdNomBanca.ColumnName, schemaBanci.IdBanca.ColumnName, "INNER", "nomBanci");
            joinDimensiuni.AddSelectColumn(schemaBanci.NumeBanca);
            joinTabela.Add(joinDimensiuni);

            JoinContainer joinTabel = new JoinContainer(schemaCAS.TableName, _setareGeneralaSchema.IDNomCAS.ColumnName, schemaCAS.IDNomCAS.ColumnName, "INNER", "nomCAS");
            joinTabel.AddSelectColumn(schemaCAS.Judet);
            joinTabela.Add(joinTabel);


            DataAccessReader<SetareGeneralaRow> readerSetareImport = new DataAccessReader<SetareGeneralaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetareGeneralaRow> setareGeneralaList = readerSetareImport.Search(_setareGeneralaSchema, joinTabela, null);
            return setareGeneralaList.Count > 0 ? setareGeneralaList[0] : null;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TrySavePassword(string password)
        {
            // Passing the stored row's own CodScoala makes UpdatePassword's code check match the
            // row it reads again, so false here mainly means no settings row exists.
            var res = Select();
            if (res == null)
                return false;
            return UpdatePassword(res.CodScoala, password);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetCurrentPassword(out string password)
        {
            // password stays null whenever false is returned, while an existing row returns true
            // with whatever Parola holds.
            password = null;
            var res = Select();
            if (res == null)
                return false;
            password = res.Parola;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetareGeneralaManager()
        {
            AssemblyDynamic.Load();
            _setareGeneralaSchema = new SetareGeneralaSchema();
        }
    }
}
