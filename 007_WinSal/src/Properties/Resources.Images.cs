/*
 * Extends the Resources class with one static Bitmap property per picture. Every getter hands a
 * name literal and resourceCulture to the class's ResourceManager, calls GetObject and casts the
 * returned object to Bitmap. No getter has a backing field, so each read repeats the lookup and
 * uses whatever resourceCulture holds at that moment. The class's ResourceManager and
 * resourceCulture members are the only state the getters share, and no getter calls another, so
 * the properties can be read in any order and none depends on an earlier read.
 */
using System.Drawing;
using System.Runtime.CompilerServices;

namespace WinSal.Properties
{
	/// <summary>
	/// The pictures the screens read that Resources.cs does not name; like the others there,
	/// each is a blank placeholder while the program ships without its pictures.
	/// </summary>
	internal partial class Resources
	{
		/// <summary>
		/// Each property follows one pattern: the string literal passed to GetObject equals the
		/// property name character for character, so the resource entry must carry exactly that
		/// name. Renaming the property alone leaves the lookup unchanged; renaming the literal
		/// alone points the same property at a different entry.
		/// </summary>
		internal static Bitmap Adauga
		{
			// NoInlining tells the JIT compiler never to inline this getter into its caller, so
			// every read is a real call to its own method and the getter shows up as a separate
			// frame in stack traces; it has no effect on the value returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The explicit cast is checked only when the getter runs. A null result from
				// GetObject casts to null and is returned as is, while an object that is not a
				// Bitmap, such as an Icon or a byte array, throws InvalidCastException at the
				// point of use rather than at compile time.
				return (Bitmap)ResourceManager.GetObject("Adauga", resourceCulture);
			}
		}

		internal static Bitmap Anuleaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// resourceCulture is read afresh on every call, so a change to it takes effect on
				// the very next read of any picture, with nothing in this class to reset.
				return (Bitmap)ResourceManager.GetObject("Anuleaza", resourceCulture);
			}
		}

		internal static Bitmap AnuleazaDisable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("AnuleazaDisable", resourceCulture);
			}
		}

		/// <summary>
		/// BtnAddDisabled, BtnAddHover and BtnAddNormal are three separate keys with three separate
		/// lookups. Nothing in the code ties them into a set, so one can be renamed or removed
		/// without the others noticing, and a screen pays a fresh lookup each time it reads one of
		/// them.
		/// </summary>
		internal static Bitmap BtnAddDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnAddDisabled", resourceCulture);
			}
		}

		internal static Bitmap BtnAddHover
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnAddHover", resourceCulture);
			}
		}

		internal static Bitmap BtnAddNormal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnAddNormal", resourceCulture);
			}
		}

		/// <summary>
		/// BtnCancel, ButtonCancel, ButonAnulare and button_cancel are distinct entries. With a
		/// default ResourceManager, whose IgnoreCase is false, lookups are case-sensitive, so a
		/// literal that differs from its entry only in letter case, such as buttoncancel for
		/// ButtonCancel, finds nothing; each literal must match its entry exactly.
		/// </summary>
		internal static Bitmap BtnCancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnCancel", resourceCulture);
			}
		}

		internal static Bitmap BtnDeleteDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnDeleteDisabled", resourceCulture);
			}
		}

		internal static Bitmap BtnDeleteHover
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnDeleteHover", resourceCulture);
			}
		}

		internal static Bitmap BtnDeleteNormal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnDeleteNormal", resourceCulture);
			}
		}

		internal static Bitmap BtnEditDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnEditDisabled", resourceCulture);
			}
		}

		internal static Bitmap BtnEditHover
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnEditHover", resourceCulture);
			}
		}

		internal static Bitmap BtnEditNormal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnEditNormal", resourceCulture);
			}
		}

		/// <summary>
		/// BtnSave, ButtonSave, ButonSalvare, Salveaza and salButtonSave1 also go to separate
		/// entries; choosing among them is up to each screen, and this class does nothing to keep
		/// their pictures alike.
		/// </summary>
		internal static Bitmap BtnSave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("BtnSave", resourceCulture);
			}
		}

		internal static Bitmap ButonAdauga
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonAdauga", resourceCulture);
			}
		}

		internal static Bitmap ButonAnulare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonAnulare", resourceCulture);
			}
		}

		internal static Bitmap ButonModifica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonModifica", resourceCulture);
			}
		}

		/// <summary>
		/// ButonModificaActiv and ButonModificaInactiv sit beside ButonModifica as independent
		/// keys. A suffix is just part of the name, and no getter falls back to the plain key when
		/// a suffixed entry is absent.
		/// </summary>
		internal static Bitmap ButonModificaActiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonModificaActiv", resourceCulture);
			}
		}

		internal static Bitmap ButonModificaInactiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonModificaInactiv", resourceCulture);
			}
		}

		internal static Bitmap ButonSalvare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonSalvare", resourceCulture);
			}
		}

		internal static Bitmap ButonSterge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonSterge", resourceCulture);
			}
		}

		internal static Bitmap ButonStergeActiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonStergeActiv", resourceCulture);
			}
		}

		internal static Bitmap ButonStergeInactiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonStergeInactiv", resourceCulture);
			}
		}

		internal static Bitmap ButonTiparire
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButonTiparire", resourceCulture);
			}
		}

		internal static Bitmap ButtonCancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonCancel", resourceCulture);
			}
		}

		internal static Bitmap ButtonModify
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonModify", resourceCulture);
			}
		}

		internal static Bitmap ButtonNormal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonNormal", resourceCulture);
			}
		}

		internal static Bitmap ButtonSave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonSave", resourceCulture);
			}
		}

		internal static Bitmap ButtonSaveDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonSaveDisabled", resourceCulture);
			}
		}

		internal static Bitmap ButtonTrash
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ButtonTrash", resourceCulture);
			}
		}

		internal static Bitmap CalculCM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("CalculCM", resourceCulture);
			}
		}

		/// <summary>
		/// The *_Btn_Clicked entries, from CentralizatorCheltuieli_Btn_Clicked down to
		/// RecapitulatieTaxe_Btn_Clicked, keep their underscores in the literal, so an entry stored
		/// with spaces or other separators would not be found.
		/// </summary>
		internal static Bitmap CentralizatorCheltuieli_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("CentralizatorCheltuieli_Btn_Clicked", resourceCulture);
			}
		}

		internal static Bitmap Centralizator_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Centralizator_Btn_Clicked", resourceCulture);
			}
		}

		internal static Bitmap Fluturasi_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Fluturasi_Btn_Clicked", resourceCulture);
			}
		}

		internal static Bitmap ImgDeschidere
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ImgDeschidere", resourceCulture);
			}
		}

		internal static Bitmap ImgInchidere
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ImgInchidere", resourceCulture);
			}
		}

		internal static Bitmap ImgInitializare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ImgInitializare", resourceCulture);
			}
		}

		internal static Bitmap ImgSterge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("ImgSterge", resourceCulture);
			}
		}

		internal static Bitmap Lichidare_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Lichidare_Btn_Clicked", resourceCulture);
			}
		}

		/// <summary>
		/// Modifica here and ButonModifica, ButtonModify and v1modify_normal elsewhere in this
		/// class are four different entries; a change to one picture does not carry over to the
		/// others.
		/// </summary>
		internal static Bitmap Modifica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Modifica", resourceCulture);
			}
		}

		internal static Bitmap OP_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("OP_Btn_Clicked", resourceCulture);
			}
		}

		internal static Bitmap RecapitulatieTaxe_Btn_Clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("RecapitulatieTaxe_Btn_Clicked", resourceCulture);
			}
		}

		internal static Bitmap SalButtonBack
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("SalButtonBack", resourceCulture);
			}
		}

		internal static Bitmap SalButtonClicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("SalButtonClicked", resourceCulture);
			}
		}

		internal static Bitmap SalButtonDisable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("SalButtonDisable", resourceCulture);
			}
		}

		internal static Bitmap Salveaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Salveaza", resourceCulture);
			}
		}

		internal static Bitmap SalveazaDisable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("SalveazaDisable", resourceCulture);
			}
		}

		internal static Bitmap Sterge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Sterge", resourceCulture);
			}
		}

		/// <summary>
		/// Unu_Accept_Button and Unu_Accept_Button_Disabled differ only by the suffix. A missing
		/// _Disabled entry leaves its own getter without a result while the plain one still works,
		/// because the two are never checked against each other.
		/// </summary>
		internal static Bitmap Unu_Accept_Button
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Unu_Accept_Button", resourceCulture);
			}
		}

		internal static Bitmap Unu_Accept_Button_Disabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Unu_Accept_Button_Disabled", resourceCulture);
			}
		}

		internal static Bitmap Unu_Cancel_Button
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("Unu_Cancel_Button", resourceCulture);
			}
		}

		/// <summary>
		/// The literal keeps the leading underscore, so the entry must be stored as _112. C# allows
		/// no identifier made of digits alone, and the code does not strip the underscore before
		/// the lookup.
		/// </summary>
		internal static Bitmap _112
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("_112", resourceCulture);
			}
		}

		/// <summary>
		/// Lower-case and snake_case names such as add_user, button_ok and button_ok_disable look
		/// up exactly those spellings. The mixed naming means nothing to the code, and in every
		/// getter the property name equals the key.
		/// </summary>
		internal static Bitmap add_user
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("add_user", resourceCulture);
			}
		}

		internal static Bitmap button_cancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("button_cancel", resourceCulture);
			}
		}

		internal static Bitmap button_ok
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("button_ok", resourceCulture);
			}
		}

		internal static Bitmap button_ok_disable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("button_ok_disable", resourceCulture);
			}
		}

		/// <summary>
		/// hev through hhr follow the same pattern with three-letter keys. hgg and hgg1 are two
		/// separate entries: the trailing digit is part of the key, and neither getter reads the
		/// other.
		/// </summary>
		internal static Bitmap hev
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hev", resourceCulture);
			}
		}

		internal static Bitmap hey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hey", resourceCulture);
			}
		}

		internal static Bitmap hfd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hfd", resourceCulture);
			}
		}

		internal static Bitmap hfi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hfi", resourceCulture);
			}
		}

		internal static Bitmap hfl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hfl", resourceCulture);
			}
		}

		internal static Bitmap hfr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hfr", resourceCulture);
			}
		}

		internal static Bitmap hfu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hfu", resourceCulture);
			}
		}

		internal static Bitmap hgg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgg", resourceCulture);
			}
		}

		internal static Bitmap hgg1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgg1", resourceCulture);
			}
		}

		internal static Bitmap hgm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgm", resourceCulture);
			}
		}

		internal static Bitmap hgp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgp", resourceCulture);
			}
		}

		internal static Bitmap hgq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgq", resourceCulture);
			}
		}

		internal static Bitmap hgr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgr", resourceCulture);
			}
		}

		internal static Bitmap hgs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgs", resourceCulture);
			}
		}

		internal static Bitmap hgt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hgt", resourceCulture);
			}
		}

		internal static Bitmap hhf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hhf", resourceCulture);
			}
		}

		internal static Bitmap hhq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hhq", resourceCulture);
			}
		}

		internal static Bitmap hhr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("hhr", resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns the stored image unchanged: it does no scaling, cropping or format
		/// conversion, so whatever dimensions and pixel format the entry has reach the caller.
		/// </summary>
		internal static Bitmap info48x48
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("info48x48", resourceCulture);
			}
		}

		internal static Bitmap interzis48x48
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("interzis48x48", resourceCulture);
			}
		}

		internal static Bitmap question48x48
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("question48x48", resourceCulture);
			}
		}

		/// <summary>
		/// salButtonSave1, salButtonSave2 and salButtonSaveXml1 are unrelated keys as far as the
		/// code goes; the digits do not form a sequence that anything iterates over.
		/// </summary>
		internal static Bitmap salButton1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButton1", resourceCulture);
			}
		}

		internal static Bitmap salButtonAnexa451
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButtonAnexa451", resourceCulture);
			}
		}

		internal static Bitmap salButtonSave1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButtonSave1", resourceCulture);
			}
		}

		internal static Bitmap salButtonSave2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButtonSave2", resourceCulture);
			}
		}

		internal static Bitmap salButtonSaveXml1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButtonSaveXml1", resourceCulture);
			}
		}

		internal static Bitmap salButtonUpdate1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("salButtonUpdate1", resourceCulture);
			}
		}

		/// <summary>
		/// The v1 entries, from v1add to v1view_disable, form a family by name only. Every one is
		/// fetched independently, and no getter chooses among them by state.
		/// </summary>
		internal static Bitmap v1add
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1add", resourceCulture);
			}
		}

		internal static Bitmap v1check
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1check", resourceCulture);
			}
		}

		internal static Bitmap v1download
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1download", resourceCulture);
			}
		}

		internal static Bitmap v1generate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1generate", resourceCulture);
			}
		}

		internal static Bitmap v1history
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1history", resourceCulture);
			}
		}

		internal static Bitmap v1import
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1import", resourceCulture);
			}
		}

		internal static Bitmap v1lock
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1lock", resourceCulture);
			}
		}

		internal static Bitmap v1modify_normal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1modify_normal", resourceCulture);
			}
		}

		internal static Bitmap v1print
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1print", resourceCulture);
			}
		}

		internal static Bitmap v1receive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1receive", resourceCulture);
			}
		}

		internal static Bitmap v1send
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1send", resourceCulture);
			}
		}

		internal static Bitmap v1view
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1view", resourceCulture);
			}
		}

		/// <summary>
		/// v1view, v1view_clicked and v1view_disable are separate lookups. A caller that swaps
		/// images on click or disable reads a different getter each time and gets the entry stored
		/// under that exact name.
		/// </summary>
		internal static Bitmap v1view_clicked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1view_clicked", resourceCulture);
			}
		}

		/// <summary>
		/// To add a picture, copy a getter and set the name and literal to the same text. Because
		/// Resources is partial, a property name already declared in any other declaration of the
		/// class fails to compile. That guards property names but not keys: two getters may share
		/// one literal and return the same entry.
		/// </summary>
		internal static Bitmap v1view_disable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject("v1view_disable", resourceCulture);
			}
		}
	}
}
