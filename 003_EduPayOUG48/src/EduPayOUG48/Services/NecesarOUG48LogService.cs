/*
 * Static data-access helpers for NecesarOUG48LogEntity rows. Each call gets a wrapper from
 * ORMHelper.GetDbWrapper() and passes it a FilterList, and no state is kept between calls. Reads
 * go through Get or Search, writes through SaveOrUpdate, and GetLast picks the newest row in
 * memory.
 */
using System.Collections.Generic;
using System.Linq;
using EduPayOUG48.Entities;
using Dorledor.ORM;
using Dorledor.ORM.Common;

namespace EduPayOUG48.Services
{
    public static class NecesarOUG48LogService
    {
        public static NecesarOUG48LogEntity Get(int id)
        {
            return ORMHelper.GetDbWrapper().Get<NecesarOUG48LogEntity>(new FilterList().AddEqual("Id", id));
        }

        public static List<NecesarOUG48LogEntity> Get()
        {
            return ORMHelper.GetDbWrapper().Search<NecesarOUG48LogEntity>(new FilterList());
        }

        public static NecesarOUG48LogEntity GetLast()
        {
            NecesarOUG48LogEntity entity = null;
            var list = ORMHelper.GetDbWrapper().Search<NecesarOUG48LogEntity>(new FilterList());
            if (list.Count > 0)
            {
                // Every row is loaded and sorted here by DataTrimitere; because the sort is
                // stable, tied rows resolve to the first in search order. An empty table skips
                // this and returns null.
                entity = list.OrderByDescending(e => e.DataTrimitere).ToList().First();
            }
            return entity;
        }

        public static List<NecesarOUG48LogEntity> Search(FilterList filter)
        {
            return ORMHelper.GetDbWrapper().Search<NecesarOUG48LogEntity>(filter);
        }

        public static void Upsert(NecesarOUG48LogEntity pRow)
        {
            ORMHelper.GetDbWrapper().SaveOrUpdate(pRow);
        }
    }
}
