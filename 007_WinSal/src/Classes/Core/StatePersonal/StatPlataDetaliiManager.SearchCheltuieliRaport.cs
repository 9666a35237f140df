/*
 * Builds the expense report rows for a pay statement. It reads the statement's realised values
 * twice through the data-access reader: once joined to post and person, and once also joined to
 * the studies of the post's non-teaching grid. It then names each row's funding source and
 * education category. The first list is enriched in memory with the category order, the totals of
 * the person's user forms, the attendance record, studies, function name and, for statements of
 * type 2, the payment mode, and is returned sorted by category order. Several steps read the
 * current statement from Globals rather than from the idStatPlata argument, so Globals must hold a
 * statement before the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
/// <summary>
/// Returns the rows of the first query. The second query's rows serve only as a lookup of studies
/// codes by post id, and the pay-detail rows as a lookup of payment mode by person.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public List<StatPlataDetaliiSursaFinantareRow> SearchCheltuieliRaport(int idStatPlata, TipStatPlataDetaliuEnum tipStatPlata)
{
    var sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

    var statePlataSchema = new StatePlataSchema();
    var statePersonalSchema = new StatePersonalSchema();
    var statePlataValoriRealizateSchema = new StatePlataValoriRealizateSchema();
    var statePlataIncadrariSchema = new StatePlataIncadrariSchema();
    var statePlataDetaliiSchema = new StatePlataDetaliiSchema();

    var nomStudiiSchema = new NomStudiiSchema();
    var nomSalariusGrilaNedidacticSchema = new NomSalariuGrilaNedidacticSchema();

    // User forms are loaded for the statement in Globals, not for idStatPlata, so when the
    // argument differs the form totals still come from the global statement's forms.
    var ufFilter =new UserFormsFilter { StatPlataId = Globals.GetStatPlata().IDStatPlata };
    var forms = new UserFormsManager().Search(ufFilter);

    // Differences mode holds when the global statement is of type 2 and the requested id is its
    // differences statement. Form amounts then use DiffTotal where it is set.
    bool isDiferente = Globals.GetStatPlata().TipStatPlata == 2 && idStatPlata == Globals.GetStatPlata().StatDiferenteId;

    // Both nomenclatures are loaded whole and matched in memory further down, by a linear search
    // for each row.
    var dataReaderNomStudii = new DataAccessReader<NomStudiiRow>(sqlWrapper);
    var allStudies = dataReaderNomStudii.Search(nomStudiiSchema);

    var dataReaderNomSalariusGrila = new DataAccessReader<NomSalariuGrilaNedidacticRow>(sqlWrapper);
    var allNomSalariusGrilaNedidactic = dataReaderNomSalariusGrila.Search(nomSalariusGrilaNedidacticSchema);

    // The first two filters require the realised values and the posts to belong to idStatPlata,
    // and leave out posts of the Inlocuitor type.
    var whereConditions = new List<string>();
    whereConditions.Add(string.Format("{0} = {1} AND {2}", statePlataValoriRealizateSchema.IDStatPlata.ColumnName, idStatPlata, DataAccessReader<object>.PARENT_TABLE_ALIAS + "." + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName));

    whereConditions.Add(string.Format("{0} = {1} AND {2} <> {3}"
                            , statePlataIncadrariSchema.IDStatPlata.ColumnName, idStatPlata
                            , statePlataIncadrariSchema.TipIncadrare.ColumnName, (int)IncadrariEnum.Inlocuitor));

    // The third filter depends on the report kind. For SursaFinantare it is a subquery over this
    // statement's realised values. Otherwise it ties the realised value's post id to the post
    // table, addressed by its table name, which GetCheltuieliJoins uses as that join's alias.
    if (tipStatPlata == TipStatPlataDetaliuEnum.SursaFinantare)
        whereConditions.Add(string.Format("{0} IN (SELECT {1} FROM " + statePlataValoriRealizateSchema.TableName + " WHERE {2} = {3})"
                                , statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName
                                , statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName
                                , statePlataValoriRealizateSchema.IDStatPlata.ColumnName, idStatPlata));
    else
        whereConditions.Add(string.Format("{0} = " + statePlataIncadrariSchema.TableName + ".{1}", statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName, statePlataIncadrariSchema.IDStatPlataIncadrare.ColumnName));

    // Only the realised-value id is taken from the parent table; every other column comes from the
    // select columns of the joins.
    var allColumns = new List<DBColumn>()
    {
        statePlataValoriRealizateSchema.IDStatPlataValoriRealizate,
    };

    var dt1 = DateTime.Now;

    // The inner joins here drop any realised value that has no matching post or person.
    var stateSursaFinantareList = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(
    				 WinSal.Classes.Database.DatabaseHelper.GetWrapper())
    			.Search(statePlataValoriRealizateSchema, GetCheltuieliJoins(statePlataValoriRealizateSchema), whereConditions, allColumns);

    FillSursaFinantareDetails(idStatPlata, stateSursaFinantareList);

    var elapsed = DateTime.Now - dt1;
    var elapsedTimeSpan = elapsed.ToString();

    // The same filters are built again for the second query, which differs from the first only in
    // its joins.
    whereConditions = new List<string>();
    whereConditions.Add(string.Format("{0} = {1} AND {2}", statePlataValoriRealizateSchema.IDStatPlata.ColumnName, idStatPlata, DataAccessReader<object>.PARENT_TABLE_ALIAS + "." + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName));

    whereConditions.Add(string.Format("{0} = {1} AND {2} <> {3}"
                            , statePlataIncadrariSchema.IDStatPlata.ColumnName, idStatPlata
                            , statePlataIncadrariSchema.TipIncadrare.ColumnName, (int)IncadrariEnum.Inlocuitor));

    if (tipStatPlata == TipStatPlataDetaliuEnum.SursaFinantare)
        whereConditions.Add(string.Format("{0} IN (SELECT {1} FROM " + statePlataValoriRealizateSchema.TableName + " WHERE {2} = {3})"
                                , statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName
                                , statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName
                                , statePlataValoriRealizateSchema.IDStatPlata.ColumnName, idStatPlata));
    else
        whereConditions.Add(string.Format("{0} = " + statePlataIncadrariSchema.TableName + ".{1}", statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName, statePlataIncadrariSchema.IDStatPlataIncadrare.ColumnName));

    // Because of the left joins, rows whose function has no grid entry or no study still come
    // back, with NomStudiiCode empty.
    var stateSursaFinantareListNomStudii = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(
    WinSal.Classes.Database.DatabaseHelper.GetWrapper())
                .Search(statePlataValoriRealizateSchema, GetNomStudiiJoins(statePlataValoriRealizateSchema), whereConditions, allColumns);

    FillSursaFinantareDetails(idStatPlata, stateSursaFinantareListNomStudii);

    // Stays empty unless the global statement is of type 2, in which case the payment-mode loop
    // below changes nothing.
    var stateSursaFinantareListClone =  new List<StatPlataDetaliiRow>();
    var statPlataDetaliiReader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

    if (Globals.GetStatPlata().TipStatPlata == 2)
    {
        var whereConditionsStPlata = new List<string>();

        whereConditionsStPlata.Add(string.Format("{0} = {1}", statePlataDetaliiSchema.IDStatPlata.ColumnName, Globals.GetStatPlata().IDStatPlata));
        stateSursaFinantareListClone = statPlataDetaliiReader.Search(statePlataDetaliiSchema, null, whereConditionsStPlata, null);
    }
    foreach (var stLine in stateSursaFinantareList)
    {
        // Order is taken from the first category whose id matches. .Value throws
        // InvalidOperationException when the row has no category id, and an unmatched category
        // leaves OrdineCategorieInvatamant at its existing value.
        for (int idx = 0; idx < Globals.GetCategoriiInvatamantList().Count; idx++)
        {
            if (stLine.CategorieInvatamantId.Value == Globals.GetCategoriiInvatamantList()[idx].IdNomCategorieInvatamant)
            {
                stLine.OrdineCategorieInvatamant = Globals.GetCategoriiInvatamantList()[idx].Ordine;

                break;
            }
        }
        // Forms are matched by PersoanaId against the person id, so every form of a person is
        // added to each of that person's rows, and repeated forms of one type accumulate.
        var formsRow = forms.FindAll(fr => fr.PersoanaId == stLine.IDPersoana);

        foreach (var line in formsRow)
        {
            switch (line.FormId)
            {
                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.CAR:
                    // Normally Total is added. In differences mode DiffTotal is added, falling
                    // back to Total when DiffTotal is null: with Total 100 and DiffTotal 15 the
                    // field grows by 15, and with DiffTotal null by 100. Form ids without a case
                    // are ignored.
                    stLine.CAR += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.Debite:
                    stLine.Debite += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.DeducereSindicat:
                    stLine.Sindicat += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.GarantieGestionari:
                    stLine.GarantieGestionari += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieAlimentara:
                    stLine.PensieAlimentara += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieFacultativa:
                    stLine.DeducerePensieFacultativa += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.RateBanci:
                    stLine.RateBanci += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.SindicatMai2012:
                    stLine.SindicatMai2012 += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;

                case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.TitluriExecutorii:
                    stLine.TitluriExecutorii += isDiferente ? line.DiffTotal ?? line.Total : line.Total;

                    break;
            }
        }
    }

    var pontajManager = new PontajManager();
    // Attendance is attached by post: the first pontaj entry whose IncadrareId equals the row's
    // post id. Rows without a match keep their Pontaj as it was.
    var pontaj = pontajManager.Search(idStatPlata);

    foreach (var stLine in stateSursaFinantareList)
    {
        foreach (var po in pontaj)
        {
            if (po.IncadrareId == stLine.IDStatPlataIncadrare)
            {
                stLine.Pontaj = po;
                break;
            }
        }
    }

    foreach (var stLine in stateSursaFinantareList)
    {
        // For posts outside employment category 1, studies come from the second query's row with
        // the same post id. Category 1 rows get NomStudiiCode from their own IDNomStudii further
        // down.
        if (stLine.IDNomCategorieAngajare != 1)
        {
            foreach (var stLineClone in stateSursaFinantareListNomStudii)
            {
                if (stLine.IDStatPlataIncadrare == stLineClone.IDStatPlataIncadrare)
                {
                    stLine.NomStudii = stLineClone.NomStudiiCode;
                    break;
                }
            }
        }
    }

    for (int i = 0; i < stateSursaFinantareList.Count; i++)
    {
        int studies = 0;

        // Looks up the function in the non-teaching grid and parses its NomStudii text as a
        // studies id. A non-numeric value throws FormatException, and a function with no grid
        // entry leaves studies at 0.
        for (int j = 0; j < allNomSalariusGrilaNedidactic.Count; j++)
        {
            if (stateSursaFinantareList[i].IDNomFunctie.Value == allNomSalariusGrilaNedidactic[j].IDNomSalariuGrilaNedidactic)
            {
                stateSursaFinantareList[i].NomFunctie = allNomSalariusGrilaNedidactic[j].NomFunctie;
                studies = int.Parse(allNomSalariusGrilaNedidactic[j].NomStudii);
                break;
            }
        }
        // In category 1 the loop either skips or stops inside the first branch, so the
        // grid-studies check never runs for those rows. For other rows, NomStudii becomes the code
        // of the study whose id equals the grid's studies, overwriting the joined value: function
        // 7 with grid studies "3" gets the code of study 3. If no study matches, the earlier value
        // stays.
        for (int j = 0; j < allStudies.Count; j++)
        {
            if (stateSursaFinantareList[i].IDNomCategorieAngajare.Value == 1)
            {
                if (stateSursaFinantareList[i].IDNomStudii.Value != allStudies[j].IDNomStudii)
                    continue;

                stateSursaFinantareList[i].NomStudiiCode = allStudies[j].NomStudiiCode;
                break;
            }
            if (studies == allStudies[j].IDNomStudii)
            {
                stateSursaFinantareList[i].NomStudii = allStudies[j].NomStudiiCode;
                break;
            }
        }
        // Payment mode is copied from the first pay-detail row of the same person.
        for (int j = 0; j < stateSursaFinantareListClone.Count; j++)
        {
            if (stateSursaFinantareList[i].IDPersoana == stateSursaFinantareListClone[j].IDPersoana)
            {
                stateSursaFinantareList[i].IdNomModPlata = stateSursaFinantareListClone[j].IdNomModPlata;
                break;
            }
        }

    }

    // OrderBy is stable, so rows with equal category order keep the order in which the query
    // returned them.
    return stateSursaFinantareList.OrderBy(row => row.OrdineCategorieInvatamant).ToList();
}

/// <summary>
/// The realised values' post (the filters name its table, EduSal_StatPlataIncadrari, by name) and person.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private List<JoinContainer> GetCheltuieliJoins(StatePlataValoriRealizateSchema statePlataValoriRealizateSchema)
{
    StatePlataIncadrariSchema incadrari = new StatePlataIncadrariSchema();
    // The alias is the table name itself, which the filter strings rely on when they name the post
    // table directly.
    JoinContainer incadrare = new JoinContainer(incadrari.TableName, statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName,
        incadrari.IDStatPlataIncadrare.ColumnName, JoinContainer.INNER_JOIN, incadrari.TableName);
    incadrare.AddSelectColumn(incadrari.IDStatPlata);
    incadrare.AddSelectColumn(incadrari.IDNomCategorieAngajare);
    incadrare.AddSelectColumn(incadrari.IDNomFunctie);
    incadrare.AddSelectColumn(incadrari.TipIncadrare);
    incadrare.AddSelectColumn(incadrari.NormaDeBaza);
    incadrare.AddSelectColumn(incadrari.NormaCumul);

    PersoaneSchema persoane = new PersoaneSchema();
    // Joined on the realised value's person id. An inner join, so values whose person is missing
    // are dropped.
    JoinContainer persoana = new JoinContainer(persoane.TableName, statePlataValoriRealizateSchema.IDPersoana.ColumnName,
        persoane.IDPersoana.ColumnName, JoinContainer.INNER_JOIN);
    persoana.AddSelectColumn(persoane.Nume);
    persoana.AddSelectColumn(persoane.Prenume);
    persoana.AddSelectColumn(persoane.CNP);
    persoana.AddSelectColumn(persoane.CodAngajat);
    return new List<JoinContainer> { incadrare, persoana };
}

/// <summary>
/// The same rows with the studies of the post's non-teaching grid (as StatePlataIncadrariManager's
/// containers reach them).
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private List<JoinContainer> GetNomStudiiJoins(StatePlataValoriRealizateSchema statePlataValoriRealizateSchema)
{
    List<JoinContainer> joins = GetCheltuieliJoins(statePlataValoriRealizateSchema);
    StatePlataIncadrariSchema incadrari = new StatePlataIncadrariSchema();
    NomSalariuGrilaNedidacticSchema grila = new NomSalariuGrilaNedidacticSchema();
    // Joined from the post table (set through ParentAlias) on its function id, under the alias
    // "nedid". The study join below refers to this alias, so the two must change together.
    JoinContainer nedid = new JoinContainer(grila.TableName, incadrari.IDNomFunctie.ColumnName, grila.IDNomSalariuGrilaNedidactic.ColumnName, JoinContainer.LEFT_JOIN, "nedid");
    nedid.ParentAlias = incadrari.TableName;
    NomStudiiSchema studii = new NomStudiiSchema();
    JoinContainer studiu = new JoinContainer(studii.TableName, grila.NomStudii.ColumnName, studii.IDNomStudii.ColumnName, JoinContainer.LEFT_JOIN);
    studiu.ParentAlias = "nedid";
    studiu.AddSelectColumn(studii.NomStudiiCode);
    joins.Add(nedid);
    joins.Add(studiu);
    return joins;
}

/// <summary>
/// The names of each row's funding source and education category (as ValoriRealizateManagerCompute
/// names them).
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private void FillSursaFinantareDetails(int idStatPlata, List<StatPlataDetaliiSursaFinantareRow> stateSursaFinantareList)
{
    foreach (StatPlataDetaliiSursaFinantareRow row in stateSursaFinantareList)
    {
        // Names are looked up by id in the global funding-source and category lists and written
        // onto each row in place.
        row.SursaFinantare = WinSal.Classes.Core.Nomenclatures.NomSursaFinantareManager.ExtractSursaFinantareName(row.IdNomSursaFinantare, Globals.GetSurseFinantare());
        row.CategorieInvatamant = WinSal.Classes.Core.Nomenclatures.NomCategorieInvatamantManager.ExtractCategorieInvatamantName(row.CategorieInvatamantId, Globals.GetCategoriiInvatamant());
    }
}
    }
}
