/*
 * Returns the 2.39.6 update, which creates the ismHRMS_staffProfile table of staff appointment,
 * headquarters and job grade fields and then makes id its nonclustered primary key.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_39_06 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 39; }
        }

        public override int BuildVersion
        {
            get { return 6; }
        }

        public override string Query
        {
            get
            {
                // Column sizes are written out here instead of using placeholder tokens. The key
                // constraint is added by a separate ALTER after the CREATE, and it depends on id
                // being declared NOT NULL.
                return @"CREATE TABLE [dbo].[ismHRMS_staffProfile] (
	[id] nvarchar (450) NOT NULL,
	[name] nvarchar (max) ,
	[staff_log_no] nvarchar (50) ,
	[date_of_appointment] datetime ,
	[date_of_nssf] datetime ,
	[division_description] nvarchar (100) ,
	[headquarter_code] nvarchar (10) ,
	[staff_headquarter] nvarchar (100) ,
	[job_grade_code] nvarchar (50) ,
	[job_grade_name] nvarchar (50) ,
	[job_description] nvarchar (50) ,
	[job_holder_id] nvarchar (450) 
)
ON [PRIMARY]

ALTER TABLE [dbo].[ismHRMS_staffProfile] ADD
	CONSTRAINT [PK_ismHRMS_staffProfile] PRIMARY KEY  NONCLUSTERED
	(
		[id]
	)  ON [PRIMARY] ";
            }
        }
    }
}
