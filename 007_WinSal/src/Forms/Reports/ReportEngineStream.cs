using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using Compute;
using Microsoft.Reporting.WinForms;

namespace WinSal.Forms.Reports
{
	/// <summary>
	/// Report layouts read from the program's embedded resources, and the pay slips drawn one by
	/// one as images.
	/// </summary>
	public static class ReportEngineStream
	{
		/// <summary>
		/// One pay slip: its rows in Data and their count in Size.
		/// </summary>
		public class FluturasImage
		{
			public FluturasImage()
			{
				Data = new DataTable();
			}

			public int ID { get; set; }

			public DataTable Data { get; set; }

			public int Size { get; set; }

			public string NumePrenume { get; set; }
		}

		/// <summary>
		/// The text of the report layout (RDLC) embedded under the name reportKey; string.Empty when
		/// the program holds no such layout.
		/// </summary>
		public static string GetRDLCString(UIVersion version, string reportKey)
		{
			using (Stream stream = typeof(ReportEngineStream).Assembly.GetManifestResourceStream(reportKey))
			{
				if (stream == null)
				{
					return string.Empty;
				}
				using (StreamReader reader = new StreamReader(stream))
				{
					return reader.ReadToEnd();
				}
			}
		}

		/// <summary>
		/// The slip shown in the viewer as an image: its own area, from leftPosition pixels in, as
		/// wide as a column of the payslips' page (275 pt at their scale 0.45) and as tall as its
		/// size lines and 10 more for its head and foot, 22 pixels a line; what the viewer does not
		/// cover stays white.
		/// </summary>
		public static Image FluturasToImage(ReportViewer viewer, int size, int leftPosition)
		{
			Bitmap fluturas = new Bitmap(611, (size + 10) * 22);
			using (Bitmap tot = new Bitmap(viewer.Width, viewer.Height))
			using (Graphics grafic = Graphics.FromImage(fluturas))
			{
				viewer.DrawToBitmap(tot, new Rectangle(0, 0, viewer.Width, viewer.Height));
				grafic.Clear(Color.White);
				grafic.DrawImage(tot, -leftPosition, 0);
			}
			return fluturas;
		}
	}
}
