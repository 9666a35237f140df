namespace EduPayOUG48
{
    /// <summary>
    /// Messages and caption pieces of the add-person form (FrmAddPerson). The TXT_ pieces are joined
    /// around a field caption: TXT_CAMPUL + caption + TXT_NECESITA.
    /// </summary>
    public static class Const
    {
        public const string MSG_OVRW_PERSON_DATASOURCE = "Persoana are deja date pentru această unitate în perioada aleasă.";
        public const string MSG_QUESTION_OVERWRIE_IMPORT_DATASOURCE = "Doriți înlocuirea lor cu datele importate?";
        public const string MSG_PERSOANA_EXISTS_WITH_SCHOOLID = "Persoana există deja pentru această unitate!";
        public const string TXT_CAMPUL = "Câmpul ";
        public const string TXT_NECESITA = " necesită o valoare!";
        public const string TXT_BEFORE_CAMPUL = " trebuie să fie înaintea câmpului ";
        public const string TXT_FALSE_DATE_INTERVAL = " este în afara intervalului permis (07/2017 - 08/2021)!";
    }
}
