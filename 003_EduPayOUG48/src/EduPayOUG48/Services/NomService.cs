/*
 * Lookup-or-create helpers for nomenclature rows. A name is matched through an equality filter on
 * Nume; when no row comes back, a new entity with a fresh Guid is saved and returned. Blank
 * leadership-function names are the one case that returns null.
 */
using Dorledor.ORM;
using Dorledor.ORM.Common;
using EduPayOUG48.Entities;
using System.Collections.Generic;

namespace EduPayOUG48.Services
{
    public static class NomService
    {
        public static NomFunctieEntity InsertFunctieIfNotExists(string nume)
        {
            var filter = new FilterList().AddEqual("Nume", nume);
            var functie = ORMHelper.GetDbWrapper().Get<NomFunctieEntity>(filter);
            // No blank check is made here, so any name is looked up and saved exactly as given.
            if (functie == null)
            {
                functie = new NomFunctieEntity
                {
                    Id = System.Guid.NewGuid(),
                    Nume = nume
                };
                ORMHelper.GetDbWrapper().Save(functie);
            }
            return functie;
        }

        public static NomFunctieConducereEntity InsertFunctieConducereIfNotExists(string nume)
        {
            // Null, empty and whitespace-only names give null without touching the database; for
            // example, "  " trims to empty. A non-blank name is still matched and stored
            // untrimmed.
            if (string.IsNullOrEmpty(nume) || string.IsNullOrEmpty(nume.Trim()))
            {
                return null;
            }
            var filter = new FilterList().AddEqual("Nume", nume);
            var functieConducere = ORMHelper.GetDbWrapper().Get<NomFunctieConducereEntity>(filter);
            if (functieConducere == null)
            {
                functieConducere = new NomFunctieConducereEntity
                {
                    Id = System.Guid.NewGuid(),
                    Nume = nume
                };
                ORMHelper.GetDbWrapper().Save(functieConducere);
            }
            return functieConducere;
        }

        public static List<NomInflatieEntity> GetAllInflatie()
        {
            // An empty FilterList makes Search return every inflation row.
            var filter = new FilterList();
            return ORMHelper.GetDbWrapper().Search<NomInflatieEntity>(filter);
        }
    }
}
