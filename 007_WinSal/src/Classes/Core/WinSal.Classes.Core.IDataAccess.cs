/*
 * Low-level data access: insert, update or delete a row described by an ITableSchema, or run raw
 * SQL with optional named parameters. Every operation except the cahsId overloads also has a
 * WithoutClosingConnection variant. Inserts return a nullable decimal.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core
{
    public interface IDataAccess
    {
        decimal? Insert(ITableSchema tableSchema, object newRow);

        decimal? InsertWithoutClosingConnection(ITableSchema tableSchema, object newRow);

        decimal? Insert(ITableSchema tableSchema, object newRow, bool withIdentity);

        decimal? InsertWithoutClosingConnection(ITableSchema tableSchema, object newRow, bool withIdentity);

        decimal? Insert(ITableSchema tableSchema, object newRow, int cahsId);

        void Update(ITableSchema tableSchema, object newRow);

        void UpdateWithoutClosingConnection(ITableSchema tableSchema, object newRow);

        void Update(ITableSchema tableSchema, object newRow, int cahsId);

        /// <summary>
        /// Deletes by table name, identity column name and int identity, not by schema and row
        /// object.
        /// </summary>
        void Delete(string tableName, string identityColumnName, int identity);

        void DeleteWithoutClosingConnection(string tableName, string identityColumnName, int identity);

        void ExecuteNonQuery(string query);

        void ExecuteNonQueryWithoutClosingConnection(string query);

        void ExecuteNonQuery(string query, Dictionary<string, object> parameters);

        void ExecuteNonQueryWithoutClosingConnection(string query, Dictionary<string, object> parameters);

        WinSalUtils.ISqlWrapper SqlWrapper { get; }
    }
}
