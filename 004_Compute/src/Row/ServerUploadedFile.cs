/*
 * Holds a file's id, name and upload date as a settable record. FileId starts at -1 until
 * assigned, and the date is kept as text.
 */
namespace Compute.Row
{
    public class ServerUploadedFile
    {
        private int fileId = -1;
        public int FileId
        {
            get { return fileId; }
            set { fileId = value; }
        }

        private string fileName;
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }


        private string uplaodedDate;
        public string UplaodedDate
        {
            get { return uplaodedDate; }
            set { uplaodedDate = value; }
        }
    }
}
