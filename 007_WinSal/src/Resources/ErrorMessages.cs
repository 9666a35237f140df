/*
 * Exposes error-message strings as static properties. Each getter fetches a resource key from
 * ResourceTexts.Dictionar and asks the class's ResourceManager for that key in resourceCulture, so
 * the text follows the culture the class holds.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Data;
using Compute;

namespace WinSal.Resources
{
	internal partial class ErrorMessages
	{
		/// <summary>
		/// ResourceManager.GetString gives null when no resource exists for the key, so callers can
		/// receive null.
		/// </summary>
		internal static string EDSD_3416
		{
			// NoInlining tells the JIT never to inline this getter into its callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The key and culture lookup pattern is the same for every EDSD_ property below.
				// Only the argument passed to GetText differs.
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81856), resourceCulture);
			}
		}

		internal static string EDSD_3417
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81878), resourceCulture);
			}
		}

		internal static string EDSD_3418
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81900), resourceCulture);
			}
		}

		internal static string EDSD_3419
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81922), resourceCulture);
			}
		}

		internal static string EDSD_3420
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81944), resourceCulture);
			}
		}

		internal static string EDSD_3421
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(ResourceTexts.Dictionar.GetText(81966), resourceCulture);
			}
		}
	}
}
