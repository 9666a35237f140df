/*
 * Builds the report table returned by GetRaportCheltuieliTaxe. It first creates an empty table
 * with a fixed schema, hands it to CheltuieliTaxeRowRaport_1_13.ToDataRow together with the tax
 * rows, funding sources and culture, and then returns that same table. The schema has 145 columns
 * in a fixed order, each named by passing a member name of E10_02v12_2018_11_15 through M. The
 * schema must exist before any row is written. No state is kept between calls, so each call yields
 * a new, independent table.
 */
using System.Collections.Generic;
using DorleDor.Common;
using DorleDor.Common.DataSources;
using System.Data;
using static Compute.UI.Resources.Strings;
using System.Globalization;
using static Compute.UI.Common.Utils;

namespace Compute
{
    /// <summary>
    /// Static and stateless: nothing is cached between calls, so concurrent callers each get their
    /// own table, and a change to the schema takes effect on the next call.
    /// </summary>
    public static class CheltuieliTaxeManager_1_13
    {
        /// <summary>
        /// Returns the same table object that was filled, not a copy. taxe, surseFinantare and
        /// culture are not inspected here, only forwarded, so how null or empty lists behave rests
        /// with ToDataRow.
        /// </summary>
        public static DataTable GetRaportCheltuieliTaxe(List<TaxeRow> taxe, List<INomRow> surseFinantare, CultureInfo culture)
        {
            // The columns are created before the table is passed on because a DataRow cannot hold
            // a value for a column name its table lacks. The table must therefore be complete
            // before the filler writes to it.
            var results = CreateRaportCheltuieliTaxeDataTable();
            // The table is filled in place. The culture is forwarded unchanged, since nothing in
            // this class formats text itself.
            CheltuieliTaxeRowRaport_1_13.ToDataRow(taxe, results, surseFinantare, culture);
            return results;
        }

        /// <summary>
        /// Adds the columns one at a time in this order, so each column's index is its place in the
        /// list. Index 0 is the first column, index 1 is the only string column, and the last of
        /// the 145 sits at index 144.
        /// </summary>
        private static DataTable CreateRaportCheltuieliTaxeDataTable()
        {
            // A new DataTable has no name, primary key or constraints, and none are set here. Rows
            // written by the filler are therefore accepted as they come, including duplicates.
            var result = new DataTable();
            // nameof is resolved at compile time to the final identifier only, here
            // LunaStr_08_11002. Renaming that member in E10_02v12_2018_11_15 changes the argument
            // given to M. This first column is typed int, unlike the column that follows it.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.LunaStr_08_11002)), typeof(int)));
            // This is the only string column. The other 144 of the 145 columns are int, so any
            // value written to them must be convertible to Int32 or the assignment fails.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.DenLuna_09_11042)), typeof(string)));
            // The Impozit-prefixed columns start here at index 2 and run to index 13.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitSalariu230_cu_05_11078)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitCentralizat155_cu_05_11136)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitCentralizat230_cu_05_11234)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitCentralizat155_mai_cu_05_11314)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitCentralizat230_mai_cu_05_11408)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitIndemnizatie354_cu_05_11494)), typeof(int)));
            // These two names differ only in their trailing numbers. DataColumnCollection.Add
            // throws DuplicateNameException when a name is already present, so whatever M returns
            // for each entry must stay distinct.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitIndemnizatie354_cu_05_11568)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitIndemnizatie354_mai_cu_05_11662)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitSindicat155_cu_05_11742)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitSindicat230_cu_05_11830)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitSindicat155_mai_cu_05_11936)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ImpozitSindicat230_mai_cu_05_12020)), typeof(int)));
            // The CAS and CASS columns start here at index 14 and continue to index 56; the
            // CACMaternale names begin at index 57.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASAngajat154_cu_05_12070)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS154_cu_05_12160)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSAngajat114_cu_05_12232)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS250_cu_05_12318)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS160_cu_05_12396)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS800_cu_05_12462)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS800_mai_cu_05_12548)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS1100_cu_05_12620)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS1100_mai_cu_05_12700)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSSindicat50_cu_05_12798)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica94_cu_05_12874)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica106_cu_05_12918)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS106_cu_05_13002)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica43_cu_05_13068)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica50_cu_05_13148)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica57_cu_05_13220)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica64_cu_05_13280)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica71_cu_05_13360)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica78_cu_05_13426)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica85_cu_05_13500)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica200_cu_05_13592)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica384_cu_05_13662)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSDatoriaPublica469_cu_05_13712)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS1000_cu_05_13802)), typeof(int)));
            // The CAM-prefixed entries take indexes 38 to 41, inside the CAS and CASS run.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAM_2_25_cu_05_13874)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAM_2_25_998_cu_05_13960)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAM_Sindicat0_5_cu_05_14038)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAM_Internat0_5_cu_05_14104)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS6364_cu_05_14190)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS6364_conventie_cu_05_14262)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS7677_cu_05_14342)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS7677_mai_cu_05_14440)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS_vechime18_cu_05_14516)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS_48_cu_05_14560)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS_48_mai_cu_05_14644)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSElev10_cu_05_14710)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSses22_cu_05_14790)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASSElev9_5_cu_05_14862)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS_elev_choma574_1209_cu_05_14922)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS_elev_choma574_cu_05_15002)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS_elev_cermcu_05_15068)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS_elev_studcu_05_15142)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASS_elev50_cu_05_15234)), typeof(int)));
            // Most of the next several dozen entries share the CACMaternale prefix but are
            // interleaved with other names such as CAMSalarii and AlocatiiFamilI. Position, not
            // prefix, fixes each column's index.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleElev_cu_05_15304)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale6667_D14_0_085_cu_05_15358)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale6667_cu_05_15452)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale3_cu_05_15528)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale04_cu_05_15618)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale3Max014_cu_05_15700)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale5Max015_cu_05_15770)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale665_ClCC_cu_05_15860)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale35_ClCC_cu_05_15936)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale_elev040241_1206_cu_05_16020)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale_eleva14_09_2411_cu_05_16122)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleElev461_1203_cu_05_16202)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleVersam_20434_1211_cu_05_16254)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleVersam_20434_0042_05_16346)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternalemeditator_09253_0040041_05_16420)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale3Max_2008_05_16508)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale6667Max_234321_05_16588)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale6Invali100_1207_05_16656)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale3InvalPens045032_1208_05_16744)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternale41676_Rep_05_16818)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleDR0_5_Asist_0_5_05_16900)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlt10_05_17000)), typeof(int)));
            // nameof keeps only the last identifier of a dotted expression, so the argument given
            // to M here is gardasuf351048052_05_17078, not the whole dotted text.
            // CACMaternalelitate must be a member of E10_02v12_2018_11_15 whose type has that
            // member, or this line does not compile. The column sits at index 79.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternalelitate.gardasuf351048052_05_17078)), typeof(int)));
            // CAMSalarii at index 80 breaks the run of CACMaternale names.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAMSalarii_05_17144)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAMInternat0_5102286052_05_17250)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlt9_05_17338)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlt9_houpay042_05_17440)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlt_366748052_05_17534)), typeof(int)));
            // The number after the final _05_ keeps rising through the list: 17534 comes before
            // this entry and 17718 after it, even though this name embeds other digits such as
            // 14990.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.AlabandIntGardScoli1_5_010_68_D10_05_14990_nou_05_17616)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlocatii_145042_05_17718)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.AlocatiiFamilI_1150245_11042_05_17806)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlocatii1560191_05_17902)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlocatii_157448052_05_18016)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMatern052091Agricult204Max_05_18108)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Contrib10xcentrcol041108009_044566_011642_1_D10_05_18158)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Contrib10prosanat041108009_D0429_05_18248)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACMaternaleAlocatii044351210_08_0409_11211_05_18320)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Alt_Primari_05_18406)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Ajutorsocialcheltu2505_05_18484)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.AlocCresteriNoup6_05_18550)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.AlocStudModeratI_p611093_112405_18636)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.AlocStudSuperior_p61_054_2_112405_18708)), typeof(int)));
            // Names beginning with Diferen start here at index 99 and, with a few differently
            // named entries among them, continue to index 117.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.DiferenceCAS_05_18788)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferenceas_impozit_05_18886)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferencedas_legeacamera_05_18962)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferdarecordisciplinarmaj_05_19018)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferencedas_retentiiconsil_05_19114)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferdarecordiscaltedecat_05_19192)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferdareportspor752089_05_19284)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferindemnizcess_05_19368)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.DiferCMtemporarIncapacitscut1_05_19440)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferindexareamiinproced_05_19532)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferenceadaugarebeneficiar_05_19610)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferenceplata_05_19696)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.DiferenceCASStipTSD_05_19800)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferenceimpozit_D061_05_19882)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferencemodlegmaipr_05_19942)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.DiferMajorrepuncteclarneburicoalaLiceulFoalt_05_20042)), typeof(int)));
            // The two CACAng entries at indexes 115 and 116 sit between the Diferen names.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACAngajatorproject1178dinSG147_610_1mamod_0050666_05_20124)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CACAngVersareDR_061173_05_20220)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Diferenta_art26_210028_05_20308)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASAssist_DemnitateTBE_Iubire_05_20384)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Contrib_150859_05_20480)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Contrib41017fapSNA_05_20562)), typeof(int)));
            // Unlike its neighbours, this column name comes from a literal string rather than
            // nameof. Renaming members of E10_02v12_2018_11_15 never changes it, and the compiler
            // does not check that a matching member exists. It sits at index 121.
            result.Columns.Add(new DataColumn(M("11042_05_20652"), typeof(int)));
            // The Antena6 names fill indexes 122 to 125.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Antena6_11028053_1124081_05_20760)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Antena61102405_6_04011_05_20846)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Antena6053_10_11028_1_05_20894)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Antena6040_8201_Trim1_05_20982)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Asisoferit050031otrim2acxxretineri_05_21052)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.impozitulascerdepinind601333057_05_21136)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASazi605051otrimicidenta_201828_05_21212)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASazibolacidCOV_21977_05_21276)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Cas_tr3_netinj_m4_05_21360)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS_tr1_carantina_054_05_21430)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CAS2liberanuitelit20X_05_21508)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASasigcdndomTGIns_04_1342331_05_21604)), typeof(int)));
            // From about index 134 onward the names no longer share a common prefix.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.VenitDinAsistMed11_05_21678)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CMTauriPuiet_3_05_21710)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Otima1BebeASF_05_21782)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.CASasistSocTBE021113_3_05_21836)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.impozitClevi210292607_05_21904)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.ajutoractargii_05_21964)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Asistmedicalstudenti_05_22012)), typeof(int)));
            // The two Tichete columns sit at indexes 141 and 142.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Tichete_cresa140000_05_22080)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Tichete_stimulent125000_05_22134)), typeof(int)));
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.impozitplasexecitcont_05_22196)), typeof(int)));
            // This is the last column, at index 144, which gives 145 columns. A column appended
            // after it would take index 145 and leave every existing index unchanged, whereas
            // inserting one earlier shifts every later index by one.
            result.Columns.Add(new DataColumn(M(nameof(E10_02v12_2018_11_15.Alocatii_gr010202_051628_112_05_22276)), typeof(int)));
            // The table is returned with columns but no rows; it only gets rows once ToDataRow
            // fills it.
            return result;
        }
    }
}
