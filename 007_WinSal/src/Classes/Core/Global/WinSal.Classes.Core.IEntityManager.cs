/*
 * Entity managers share a string-keyed Session dictionary. The generic form works on one row type
 * that is a class, implements IRow and has a parameterless constructor, and adds upsert, delete,
 * fetch by int id and a parameterless Search.
 */
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Core.Global
{
    public interface IEntityManager
    {
        Dictionary<string, object> Session { get; set; }
    }

    public interface IEntityManager<TRow> : IEntityManager where TRow : class, IRow, new()
    {
        void UpSert(TRow row);

        void Delete(TRow row);

        TRow GetById(int id);

        List<TRow> Search();
    }
}
