/*
 * Supplies the program's message texts through static, read-only string properties that all draw
 * on one lazily created resource manager. Reading any property first goes through ResourceManager,
 * which builds the manager on the first call and returns that same instance on every later call.
 * The property then asks the manager for the entry whose key is the literal string in its getter,
 * passing resourceCulture. Nothing in the class keeps the returned texts, so every read does a
 * fresh lookup. The only order the code needs is that the manager exist before a lookup, and the
 * ResourceManager getter ensures that itself.
 */
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace WinSal.Resources
{
	/// <summary>
	/// The rest of ErrorMessages: its resource manager, its culture and the texts the screens read.
	/// Each property asks the resource manager for the resource of its own name; while the .resx
	/// texts are absent, the manager gives back that name in brackets.
	/// </summary>
	internal partial class ErrorMessages
	{
		/// <summary>
		/// The single manager shared by every property below. It stays null until the first read of
		/// ResourceManager, and once set, no code here replaces it.
		/// </summary>
		private static ResourceManager resourceMan;

		/// <summary>
		/// Culture passed to every GetString call. No code here assigns it, so it keeps its default
		/// null. For the standard ResourceManager, a null culture means the calling thread's
		/// current UI culture at the moment of each lookup.
		/// </summary>
		private static CultureInfo resourceCulture;

		/// <summary>
		/// Advanced keeps this member out of the basic member list in editors that honour the
		/// attribute. It changes nothing at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			// NoInlining makes the JIT keep this getter as a real call rather than folding its
			// body into each caller. The same attribute sits on every getter in the class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Lazy creation: whichever property is read first builds the manager here. Every
				// later call finds the field set and goes straight to the return.
				if (resourceMan == null)
				{
					// The base name is a literal and must equal the manifest name of the resources
					// embedded in the assembly that holds this class. Renaming the namespace or
					// the class does not update it, and the compiler does not catch a mismatch.
					resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resources.ErrorMessages", typeof(ErrorMessages).Assembly);
				}
				// Returns the instance stored in the field, so all properties share one manager
				// and whatever caching that manager does.
				return resourceMan;
			}
		}

		/// <summary>
		/// Every property below follows the same pattern. The getter reads ResourceManager, which
		/// creates the manager if needed, then asks for the entry named by the literal key with
		/// resourceCulture. Because the key is a plain string, renaming the property leaves the
		/// lookup unchanged, while editing only the key makes it read a different entry.
		/// </summary>
		internal static string AskingConvertFromStatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// No caching happens in the getter: two reads make two lookups. If the UI culture
				// changes between them while resourceCulture is null, the two reads can return
				// different texts.
				return ResourceManager.GetString("AskingConvertFromStatPersonal", resourceCulture);
			}
		}

		/// <summary>
		/// The key keeps its upper-case, underscore form. The standard ResourceManager matches
		/// names case-sensitively unless IgnoreCase is set, so the entry must be spelled the same
		/// way.
		/// </summary>
		internal static string BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ", resourceCulture);
			}
		}

		/// <summary>
		/// A lookup separate from the one above even though the keys share a prefix. The trailing
		/// _P makes it a distinct entry; the code does not pick it as a variant.
		/// </summary>
		internal static string BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ_P
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ_P", resourceCulture);
			}
		}

		/// <summary>
		/// CloseDone, CloseQuestion and CloseTitle are three independent lookups. Nothing in these
		/// getters ties them together or reads them in a set order, so pairing a question with a
		/// title is left to the callers.
		/// </summary>
		internal static string CloseDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CloseDone", resourceCulture);
			}
		}

		internal static string CloseQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CloseQuestion", resourceCulture);
			}
		}

		internal static string CloseTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CloseTitle", resourceCulture);
			}
		}

		/// <summary>
		/// The getter passes no format arguments. If the entry holds placeholders, the caller must
		/// fill them after reading the text.
		/// </summary>
		internal static string CompTranzGradatieCFPInteger
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompTranzGradatieCFPInteger", resourceCulture);
			}
		}

		/// <summary>
		/// The key combines several words in one literal. The manager treats it as a single opaque
		/// name and does not split it or match it against related keys.
		/// </summary>
		internal static string CompTranzIndAuditIntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompTranzIndAuditIntegerPositive", resourceCulture);
			}
		}

		internal static string CompensarePropusaLaAvizareNumar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensarePropusaLaAvizareNumar", resourceCulture);
			}
		}

		/// <summary>
		/// An independent entry. Its shared prefix with CompensatieTranzitorie below has no effect
		/// on lookup, since the manager matches whole names only.
		/// </summary>
		internal static string CompensatieTranzitComplementInput
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitComplementInput", resourceCulture);
			}
		}

		internal static string CompensatieTranzitorie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitorie", resourceCulture);
			}
		}

		/// <summary>
		/// Each getter is static and keeps no instance state, so a caller needs no ErrorMessages
		/// object to read it.
		/// </summary>
		internal static string CompensatieTranzitoriePercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitoriePercent", resourceCulture);
			}
		}

		/// <summary>
		/// ConfirmSendFileStatPlata and ConfirmSendOnlineStatePlata are separate fixed keys. Which
		/// one a screen shows is decided by its caller, not here.
		/// </summary>
		internal static string ConfirmSendFileStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmSendFileStatPlata", resourceCulture);
			}
		}

		internal static string ConfirmSendOnlineStatePlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmSendOnlineStatePlata", resourceCulture);
			}
		}

		/// <summary>
		/// ConfirmTitle and ConfirmareTitlu further down are different keys. Any shared meaning
		/// their names suggest is not enforced: each returns only what its own entry holds.
		/// </summary>
		internal static string ConfirmTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmTitle", resourceCulture);
			}
		}

		internal static string ConfirmareFisierServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareFisierServer", resourceCulture);
			}
		}

		/// <summary>
		/// The Detalii variant is a second lookup with its own key. Reading it does not depend on
		/// having read ConfirmareFisierServer first.
		/// </summary>
		internal static string ConfirmareFisierServerDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareFisierServerDetalii", resourceCulture);
			}
		}

		internal static string ConfirmareInchidereMesaj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareInchidereMesaj", resourceCulture);
			}
		}

		internal static string ConfirmareInchidereTitlu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareInchidereTitlu", resourceCulture);
			}
		}

		/// <summary>
		/// Like the rest, this getter only fetches text. It shows no dialog and checks no data;
		/// acting on the user's answer happens at the call site.
		/// </summary>
		internal static string ConfirmareModificareStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareModificareStatPlata", resourceCulture);
			}
		}

		internal static string ConfirmareTitlu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareTitlu", resourceCulture);
			}
		}

		internal static string ConfirmareTrimitereServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareTrimitereServer", resourceCulture);
			}
		}

		internal static string ConfirmareTrimitereServerDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareTrimitereServerDetalii", resourceCulture);
			}
		}

		internal static string ConfirmareVersiuneNoua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareVersiuneNoua", resourceCulture);
			}
		}

		/// <summary>
		/// Separate from AskingConvertFromStatPersonal near the top even though both names end the
		/// same way. Alphabetical position plays no part in lookup.
		/// </summary>
		internal static string ConvertFromStatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConvertFromStatPersonal", resourceCulture);
			}
		}

		/// <summary>
		/// The result is returned without a check. Whatever the manager hands back for this key,
		/// including null, reaches the caller unchanged.
		/// </summary>
		internal static string DateInvalide
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DateInvalide", resourceCulture);
			}
		}

		internal static string DeleteDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DeleteDone", resourceCulture);
			}
		}

		internal static string DeleteQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DeleteQuestion", resourceCulture);
			}
		}

		/// <summary>
		/// The key is the full literal, prefix, underscore and digits included. The getter builds
		/// no part of it at run time.
		/// </summary>
		internal static string EDSD_3076
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3076", resourceCulture);
			}
		}

		/// <summary>
		/// EDSD_3298 and EDSD_3299 differ only in their last digit. A slip in either literal would
		/// quietly read the neighbouring entry with no error.
		/// </summary>
		internal static string EDSD_3298
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3298", resourceCulture);
			}
		}

		internal static string EDSD_3299
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3299", resourceCulture);
			}
		}

		/// <summary>
		/// ErrorDataChangedExitMessage and ErrorDataChangedExitValidate are two independent
		/// lookups. The getters do not make either depend on the other.
		/// </summary>
		internal static string ErrorDataChangedExitMessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorDataChangedExitMessage", resourceCulture);
			}
		}

		internal static string ErrorDataChangedExitValidate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorDataChangedExitValidate", resourceCulture);
			}
		}

		/// <summary>
		/// Caption and message come from separate keys. Combining them, for example as title and
		/// body of one dialog, happens outside this class.
		/// </summary>
		internal static string ErrorSavingCaption
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorSavingCaption", resourceCulture);
			}
		}

		internal static string ErrorSavingMessagePartial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorSavingMessagePartial", resourceCulture);
			}
		}

		/// <summary>
		/// Each getter is a read-only property with no setter. Texts can only change through the
		/// resources or the culture, never by assignment through this class.
		/// </summary>
		internal static string GestLocationNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("GestLocationNumber", resourceCulture);
			}
		}

		internal static string GradatieVechimeDidactici
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("GradatieVechimeDidactici", resourceCulture);
			}
		}

		/// <summary>
		/// InitDone and InitQuestion repeat the Done/Question pairing seen for Close and Delete.
		/// Each is still its own fixed lookup with no shared logic.
		/// </summary>
		internal static string InitDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("InitDone", resourceCulture);
			}
		}

		internal static string InitQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("InitQuestion", resourceCulture);
			}
		}

		internal static string IntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("IntegerPositive", resourceCulture);
			}
		}

		/// <summary>
		/// The key is a string, not a number, so the manager looks it up exactly as written,
		/// leading zeros included.
		/// </summary>
		internal static string M007
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("M007", resourceCulture);
			}
		}

		/// <summary>
		/// MA_0028 and MA_0030 are looked up by literal name. This code does not fill, check or
		/// rely on the numbering between them.
		/// </summary>
		internal static string MA_0028
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MA_0028", resourceCulture);
			}
		}

		internal static string MA_0030
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MA_0030", resourceCulture);
			}
		}

		internal static string MesajEroareExport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MesajEroareExport", resourceCulture);
			}
		}

		internal static string MessageSendOnlineStatePlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MessageSendOnlineStatePlata", resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns text only. Any limit its name refers to is applied elsewhere, not
		/// here.
		/// </summary>
		internal static string NivelGestLocationMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelGestLocationMaxim", resourceCulture);
			}
		}

		internal static string NivelulCFPDidacticInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulCFPDidacticInitialized", resourceCulture);
			}
		}

		internal static string NivelulCompTranzGradatieMeritInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulCompTranzGradatieMeritInitialized", resourceCulture);
			}
		}

		internal static string NivelulCompTranzIndGestiuneInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulCompTranzIndGestiuneInitialized", resourceCulture);
			}
		}

		/// <summary>
		/// The capital E inside the key is part of the name. Under case-sensitive lookup, an entry
		/// spelled with a lower-case e would not match.
		/// </summary>
		internal static string NivelulGradatieMEritMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulGradatieMEritMaxim", resourceCulture);
			}
		}

		/// <summary>
		/// Same mixed casing as the key above, and it must match the entry just as exactly.
		/// </summary>
		internal static string NivelulGradatieMEritNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulGradatieMEritNumber", resourceCulture);
			}
		}

		internal static string NivelulIndConducereNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulIndConducereNumber", resourceCulture);
			}
		}

		internal static string NivelulIndConducerePercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulIndConducerePercent", resourceCulture);
			}
		}

		internal static string NivelulLucrariRaspundereMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulLucrariRaspundereMaxim", resourceCulture);
			}
		}

		internal static string NivelulRespLuintNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulRespLuintNumber", resourceCulture);
			}
		}

		/// <summary>
		/// NivelulSporAuditMaxim and NivelulSporAuditNumber are separate keys that share a stem.
		/// Each getter passes its own full literal.
		/// </summary>
		internal static string NivelulSporAuditMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporAuditMaxim", resourceCulture);
			}
		}

		internal static string NivelulSporAuditNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporAuditNumber", resourceCulture);
			}
		}

		internal static string NivelulSporNoapteInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporNoapteInitialized", resourceCulture);
			}
		}

		internal static string NivelulSporuluiDeVechimeIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporuluiDeVechimeIn", resourceCulture);
			}
		}

		internal static string NivelulSporuluiDeVechimeNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporuluiDeVechimeNumber", resourceCulture);
			}
		}

		/// <summary>
		/// Looked up independently of TooManyIncadrari further down. This code does not link the
		/// two texts.
		/// </summary>
		internal static string NrMaximUnaIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NrMaximUnaIncadrari", resourceCulture);
			}
		}

		internal static string NrOreNoapteIntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NrOreNoapteIntegerPositive", resourceCulture);
			}
		}

		internal static string NrOreSporVechimeOnlyDidactic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NrOreSporVechimeOnlyDidactic", resourceCulture);
			}
		}

		/// <summary>
		/// NumarLunaCompTranz and NumarLunaCompTranzLow are distinct entries. The suffix is part of
		/// the key, not a parameter passed to the manager.
		/// </summary>
		internal static string NumarLunaCompTranz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NumarLunaCompTranz", resourceCulture);
			}
		}

		internal static string NumarLunaCompTranzLow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NumarLunaCompTranzLow", resourceCulture);
			}
		}

		/// <summary>
		/// The Detalii and Text entries come from two separate lookups. A caller needing both makes
		/// two calls, each honouring resourceCulture on its own.
		/// </summary>
		internal static string OrdineAfisareInvalidaDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("OrdineAfisareInvalidaDetalii", resourceCulture);
			}
		}

		internal static string OrdineAfisareInvalidaText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("OrdineAfisareInvalidaText", resourceCulture);
			}
		}

		/// <summary>
		/// ReopenAdvanceExists, ReopenDone and ReopenQuestion are separate fixed keys. Nothing here
		/// chooses among them.
		/// </summary>
		internal static string ReopenAdvanceExists
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenAdvanceExists", resourceCulture);
			}
		}

		internal static string ReopenDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenDone", resourceCulture);
			}
		}

		internal static string ReopenQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenQuestion", resourceCulture);
			}
		}

		/// <summary>
		/// Another upper-case underscore key. It must keep this exact form to match its entry under
		/// case-sensitive lookup.
		/// </summary>
		internal static string SE_VOR_GENERA_STATURI_RECTIFICATIVE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SE_VOR_GENERA_STATURI_RECTIFICATIVE", resourceCulture);
			}
		}

		internal static string SalMarireConvtCategMerit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SalMarireConvtCategMerit", resourceCulture);
			}
		}

		/// <summary>
		/// SaveIncadrareEror and SaveIncadrareEror1 differ only by the trailing digit. It is not an
		/// index into a list, because the getter passes the whole name as one string.
		/// </summary>
		internal static string SaveIncadrareEror
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SaveIncadrareEror", resourceCulture);
			}
		}

		internal static string SaveIncadrareEror1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SaveIncadrareEror1", resourceCulture);
			}
		}

		/// <summary>
		/// SecurityNu and SecurityQ1 are plain lookups. The getters return their text and make no
		/// security decision.
		/// </summary>
		internal static string SecurityNu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SecurityNu", resourceCulture);
			}
		}

		internal static string SecurityQ1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SecurityQ1", resourceCulture);
			}
		}

		/// <summary>
		/// The Input and Number variants are separate keys. Nothing here validates any input or
		/// number; the text is only read.
		/// </summary>
		internal static string SporVechimePlafonatInput
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SporVechimePlafonatInput", resourceCulture);
			}
		}

		internal static string SporVechimePlafonatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SporVechimePlafonatNumber", resourceCulture);
			}
		}

		internal static string SumaMarireAdmisa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SumaMarireAdmisa", resourceCulture);
			}
		}

		/// <summary>
		/// TitluEroare and TitluEroareExport below are separate entries. A caller wanting the
		/// export title must read the second property.
		/// </summary>
		internal static string TitluEroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TitluEroare", resourceCulture);
			}
		}

		internal static string TitluEroareExport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TitluEroareExport", resourceCulture);
			}
		}

		internal static string TooManyIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TooManyIncadrari", resourceCulture);
			}
		}

		internal static string TooManyIncadrariTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TooManyIncadrariTitle", resourceCulture);
			}
		}

		internal static string WarningSendFileStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("WarningSendFileStatPlata", resourceCulture);
			}
		}

		/// <summary>
		/// Lower-case keys such as atentie are matched exactly as written. The property name and
		/// key are identical, so searching for either finds both.
		/// </summary>
		internal static string atentie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("atentie", resourceCulture);
			}
		}

		internal static string confirmare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("confirmare", resourceCulture);
			}
		}

		/// <summary>
		/// Like the keys around it, this one starts with a lower-case letter. It must appear that
		/// way in the resources to match.
		/// </summary>
		internal static string erSistem
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("erSistem", resourceCulture);
			}
		}

		internal static string eroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("eroare", resourceCulture);
			}
		}

		internal static string esteSigur
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("esteSigur", resourceCulture);
			}
		}

		/// <summary>
		/// The key is the whole long identifier, and the manager compares all of it. Every
		/// character must match the entry, spelling included as it stands.
		/// </summary>
		internal static string esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate", resourceCulture);
			}
		}

		/// <summary>
		/// ex025, ex034, ex039 and ex040 are looked up by literal key, leading zero included. This
		/// code neither fills nor checks the gaps in their numbering.
		/// </summary>
		internal static string ex025
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex025", resourceCulture);
			}
		}

		internal static string ex034
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex034", resourceCulture);
			}
		}

		internal static string ex039
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex039", resourceCulture);
			}
		}

		internal static string ex040
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex040", resourceCulture);
			}
		}

		/// <summary>
		/// Returned as stored. Appending field names or details to it is up to the caller.
		/// </summary>
		internal static string existaCampuriCareNuRespecta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("existaCampuriCareNuRespecta", resourceCulture);
			}
		}

		/// <summary>
		/// This and the following short keys, from hka through iaa, are plain lookups like the
		/// rest. Each getter adds nothing beyond passing its name and culture to the manager.
		/// </summary>
		internal static string hka
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hka", resourceCulture);
			}
		}

		internal static string hkb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkb", resourceCulture);
			}
		}

		internal static string hkc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkc", resourceCulture);
			}
		}

		internal static string hkd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkd", resourceCulture);
			}
		}

		internal static string hke
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hke", resourceCulture);
			}
		}

		/// <summary>
		/// Short keys differ by a single letter, so one mistyped character in a literal would
		/// silently read another entry rather than fail.
		/// </summary>
		internal static string hkf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkf", resourceCulture);
			}
		}

		internal static string hkk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkk", resourceCulture);
			}
		}

		internal static string hkl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkl", resourceCulture);
			}
		}

		internal static string hko
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hko", resourceCulture);
			}
		}

		internal static string hkp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkp", resourceCulture);
			}
		}

		internal static string hkq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkq", resourceCulture);
			}
		}

		internal static string hkr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkr", resourceCulture);
			}
		}

		internal static string hkw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkw", resourceCulture);
			}
		}

		internal static string hkx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkx", resourceCulture);
			}
		}

		internal static string hky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hky", resourceCulture);
			}
		}

		internal static string hkz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkz", resourceCulture);
			}
		}

		/// <summary>
		/// Reading any of these properties can be the first use of ResourceManager. In that case it
		/// also creates the shared manager before doing its lookup.
		/// </summary>
		internal static string hlw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlw", resourceCulture);
			}
		}

		internal static string hlx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlx", resourceCulture);
			}
		}

		internal static string hly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hly", resourceCulture);
			}
		}

		internal static string hlz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlz", resourceCulture);
			}
		}

		internal static string hma
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hma", resourceCulture);
			}
		}

		internal static string hmb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmb", resourceCulture);
			}
		}

		internal static string hmc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmc", resourceCulture);
			}
		}

		internal static string hmd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmd", resourceCulture);
			}
		}

		/// <summary>
		/// The getter allocates nothing of its own beyond what the manager's lookup may create.
		/// </summary>
		internal static string hme
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hme", resourceCulture);
			}
		}

		internal static string hmf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmf", resourceCulture);
			}
		}

		internal static string hmg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmg", resourceCulture);
			}
		}

		internal static string hmh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmh", resourceCulture);
			}
		}

		internal static string hmi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmi", resourceCulture);
			}
		}

		internal static string hmj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmj", resourceCulture);
			}
		}

		/// <summary>
		/// With resourceCulture left null, the culture is chosen on each call. Two threads with
		/// different UI cultures may read different texts from the same property at the same time.
		/// </summary>
		internal static string hmr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmr", resourceCulture);
			}
		}

		internal static string hms
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hms", resourceCulture);
			}
		}

		internal static string hmt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmt", resourceCulture);
			}
		}

		internal static string hmu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmu", resourceCulture);
			}
		}

		internal static string hmz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmz", resourceCulture);
			}
		}

		internal static string hna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hna", resourceCulture);
			}
		}

		internal static string hnb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnb", resourceCulture);
			}
		}

		internal static string hnc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnc", resourceCulture);
			}
		}

		internal static string hnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnd", resourceCulture);
			}
		}

		internal static string hne
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hne", resourceCulture);
			}
		}

		/// <summary>
		/// The getter has no side effects beyond the lookup and the one-time creation of the
		/// manager. It can be read repeatedly without changing any state here.
		/// </summary>
		internal static string hqi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqi", resourceCulture);
			}
		}

		internal static string hqq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqq", resourceCulture);
			}
		}

		internal static string hqr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqr", resourceCulture);
			}
		}

		internal static string hqs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqs", resourceCulture);
			}
		}

		internal static string hqt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqt", resourceCulture);
			}
		}

		internal static string hra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hra", resourceCulture);
			}
		}

		internal static string hrc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrc", resourceCulture);
			}
		}

		/// <summary>
		/// The order of these properties in the source does not matter. Each is looked up by name
		/// alone.
		/// </summary>
		internal static string hrh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrh", resourceCulture);
			}
		}

		internal static string hri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hri", resourceCulture);
			}
		}

		internal static string hrj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrj", resourceCulture);
			}
		}

		internal static string hrk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrk", resourceCulture);
			}
		}

		internal static string hrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrl", resourceCulture);
			}
		}

		internal static string hui
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hui", resourceCulture);
			}
		}

		internal static string huj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huj", resourceCulture);
			}
		}

		internal static string huk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huk", resourceCulture);
			}
		}

		internal static string hun
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hun", resourceCulture);
			}
		}

		internal static string huo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huo", resourceCulture);
			}
		}

		internal static string hvl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hvl", resourceCulture);
			}
		}

		/// <summary>
		/// A lookup of the same shape as the others. Only the literal inside the getter decides
		/// which entry is read.
		/// </summary>
		internal static string hxp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxp", resourceCulture);
			}
		}

		internal static string hxq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxq", resourceCulture);
			}
		}

		internal static string hxr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxr", resourceCulture);
			}
		}

		internal static string hxy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxy", resourceCulture);
			}
		}

		internal static string hxz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxz", resourceCulture);
			}
		}

		internal static string hyg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyg", resourceCulture);
			}
		}

		internal static string hyh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyh", resourceCulture);
			}
		}

		internal static string hyi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyi", resourceCulture);
			}
		}

		/// <summary>
		/// The last of the short keys. Like the rest, the literal inside the getter alone decides
		/// which entry is read.
		/// </summary>
		internal static string iaa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("iaa", resourceCulture);
			}
		}

		/// <summary>
		/// A single fixed key. This getter does not apply, check or start any automatic data
		/// change; it only supplies the text.
		/// </summary>
		internal static string modificareaDatelorDucAutomat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("modificareaDatelorDucAutomat", resourceCulture);
			}
		}

		internal static string msgIntegrity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgIntegrity", resourceCulture);
			}
		}

		/// <summary>
		/// msgIntegrityForDiminuari is its own entry, not msgIntegrity with a suffix added at run
		/// time. Both getters pass fixed literals.
		/// </summary>
		internal static string msgIntegrityForDiminuari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgIntegrityForDiminuari", resourceCulture);
			}
		}

		/// <summary>
		/// The msgOnly group are separate fixed lookups. This class applies none of the value rules
		/// their names mention and checks no value; it only returns the texts.
		/// </summary>
		internal static string msgOnlyAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyAmount", resourceCulture);
			}
		}

		internal static string msgOnlyIntAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyIntAmount", resourceCulture);
			}
		}

		internal static string msgOnlyNegativeOrNull
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyNegativeOrNull", resourceCulture);
			}
		}

		internal static string msgOnlyPercentagePremii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyPercentagePremii", resourceCulture);
			}
		}

		internal static string msgOnlyPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyPositive", resourceCulture);
			}
		}

		/// <summary>
		/// stergAngajator and stergAsigurat only fetch text. Any deletion happens in the calling
		/// code after the user answers.
		/// </summary>
		internal static string stergAngajator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("stergAngajator", resourceCulture);
			}
		}

		internal static string stergAsigurat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("stergAsigurat", resourceCulture);
			}
		}

		internal static string superAtentie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("superAtentie", resourceCulture);
			}
		}

		/// <summary>
		/// Like every getter in the class, it returns the entry for resourceCulture, or for the
		/// current UI culture while that field is null, and reads it fresh on each access.
		/// </summary>
		internal static string vaRugamCorectati
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("vaRugamCorectati", resourceCulture);
			}
		}
	}
}
