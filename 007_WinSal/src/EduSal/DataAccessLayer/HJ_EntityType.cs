/*
 * Holds integer codes for entity kinds, set in the static constructor: Folder 0, Person 1,
 * PerioadaSuma 2, PlataEfectuata 3.
 */
using System.Data.SqlTypes;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{
    public static class HJ_EntityType
    {
        public static int Folder;
        public static int Person;
        public static int PerioadaSuma;
        public static int PlataEfectuata;
        static HJ_EntityType()
        {
            Folder = 0;
            Person = 1;
            PerioadaSuma = 2;
            PlataEfectuata = 3;
        }
    }
}
