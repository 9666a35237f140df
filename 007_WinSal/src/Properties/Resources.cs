using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Globalization;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using static StringLookup.ResourceKeyLookup;
using System.CodeDom.Compiler;

namespace WinSal.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	internal partial class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new PlaceholderResourceManager("WinSal.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap LockIcon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89258), resourceCulture);
			}
		}

		internal static Bitmap ActualizareOffline
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89270), resourceCulture);
			}
		}

		internal static Bitmap ActualizareOnline
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89310), resourceCulture);
			}
		}

		internal static Bitmap AppBgv3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89348), resourceCulture);
			}
		}

		internal static Bitmap background_buton
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89366), resourceCulture);
			}
		}

		internal static Bitmap background_buton__2_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89402), resourceCulture);
			}
		}

		internal static Bitmap BulletActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89446), resourceCulture);
			}
		}

		internal static Bitmap BulletInactiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89474), resourceCulture);
			}
		}

		internal static Bitmap Button
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89504), resourceCulture);
			}
		}

		internal static Bitmap Calculeaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89520), resourceCulture);
			}
		}

		internal static Bitmap Calendar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89544), resourceCulture);
			}
		}

		internal static Bitmap CentralizatorCheltuieli
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(48756), resourceCulture);
			}
		}

		internal static Bitmap CentralizatorStatPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(49240), resourceCulture);
			}
		}

		internal static Bitmap CentralizatorStatPlata1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89564), resourceCulture);
			}
		}

		internal static string DataSourceFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(GetKey(89108), resourceCulture);
			}
		}

		internal static Bitmap Declaratia112
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89614), resourceCulture);
			}
		}

		internal static Bitmap Declaratia1121
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89644), resourceCulture);
			}
		}

		internal static Bitmap DeschideLuna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89676), resourceCulture);
			}
		}

		internal static Bitmap Export
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89704), resourceCulture);
			}
		}

		internal static Bitmap export2_20x20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89720), resourceCulture);
			}
		}

		internal static Bitmap ExportBanci
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89750), resourceCulture);
			}
		}

		internal static Bitmap Fluturasi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89026), resourceCulture);
			}
		}

		internal static Bitmap Forbidden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89776), resourceCulture);
			}
		}

		internal static Bitmap Generare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(23724), resourceCulture);
			}
		}

		internal static Bitmap GenerareOrdinePlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89798), resourceCulture);
			}
		}

		internal static Bitmap gradient_v1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89840), resourceCulture);
			}
		}

		internal static Bitmap grafica_header
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89866), resourceCulture);
			}
		}

		internal static Bitmap History
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89898), resourceCulture);
			}
		}

		internal static Bitmap icon_actualizare_salariati_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89916), resourceCulture);
			}
		}

		internal static Bitmap icon_actualizare_salariati_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(89978), resourceCulture);
			}
		}

		internal static Bitmap icon_actualizare_salariati_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90040), resourceCulture);
			}
		}

		internal static Bitmap icon_adaugare_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90102), resourceCulture);
			}
		}

		internal static Bitmap icon_adaugare_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90138), resourceCulture);
			}
		}

		internal static Bitmap icon_adaugare_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90174), resourceCulture);
			}
		}

		internal static Bitmap icon_anuleaza_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90210), resourceCulture);
			}
		}

		internal static Bitmap icon_anuleaza_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90246), resourceCulture);
			}
		}

		internal static Bitmap icon_anuleaza_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90282), resourceCulture);
			}
		}

		internal static Bitmap icon_descarcare_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90318), resourceCulture);
			}
		}

		internal static Bitmap icon_descarcare_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90358), resourceCulture);
			}
		}

		internal static Bitmap icon_descarcare_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90398), resourceCulture);
			}
		}

		internal static Bitmap icon_detalii_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90438), resourceCulture);
			}
		}

		internal static Bitmap icon_detalii_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90472), resourceCulture);
			}
		}

		internal static Bitmap icon_detalii_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90506), resourceCulture);
			}
		}

		internal static Bitmap icon_exporta_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90540), resourceCulture);
			}
		}

		internal static Bitmap icon_exporta_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90574), resourceCulture);
			}
		}

		internal static Bitmap icon_exporta_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90608), resourceCulture);
			}
		}

		internal static Bitmap icon_genereaza_stat_plata_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90642), resourceCulture);
			}
		}

		internal static Bitmap icon_genereaza_stat_plata_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90702), resourceCulture);
			}
		}

		internal static Bitmap icon_genereaza_stat_plata_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90762), resourceCulture);
			}
		}

		internal static Bitmap icon_importa_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90822), resourceCulture);
			}
		}

		internal static Bitmap icon_importa_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90856), resourceCulture);
			}
		}

		internal static Bitmap icon_importa_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90890), resourceCulture);
			}
		}

		internal static Bitmap icon_incarcare_raspuns_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90924), resourceCulture);
			}
		}

		internal static Bitmap icon_incarcare_raspuns_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(90978), resourceCulture);
			}
		}

		internal static Bitmap icon_incarcare_raspuns_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91032), resourceCulture);
			}
		}

		internal static Bitmap icon_inchide_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91086), resourceCulture);
			}
		}

		internal static Bitmap icon_inchide_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91120), resourceCulture);
			}
		}

		internal static Bitmap icon_inchide_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91154), resourceCulture);
			}
		}

		internal static Bitmap icon_mesaj_atentionare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91188), resourceCulture);
			}
		}

		internal static Bitmap icon_mesaj_confirmare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91236), resourceCulture);
			}
		}

		internal static Bitmap icon_mesaj_eroare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91282), resourceCulture);
			}
		}

		internal static Bitmap icon_modificare_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91320), resourceCulture);
			}
		}

		internal static Bitmap icon_modificare_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91360), resourceCulture);
			}
		}

		internal static Bitmap icon_modificare_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91400), resourceCulture);
			}
		}

		internal static Bitmap icon_salveaza_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91440), resourceCulture);
			}
		}

		internal static Bitmap icon_salveaza_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91476), resourceCulture);
			}
		}

		internal static Bitmap icon_salveaza_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91512), resourceCulture);
			}
		}

		internal static Bitmap icon_tiparire_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91548), resourceCulture);
			}
		}

		internal static Bitmap icon_tiparire_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91584), resourceCulture);
			}
		}

		internal static Bitmap icon_tiparire_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91620), resourceCulture);
			}
		}

		internal static Bitmap icon_trimitere_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91656), resourceCulture);
			}
		}

		internal static Bitmap icon_trimitere_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91694), resourceCulture);
			}
		}

		internal static Bitmap icon_verifica_status_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91732), resourceCulture);
			}
		}

		internal static Bitmap icon_verifica_status_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91782), resourceCulture);
			}
		}

		internal static Bitmap icon_verifica_status_03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91832), resourceCulture);
			}
		}

		internal static Bitmap iconita_alert
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91882), resourceCulture);
			}
		}

		internal static Bitmap iconita_conexiune_internet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91912), resourceCulture);
			}
		}

		internal static Bitmap iconita_lupa_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(91968), resourceCulture);
			}
		}

		internal static Bitmap iconita_lupa_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92002), resourceCulture);
			}
		}

		internal static Bitmap iconita_status_stat_de_plata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92036), resourceCulture);
			}
		}

		internal static Bitmap iconita_versiune_program
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92096), resourceCulture);
			}
		}

		internal static Bitmap iconuri_butoane_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92148), resourceCulture);
			}
		}

		internal static Bitmap import2_20x20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92188), resourceCulture);
			}
		}

		internal static Bitmap InchideDeschideAvans
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92218), resourceCulture);
			}
		}

		internal static Bitmap InchideDeschideRectificativ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92262), resourceCulture);
			}
		}

		internal static Bitmap InchideLuna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92320), resourceCulture);
			}
		}

		internal static Bitmap InchideStat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92346), resourceCulture);
			}
		}

		internal static Bitmap InitializareLuna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92372), resourceCulture);
			}
		}

		internal static Bitmap nopicbackground_buton_01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92408), resourceCulture);
			}
		}

		internal static Bitmap nopicbackground_buton_02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92460), resourceCulture);
			}
		}

		internal static Bitmap note_view
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92512), resourceCulture);
			}
		}

		internal static Bitmap OP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(8180), resourceCulture);
			}
		}

		internal static Bitmap OPInchide
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92534), resourceCulture);
			}
		}

		internal static string ParameterItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(GetKey(89140), resourceCulture);
			}
		}

		internal static Bitmap Raport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(55552), resourceCulture);
			}
		}

		internal static string RaportFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(GetKey(89172), resourceCulture);
			}
		}

		internal static Bitmap RecapitulatieTaxe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(34724), resourceCulture);
			}
		}

		internal static Bitmap Rectificativ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92556), resourceCulture);
			}
		}

		internal static string ReportItemsCEC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(GetKey(89196), resourceCulture);
			}
		}

		internal static string ReportItemsOP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(GetKey(89228), resourceCulture);
			}
		}

		internal static Bitmap separator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92584), resourceCulture);
			}
		}

		internal static Bitmap server_from_client_20x20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92606), resourceCulture);
			}
		}

		internal static Bitmap server_to_client_20x20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92658), resourceCulture);
			}
		}

		internal static Bitmap splash_grafic_pagina_actualizare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92706), resourceCulture);
			}
		}

		internal static byte[] stat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (byte[])ResourceManager.GetObject(GetKey(92774), resourceCulture);
			}
		}

		internal static Bitmap StergeLuna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92786), resourceCulture);
			}
		}

		internal static Bitmap table_refresh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92810), resourceCulture);
			}
		}

		internal static Bitmap unlock
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(GetKey(92840), resourceCulture);
			}
		}
	}
}
