using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace WinSal.Properties
{
	/// <summary>
	/// The program's resource manager. The program ships without its pictures and its .resx texts:
	/// an object that is not among the embedded resources comes back as a blank placeholder picture
	/// of 16 x 16 pixels, so the screens open with empty images where the pictures were; a string
	/// that is not among them comes back as its resource name in brackets, e.g. "[CloseQuestion]",
	/// the convention of the hidden-string lookups (visible on screen, harmless to string.Format).
	/// </summary>
	internal class PlaceholderResourceManager : ResourceManager
	{
		internal const int PlaceholderSize = 16;

		internal PlaceholderResourceManager(string baseName, Assembly assembly)
			: base(baseName, assembly)
		{
		}

		public override object GetObject(string name, CultureInfo culture)
		{
			object obj = null;
			try
			{
				obj = base.GetObject(name, culture);
			}
			catch (MissingManifestResourceException)
			{
			}
			return obj ?? Placeholder();
		}

		public override string GetString(string name, CultureInfo culture)
		{
			string text = null;
			try
			{
				text = base.GetString(name, culture);
			}
			catch (MissingManifestResourceException)
			{
			}
			return text ?? global::WinSal.HiddenStrings.HiddenString.Key(name);
		}

		/// <summary>
		/// A new blank (fully transparent) picture each time, since callers may dispose it.
		/// </summary>
		internal static Bitmap Placeholder()
		{
			return new Bitmap(PlaceholderSize, PlaceholderSize);
		}
	}
}
