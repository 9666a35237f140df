/*
 * Extends the Resources class with one static string property per text. Each getter passes a
 * literal equal to its own name, together with resourceCulture, to the class's ResourceManager
 * through GetString. It returns the result directly, with no cast and no field, so every read
 * repeats the lookup under the culture current at that moment. The getters are independent and
 * none reads another, so any can be read first; the class's ResourceManager and resourceCulture
 * members are the only state they share.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Properties
{
	/// <summary>
	/// The texts the screens read that Resources.cs does not name. Each asks the resource manager
	/// for the resource of its own name; while the .resx texts are absent, the manager gives back
	/// that name in brackets.
	/// </summary>
	internal partial class Resources
	{
		/// <summary>
		/// The literal must equal the entry name exactly. Lookups on a default ResourceManager are
		/// case-sensitive, so an entry stored under another casing would not be found by this
		/// getter.
		/// </summary>
		internal static string ConfirmaStergereLinieDinDataGrid
		{
			// NoInlining stops the JIT from merging this getter into its caller; each read remains
			// a call of its own, with its own stack frame, and the returned text is unaffected.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The text comes back exactly as GetString gives it, with no trimming or
				// formatting and no cast afterwards. If a stored text holds placeholders, filling
				// them is left to the caller.
				return ResourceManager.GetString("ConfirmaStergereLinieDinDataGrid", resourceCulture);
			}
		}

		/// <summary>
		/// ConfirmaStergereLinieDinDataGrid_INFO is its own entry. The _INFO suffix does not make
		/// this getter fall back to the plain key, and neither getter reads the other.
		/// </summary>
		internal static string ConfirmaStergereLinieDinDataGrid_INFO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmaStergereLinieDinDataGrid_INFO", resourceCulture);
			}
		}

		/// <summary>
		/// The EDSD_ getters all share this shape. The digits after the prefix are only part of
		/// each key, and no code here parses, sorts or range-checks them, so a gap such as the one
		/// between EDSD_0260 and EDSD_0262 means nothing to the lookup.
		/// </summary>
		internal static string EDSD_0031
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0031", resourceCulture);
			}
		}

		internal static string EDSD_0032
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0032", resourceCulture);
			}
		}

		/// <summary>
		/// The _HEADER suffix is part of the key, so EDSD_0126_HEADER and any entry named EDSD_0126
		/// are unrelated lookups.
		/// </summary>
		internal static string EDSD_0126_HEADER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0126_HEADER", resourceCulture);
			}
		}

		internal static string EDSD_0161
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0161", resourceCulture);
			}
		}

		internal static string EDSD_0185
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0185", resourceCulture);
			}
		}

		internal static string EDSD_0186
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0186", resourceCulture);
			}
		}

		internal static string EDSD_0247
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0247", resourceCulture);
			}
		}

		internal static string EDSD_0253
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0253", resourceCulture);
			}
		}

		internal static string EDSD_0254
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0254", resourceCulture);
			}
		}

		internal static string EDSD_0255
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0255", resourceCulture);
			}
		}

		internal static string EDSD_0256
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0256", resourceCulture);
			}
		}

		internal static string EDSD_0257
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0257", resourceCulture);
			}
		}

		/// <summary>
		/// EDSD_0257 and EDSD_0257_HEADER are fetched separately, so editing the text of one leaves
		/// the other as it was.
		/// </summary>
		internal static string EDSD_0257_HEADER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0257_HEADER", resourceCulture);
			}
		}

		internal static string EDSD_0258
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0258", resourceCulture);
			}
		}

		internal static string EDSD_0259
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0259", resourceCulture);
			}
		}

		internal static string EDSD_0260
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0260", resourceCulture);
			}
		}

		internal static string EDSD_0262
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0262", resourceCulture);
			}
		}

		internal static string EDSD_0263
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0263", resourceCulture);
			}
		}

		internal static string EDSD_0264
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0264", resourceCulture);
			}
		}

		internal static string EDSD_0265
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0265", resourceCulture);
			}
		}

		internal static string EDSD_0266
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0266", resourceCulture);
			}
		}

		internal static string EDSD_0267
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0267", resourceCulture);
			}
		}

		internal static string EDSD_0268
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0268", resourceCulture);
			}
		}

		internal static string EDSD_0269
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0269", resourceCulture);
			}
		}

		internal static string EDSD_0270
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_0270", resourceCulture);
			}
		}

		/// <summary>
		/// Five-digit keys such as EDSD_10634 come before EDSD_3112 here because members are listed
		/// in string order; declaration order has no effect on any lookup.
		/// </summary>
		internal static string EDSD_10634
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_10634", resourceCulture);
			}
		}

		internal static string EDSD_10709
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_10709", resourceCulture);
			}
		}

		internal static string EDSD_10864
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_10864", resourceCulture);
			}
		}

		internal static string EDSD_3112
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3112", resourceCulture);
			}
		}

		internal static string EDSD_3304
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3304", resourceCulture);
			}
		}

		internal static string EDSD_3416
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3416", resourceCulture);
			}
		}

		internal static string EDSD_4027
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_4027", resourceCulture);
			}
		}

		internal static string EDSD_4708
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_4708", resourceCulture);
			}
		}

		internal static string EDSD_5103
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5103", resourceCulture);
			}
		}

		/// <summary>
		/// The _CAPTION suffix, as in EDSD_5261_CAPTION and EDSD_8401_CAPTION, is part of the key;
		/// no rule in the code pairs a caption with a message text.
		/// </summary>
		internal static string EDSD_5261_CAPTION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5261_CAPTION", resourceCulture);
			}
		}

		internal static string EDSD_5281
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5281", resourceCulture);
			}
		}

		internal static string EDSD_5741
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5741", resourceCulture);
			}
		}

		internal static string EDSD_5809
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5809", resourceCulture);
			}
		}

		internal static string EDSD_5850
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_5850", resourceCulture);
			}
		}

		internal static string EDSD_6096
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_6096", resourceCulture);
			}
		}

		internal static string EDSD_6138
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_6138", resourceCulture);
			}
		}

		internal static string EDSD_6238
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_6238", resourceCulture);
			}
		}

		internal static string EDSD_6600
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_6600", resourceCulture);
			}
		}

		internal static string EDSD_6755
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_6755", resourceCulture);
			}
		}

		internal static string EDSD_7011
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7011", resourceCulture);
			}
		}

		internal static string EDSD_7507
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7507", resourceCulture);
			}
		}

		internal static string EDSD_7665
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7665", resourceCulture);
			}
		}

		internal static string EDSD_7824
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7824", resourceCulture);
			}
		}

		internal static string EDSD_7912
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7912", resourceCulture);
			}
		}

		internal static string EDSD_7974
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7974", resourceCulture);
			}
		}

		internal static string EDSD_7986
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_7986", resourceCulture);
			}
		}

		internal static string EDSD_8401_CAPTION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_8401_CAPTION", resourceCulture);
			}
		}

		internal static string EDSD_8752
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_8752", resourceCulture);
			}
		}

		internal static string EDSD_9976
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_9976", resourceCulture);
			}
		}

		/// <summary>
		/// EDSD_x005c is looked up under exactly that spelling, letters included. The getter
		/// applies no escaping to the name, so the entry must be stored with the same characters.
		/// </summary>
		internal static string EDSD_x005c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_x005c", resourceCulture);
			}
		}

		/// <summary>
		/// EduSalMessageBoxTitleEroare through VALIDARI_RAPORT_EROARE_GENERARE_RAPORT mix several
		/// naming styles. None of them affects the lookup, which always uses the literal as
		/// written.
		/// </summary>
		internal static string EduSalMessageBoxTitleEroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EduSalMessageBoxTitleEroare", resourceCulture);
			}
		}

		internal static string ErrAdaugaDateSectA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrAdaugaDateSectA", resourceCulture);
			}
		}

		internal static string ErrSalvareRegistru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrSalvareRegistru", resourceCulture);
			}
		}

		internal static string Error_GeneralPrintError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("Error_GeneralPrintError", resourceCulture);
			}
		}

		/// <summary>
		/// FluturasiPOFaraDate, FluturasiPORaport and FluturasiPORaportDoarPO share a prefix only.
		/// Each getter looks up its own full name, so removing one entry affects that getter alone.
		/// </summary>
		internal static string FluturasiPOFaraDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("FluturasiPOFaraDate", resourceCulture);
			}
		}

		internal static string FluturasiPORaport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("FluturasiPORaport", resourceCulture);
			}
		}

		internal static string FluturasiPORaportDoarPO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("FluturasiPORaportDoarPO", resourceCulture);
			}
		}

		/// <summary>
		/// Help112_2_30 keeps its underscores and digits in the key; the getter does not split or
		/// interpret them.
		/// </summary>
		internal static string Help112_2_30
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("Help112_2_30", resourceCulture);
			}
		}

		internal static string HelpExchange
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("HelpExchange", resourceCulture);
			}
		}

		internal static string HelpPart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("HelpPart", resourceCulture);
			}
		}

		internal static string HelpUserGuideBrameTec
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("HelpUserGuideBrameTec", resourceCulture);
			}
		}

		/// <summary>
		/// The getter only reads a text. If a caller uses the returned text as a file or folder
		/// name, checking that it exists is left to the caller.
		/// </summary>
		internal static string HelpUserGuideFolder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("HelpUserGuideFolder", resourceCulture);
			}
		}

		/// <summary>
		/// MessageGeneratingReport, TaskPDFCompleted and TitleDialogPDFGenerate are read on demand.
		/// Because the culture is consulted on every call, a dialog that reads them after a culture
		/// change looks them up under the new culture.
		/// </summary>
		internal static string MessageGeneratingReport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MessageGeneratingReport", resourceCulture);
			}
		}

		internal static string RealizatVenitBrut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("RealizatVenitBrut", resourceCulture);
			}
		}

		internal static string SalariuDeBaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SalariuDeBaza", resourceCulture);
			}
		}

		internal static string SalariuTarifar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SalariuTarifar", resourceCulture);
			}
		}

		/// <summary>
		/// StatePlataFluturasi_Propriu mixes an underscore into a camel-case name. The underscore
		/// is kept in the key, so the entry must carry it too.
		/// </summary>
		internal static string StatePlataFluturasi_Propriu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("StatePlataFluturasi_Propriu", resourceCulture);
			}
		}

		internal static string TaskPDFCompleted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TaskPDFCompleted", resourceCulture);
			}
		}

		internal static string TitleDialogPDFGenerate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TitleDialogPDFGenerate", resourceCulture);
			}
		}

		/// <summary>
		/// To add a text, copy a getter and give the name and literal the same spelling. A property
		/// name already declared in any declaration of the partial class Resources, including the
		/// picture getters, fails to compile. Two getters sharing one literal, however, compile and
		/// return the same entry.
		/// </summary>
		internal static string VALIDARI_RAPORT_EROARE_GENERARE_RAPORT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("VALIDARI_RAPORT_EROARE_GENERARE_RAPORT", resourceCulture);
			}
		}
	}
}
