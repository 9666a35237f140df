/*
 * Maps an integer status code to a display string, where each string comes from
 * ProtectedStrings.Get with a fixed number. Three overloads share one switch: the one-argument
 * form passes server as false, and the three-argument form adds a personal flag that only changes
 * code 3. Codes outside 1 to 5 yield an empty string.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
	public class StatusText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetTextFromStatus(int status)
		{
			// Because server is false, code 2 gives TrimisDesktop here.
			return StatusText.GetTextFromStatus(status, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetTextFromStatus(int status, bool server)
		{
			// For example, status 2 with server true returns TrimisServer, while status 0 or 6
			// falls to the default and returns an empty string.
			switch (status)
			{
				case 1:
					return StatusText.InLucru;
				case 2:
					if (!server)
					{
						return StatusText.TrimisDesktop;
					}
					return StatusText.TrimisServer;
				case 3:
					return StatusText.Aprobat;
				case 4:
					return StatusText.Respins;
				case 5:
					return StatusText.Inchis;
				default:
					return string.Empty;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusText()
		{
			// This runs on each construction of an instance, and the static members never call it.
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}

		public static string InLucru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Each read of a property calls ProtectedStrings.Get again, since nothing here
				// caches the result.
				return ProtectedStrings.Get(47628);
			}
		}

		public static string TrimisDesktop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47648);
			}
		}

		public static string TrimisServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47664);
			}
		}

		public static string AprobatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47692);
			}
		}

		public static string Aprobat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47708);
			}
		}

		public static string Respins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47726);
			}
		}

		public static string Inchis
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ProtectedStrings.Get(47744);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetTextFromStatus(int status, bool server, bool personal)
		{
			// For codes 1, 2, 4 and 5 this gives the same results as the two-argument overload.
			switch (status)
			{
				case 1:
					return StatusText.InLucru;
				case 2:
					if (!server)
					{
						return StatusText.TrimisDesktop;
					}
					return StatusText.TrimisServer;
				case 3:
					// For example, status 3 returns AprobatPersonal when personal is true and
					// Aprobat when it is false.
					if (personal)
					{
						return StatusText.AprobatPersonal;
					}
					return StatusText.Aprobat;
				case 4:
					return StatusText.Respins;
				case 5:
					return StatusText.Inchis;
				default:
					return string.Empty;
			}
		}
	}
}
