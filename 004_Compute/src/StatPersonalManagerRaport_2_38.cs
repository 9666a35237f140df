/*
 * Builds a fixed-schema DataTable from PersoaneRow items and their matching StatPlataDetaliiRow
 * entries, then returns a renumbered copy of it. GetRaportPersonalDetalii walks each PersoaneRow
 * and handles it in two steps. First, it may split off a separate row holding the
 * MajorareSalarialaL153 amount. Then it emits the PersoaneRow itself, and repeats the same two
 * steps for each of that row's alteIncadrari entries. Every candidate row passes
 * IsPersoanaSelected or IsAltaIncadrareSelected, which apply identical filter rules, and one of
 * four ToDataRow mappers, chosen by Reincadrare, turns it into a DataRow. The input objects are
 * modified along the way.
 */
namespace Compute
{
  using Dt = System.Data;
  using Csvs = System.Collections.Generic;
  using System.Linq;
  using Csc = System.Runtime.CompilerServices;
  /// <summary>
  /// Holds no fields, so every call builds its own tables; the only shared state between calls is
  /// the row objects the caller passes in, which this code changes.
  /// </summary>
  public static class StatPersonalManagerRaport_2_38
  {
    /// <summary>
    /// Creates the empty schema that all four ToDataRow mappers receive. Each call passes a column
    /// name, caption, data type and flag. GetRaportPersonalDetalii later copies every column's
    /// name, caption, type and CanDisplay extended property into the result, so anything set here
    /// carries through to the returned table. Column names must be unique in a DataTable, but
    /// captions may repeat.
    /// </summary>
    [Csc::MethodImpl(Csc::MethodImplOptions.NoInlining)]
    private static Dt::DataTable BuildTable()
    {
      Dt::DataTable table = new Dt::DataTable();
      ComputeUtil.AddDataColumn(ref table, "Col0", "Col0", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col1", "Col2", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col2", "Col3", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col3", "Col3", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col4", "Col4", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col5", "Col5", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col6", "Col6", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col7", "Col8", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col8", "Col8", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col9", "Col11", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col10", "Col12", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col11", "Col13", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col130", "Col13.0", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col131", "Col13.1", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col132", "Col13.2", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col133", "Col13.3", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col134", "Col13.4", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col135", "Col13.5", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col136", "Col13.6", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col137", "Col13.7", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col138", "Col13.8", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col14", "Col14", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col15", "Col15", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col16", "Col16", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col17", "Col17", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col18", "Col18", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col19", "Col19", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col20", "Col20", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col21", "Col21", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col210", "Col21", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col211", "Col21.1", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col212", "Col21.2", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col22", "Col22", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col23x", "Col23x", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col24", "Col24", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col25", "Col25", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col26", "Col26", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col26before", "Col26b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col260before2022", "Col26.1b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col261before2022", "Col26.2b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col2610before2022", "Col26.1.0b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col2611before2022", "Col26.1.1b", typeof(decimal), true);

      ComputeUtil.AddDataColumn(ref table, "Col27", "Col27", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col270", "Col27.0", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col271before", "Col27.1b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col28", "Col28", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col29", "Col29", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col210x", "Col210", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col211x", "Col211", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col212x", "Col212", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col247", "Col247", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col248", "Col248", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col249", "Col249", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col250", "Col250", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col251", "Col251", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col252", "Col252", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col253", "Col253", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col254", "Col254", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col255", "Col255", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col2120", "Col2120", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col2121", "Col21.2.1", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col2122", "Col21.2.2", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col213", "Col213", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col214", "Col214", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col215", "Col215", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col216", "Col216", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col217", "Col217", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col218", "Col218", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col219", "Col219", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col220", "Col220", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col221", "Col221", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col222", "Col222", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col223", "Col223", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col224", "Col224", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col225before", "Col25b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col226before", "Col26b", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col227", "Col227", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col228", "Col228", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col229", "Col229", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col230", "Col230", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col231", "Col231", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col232", "Col232", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col234", "Col234", typeof(bool), true);
      // Col23 is the int column that GetRaportPersonalDetalii overwrites with a 1-based running
      // number after all rows are added, so any value a mapper writes here is replaced.
      ComputeUtil.AddDataColumn(ref table, "Col23", "Col23", typeof(int), false);
      // These columns share the caption ColHidden; this is allowed because only column names have
      // to be unique.
      ComputeUtil.AddDataColumn(ref table, "Col234before", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col235before", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col236", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col256", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col257", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col258", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col237before", "Col237b", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col238before", "Col23.8b", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col239before", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col240", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col2400", "Col237b", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col241", "Col241", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col242before", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col2420", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col243before", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col280", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col281", "ColHidden", typeof(string), false);
      ComputeUtil.AddDataColumn(ref table, "Col282", "ColHidden", typeof(string), false);
      ComputeUtil.AddDataColumn(ref table, "Col283", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col284", "Col28.4", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col285", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col286", "ColHidden", typeof(decimal), false);
      ComputeUtil.AddDataColumn(ref table, "Col287", "ColHidden", typeof(bool), false);
      ComputeUtil.AddDataColumn(ref table, "Col288", "ColHidden", typeof(string), false);
      ComputeUtil.AddDataColumn(ref table, "Col289", "ColHidden", typeof(int), false);
      ComputeUtil.AddDataColumn(ref table, "Col290", "ColHidden", typeof(string), false);
      ComputeUtil.AddDataColumn(ref table, "Col291", "ColHidden", typeof(System.Guid), false);
      ComputeUtil.AddDataColumn(ref table, "Col292", "ColHidden", typeof(string), false);
      ComputeUtil.AddDataColumn(ref table, "Col233", "Col233", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col293", "Col29.3", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col294", "Col29.4", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col295", "Col29.5", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col296", "Col29.6", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col297", "Col29.7", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col298", "Col298", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col299", "Col29.9", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col300", "Col30.0", typeof(string), true);
      ComputeUtil.AddDataColumn(ref table, "Col244", "Col244", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col245", "Col245", typeof(decimal), true);
      ComputeUtil.AddDataColumn(ref table, "Col246", "Col246", typeof(decimal), true);
      return table;
    }
    /// <summary>
    /// Returns a new table whose rows appear in the order of persoane. For each PersoaneRow, it
    /// adds the optional split row, then the row itself, then each matching alteIncadrari entry
    /// preceded by its own optional split row. persoaneAlteIncadrariAll supplies entries matched by
    /// IDPersoana, and surseDeFinantareAll maps ids to SursaFinantare text. The five remaining
    /// lists are passed unchanged to the selection helpers.
    /// </summary>
    [Csc::MethodImpl(Csc::MethodImplOptions.NoInlining)]
    public static Dt::DataTable GetRaportPersonalDetalii(Csvs::List<PersoaneRow> persoane, Csvs::List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, Csvs::List<INomRow> surseDeFinantareAll, Csvs::List<int> surseFinantare, Csvs::List<int> niveluriInvatamant, Csvs::List<int> categoriiAngajare, Csvs::List<int> locuriMunca, Csvs::List<PersoaneRow> persons)
    {
      // Rows are numbered only at the end, because split rows and alteIncadrari rows are
      // interleaved with PersoaneRow rows here.
      Dt::DataTable table = BuildTable();
      foreach (PersoaneRow persoana in persoane)
      {
        // A split row is produced only when IdNomSursaFinantareMajSalariala holds a nonzero value
        // different from IdNomSursaFinantare (null counts as 0) and MajorareSalarialaL153 is a
        // positive value. If the ids match, or the amount is zero or null, the whole sum stays on
        // the original row.
        if (persoana.IdNomSursaFinantareMajSalariala.HasValue && persoana.IdNomSursaFinantareMajSalariala.Value != 0 && persoana.IdNomSursaFinantareMajSalariala.Value != persoana.IdNomSursaFinantare.GetValueOrDefault() && persoana.MajorareSalarialaL153 is decimal sumaMajorare && sumaMajorare > 0)
        {
          // The split row is a fresh PersoaneRow for the same IDStatPersonal. Its identity and
          // classification ids are copied so that it goes through the same category, level and
          // place filters as the original.
          PersoaneRow majorare = PersoaneRow.CreateEmptyPerson(persoana.IDStatPersonal, System.DateTime.Now);
          majorare.IDPersoana = persoana.IDPersoana;
          majorare.Nume = persoana.Nume;
          majorare.Prenume = persoana.Prenume;
          majorare.CNP = persoana.CNP;
          majorare.OrdineAfisareStat = persoana.OrdineAfisareStat;
          majorare.IDNomCategorieAngajare = persoana.IDNomCategorieAngajare;
          majorare.NomCategorieAngajareValue = persoana.NomCategorieAngajareValue;
          majorare.IdNomCategorieInvatamant = persoana.IdNomCategorieInvatamant;
          majorare.CategorieInvatamant = persoana.CategorieInvatamant;
          majorare.IDNomFunctie = persoana.IDNomFunctie;
          majorare.NomFunctie = persoana.NomFunctie;
          majorare.NomFunctieValue = persoana.NomFunctieValue;
          majorare.IDNomStudii = persoana.IDNomStudii;
          majorare.NomStudii = persoana.NomStudii;
          majorare.NomStudiiCode = persoana.NomStudiiCode;
          majorare.IDNomGradDidactic = persoana.IDNomGradDidactic;
          majorare.NomGradDidacticValue = persoana.NomGradDidacticValue;
          majorare.IDNomVechimeInvatamant = persoana.IDNomVechimeInvatamant;
          majorare.NomVechimeInvatamantValue = persoana.NomVechimeInvatamantValue;
          // On the split row, both DrepturiCuvenite and MajorareSalarialaL153 become
          // MajorareSalarialaL153 + SporMajorareHG325Cuvenit, or null when either part is null.
          // Example: 300 and 50 give 350 in both fields.
          majorare.DrepturiCuvenite = (persoana.MajorareSalarialaL153.HasValue && persoana.SporMajorareHG325Cuvenit.HasValue ? (persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit) : (decimal?)null);
          majorare.MajorareSalarialaL153 = (persoana.MajorareSalarialaL153.HasValue && persoana.SporMajorareHG325Cuvenit.HasValue ? (persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit) : (decimal?)null);
          // Giving the split row the IdNomSursaFinantareMajSalariala id makes it filter and
          // display under that id, not the original row's id.
          majorare.IdNomSursaFinantare = persoana.IdNomSursaFinantareMajSalariala;
          majorare.Reincadrare = persoana.Reincadrare;
          majorare.IdNomLocDeMunca = persoana.IdNomLocDeMunca;
          // The same sum is removed from the original row so it is not counted twice:
          // DrepturiCuvenite 5000, majorare 300 and spor 50 leave 4650 and MajorareSalarialaL153
          // 0. Lifted decimal? arithmetic yields null if any operand is null. This runs whether or
          // not the split row is selected and changes the caller's object, so a second call on the
          // same list sees 0 and does not split.
          persoana.DrepturiCuvenite = persoana.DrepturiCuvenite - (persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit);
          persoana.MajorareSalarialaL153 = 0;
          majorare.Clasa = string.Empty;
          // The split row is filtered independently, so it can be kept while the original row is
          // dropped by IdNomSursaFinantare, or the other way round.
          if (IsPersoanaSelected(majorare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
          {
            // Single throws unless exactly one surseDeFinantareAll entry has this Value, and
            // .Value throws on a null id, so every selected row needs a matching entry.
            majorare.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == majorare.IdNomSursaFinantare.Value).Text;
            // EsteMajorare is 1 on split rows and 0 on the original. Both
            // SporTitluDoctorCompensatii fields are copied from SporTitluDoctorCuvenitL153 just
            // before mapping.
            majorare.EsteMajorare = 1;
            majorare.SporTitluDoctorCompensatii = majorare.SporTitluDoctorCuvenitL153;
            majorare.SporTitluDoctorCompensatiiOUG20 = majorare.SporTitluDoctorCuvenitL153;
            // A true Reincadrare picks the 2_08 mapper, and false or null picks 2_33_04. The
            // mapper builds a row against this table, and the row is added right after.
            Dt::DataRow majorareDataRow = (majorare.Reincadrare.GetValueOrDefault() ?
              PersoaneRowRaport_2_08.ToDataRow(majorare, table) :
              PersoaneRowRaport_2_33_04.ToDataRow(majorare, table));
            table.Rows.Add(majorareDataRow);
          }
        }
        // The original row follows its split row and carries the reduced amounts computed above.
        if (IsPersoanaSelected(persoana, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
        {
          persoana.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == persoana.IdNomSursaFinantare.Value).Text;
          persoana.EsteMajorare = 0;
          persoana.SporTitluDoctorCompensatii = persoana.SporTitluDoctorCuvenitL153;
          persoana.SporTitluDoctorCompensatiiOUG20 = persoana.SporTitluDoctorCuvenitL153;
          Dt::DataRow persoanaDataRow = (persoana.Reincadrare.GetValueOrDefault() ?
            PersoaneRowRaport_2_08.ToDataRow(persoana, table) :
            PersoaneRowRaport_2_33_04.ToDataRow(persoana, table));
          table.Rows.Add(persoanaDataRow);
        }
        // Matching entries have the same IDPersoana and an EstePeLunaPrecedenta that is null or
        // false; entries flagged true are excluded. The full list is scanned once per PersoaneRow,
        // so entries whose IDPersoana is absent from persoane are never reached. Matching entries
        // are processed even when the PersoaneRow itself was not selected.
        StatPlataDetaliiRow[] alteIncadrari = persoaneAlteIncadrariAll.Where((d) => d.IDPersoana == persoana.IDPersoana && (!d.EstePeLunaPrecedenta.HasValue || (d.EstePeLunaPrecedenta.HasValue && !d.EstePeLunaPrecedenta.Value))).ToArray();
        foreach (StatPlataDetaliiRow incadrare in alteIncadrari)
        {
          // Same split rule as above: nonzero, different IdNomSursaFinantareMajSalariala and
          // positive MajorareSalarialaL153.
          if (incadrare.IdNomSursaFinantareMajSalariala.HasValue && incadrare.IdNomSursaFinantareMajSalariala.Value != 0 && incadrare.IdNomSursaFinantareMajSalariala.Value != incadrare.IdNomSursaFinantare.GetValueOrDefault() && incadrare.MajorareSalarialaL153 is decimal sumaMajorareIncadrare && sumaMajorareIncadrare > 0)
          {
            // The split copy is a new StatPlataDetaliiRow with IDStatPlataDetalii 0, carrying the
            // entry's identity and classification ids.
            StatPlataDetaliiRow majorareIncadrare = new StatPlataDetaliiRow();
            majorareIncadrare.IDPersoana = incadrare.IDPersoana;
            majorareIncadrare.IDStatPlataDetalii = 0;
            majorareIncadrare.Nume = incadrare.Nume;
            majorareIncadrare.Prenume = incadrare.Prenume;
            majorareIncadrare.CNP = incadrare.CNP;
            majorareIncadrare.OrdineAfisareStat = incadrare.OrdineAfisareStat;
            majorareIncadrare.IDNomCategorieAngajare = incadrare.IDNomCategorieAngajare;
            majorareIncadrare.NomCategorieAngajareValue = incadrare.NomCategorieAngajareValue;
            majorareIncadrare.IdNomCategorieInvatamant = incadrare.IdNomCategorieInvatamant;
            majorareIncadrare.CategorieInvatamant = incadrare.CategorieInvatamant;
            majorareIncadrare.IDNomFunctie = incadrare.IDNomFunctie;
            majorareIncadrare.NomFunctie = incadrare.NomFunctie;
            majorareIncadrare.NomFunctieValue = incadrare.NomFunctieValue;
            majorareIncadrare.IDNomStudii = incadrare.IDNomStudii;
            majorareIncadrare.NomStudii = incadrare.NomStudii;
            majorareIncadrare.NomStudiiCode = incadrare.NomStudiiCode;
            majorareIncadrare.IDNomGradDidactic = incadrare.IDNomGradDidactic;
            majorareIncadrare.NomGradDidacticValue = incadrare.NomGradDidacticValue;
            majorareIncadrare.IDNomVechimeInvatamant = incadrare.IDNomVechimeInvatamant;
            majorareIncadrare.NomVechimeInvatamantValue = incadrare.NomVechimeInvatamantValue;
            majorareIncadrare.DrepturiCuvenite = (incadrare.MajorareSalarialaL153.HasValue && incadrare.SporMajorareHG325Cuvenit.HasValue ? (incadrare.MajorareSalarialaL153 + incadrare.SporMajorareHG325Cuvenit) : (decimal?)null);
            majorareIncadrare.MajorareSalarialaL153 = (incadrare.MajorareSalarialaL153.HasValue && incadrare.SporMajorareHG325Cuvenit.HasValue ? (incadrare.MajorareSalarialaL153 + incadrare.SporMajorareHG325Cuvenit) : (decimal?)null);
            majorareIncadrare.IdNomSursaFinantare = incadrare.IdNomSursaFinantareMajSalariala;
            majorareIncadrare.Reincadrare = incadrare.Reincadrare;
            majorareIncadrare.IdNomLocDeMunca = incadrare.IdNomLocDeMunca;
            // As above, the entry loses the split sum and its MajorareSalarialaL153 is zeroed, on
            // the caller's object and regardless of selection.
            incadrare.DrepturiCuvenite = incadrare.DrepturiCuvenite - (incadrare.MajorareSalarialaL153 + incadrare.SporMajorareHG325Cuvenit);
            incadrare.MajorareSalarialaL153 = 0;
            majorareIncadrare.Clasa = string.Empty;
            if (IsAltaIncadrareSelected(majorareIncadrare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
            {
              majorareIncadrare.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == majorareIncadrare.IdNomSursaFinantare.Value).Text;
              // The entry is converted to a PersoaneCumulRow of type PersoanaAltaIncadrare first.
              // EsteMajorare and the SporTitluDoctorCompensatii fields are then set on the
              // converted row, not on the StatPlataDetaliiRow.
              PersoaneCumulRow cumulMajorare = majorareIncadrare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
              cumulMajorare.EsteMajorare = 1;
              cumulMajorare.SporTitluDoctorCompensatii = cumulMajorare.SporTitluDoctorCuvenitL153;
              cumulMajorare.SporTitluDoctorCompensatiiOUG20 = cumulMajorare.SporTitluDoctorCuvenitL153;
              // The two cumul mappers are chosen by Reincadrare in the same way as the PersoaneRow
              // mappers.
              Dt::DataRow cumulMajorareDataRow = (cumulMajorare.Reincadrare.GetValueOrDefault() ?
                PersoaneCumulRowRaport_2_08.ToDataRow(cumulMajorare, table) :
                PersoaneCumulRowRaport_2_33_04.ToDataRow(cumulMajorare, table));
              table.Rows.Add(cumulMajorareDataRow);
            }
          }
          if (IsAltaIncadrareSelected(incadrare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
          {
            incadrare.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == incadrare.IdNomSursaFinantare.Value).Text;
            // Same conversion as for the split copy; EsteMajorare 0 marks this as the entry's own
            // row.
            PersoaneCumulRow cumulIncadrare = incadrare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
            cumulIncadrare.EsteMajorare = 0;
            cumulIncadrare.SporTitluDoctorCompensatii = cumulIncadrare.SporTitluDoctorCuvenitL153;
            cumulIncadrare.SporTitluDoctorCompensatiiOUG20 = cumulIncadrare.SporTitluDoctorCuvenitL153;
            Dt::DataRow cumulIncadrareDataRow = (cumulIncadrare.Reincadrare.GetValueOrDefault() ?
              PersoaneCumulRowRaport_2_08.ToDataRow(cumulIncadrare, table) :
              PersoaneCumulRowRaport_2_33_04.ToDataRow(cumulIncadrare, table));
            table.Rows.Add(cumulIncadrareDataRow);
          }
        }
      }
      // Select with no filter returns every row. The values are copied into a fresh table because
      // a DataRow already owned by table cannot be added to another table.
      Dt::DataRow[] selectedRows = table.Select();
      Dt::DataTable result = new Dt::DataTable();
      // The result gets the same names, captions, types and CanDisplay values; the cast expects
      // every column to carry a bool CanDisplay extended property.
      foreach (Dt::DataColumn column in table.Columns)
      {
        ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["CanDisplay"]);
      }
      int nrCrt = 1;
      foreach (Dt::DataRow selectedRow in selectedRows)
      {
        // The number is written into the source row before its values are copied, so Col23 in the
        // result runs 1, 2, 3… in row order, split rows included.
        selectedRow["Col23"] = nrCrt++;
        // ItemArray copies values by position, which matches because result was built with the
        // same columns in the same order.
        result.Rows.Add(selectedRow.ItemArray);
      }
      return result;
    }
    /// <summary>
    /// Filters run in this order: IdNomSursaFinantare, IdNomCategorieInvatamant, then
    /// IDNomCategorieAngajare together with membership in persons, then IdNomLocDeMunca. An empty
    /// surseFinantare, or a null or empty niveluriInvatamant, means no restriction. An empty
    /// categoriiAngajare rejects every row, and locuriMunca is unrestricted only when null, so an
    /// empty list also rejects every row. Example: sources [], levels null, categories [3], places
    /// null accept any category-3 row whose IDPersoana is in persons.
    /// </summary>
    [Csc::MethodImpl(Csc::MethodImplOptions.NoInlining)]
    private static bool IsPersoanaSelected(PersoaneRow persoana, Csvs::List<int> surseFinantare, Csvs::List<int> niveluriInvatamant, Csvs::List<int> categoriiAngajare, Csvs::List<int> locuriMunca, Csvs::List<PersoaneRow> persons)
    {
      // Each nullable id is read only when its check actually runs: an empty surseFinantare
      // short-circuits, so IdNomSursaFinantare may then be null. Where a check does run, .Value
      // throws on null.
      if (surseFinantare.Count == 0 || surseFinantare.Contains(persoana.IdNomSursaFinantare.Value))
      {
        if (niveluriInvatamant != null)
        {
          if (niveluriInvatamant.Count > 0)
          {
            if (!niveluriInvatamant.Contains(persoana.IdNomCategorieInvatamant.Value))
            {
              return false;
            }
          }
        }
        // persons.Count scans the whole list for every candidate; only whether the count is above
        // zero matters.
        if ((categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value)) && (persons.Count((d) => d.IDPersoana == persoana.IDPersoana)) > 0)
        {
          if (locuriMunca == null || locuriMunca.Contains(persoana.IdNomLocDeMunca.Value))
          {
            return true;
          }
        }
      }
      return false;
    }
    /// <summary>
    /// Same rules and order as IsPersoanaSelected, applied to a StatPlataDetaliiRow. Membership is
    /// still checked against persons by IDPersoana, so an alteIncadrari row appears only if its
    /// IDPersoana is listed there. Keep the two helpers identical, or rows from persoane and rows
    /// from persoaneAlteIncadrariAll will be filtered differently.
    /// </summary>
    [Csc::MethodImpl(Csc::MethodImplOptions.NoInlining)]
    private static bool IsAltaIncadrareSelected(StatPlataDetaliiRow incadrare, Csvs::List<int> surseFinantare, Csvs::List<int> niveluriInvatamant, Csvs::List<int> categoriiAngajare, Csvs::List<int> locuriMunca, Csvs::List<PersoaneRow> persons)
    {
      if (surseFinantare.Count == 0 || surseFinantare.Contains(incadrare.IdNomSursaFinantare.Value))
      {
        if (niveluriInvatamant != null)
        {
          if (niveluriInvatamant.Count > 0)
          {
            if (!niveluriInvatamant.Contains(incadrare.IdNomCategorieInvatamant.Value))
            {
              return false;
            }
          }
        }
        if ((categoriiAngajare.Contains(incadrare.IDNomCategorieAngajare.Value)) && (persons.Count((d) => d.IDPersoana == incadrare.IDPersoana)) > 0)
        {
          // A null locuriMunca skips this check, while an empty list excludes the entry.
          if (locuriMunca == null || locuriMunca.Contains(incadrare.IdNomLocDeMunca.Value))
          {
            return true;
          }
        }
      }
      return false;
    }
  }
}
