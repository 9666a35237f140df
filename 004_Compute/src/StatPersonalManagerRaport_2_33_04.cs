/*
 * Builds a flat report table from PersoaneRow entries and their StatPlataDetaliiRow other
 * assignments, keeping only rows that pass the IncludeRow filters. For each person, and then for
 * each of that person's current-month other assignments, a MajorareSalarialaL153 amount charged to
 * a different IdNomSursaFinantareMajSalariala is split into its own row with EsteMajorare set to
 * 1. The source row is reduced by the same amount. Each kept row is turned into a DataRow by one
 * of two mapper classes, chosen by Reincadrare, against the schema from ComposeTable. The rows are
 * then sorted by the display-order column, numbered from 1 and copied into a fresh table with
 * identical columns. The input rows are changed in place, so the caller sees the reduced amounts
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
  /// <summary>
  /// Stateless helper: everything it needs comes in through parameters, and the only state it
  /// touches is the rows passed in, which it mutates.
  /// </summary>
  public static class StatPersonalManagerRaport_2_33_04
  {

    /// <summary>
    /// persoane supplies the main rows and persoaneAlteIncadrariAll the extra rows, matched to them
    /// by IDPersoana. surseDeFinantareAll is the lookup for the SursaFinantare text. The four int
    /// lists and persons are only handed to IncludeRow. persoane and persons are separate lists: a
    /// row from persoane is reported only if its IDPersoana also appears in persons. Empty input
    /// returns a table with every column and no rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
    {
      // Working table. The mappers build rows against its columns, and it is later sorted and
      // copied rather than returned.
      var data = ComposeTable();

      // For each person the rows are added in this order: its split row, its main row, then a
      // split row and a main row for each other assignment. The final order comes from the sort
      // below.
      foreach ( var d in persoane )
      {
        // A split needs a funding id that is set, non-zero and unlike the base source. For
        // example, 7 against a base of 3 splits; null, 0 or 3 does not.
        if ( d.IdNomSursaFinantareMajSalariala != null && d.IdNomSursaFinantareMajSalariala != 0 && d.IdNomSursaFinantareMajSalariala != d.IdNomSursaFinantare )
        {
          if ( d.MajorareSalarialaL153 > 0 )
          {
            // The split row starts from a fresh row for the same IDStatPersonal. Only the fields
            // copied below carry over from d.
            PersoaneRow pers = PersoaneRow.CreateEmptyPerson( d.IDStatPersonal, DateTime.Now );
            pers.IDPersoana = d.IDPersoana;
            pers.Nume = d.Nume;
            pers.Prenume = d.Prenume;
            pers.CNP = d.CNP;
            pers.OrdineAfisareStat = d.OrdineAfisareStat;
            pers.IDNomCategorieAngajare = d.IDNomCategorieAngajare;
            pers.NomCategorieAngajareValue = d.NomCategorieAngajareValue;
            pers.IdNomCategorieInvatamant = d.IdNomCategorieInvatamant;
            pers.CategorieInvatamant = d.CategorieInvatamant;
            pers.IDNomFunctie = d.IDNomFunctie;
            pers.NomFunctie = d.NomFunctie;
            pers.NomFunctieValue = d.NomFunctieValue;
            pers.IDNomStudii = d.IDNomStudii;
            pers.NomStudii = d.NomStudii;
            pers.NomStudiiCode = d.NomStudiiCode;
            pers.IDNomGradDidactic = d.IDNomGradDidactic;
            pers.NomGradDidacticValue = d.NomGradDidacticValue;
            pers.IDNomVechimeInvatamant = d.IDNomVechimeInvatamant;
            pers.NomVechimeInvatamantValue = d.NomVechimeInvatamantValue;
            // Both fields get the combined amount, so the split row's DrepturiCuvenite is only the
            // raise. For example, MajorareSalarialaL153 300 plus SporMajorareHG325Cuvenit 50 gives
            // 350 in each field.
            pers.DrepturiCuvenite = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
            pers.MajorareSalarialaL153 = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
            pers.IdNomSursaFinantare = d.IdNomSursaFinantareMajSalariala;
            pers.Reincadrare = d.Reincadrare;
            pers.IdNomLocDeMunca = d.IdNomLocDeMunca;
            // This must run before the next line zeroes MajorareSalarialaL153, because it reads
            // that field. With DrepturiCuvenite 5000 the result is 5000 - (300 + 50) = 4650. d
            // keeps its SporMajorareHG325Cuvenit value.
            d.DrepturiCuvenite = d.DrepturiCuvenite - (d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit);
            d.MajorareSalarialaL153 = 0;
            pers.Clasa = String.Empty;

            // d has already been reduced at this point, whether or not the split row passes the
            // filter.
            if ( IncludeRow( pers, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
            {
              // The raise row is filtered and labelled by the raise's funding source, not d's.
              // Single throws if that id is absent from surseDeFinantareAll or appears in it more
              // than once.
              pers.SursaFinantare = surseDeFinantareAll.Single( x => x.Value == pers.IdNomSursaFinantare.Value ).Text;
              // Marks the split row. Main rows get 0, so the PersDid_EsteMajorare column tells the
              // two kinds apart.
              pers.EsteMajorare = 1;
              pers.SporTitluDoctorCompensatii = pers.SporTitluDoctorCuvenitL153;
              pers.SporTitluDoctorCompensatiiOUG20 = pers.SporTitluDoctorCuvenitL153;

              // Only a true Reincadrare picks the 2_08 mapper; any other value uses the 2_33_04
              // one.
              DataRow row = pers.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow( pers, data ) : PersoaneRowRaport_2_33_04.ToDataRow( pers, data );
              data.Rows.Add( row );
            }
          }
        }

        // The main row is filtered by its own IdNomSursaFinantare. A funding-source filter can
        // therefore keep the split row and drop the main row, or the reverse.
        if ( IncludeRow( d, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
        {
          // Same lookup rule as for the raise row: the source id must appear in
          // surseDeFinantareAll exactly once, or Single throws.
          d.SursaFinantare = surseDeFinantareAll.Single( x => x.Value == d.IdNomSursaFinantare.Value ).Text;
          d.EsteMajorare = 0;
          d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenitL153;
          d.SporTitluDoctorCompensatiiOUG20 = d.SporTitluDoctorCuvenitL153;

          // Same mapper choice as for the split row, applied to the reduced d.
          DataRow row = d.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow( d, data ) : PersoaneRowRaport_2_33_04.ToDataRow( d, data );
          data.Rows.Add( row );
        }

        // Assignments whose EstePeLunaPrecedenta is true are skipped; null or false are kept. This
        // runs even when d itself was filtered out, and it scans the whole list once per person.
        var persoaneAltaIncadrareCrt = persoaneAlteIncadrariAll.Where( o => o.IDPersoana == d.IDPersoana && (!o.EstePeLunaPrecedenta.HasValue || !o.EstePeLunaPrecedenta.Value) ).ToArray();

        foreach ( var p in persoaneAltaIncadrareCrt )
        {
          // Same split rule as for the main person row, applied to each other assignment.
          if ( p.IdNomSursaFinantareMajSalariala != null && p.IdNomSursaFinantareMajSalariala != 0 && p.IdNomSursaFinantareMajSalariala != p.IdNomSursaFinantare )
          {
            if ( p.MajorareSalarialaL153 > 0 )
            {
              // The split row is a new StatPlataDetaliiRow, so it goes through the cumul
              // conversion and the cumul mappers rather than the PersoaneRow ones.
              StatPlataDetaliiRow pers = new StatPlataDetaliiRow();
              pers.IDPersoana = p.IDPersoana;
              // The split row gets IDStatPlataDetalii 0 instead of p's value.
              pers.IDStatPlataDetalii = 0;
              pers.Nume = p.Nume;
              pers.Prenume = p.Prenume;
              pers.CNP = p.CNP;
              pers.OrdineAfisareStat = p.OrdineAfisareStat;
              pers.IDNomCategorieAngajare = p.IDNomCategorieAngajare;
              pers.NomCategorieAngajareValue = p.NomCategorieAngajareValue;
              pers.IdNomCategorieInvatamant = p.IdNomCategorieInvatamant;
              pers.CategorieInvatamant = p.CategorieInvatamant;
              pers.IDNomFunctie = p.IDNomFunctie;
              pers.NomFunctie = p.NomFunctie;
              pers.NomFunctieValue = p.NomFunctieValue;
              pers.IDNomStudii = p.IDNomStudii;
              pers.NomStudii = p.NomStudii;
              pers.NomStudiiCode = p.NomStudiiCode;
              pers.IDNomGradDidactic = p.IDNomGradDidactic;
              pers.NomGradDidacticValue = p.NomGradDidacticValue;
              pers.IDNomVechimeInvatamant = p.IDNomVechimeInvatamant;
              pers.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;
              pers.DrepturiCuvenite = p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit;
              pers.MajorareSalarialaL153 = p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit;
              pers.IdNomSursaFinantare = p.IdNomSursaFinantareMajSalariala;
              pers.Reincadrare = p.Reincadrare;
              pers.IdNomLocDeMunca = p.IdNomLocDeMunca;
              // Reads p.MajorareSalarialaL153 before the next line zeroes it. This is the same
              // ordering rule as for d.
              p.DrepturiCuvenite = p.DrepturiCuvenite - (p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit);
              p.MajorareSalarialaL153 = 0;
              // These two OUG57 values are copied only in this branch; the PersoaneRow split above
              // does not copy them.
              pers.SalariuTarifarNormatOUG57 = p.SalariuTarifarNormatOUG57;
              pers.SalariuGrilaOUG57 = p.SalariuGrilaOUG57;
              pers.Clasa = String.Empty;

              // This overload checks the same rules and still matches IDPersoana against the
              // PersoaneRow list persons.
              if ( IncludeRow( pers, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
              {
                pers.SursaFinantare = surseDeFinantareAll.Single( x => x.Value == pers.IdNomSursaFinantare.Value ).Text;

                // EsteMajorare and the SporTitluDoctor fields are set on the converted
                // PersoaneCumulRow, not on pers, because the mapper reads the converted row.
                PersoaneCumulRow row = pers.ToPersoaneCumulRow( StatPlataDetaliiRowType.PersoanaAltaIncadrare );
                row.EsteMajorare = 1;
                row.SporTitluDoctorCompensatii = row.SporTitluDoctorCuvenitL153;
                row.SporTitluDoctorCompensatiiOUG20 = row.SporTitluDoctorCuvenitL153;

                DataRow svrow = row.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow( row, data ) : PersoaneCumulRowRaport_2_33_04.ToDataRow( row, data );
                data.Rows.Add( svrow );
              }
            }
          }

          // The reduced p is filtered on its own funding source, independently of its split row
          // and of d.
          if ( IncludeRow( p, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
          {
            p.SursaFinantare = surseDeFinantareAll.Single( x => x.Value == p.IdNomSursaFinantare.Value ).Text;

            // As with the split row, the flags are set on the converted row, here with
            // EsteMajorare 0.
            PersoaneCumulRow row = p.ToPersoaneCumulRow( StatPlataDetaliiRowType.PersoanaAltaIncadrare );
            row.EsteMajorare = 0;
            row.SporTitluDoctorCompensatii = row.SporTitluDoctorCuvenitL153;
            row.SporTitluDoctorCompensatiiOUG20 = row.SporTitluDoctorCuvenitL153;

            DataRow svrow = row.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow( row, data ) : PersoaneCumulRowRaport_2_33_04.ToDataRow( row, data );
            data.Rows.Add( svrow );
          }
        }
      }

      // An empty filter returns every row, sorted by the display-order column (its caption is
      // _OrdineAfisareStat). The numbering below then rewrites that column as 1, 2, 3 in this
      // order, not in the order in which rows were added.
      var orderedData = data.Select( String.Empty, String.Format( "StatProcReg_StatVarGen_Crt" ) );

      // The result is a new table, so it holds only the sorted rows; data itself keeps its rows in
      // insertion order.
      DataTable retVal = new DataTable();
      // Columns are recreated in the same order and with the same types, so each ItemArray copied
      // below lines up with the new table's columns.
      foreach ( DataColumn col in data.Columns )
      {
        // The cast unboxes the flag AddDataColumn stores with each column (CSVProp) and throws if
        // a column has no such extended property.
        ComputeUtil.AddDataColumn( ref retVal, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[ComputeUtil.CSVProp] );
      }

      // Numbering starts at 1 and counts every sorted row, so the column ends up as 1 to N with no
      // gaps.
      int count = 1;
      foreach ( DataRow row in orderedData )
      {
        // This writes into data's row. Select already returned a fixed array, so changing the sort
        // column here does not reorder the loop. The column is int-typed, so the counter fits it
        // directly.
        row["StatProcReg_StatVarGen_Crt"] = count++;
        // Rows.Add with an object array creates a new row in retVal holding copied values, since a
        // DataRow cannot belong to two tables.
        retVal.Rows.Add( row.ItemArray );
      }

      return retVal;
    }

    /// <summary>
    /// Defines the report schema. Each call passes a column name, a caption, a type and a flag that
    /// AddDataColumn stores as the CSVProp extended property, which GetRaportPersonalDetalii later
    /// reads back for every column. Column order fixes each ItemArray position. The name
    /// StatProcReg_StatVarGen_Crt is used literally for sorting and numbering, so renaming it
    /// breaks both.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static DataTable ComposeTable()
    {
      DataTable retVal = new DataTable();

      ComputeUtil.AddDataColumn( ref retVal, "_Nume", "StatVarGen_Nume", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_Prenume", "StatVarGen_Prenume", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_CodNumericPersonal", "StatVarGen_CodNumericPersonal", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Data_nastererii", "Data_nastererii", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "AnnRep_DataTermen", "AnnRep_DataTermen", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "MobilPersDidacticEvolutie_Functia", "MobilPersDidacticEvolutie_Functia", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "MobilPersDidacticEvolutie_Denumire", "MobilPersDidacticEvolutie_Denumire", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SigParAdmTerTab2_Functie", "SigParAdmTerTab2_Functie", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "DocAngEvalAng_GrCom", "DocAngEvalAng_GrCom", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatProcReg_StatProcMulti_NomProc", "StatProcReg_StatProcMulti_NomProc", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "IstCalcul", "IstCalcul", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Propuneri_TipDeterminantFunctie", "Propuneri_TipDeterminantFunctie", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Dif_CateDetBug_TipAngajare", "StatVarGen_TipAngajareCadruDidactic", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Dif_CateDetBug_NivelInvatamant", "StatVarGen_NivelInvatamant", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "MobilPersDidacticEvolutie_TipPost", "MobilPersDidacticEvolutie_TipPost", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_NrPostCFE", "StatVarGen_NrPostCFE", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_OreProgramate", "StatVarGen_OreProgramate", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatProcReg_StatProcMulti_TarifOrar", "StatProcReg_StatProcMulti_TarifOrar", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "ModAtestGrReg_GenAngRap_TipOre", "ModAtestGrReg_GenAngRap_TipOre", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_GrilaTarifara", "StatVarGen_VenitSalariuGrila", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_GrilaMinTarifara", "StatVarGen_VenitSalariuGrilaMin", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_ValGrilaTarifara", "StatVarGen_ValoareSalariuGrila", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "_GrilaMaxTarifara", "StatVarGen_VenitSalariuGrilaMax", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Min_Val_Tarifara_Maj", "Min_Val_Tarifara_Maj", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_VenitTarifarMajCD", "StatVarGen_SalariuTarifarMajCD", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Minim_Garantat_OUG_57", "Minim_Garantat_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Tarifar_Normat_OUG_57", "Tarifar_Normat_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Grila_OUG_57", "Grila_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Grila_Prop_Max_OUG_57", "Grila_Prop_Max_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Diferenta_OUG_57", "Grila_Prop_Max_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_VenitSalariuGrilaCuOUG57", "StatVarGen_VenitSalariuGrilaCuOUG57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Spor_Vechime", "Spor_Vechime", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Spor_Fix_Normat_OUG_57", "Spor_Fix_Normat_OUG_57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Prime", "Prime", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Trif_Spor_Vech_Coef_9", "Ven_Trif_Spor_Vech_Coef_9", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_SporSporGarantat", "StatVarGen_SporSporGarantat", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_GR_S_OUG_13_2011", "Sp_GR_S_OUG_13_2011", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_VenitSalariuGrilaCuSporGarantatOUG13", "StatVarGen_VenitSalariuGrilaCuSporGarantatOUG13", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporL77", "SporL77", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sporuri", "Sporuri", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporuriProgram", "SporuriProgram", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporuriFaraProgram", "SporuriFaraProgram", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporuriOUG20", "SporuriOUG20", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporuriOUG57", "SporuriOUG57", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Brut_Total_Spor", "Ven_Brut_Total_Spor", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_EsteMajorare", "PersDid_EsteMajorare", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SumeCompl", "SumeCompl", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "MariPost", "MariPost", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_Man_Top", "Sp_Man_Top", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Br_Total_Spor_Sum_Compl_litigii", "Ven_Br_Total_Spor_Sum_Compl_litigii", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "TarifRedus_b", "TarifRedus_b", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_Red", "Sp_Red", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Brut_Tot_Orar_Redus", "Ven_Brut_Tot_Orar_Redus", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Br_Orar_Red_Sporuri", "Ven_Br_Orar_Red_Sporuri", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Br_T_Orar_Red_S_S_Comp", "Ven_Br_T_Orar_Red_S_S_Comp", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Tot_Orar_Red_SG_Comp", "Ven_Tot_Orar_Red_SG_Comp", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Vb_RedRest", "Vb_RedRest", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Vb_RedRestRep", "Vb_RedRestRep", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Support_Fonduri", "Support_Fonduri", typeof( decimal ), true );
      // This is the only column before StatProcReg_StatVarGen_Crt whose flag is false.
      ComputeUtil.AddDataColumn( ref retVal, "DocAngEvalAng_Radiatii", "DocAngEvalAng_Radiatii", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_SporTitluDoctor", "PersDid_SporTitluDoctor", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SporTDcompOUG20", "SporTDcompOUG20", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_TD_S_D", "Sp_TD_S_D", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "STD_S_D_OUG_13_2011", "STD_S_D_OUG_13_2011", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_DiferentaBMIN", "PersDid_DiferentaBMIN", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "DocAngEvalAng_SporuriSalGrila", "DocAngEvalAng_SporuriSalGrila", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Spor_Vech_Com_Val", "Spor_Vech_Com_Val", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Prime_Vech_Com_Val", "Prime_Vech_Com_Val", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Veb_Plata_Prime_Spor_Vech", "Veb_Plata_Prime_Spor_Vech", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarev_SporNocturnComVal", "StatVarev_SporNocturnComVal", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Dif_Majorare_Sp_Vechime_OUG_20", "Dif_Majorare_Sp_Vechime_OUG_20", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatAv_VenBrutOrarSumeComplLitigiiFaraMajorari", "StatAv_VenBrutOrarSumeComplLitigiiFaraMajorari", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "RegPupQed_Sporuri_DreptPensie", "RegPupQed_Sporuri_DreptPensie", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_VenBrutoOrarTotalSMajMD", "PersDid_VenBrutoOrarTotalSMajMD", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_VenitTarifarMajCalcul", "PersDid_VenitTarifarMajCalcul", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ateste", "Ateste", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "TarifRedusCalcul", "TarifRedusCalcul", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "TarifRedusSpDidComp", "TarifRedusSpDidComp", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sporuri_Salgria", "Sporuri_Salgria", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Cuv_67", "Cuv_67", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Brut_Orar_Proiectat", "Ven_Brut_Orar_Proiectat", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarev_SporNocturn", "StatVarev_SporNocturn", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_EsteReincadrare", "PersDid_EsteReincadrare", typeof( bool ), true );
      // The sort and numbering column. From here through _Cnp every column passes false as its
      // flag.
      ComputeUtil.AddDataColumn( ref retVal, "StatProcReg_StatVarGen_Crt", "_OrdineAfisareStat", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatPl_SalariuInainteOUG20URS2010", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatPl_SalariuInainteSporuriOUG20URS2010_T", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_ValoareSalariuGrila", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_CatAnnRedus", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "IstCalculSporDidComp_ProcReducereNoi", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_CatAnnRedusOug20", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "FuncEvalPersPrin_NumarPosturi", "FuncEvalPersPrin_NumarPosturi", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "FuncEvalPersPrin_NumarPosturiOcupate", "FuncEvalPersPrin_NumarPosturiOcupate", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_IdNomLocatieDeMunca", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "FuncEvalPersPrin_IdNomCategorieAngajare", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "UMIstCol_Detalii_IdNomCategorieAngajareAsimilat", "FuncEvalPersPrin_NumarPosturi", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_IdNomTipPost", "StatVarGen_IdNomTipPost", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "_IdStatPersonal", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_IdNomGradDidactic", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Sal_Grila_de_Baza", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "PerDid_SalGrilaBaza", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_Pos_Datorita", "", typeof( string ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_Scpen_St", "", typeof( string ), false );
      ComputeUtil.AddDataColumn( ref retVal, "_IdPersoana", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Val_Minim_Garantat_CD", "Val_Minim_Garantat_CD", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Val_Tarifar_Normat_CD", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Val_Grila_CD", "", typeof( decimal ), false );
      ComputeUtil.AddDataColumn( ref retVal, "ind_handicap", "", typeof( bool ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Pr_Zi_Serv", "", typeof( string ), false );
      ComputeUtil.AddDataColumn( ref retVal, "Sup_Repaus_L", "", typeof( int ), false );
      ComputeUtil.AddDataColumn( ref retVal, "StatVarGen_NumeComplet", "", typeof( string ), false );
      ComputeUtil.AddDataColumn( ref retVal, "newGUID", "", typeof( Guid ), false );
      ComputeUtil.AddDataColumn( ref retVal, "_Cnp", "", typeof( string ), false );
      // From here to the end of the schema every column passes true as its flag again.
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_MajoraresLitigii_Sporuri", "PersDid_MajoraresLitigii_Sporuri", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_MajResLitigii_TD_S_D_Sporuri", "PersDid_MajResLitigii_TD_S_D_Sporuri", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_MajResLitigii_SDM_OUG13_Sporuri", "PersDid_MajResLitigii_SDM_OUG13_Sporuri", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_MajoraresLitigii_SporVechime", "PersDid_MajoraresLitigii_SporVechime", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_Noc", "Sp_Noc", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "sporplafonSuma", "sporplafonSuma", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "sporplafonNoc", "sporplafonNoc", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "sporplafonOUG333", "sporplafonOUG333", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "SumeCompl_ActNormativLegal", "SumeCompl_ActNormativLegal", typeof( string ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Brut_Total_Spor_Sum_Compl_Ven_Compl", "Ven_Brut_Total_Spor_Sum_Compl_Ven_Compl", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Ven_Brut_Orar_Red_Sp_Sum_Compl", "Ven_Brut_Orar_Red_Sp_Sum_Compl", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "PersDid_VbRedRestCalcul", "PersDid_VbRedRestCalcul", typeof( decimal ), true );
      ComputeUtil.AddDataColumn( ref retVal, "Sp_Othi", "Sp_Othi", typeof( decimal ), true );
      // The table has columns but no rows; rows come only from the mappers.
      return retVal;
    }

    /// <summary>
    /// A row passes only if every filter agrees. For surseFinantare and niveluriInvatamant, an
    /// empty list means no filter. categoriiAngajare always has to contain the row's category, so
    /// an empty list rejects every row. For example, with surseFinantare empty, niveluriInvatamant
    /// null, categoriiAngajare [2], locuriMunca null, and persons holding the id, a row with
    /// category 2 passes and category 5 fails.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static bool IncludeRow( PersoaneRow row, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )
    {
      // Short-circuit: when surseFinantare is empty, IdNomSursaFinantare is never read. Otherwise
      // its Value is read and must be in the list.
      if ( surseFinantare.Count == 0 || surseFinantare.Contains( row.IdNomSursaFinantare.Value ) )
      {
        // Null and empty both skip the level check. A non-empty list reads
        // IdNomCategorieInvatamant.Value.
        if ( niveluriInvatamant != null && niveluriInvatamant.Count > 0 )
        {
          if ( !niveluriInvatamant.Contains( row.IdNomCategorieInvatamant.Value ) )
            return false;
        }

        // The category is checked first, so persons is scanned only for rows whose category
        // matches. That scan walks the whole list to count matches on IDPersoana.
        if ( categoriiAngajare.Contains( row.IDNomCategorieAngajare.Value ) && persons.Count( o => o.IDPersoana == row.IDPersoana ) > 0 )
        {
          // Null skips the workplace check, but an empty list makes Contains false for every row.
          if ( locuriMunca == null || locuriMunca.Contains( row.IdNomLocDeMunca.Value ) )
            return true;
        }
      }
      // Reached when the funding source, category, person or workplace check fails.
      return false;
    }

    /// <summary>
    /// Applies the same rules and order as the PersoaneRow overload. Person membership is still
    /// checked against the PersoaneRow list by IDPersoana.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static bool IncludeRow( StatPlataDetaliiRow row, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )
    {
      // The same short-circuit applies: with an empty surseFinantare, this row's funding id is not
      // read.
      if ( surseFinantare.Count == 0 || surseFinantare.Contains( row.IdNomSursaFinantare.Value ) )
      {
        if ( niveluriInvatamant != null && niveluriInvatamant.Count > 0 )
        {
          if ( !niveluriInvatamant.Contains( row.IdNomCategorieInvatamant.Value ) )
            return false;
        }

        // Here too, the category must be listed and the IDPersoana must appear in persons for the
        // row to pass.
        if ( categoriiAngajare.Contains( row.IDNomCategorieAngajare.Value ) && persons.Count( o => o.IDPersoana == row.IDPersoana ) > 0 )
        {
          if ( locuriMunca == null || locuriMunca.Contains( row.IdNomLocDeMunca.Value ) )
            return true;
        }
      }
      return false;
    }
  }
}
