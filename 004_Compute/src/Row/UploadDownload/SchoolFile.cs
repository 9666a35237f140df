/*
 * Mutable data holder for one uploaded file record: ids, file name, school code, type numbers,
 * description, a Guid and an Imported flag, with no validation.
 */
namespace Compute.Row.UploadDownload
{
    public class SchoolFile
    {
        public int IdFisier
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a string, so a date in any format is carried as text and never parsed here.
        /// </summary>
        public string DataIncarcare
        {
            get;
            set;
        }
        public int TipIncarcare
        {
            get;
            set;
        }
        public string NumeFisiser
        {
            get;
            set;
        }
        public string CodScoala
        {
            get;
            set;
        }
        public System.Int32 UplaodFileType
        {
            get;
            set;
        }
        public string FileDescription
        {
            get;
            set;
        }

        public System.Guid FileGuid
        {
            get;
            set;
        }

        public System.Boolean Imported
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int rather than a nullable int, so an unset link reads as 0.
        /// </summary>
        public System.Int32 LinkedFileId
        {
            get;
            set;
        }
    }
}
