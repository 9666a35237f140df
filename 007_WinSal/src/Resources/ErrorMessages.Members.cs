/*
 * Serves the program's message texts as static read-only properties of ErrorMessages, one per
 * resource key. One manager, created on first use for the base name WinSal.Resources.ErrorMessages
 * in this class's own assembly, is shared by every property. Each property getter goes through
 * ResourceManager, so whichever text is read first creates the manager and every later read reuses
 * it. Every lookup also passes the one shared culture field, which sets the language of all texts
 * at once. Callers need no call order: any property can be read at any time.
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
		/// Cache for the single manager all getters share. It stays null until the ResourceManager
		/// getter first runs, and this file never sets it back to null, so after that first read
		/// every lookup goes through the same instance.
		/// </summary>
		private static ResourceManager resourceMan;

		/// <summary>
		/// Culture handed to every GetString call in this file; no getter here assigns it. When it
		/// is null, ResourceManager uses the calling thread's current UI culture. Because the field
		/// is static, a non-null value fixes one culture for every property on every thread.
		/// </summary>
		private static CultureInfo If79kuqAdn;

		/// <summary>
		/// Advanced hides the member from IntelliSense lists unless the editor is set to show
		/// advanced members. It has no effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			// NoInlining keeps the JIT from folding this getter into its callers, so the null
			// check below always runs as its own call. The instance returned is the same either
			// way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The manager is built on the first read, not when the class loads, so a run that
				// never reads one of these texts never constructs it. Example: the first read of
				// CloseTitle finds null here and creates the manager; a later read of DeleteDone
				// skips this branch.
				if (resourceMan == null)
				{
					// The base name is a fixed literal made of the namespace plus the class name,
					// and the assembly is the one that holds ErrorMessages. Moving or renaming the
					// class does not update this literal, so the two must be changed together.
					resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resources.ErrorMessages", typeof(ErrorMessages).Assembly);
				}
				// Returns the cached instance, so all properties share one manager and whatever
				// resource sets it has loaded.
				return resourceMan;
			}
		}

		internal static string AskingConvertFromStatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Trace: reading this property calls the ResourceManager getter, which creates the
				// manager if no text was read before. It then asks that manager for the key
				// AskingConvertFromStatPersonal in the culture held by If79kuqAdn. Every getter
				// below follows this same two-step path with its own key.
				return ResourceManager.GetString("AskingConvertFromStatPersonal", If79kuqAdn);
			}
		}

		internal static string BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The key literal is written separately from the property name. Renaming the
				// property alone keeps looking up the old key, so the name and the literal must
				// change together.
				return ResourceManager.GetString("BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ", If79kuqAdn);
			}
		}

		internal static string BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ_P
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This key differs from the one above only by its _P suffix. The lookup matches
				// the whole key string, so the two keys are separate texts that can differ freely.
				return ResourceManager.GetString("BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ_P", If79kuqAdn);
			}
		}

		internal static string CloseDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Nothing is cached per property: each read calls GetString again. If If79kuqAdn
				// changes between two reads of CloseDone, the two reads can return texts in
				// different cultures.
				return ResourceManager.GetString("CloseDone", If79kuqAdn);
			}
		}

		internal static string CloseQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// CloseQuestion and CloseTitle are read by separate calls. Code that needs both
				// makes two lookups against the same shared manager and culture.
				return ResourceManager.GetString("CloseQuestion", If79kuqAdn);
			}
		}

		internal static string CloseTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CloseTitle", If79kuqAdn);
			}
		}

		internal static string CompTranzGradatieCFPInteger
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The properties are static and internal. Any code in this assembly can read them
				// without an instance, and code outside cannot reach them unless the assembly
				// grants it internal access.
				return ResourceManager.GetString("CompTranzGradatieCFPInteger", If79kuqAdn);
			}
		}

		internal static string CompTranzIndAuditIntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompTranzIndAuditIntegerPositive", If79kuqAdn);
			}
		}

		internal static string CompensarePropusaLaAvizareNumar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Each property has only a getter, so callers cannot replace a text through this
				// class. The value always comes from the manager at the moment of the read.
				return ResourceManager.GetString("CompensarePropusaLaAvizareNumar", If79kuqAdn);
			}
		}

		internal static string CompensatieTranzitComplementInput
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitComplementInput", If79kuqAdn);
			}
		}

		internal static string CompensatieTranzitorie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitorie", If79kuqAdn);
			}
		}

		internal static string CompensatieTranzitoriePercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("CompensatieTranzitoriePercent", If79kuqAdn);
			}
		}

		internal static string ConfirmSendFileStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter adds no formatting to the text it returns. If the stored text holds
				// format placeholders, filling them is left to the caller.
				return ResourceManager.GetString("ConfirmSendFileStatPlata", If79kuqAdn);
			}
		}

		internal static string ConfirmSendOnlineStatePlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmSendOnlineStatePlata", If79kuqAdn);
			}
		}

		internal static string ConfirmTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmTitle", If79kuqAdn);
			}
		}

		internal static string ConfirmareFisierServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// ConfirmareFisierServer and ConfirmareFisierServerDetalii are independent keys.
				// Showing both means two lookups, and either one can be edited in the resources
				// without touching the other.
				return ResourceManager.GetString("ConfirmareFisierServer", If79kuqAdn);
			}
		}

		internal static string ConfirmareFisierServerDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareFisierServerDetalii", If79kuqAdn);
			}
		}

		internal static string ConfirmareInchidereMesaj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareInchidereMesaj", If79kuqAdn);
			}
		}

		internal static string ConfirmareInchidereTitlu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareInchidereTitlu", If79kuqAdn);
			}
		}

		internal static string ConfirmareModificareStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareModificareStatPlata", If79kuqAdn);
			}
		}

		internal static string ConfirmareTitlu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// ConfirmareTitlu and ConfirmTitle are distinct keys with distinct getters. The
				// lookup does not treat similar spellings as related.
				return ResourceManager.GetString("ConfirmareTitlu", If79kuqAdn);
			}
		}

		internal static string ConfirmareTrimitereServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareTrimitereServer", If79kuqAdn);
			}
		}

		internal static string ConfirmareTrimitereServerDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConfirmareTrimitereServerDetalii", If79kuqAdn);
			}
		}

		internal static string ConfirmareVersiuneNoua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The order of properties in this class has no effect on lookups. Each getter
				// names its key directly, so properties can be added or moved without changing any
				// other text.
				return ResourceManager.GetString("ConfirmareVersiuneNoua", If79kuqAdn);
			}
		}

		internal static string ConvertFromStatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ConvertFromStatPersonal", If79kuqAdn);
			}
		}

		internal static string DateInvalide
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DateInvalide", If79kuqAdn);
			}
		}

		internal static string DeleteDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DeleteDone", If79kuqAdn);
			}
		}

		internal static string DeleteQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("DeleteQuestion", If79kuqAdn);
			}
		}

		internal static string EDSD_3076
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// EDSD_3076 and the keys after it are used exactly as written. The digits are part
				// of the key string, not a number the code parses or compares.
				return ResourceManager.GetString("EDSD_3076", If79kuqAdn);
			}
		}

		internal static string EDSD_3298
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// EDSD_3298 and EDSD_3299 differ in one character. Because the match is on the
				// full string, mistyping either literal points the getter at the other key or at
				// none.
				return ResourceManager.GetString("EDSD_3298", If79kuqAdn);
			}
		}

		internal static string EDSD_3299
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("EDSD_3299", If79kuqAdn);
			}
		}

		internal static string ErrorDataChangedExitMessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorDataChangedExitMessage", If79kuqAdn);
			}
		}

		internal static string ErrorDataChangedExitValidate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// ErrorDataChangedExitMessage and ErrorDataChangedExitValidate share a prefix but
				// are read by separate calls. No getter derives one key from another.
				return ResourceManager.GetString("ErrorDataChangedExitValidate", If79kuqAdn);
			}
		}

		internal static string ErrorSavingCaption
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorSavingCaption", If79kuqAdn);
			}
		}

		internal static string ErrorSavingMessagePartial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ErrorSavingMessagePartial", If79kuqAdn);
			}
		}

		internal static string GestLocationNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("GestLocationNumber", If79kuqAdn);
			}
		}

		internal static string GradatieVechimeDidactici
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("GradatieVechimeDidactici", If79kuqAdn);
			}
		}

		internal static string InitDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("InitDone", If79kuqAdn);
			}
		}

		internal static string InitQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("InitQuestion", If79kuqAdn);
			}
		}

		internal static string IntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("IntegerPositive", If79kuqAdn);
			}
		}

		internal static string M007
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// M007, MA_0028 and MA_0030 are plain strings. Leading zeros matter because the
				// key is matched as text, so MA_0028 and MA_28 would be different keys.
				return ResourceManager.GetString("M007", If79kuqAdn);
			}
		}

		internal static string MA_0028
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MA_0028", If79kuqAdn);
			}
		}

		internal static string MA_0030
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MA_0030", If79kuqAdn);
			}
		}

		internal static string MesajEroareExport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MesajEroareExport", If79kuqAdn);
			}
		}

		internal static string MessageSendOnlineStatePlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("MessageSendOnlineStatePlata", If79kuqAdn);
			}
		}

		internal static string NivelGestLocationMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelGestLocationMaxim", If79kuqAdn);
			}
		}

		internal static string NivelulCFPDidacticInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// With the usual ResourceManager fallback, a culture such as ro-RO is tried first,
				// then ro, then the neutral resources. A key present only in the neutral set is
				// still returned for a specific culture.
				return ResourceManager.GetString("NivelulCFPDidacticInitialized", If79kuqAdn);
			}
		}

		internal static string NivelulCompTranzGradatieMeritInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulCompTranzGradatieMeritInitialized", If79kuqAdn);
			}
		}

		internal static string NivelulCompTranzIndGestiuneInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulCompTranzIndGestiuneInitialized", If79kuqAdn);
			}
		}

		internal static string NivelulGradatieMEritMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The mixed capitals in this name are repeated in the key literal. The default
				// ResourceManager lookup is case-sensitive, so changing the case on one side alone
				// would look up a different key.
				return ResourceManager.GetString("NivelulGradatieMEritMaxim", If79kuqAdn);
			}
		}

		internal static string NivelulGradatieMEritNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulGradatieMEritNumber", If79kuqAdn);
			}
		}

		internal static string NivelulIndConducereNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulIndConducereNumber", If79kuqAdn);
			}
		}

		internal static string NivelulIndConducerePercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulIndConducerePercent", If79kuqAdn);
			}
		}

		internal static string NivelulLucrariRaspundereMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulLucrariRaspundereMaxim", If79kuqAdn);
			}
		}

		internal static string NivelulRespLuintNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulRespLuintNumber", If79kuqAdn);
			}
		}

		internal static string NivelulSporAuditMaxim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// NivelulSporAuditMaxim and NivelulSporAuditNumber are separate entries. Editing
				// one text in the resources leaves the other unchanged, since each getter reads
				// only its own key.
				return ResourceManager.GetString("NivelulSporAuditMaxim", If79kuqAdn);
			}
		}

		internal static string NivelulSporAuditNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporAuditNumber", If79kuqAdn);
			}
		}

		internal static string NivelulSporNoapteInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporNoapteInitialized", If79kuqAdn);
			}
		}

		internal static string NivelulSporuluiDeVechimeIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporuluiDeVechimeIn", If79kuqAdn);
			}
		}

		internal static string NivelulSporuluiDeVechimeNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NivelulSporuluiDeVechimeNumber", If79kuqAdn);
			}
		}

		internal static string NrMaximUnaIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Like every getter here, this one does not check the returned string for null or
				// empty. Callers receive whatever the manager returns for the key.
				return ResourceManager.GetString("NrMaximUnaIncadrari", If79kuqAdn);
			}
		}

		internal static string NrOreNoapteIntegerPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NrOreNoapteIntegerPositive", If79kuqAdn);
			}
		}

		internal static string NrOreSporVechimeOnlyDidactic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NrOreSporVechimeOnlyDidactic", If79kuqAdn);
			}
		}

		internal static string NumarLunaCompTranz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NumarLunaCompTranz", If79kuqAdn);
			}
		}

		internal static string NumarLunaCompTranzLow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("NumarLunaCompTranzLow", If79kuqAdn);
			}
		}

		internal static string OrdineAfisareInvalidaDetalii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The Detalii and Text variants are read separately. A caller that combines them
				// builds the combined message itself, because this class returns each piece on its
				// own.
				return ResourceManager.GetString("OrdineAfisareInvalidaDetalii", If79kuqAdn);
			}
		}

		internal static string OrdineAfisareInvalidaText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("OrdineAfisareInvalidaText", If79kuqAdn);
			}
		}

		internal static string ReopenAdvanceExists
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenAdvanceExists", If79kuqAdn);
			}
		}

		internal static string ReopenDone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenDone", If79kuqAdn);
			}
		}

		internal static string ReopenQuestion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ReopenQuestion", If79kuqAdn);
			}
		}

		internal static string SE_VOR_GENERA_STATURI_RECTIFICATIVE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Underscored upper-case keys are looked up exactly like the rest. The spelling
				// style of a key has no effect beyond the exact match.
				return ResourceManager.GetString("SE_VOR_GENERA_STATURI_RECTIFICATIVE", If79kuqAdn);
			}
		}

		internal static string SalMarireConvtCategMerit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SalMarireConvtCategMerit", If79kuqAdn);
			}
		}

		internal static string SaveIncadrareEror
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SaveIncadrareEror", If79kuqAdn);
			}
		}

		internal static string SaveIncadrareEror1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The trailing 1 makes this a separate key from SaveIncadrareEror. Both texts
				// exist side by side and are read independently.
				return ResourceManager.GetString("SaveIncadrareEror1", If79kuqAdn);
			}
		}

		internal static string SecurityNu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SecurityNu", If79kuqAdn);
			}
		}

		internal static string SecurityQ1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// SecurityNu and SecurityQ1 each map to their own resource. Nothing here links
				// them or reads them in a fixed order.
				return ResourceManager.GetString("SecurityQ1", If79kuqAdn);
			}
		}

		internal static string SporVechimePlafonatInput
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SporVechimePlafonatInput", If79kuqAdn);
			}
		}

		internal static string SporVechimePlafonatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SporVechimePlafonatNumber", If79kuqAdn);
			}
		}

		internal static string SumaMarireAdmisa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("SumaMarireAdmisa", If79kuqAdn);
			}
		}

		internal static string TitluEroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TitluEroare", If79kuqAdn);
			}
		}

		internal static string TitluEroareExport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TitluEroareExport", If79kuqAdn);
			}
		}

		internal static string TooManyIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("TooManyIncadrari", If79kuqAdn);
			}
		}

		internal static string TooManyIncadrariTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// TooManyIncadrari and TooManyIncadrariTitle are separate lookups, even when a
				// caller uses one as a message and the other as its caption.
				return ResourceManager.GetString("TooManyIncadrariTitle", If79kuqAdn);
			}
		}

		internal static string WarningSendFileStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("WarningSendFileStatPlata", If79kuqAdn);
			}
		}

		internal static string atentie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("atentie", If79kuqAdn);
			}
		}

		internal static string confirmare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("confirmare", If79kuqAdn);
			}
		}

		internal static string erSistem
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("erSistem", If79kuqAdn);
			}
		}

		internal static string eroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("eroare", If79kuqAdn);
			}
		}

		internal static string esteSigur
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("esteSigur", If79kuqAdn);
			}
		}

		internal static string esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A long key works like a short one. The whole literal must match the resource
				// name character for character, underscores included.
				return ResourceManager.GetString("esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate", If79kuqAdn);
			}
		}

		internal static string ex025
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The ex-numbered keys, such as ex025 and ex034, are used as they stand. The
				// getter returns the text stored under exactly that key.
				return ResourceManager.GetString("ex025", If79kuqAdn);
			}
		}

		internal static string ex034
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex034", If79kuqAdn);
			}
		}

		internal static string ex039
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex039", If79kuqAdn);
			}
		}

		internal static string ex040
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("ex040", If79kuqAdn);
			}
		}

		internal static string existaCampuriCareNuRespecta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("existaCampuriCareNuRespecta", If79kuqAdn);
			}
		}

		internal static string hka
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The short keys starting here (hka, hkb and onward) are used as they stand. Each
				// getter returns the text stored under exactly its key, and nothing in this file
				// reveals what the texts contain.
				return ResourceManager.GetString("hka", If79kuqAdn);
			}
		}

		internal static string hkb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkb", If79kuqAdn);
			}
		}

		internal static string hkc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkc", If79kuqAdn);
			}
		}

		internal static string hkd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkd", If79kuqAdn);
			}
		}

		internal static string hke
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hke", If79kuqAdn);
			}
		}

		internal static string hkf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkf", If79kuqAdn);
			}
		}

		internal static string hkk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkk", If79kuqAdn);
			}
		}

		internal static string hkl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkl", If79kuqAdn);
			}
		}

		internal static string hko
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hko", If79kuqAdn);
			}
		}

		internal static string hkp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkp", If79kuqAdn);
			}
		}

		internal static string hkq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkq", If79kuqAdn);
			}
		}

		internal static string hkr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkr", If79kuqAdn);
			}
		}

		internal static string hkw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Gaps in the letter sequences of these short keys change nothing. Each key is
				// looked up on its own, and no code here walks them in order or builds keys from
				// parts.
				return ResourceManager.GetString("hkw", If79kuqAdn);
			}
		}

		internal static string hkx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkx", If79kuqAdn);
			}
		}

		internal static string hky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hky", If79kuqAdn);
			}
		}

		internal static string hkz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hkz", If79kuqAdn);
			}
		}

		internal static string hlw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlw", If79kuqAdn);
			}
		}

		internal static string hlx
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlx", If79kuqAdn);
			}
		}

		internal static string hly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hly", If79kuqAdn);
			}
		}

		internal static string hlz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hlz", If79kuqAdn);
			}
		}

		internal static string hma
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hma", If79kuqAdn);
			}
		}

		internal static string hmb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmb", If79kuqAdn);
			}
		}

		internal static string hmc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmc", If79kuqAdn);
			}
		}

		internal static string hmd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmd", If79kuqAdn);
			}
		}

		internal static string hme
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hme", If79kuqAdn);
			}
		}

		internal static string hmf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmf", If79kuqAdn);
			}
		}

		internal static string hmg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmg", If79kuqAdn);
			}
		}

		internal static string hmh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Each of these short-key getters reaches the manager through the shared
				// ResourceManager property. Reading any one of them first creates the manager just
				// as a named key would.
				return ResourceManager.GetString("hmh", If79kuqAdn);
			}
		}

		internal static string hmi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmi", If79kuqAdn);
			}
		}

		internal static string hmj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmj", If79kuqAdn);
			}
		}

		internal static string hmr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmr", If79kuqAdn);
			}
		}

		internal static string hms
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hms", If79kuqAdn);
			}
		}

		internal static string hmt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmt", If79kuqAdn);
			}
		}

		internal static string hmu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmu", If79kuqAdn);
			}
		}

		internal static string hmz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hmz", If79kuqAdn);
			}
		}

		internal static string hna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hna", If79kuqAdn);
			}
		}

		internal static string hnb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnb", If79kuqAdn);
			}
		}

		internal static string hnc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnc", If79kuqAdn);
			}
		}

		internal static string hnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hnd", If79kuqAdn);
			}
		}

		internal static string hne
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hne", If79kuqAdn);
			}
		}

		internal static string hqi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Keys such as hqi and hqq sit next to each other only in source order. Their
				// lookups are independent and use the same culture field as every other property.
				return ResourceManager.GetString("hqi", If79kuqAdn);
			}
		}

		internal static string hqq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqq", If79kuqAdn);
			}
		}

		internal static string hqr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqr", If79kuqAdn);
			}
		}

		internal static string hqs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqs", If79kuqAdn);
			}
		}

		internal static string hqt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hqt", If79kuqAdn);
			}
		}

		internal static string hra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hra", If79kuqAdn);
			}
		}

		internal static string hrc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrc", If79kuqAdn);
			}
		}

		internal static string hrh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrh", If79kuqAdn);
			}
		}

		internal static string hri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hri", If79kuqAdn);
			}
		}

		internal static string hrj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrj", If79kuqAdn);
			}
		}

		internal static string hrk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrk", If79kuqAdn);
			}
		}

		internal static string hrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hrl", If79kuqAdn);
			}
		}

		internal static string hui
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Adding another short key follows the same pattern: a static getter whose literal
				// equals the resource name, passing If79kuqAdn as the culture.
				return ResourceManager.GetString("hui", If79kuqAdn);
			}
		}

		internal static string huj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huj", If79kuqAdn);
			}
		}

		internal static string huk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huk", If79kuqAdn);
			}
		}

		internal static string hun
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hun", If79kuqAdn);
			}
		}

		internal static string huo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("huo", If79kuqAdn);
			}
		}

		internal static string hvl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hvl", If79kuqAdn);
			}
		}

		internal static string hxp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxp", If79kuqAdn);
			}
		}

		internal static string hxq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxq", If79kuqAdn);
			}
		}

		internal static string hxr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxr", If79kuqAdn);
			}
		}

		internal static string hxy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxy", If79kuqAdn);
			}
		}

		internal static string hxz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hxz", If79kuqAdn);
			}
		}

		internal static string hyg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyg", If79kuqAdn);
			}
		}

		internal static string hyh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyh", If79kuqAdn);
			}
		}

		internal static string hyi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("hyi", If79kuqAdn);
			}
		}

		internal static string iaa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// iaa is looked up like the short keys above. Its literal and its property name
				// must stay identical for the getter to read the intended entry.
				return ResourceManager.GetString("iaa", If79kuqAdn);
			}
		}

		internal static string modificareaDatelorDucAutomat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("modificareaDatelorDucAutomat", If79kuqAdn);
			}
		}

		internal static string msgIntegrity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// msgIntegrity and msgIntegrityForDiminuari are independent keys. The longer name
				// does not fall back to the shorter one if its own entry is absent.
				return ResourceManager.GetString("msgIntegrity", If79kuqAdn);
			}
		}

		internal static string msgIntegrityForDiminuari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgIntegrityForDiminuari", If79kuqAdn);
			}
		}

		internal static string msgOnlyAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// msgOnlyAmount and msgOnlyIntAmount differ by one word and are separate texts. A
				// caller that picks between them does so itself; this class only returns the
				// selected one.
				return ResourceManager.GetString("msgOnlyAmount", If79kuqAdn);
			}
		}

		internal static string msgOnlyIntAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyIntAmount", If79kuqAdn);
			}
		}

		internal static string msgOnlyNegativeOrNull
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyNegativeOrNull", If79kuqAdn);
			}
		}

		internal static string msgOnlyPercentagePremii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyPercentagePremii", If79kuqAdn);
			}
		}

		internal static string msgOnlyPositive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("msgOnlyPositive", If79kuqAdn);
			}
		}

		internal static string stergAngajator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// stergAngajator and stergAsigurat each read their own key. Nothing here decides
				// which one a caller shows.
				return ResourceManager.GetString("stergAngajator", If79kuqAdn);
			}
		}

		internal static string stergAsigurat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString("stergAsigurat", If79kuqAdn);
			}
		}

		internal static string superAtentie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// superAtentie and atentie are distinct keys with distinct getters. Neither text
				// is built from the other.
				return ResourceManager.GetString("superAtentie", If79kuqAdn);
			}
		}

		internal static string vaRugamCorectati
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The last getter follows the same path as the first: the shared manager, the
				// vaRugamCorectati key and the shared culture, evaluated fresh on every read.
				return ResourceManager.GetString("vaRugamCorectati", If79kuqAdn);
			}
		}
	}
}
