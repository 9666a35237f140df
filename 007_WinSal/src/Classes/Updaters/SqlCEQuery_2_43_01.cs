/*
 * Recomputes TotalReturn for history rows that have a nonzero TotalReturn and where an hours or LM
 * value grew from start to end.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_43_01 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 43; } }

		public override int BuildVersion { get { return 1; } }

		public override string Query
		{
			get { 
				// Example: start 2, end 5, TotalReturn 10 gives 7. When start equals end, the
				// result is 0. When start is greater than end, the difference is subtracted.
				return @"
update tblStudentIstoricPontaje
set TotalReturn=case when [LichidLMStart]<[LichidLMFin] and TotalReturn<>0 then TotalReturn-([LichidLMFin]-[LichidLMStart])
-- if nu este cu retinere
else case when [LichidLMStart]<=[LichidLMFin] then [LichidLMFin]-[LichidLMStart]
-- if este cu retinere si mai mult lichidat cu fara retinere
else TotalReturn-([LichidLMStart]-[LichidLMFin]) end end
where [TotalReturn]<>0 and ([LichidOreStart]<[LichidOreFin] or [LichidLMStart]<[LichidLMFin]);
";

			}
		}
	}
}
