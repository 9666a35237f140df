/*
 * Stores the school code, the path of its local database file and the service used by the rest of
 * the program, and prepares that database at startup. Call Configure first: it builds the file
 * path, checks the database, then runs the schema updates. It returns false at the first step that
 * fails.
 */
using System;
using Dorledor.ORM;
using System.IO;
using EduPayOUG48.Services;
using OUG48Utils;

namespace EduPayOUG48
{
    public static class AppConfig
    {
        public static string DBPath { get; private set; }

        public static string CodScoala { get; private set; }

        public static Guid NecesarOUG48ID { get; set; }

        public static IOUG48Service OUG48Service { get; private set; }

        public static bool Configure(string startupPath, string codScoala, IOUG48Service ougService)
        {
            // For example, a school code of 123 gives the file edupay_123.sdf inside startupPath.
            DBPath = Path.Combine(startupPath, "edupay_" + codScoala + ".sdf");
            CodScoala = codScoala;

            // DBPath and CodScoala are already set when this check fails, but OUG48Service is then
            // left unassigned.
            if (!SQLCEUtils.ConfigureDatabase(DBPath)) return false;

            OUG48Service = ougService;

            // run updates
            if (!SQLCEUtils.RunUpdates(DBPath, Localization.ResourceStrings.DBUpdatesSQL, UpdateService.RunCustomUpdate))
            {
                return false;
            }

            return true;
        }

    }
}
