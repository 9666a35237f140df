using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace WinSal.Properties
{
	/// <summary>
	/// The program's resource manager. The program ships without its pictures: an object that is
	/// not among the embedded resources comes back as a blank placeholder picture of 16 x 16
	/// pixels, so the screens open with empty images where the pictures were.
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

		/// <summary>
		/// A new blank (fully transparent) picture each time, since callers may dispose it.
		/// </summary>
		internal static Bitmap Placeholder()
		{
			return new Bitmap(PlaceholderSize, PlaceholderSize);
		}
	}
}
