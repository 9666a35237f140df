/*
 * Serializes a DataTable into a dBase-style table file. GetTableHeader emits a 32-byte file header
 * plus one 32-byte field descriptor for each column tagged with an EXPORT_DATA_TEMPLATE_FIELD
 * ExportTemplateFieldRow, and AddRecords then appends fixed-width ASCII records to the same byte
 * list. The header pass must run first, because it fills in each template row's Length and
 * FormatAsString, which the record pass uses for padding and formatting. Columns without the tag
 * are skipped in both passes, so descriptors and record fields stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils.Classes;

namespace WinSalUtils
{
	public class DbfManager
	{
		/// <summary>
		/// Writes the numeric type letter, gives integer fields a width of 3 when none is set, and
		/// returns 0 as the decimal count stored in the descriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int AddIntegerFieldType(ExportTemplateFieldRow ytmf, List<byte> data)
		{
			data.AddRange(Encoding.ASCII.GetBytes("N"));
			if (ytmf.Length <= 0) ytmf.Length = 3;

			return 0;
		}

		/// <summary>
		/// Writes the numeric type letter, defaults the width to 10 and returns the decimal count.
		/// The first lookup format whose IdFormat equals the row's Format replaces the default
		/// "0.00", both as the value format and as the source of that count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int AddDecimalFieldType(ExportTemplateFieldRow ytmf, List<byte> data)
		{
			data.AddRange(Encoding.ASCII.GetBytes("N"));
			if (ytmf.Length <= 0) ytmf.Length = 10;

			int ii = 2;
			ytmf.FormatAsString = "0.00";
			if (LOOKUPS.TYPES_FORMATS != null)
			{
				foreach (NomFormatRow nfr in LOOKUPS.TYPES_FORMATS)
				{
					if (ytmf.Format == nfr.IdFormat && !string.IsNullOrEmpty(nfr.Format))
					{
						ytmf.FormatAsString = nfr.Format;

						ii = 0;
						// Counts the '0' digits after the point, so "0.00" yields 2.
						int p = nfr.Format.IndexOf('.');
						// The p >= 0 test stops the loop when the format has no point, so "0"
						// yields 0 decimals, while "#,##0.000" yields 3.
						for (int f = p + 1; p >= 0 && f < nfr.Format.Length; f++)
						{
							if (nfr.Format[f] == '0') ++ii;
						}
						break;
					}
				}
			}

			// Stays 2 when no lookup format matches, in line with the "0.00" format used for the
			// values.
			return ii;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<byte> GetTableHeader(DataTable dt)
		{
			List<byte> tableHeader = new List<byte>();

			// Bytes 4 to 7 take the row count. Bytes 8 to 11 are placeholders, overwritten at the
			// end with the header and record lengths, which are only known once every descriptor
			// is built.
			tableHeader.Add(0x43);
			tableHeader.Add(0x00);
			tableHeader.Add(0x00);
			tableHeader.Add(0x00);
			tableHeader.AddRange(BitConverter.GetBytes(dt.Rows.Count));	// 8

			tableHeader.Add(0x81);
			tableHeader.Add(0x00);
			tableHeader.AddRange(BitConverter.GetBytes((Int16)0));		// 12


			// from pos. 12 to 27 OEM code page not used for dbase 
			for (int i = 12; i <= 27; i++) tableHeader.Add(0x00);

			tableHeader.Add(0x00);
			tableHeader.Add(0x00);
			for (int i = 30; i <= 31; i++) tableHeader.Add(0x00);

			int iRecordLen = 0;
			for (int ii = 0; ii < dt.Columns.Count; ii++)
			{
				if (dt.Columns[ii].ExtendedProperties.ContainsKey("EXPORT_DATA_TEMPLATE_FIELD"))
				{
					ExportTemplateFieldRow ytf = (ExportTemplateFieldRow)dt.Columns[ii].ExtendedProperties["EXPORT_DATA_TEMPLATE_FIELD"];
					
					List<byte> data = new List<byte>();
					// The caption is cut to 10 ASCII characters and zero-padded to fill the name
					// slot. An untitled column is named by its 1-based position, so the third
					// becomes FIELD_3.
					string shortName = !string.IsNullOrEmpty(ytf.ColumnCaption) ? ytf.ColumnCaption : "FIELD_" + (ii+1);
					if (shortName.Length > 10) shortName = shortName.Substring(0, 10);

					byte[] shortNameBArray = Encoding.ASCII.GetBytes(shortName);
					data.AddRange(shortNameBArray);
					for (int i = shortNameBArray.Length; i < 10; i++) data.Add(0x00);

					data.Add(0x00);

					int temp = 0;
					switch (ytf.TemplateFieldTypeId)
					{
						case (int)ExportTemplateFieldType.Int:
							temp = AddIntegerFieldType(ytf, data);
							break;
						case (int)ExportTemplateFieldType.DateTime:
						case (int)ExportTemplateFieldType.Date:
							data.AddRange(Encoding.ASCII.GetBytes("D"));
							// Dates always get width 8 and the yyyyMMdd format, overriding any
							// template length.
							ytf.Length = 8;
							ytf.FormatAsString = "yyyyMMdd";
							break;
						case (int)ExportTemplateFieldType.Decimal:
							temp = AddDecimalFieldType(ytf, data);
							break;
						default:
							data.AddRange(Encoding.ASCII.GetBytes("C"));
							if (ytf.Length <= 0) ytf.Length = 100;
							break;
					}

					// Each descriptor totals 32 bytes: 11 name bytes, the type letter, 4 zero
					// bytes, the width byte, the decimal count and 14 more zero bytes.
					data.AddRange(BitConverter.GetBytes(0));
					data.Add((byte)ytf.Length);
					iRecordLen += ytf.Length;

					data.Add((byte)temp);
					data.Add(0x00);

					data.AddRange(BitConverter.GetBytes(0));
					data.Add(0x00);

					for (int i = 24; i <= 31; i++) data.Add(0x00);

					tableHeader.AddRange(data.ToArray());
				}
			}

			tableHeader.Add(0x0d);

			// The record length counts one extra byte for the space that AddRecords writes before
			// each row. With fields of width 10 and 8 it is 19, and the header length is 32 + 2 ×
			// 32 + 1 = 97.
			byte[] temp3 = BitConverter.GetBytes((Int16)(iRecordLen + 1));
			tableHeader[10] = temp3[0];
			tableHeader[11] = temp3[1];

			byte[] temp2 = BitConverter.GetBytes((Int16)tableHeader.Count);
			tableHeader[8] = temp2[0];
			tableHeader[9] = temp2[1];

			return tableHeader;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PadLeft(List<byte> data, int length)
		{
			// Inserting at the front shifts the list once per pad byte; values longer than length
			// are written as asterisks, as dBase writes a number that does not fit its width.
			if (data.Count > length) { data.Clear(); for (int i = 0; i < length; i++) data.Add(Convert.ToByte('*')); }
			for (int i = data.Count; i < length; i++)
			{
				data.Insert(0,Convert.ToByte(' '));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PadRight(List<byte> data, int length)
		{
			for (int i = data.Count; i < length; i++)
			{
				data.Add(Convert.ToByte(' '));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddRecords(List<byte> recordData, DataTable dt)
		{
			// Every row becomes a space followed by each tagged column's value, padded or cut to
			// the field width, so all records share the length stored in the header.
			foreach (DataRow dr in dt.Rows)
			{
				//add softdelete character
				recordData.Add(0x20);

				for (int ii = 0; ii < dt.Columns.Count; ii++)
				{
					List<byte> data = new List<byte>();
					if (dt.Columns[ii].ExtendedProperties.ContainsKey("EXPORT_DATA_TEMPLATE_FIELD"))
					{
						ExportTemplateFieldRow ytf = (ExportTemplateFieldRow)dt.Columns[ii].ExtendedProperties["EXPORT_DATA_TEMPLATE_FIELD"];

						// A DBNull value leaves the field empty, so PadRight fills it with spaces.
						if (dr[ii] != DBNull.Value)
						{
							switch (ytf.TemplateFieldTypeId)
							{
								case (int)ExportTemplateFieldType.Int:
									int icol = (int)dr[ii];
									// Zero and negative integers write no digits and so come out
									// as a blank field.
									if (icol > 0)
									{
										string icolstr = icol.ToString();
										data.AddRange(Encoding.ASCII.GetBytes(icolstr));
									}
									PadLeft(data, ytf.Length);
									break;
								case (int)ExportTemplateFieldType.DateTime:
								case (int)ExportTemplateFieldType.Date:
									string dcol = ((DateTime)dr[ii]).ToString(ytf.FormatAsString, CultureInfo.InvariantCulture);
									data.AddRange(Encoding.ASCII.GetBytes(dcol));
									break;
								case (int)ExportTemplateFieldType.Decimal:
									string dbcol = ((decimal)dr[ii]).ToString(ytf.FormatAsString, CultureInfo.InvariantCulture);
									data.AddRange(Encoding.ASCII.GetBytes(dbcol));
									PadLeft(data, ytf.Length);
									break;
								default:
									// Longer strings are truncated to the width, and
									// Encoding.ASCII turns any non-ASCII character into '?'.
									string scol = (string)dr[ii];
									if (scol != null && scol.Length > ytf.Length) scol = scol.Substring(0, ytf.Length);
									data.AddRange(Encoding.ASCII.GetBytes(scol));
									break;
							}
						}

						PadRight(data, ytf.Length);
						recordData.AddRange(data.ToArray());
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Write(DataTable dt, string filePath)
		{
			try {
				List<byte> tableHeader = GetTableHeader(dt);
				AddRecords(tableHeader, dt);

				// FileMode.Create replaces an existing file, and the header and all records go out
				// in a single write.
				using (FileStream fs = new FileStream(filePath, FileMode.Create))
				{
					fs.Write(tableHeader.ToArray(), 0, tableHeader.Count);
				}
			}
			catch (Exception) { throw; }
		}
	}
}
