/*
 * Changes six columns in five tables to decimal types with two fractional digits. Version 2.42.0.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_42 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 42; } }

		public override int BuildVersion { get { return 0; } }

		public override string Query
		{
			get { 
				// decimal(3,2) holds values up to 9.99 and decimal(4,2) up to 99.99.
				return @"alter table [tblCrediteCDPreact] alter column [ProcesMinimOrar] decimal(3,2);
alter table [tblUrsusCrSpecializari] alter column [ProcesMinimOrar50] decimal(3,2);
alter table [tblUrsusCrSpecializari] alter column [ProcesMinimOrarBugetari] decimal(3,2);
alter table [tblUrsusCrSpecializari] alter column [ProcesMinimOrarTaxa] decimal(3,2);
alter table [tblCalcPontaj] alter column [ReducereOrePorocent] decimal(4,2);
alter table [tblStudentIstoricPontajDetalii] alter column [ProcentReducere] decimal(4,2);
";

			}
		}
	}
}
