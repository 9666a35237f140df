/*
 * Schema step for version 2.29.0: adds a nullable TipDecont column to ProgramPaySal, creates the
 * LoguriExceptiiDAC table and adds ObsoleteLog to ExceptiiDAC.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_29 : SqlCEQuery
    {        
        public override int MajorVersion => 2;
        public override int MinorVersion => 29;        
        public override int BuildVersion => 0;
                        
        /// <summary>
        /// LoguriExceptiiDAC is keyed on the identity IdAuto, not on IdLogExceptieDAC; its
        /// IdExceptieDAC may be NULL, and when set must match an existing
        /// ExceptiiDAC.IdExceptieDACCalc, so ExceptiiDAC must already exist when this runs.
        /// </summary>
        public override string Query => @"ALTER TABLE ProgramPaySal ADD TipDecont INT;
                                          CREATE TABLE LoguriExceptiiDAC (
                                          IdLogExceptieDAC  NVARCHAR (256) NOT NULL,
                                          IdAuto            INT            IDENTITY (1,1),
                                          IdExceptieDAC     UNIQUEIDENTIFIER,
                                          DetaliiLog       NVARCHAR (4000),
                                          LogDate           DATETIME       NOT NULL,
                                                   CONSTRAINT [PK_LoguriExceptiiDAC] PRIMARY KEY CLUSTERED([IdAuto]),
                                           CONSTRAINT FK_LoguriExceptiiDAC FOREIGN KEY (IdExceptieDAC) REFERENCES ExceptiiDAC(IdExceptieDACCalc)
                                                   );
                                          ALTER TABLE ExceptiiDAC ADD ObsoleteLog NVARCHAR (512);
                                            ";
    }
}
