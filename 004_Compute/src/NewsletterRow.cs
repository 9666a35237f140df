/*
 * Holds one newsletter entry: its own id, a second EduSal id, a type code, the text, an optional
 * date range and a read flag. It adds no logic. It derives from BaseRow, so the shared static
 * matching event is available through it.
 */
using System;

namespace Compute
{
    public class NewsletterRow: BaseRow
    {
    private int idNewsletter;

    private int idEduSalNewsletter;

    private int newsletterType;

    private String textContent;

    /// <summary>
    /// Either end of the date range may be null; nothing here checks that FromDate precedes ToDate.
    /// </summary>
    private Nullable<DateTime> fromDate;

    private Nullable<DateTime> toDate;

    /// <summary>
    /// False for a newly created row until set.
    /// </summary>
    private bool readed;

        public int IdNewsletter
        {
            get { return idNewsletter; }
            set { idNewsletter = value; }
        }

        public int ID_EduSal_Newsletter
        {
            get { return idEduSalNewsletter; }
            set { idEduSalNewsletter = value; }
        }

        public int NewsletterType
        {
            get { return newsletterType; }
            set { newsletterType = value; }
        }

        public String TextContent
        {
            get { return textContent; }
            set { textContent = value; }
        }

        public Nullable<DateTime> FromDate
        {
            get { return fromDate; }
            set { fromDate = value; }
        }

        public Nullable<DateTime> ToDate
        {
            get { return toDate; }
            set { toDate = value; }
        }

        public bool Readed
        {
            get { return readed; }
            set { readed = value; }
        }
    }
}
