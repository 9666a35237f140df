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
		/// The slip shown in the viewer as an image, from leftPosition pixels in.
		/// </summary>
		public static Image FluturasToImage(ReportViewer viewer, int size, int leftPosition)
		{
			using (Bitmap tot = new Bitmap(viewer.Width, viewer.Height))
			{
				viewer.DrawToBitmap(tot, new Rectangle(0, 0, viewer.Width, viewer.Height));
				Rectangle zona = new Rectangle(leftPosition, 0, viewer.Width - leftPosition, viewer.Height);
				return tot.Clone(zona, tot.PixelFormat);
			}
		}
	}
}
