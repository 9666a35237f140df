/*
 * Validates staff records for a staff statement and works out the holiday-pay advance for one
 * person. The check methods return a formatted message from WinSal.Resources.Mesaje when a rule
 * fails. On success VerificaDuplicat and VerificaCodAngajat return null, while
 * ValideazaDataAngajare returns string.Empty, so callers must test for both. The advance path runs
 * CalculeazaAvans, then CalculeazaAvansPersoana, then CalculeazaAvansConcediuOdihna. That path
 * loads the person and their postings, runs one compute item over each, groups the pay and splits
 * a rounded advance across the groups. The shared _persoaneSchema supplies the column and table
 * names used in the raw SQL conditions and in both join-list builders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSalUtils;

namespace WinSal.Classes.Core.StatePersonal
{
    internal partial class StatPersonalManager
    {
        /// <summary>
        /// Created once per manager instance. VerificaCodAngajat, both join builders and
        /// AdaugaFiltruPostVacant take their column and table names from it, so these names end up
        /// inside generated SQL text.
        /// </summary>
        private readonly WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();

        /// <summary>
        /// Checks that a code is not already taken by another staff row or by any dependant. The
        /// staff search returns rows matching id and cod, and a row for idPersoana itself is
        /// ignored, so a person never clashes with their own record. On a clash the message names
        /// the first row of the search result. Staff clashes are reported before dependant clashes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VerificaDuplicat(int idPersoana, int id, string cod)
        {
            List<Compute.PersoaneRow> persoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(id, null, cod);
            foreach (Compute.PersoaneRow persoana in persoane)
                if (persoana.IDPersoana != idPersoana)
                    return string.Format(WinSal.Resources.Mesaje.EDSD_3300, persoane[0].Nume,
                        persoane[0].Prenume);

            // Dependants get no per-person exclusion: any match at all is a conflict, and the
            // message again uses the first row found.
            var manager = new PersoaneIntretinereManager();
            List<Compute.PersoaneIntretinereRow> persoaneIntretinere = manager.Search(id, null, cod, null);
            if (persoaneIntretinere.Count > 0)
                return string.Format(WinSal.Resources.Mesaje.EDSD_3301, persoaneIntretinere[0].Nume,
                    persoaneIntretinere[0].Prenume);
            return null;
        }
        
        /// <summary>
        /// Returns a message when the posting's hire date does not fit the month given by luna, and
        /// string.Empty when it does. The posting must have a hire date, because its Value is read
        /// unconditionally. persoane is the in-memory list of staff rows to compare against.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ValideazaDataAngajare(Compute.StatPlataDetaliiRow incadrare, DateTime luna, List<Compute.PersoaneRow> persoane)
        {
            // With luna on the 1st, luna.AddMonths(1).AddDays(-1) is the last day of that month,
            // so a later hire date is rejected first. With luna on the 15th, the bound would be
            // the 14th of the next month.
            if (incadrare.DataAngajare.Value > luna.AddMonths(1).AddDays(-1))
                return
                    WinSal.Resources.Mesaje
                        .EDSD_3302;

            List<Compute.PersoaneRow> persoaneGasite =
                persoane.Where(
                    delegate(Compute.PersoaneRow persoana)
                    {
                        return persoana.IDPersoana == incadrare.IDPersoana;
                    }).ToList();
            // When the person already has rows, the posting must carry their earliest hire date.
            // Min over DateTime? skips nulls, so one dated row decides. If every row is undated,
            // dataMinima is null, the comparison fails and the message is formatted with an empty
            // value.
            if (persoaneGasite.Count > 0)
            {
                DateTime? dataMinima = persoaneGasite.Min(delegate(Compute.PersoaneRow persoana) { return persoana.DataAngajare; });
                if (incadrare.DataAngajare != dataMinima)
                    return string.Format(WinSal.Resources.Mesaje.EDSD_3304, dataMinima);
            }
            else
            {
                // A person with no rows is tested further only when the hire date lies outside
                // luna's month and year. A hire date inside that month passes straight through.
                if (incadrare.DataAngajare.Value.Month != luna.Month || incadrare.DataAngajare.Value.Year != luna.Year)
                {
                    // The date is built from day 1 before calling AddMonths(-1), so it steps back
                    // exactly one calendar month and crosses the year boundary: luna in January
                    // yields December of the previous year.
                    var lunaPrecedenta = new DateTime(luna.Year, luna.Month, 1).AddMonths(-1);
                    // If StatePersonalManager.Search finds any row for that previous month, the
                    // hire date is refused with EDSD_0267 before the lower-bound check is reached.
                    if (
                        new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(lunaPrecedenta.Month,
                            lunaPrecedenta.Year).Count > 0)
                        return WinSal.Resources.Mesaje.EDSD_0267;

                    // This DateTime is the earliest hire date accepted. It is checked only when
                    // nothing exists for the previous month.
                    if (incadrare.DataAngajare.Value < new DateTime(1950, 1, 2))
                        return WinSal.Resources.Mesaje.EDSD_0028;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Rejects an employee code already held by someone else. Rows with the same code are
        /// searched, excluding this record by both IDPersoana and PersoanaGuid. A found row is
        /// tolerated when its CNP equals cnp, so only a shared code with a different CNP is an
        /// error. Returns the message for the first such row, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VerificaCodAngajat(int idPersoana, Guid persoanaGuid, string cnp, string codAngajat)
        {
            List<string> conditii = new List<string>();
            // The two exclusions begin with AND, so they depend on the code condition staying
            // first in the list.
            conditii.Add(_persoaneSchema.CodAngajat.ToSqlWhere(codAngajat));
            // Both values are written straight into the SQL text: the int as digits, and the Guid
            // in its default hyphenated form inside quotes.
            conditii.Add(" AND " + _persoaneSchema.IDPersoana.ColumnName + " <> " + idPersoana + "");
            conditii.Add(" AND " + _persoaneSchema.PersoanaGuid.ColumnName + " <> '" + persoanaGuid + "'");
            var reader = new WinSal.Classes.Core.DataAccessReader<Compute.PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            foreach (Compute.PersoaneRow persoana in reader.Search(_persoaneSchema, null, conditii, null, 0))
                if (string.Compare(persoana.CNP, cnp) != 0)
                    return string.Format(WinSal.Resources.Mesaje.EDSD_3303, persoana.Nume,
                        persoana.Prenume);

            return null;
        }

        /// <summary>
        /// Builds ten LEFT joins that bring nomenclature labels into a persons query. Each join
        /// links a persons column to the nomenclature key and adds label columns to the select
        /// list. The grid join matches the person's IDNomFunctie against
        /// IDNomSalariuGrilaNedidactic, and the studies join uses the person's own IDNomStudii.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<WinSal.Classes.DataMapper.Global.JoinContainer> GetJoinuri()
        {
            var functieSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomFunctieSchema();
            var functieJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(functieSchema.TableName, _persoaneSchema.IDNomFunctie.ColumnName,
                functieSchema.IDNomFunctie.ColumnName, "LEFT");
            functieJoin.AddSelectColumn(functieSchema.NomFunctieValue);
            var functieConducereSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomFunctieConducereSchema();
            var functieConducereJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(functieConducereSchema.TableName,
                _persoaneSchema.IdNomFunctieConducere.ColumnName, functieConducereSchema.IdNomFunctieConducere.ColumnName, "LEFT");
            functieConducereJoin.AddSelectColumn(functieConducereSchema.FunctieConducere);
            var grilaSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            var grilaJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(grilaSchema.TableName, _persoaneSchema.IDNomFunctie.ColumnName,
                grilaSchema.IDNomSalariuGrilaNedidactic.ColumnName, "LEFT");
            grilaJoin.AddSelectColumn(grilaSchema.NomFunctie);
            grilaJoin.AddSelectColumn(grilaSchema.NomStudii);
            var studiiSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomStudiiSchema();
            var studiiJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(studiiSchema.TableName, _persoaneSchema.IDNomStudii.ColumnName,
                studiiSchema.IDNomStudii.ColumnName, "LEFT");
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiCode);
            var gradDidacticSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomGradDidacticSchema();
            var gradDidacticJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(gradDidacticSchema.TableName,
                _persoaneSchema.IDNomGradDidactic.ColumnName, gradDidacticSchema.IDNomGradDidactic.ColumnName, "LEFT");
            gradDidacticJoin.AddSelectColumn(gradDidacticSchema.NomGradDidacticValue);
            var vechimeSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantSchema();
            var vechimeJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(vechimeSchema.TableName,
                _persoaneSchema.IDNomVechimeInvatamant.ColumnName, vechimeSchema.IDNomVechimeInvatamant.ColumnName, "LEFT");
            vechimeJoin.AddSelectColumn(vechimeSchema.NomVechimeInvatamantValue);
            var categorieAngajareSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            var categorieAngajareJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(categorieAngajareSchema.TableName,
                _persoaneSchema.IDNomCategorieAngajare.ColumnName, categorieAngajareSchema.IDNomCategorieAngajare.ColumnName, "LEFT");
            categorieAngajareJoin.AddSelectColumn(categorieAngajareSchema.NomCategorieAngajareValue);
            var sursaFinantareSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomSursaFinantareSchema();
            var sursaFinantareJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(sursaFinantareSchema.TableName,
                _persoaneSchema.IdNomSursaFinantare.ColumnName, sursaFinantareSchema.IdNomSursaFinantare.ColumnName, "LEFT");
            sursaFinantareJoin.AddSelectColumn(sursaFinantareSchema.SursaFinantare);
            var categorieInvatamantSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomCategorieInvatamantSchema();
            var categorieInvatamantJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(categorieInvatamantSchema.TableName,
                _persoaneSchema.IdNomCategorieInvatamant.ColumnName, categorieInvatamantSchema.IdNomCategorieInvatamant.ColumnName, "LEFT");
            categorieInvatamantJoin.AddSelectColumn(categorieInvatamantSchema.CategorieInvatamant);
            var motivAlertaSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomMotivAlertaRSSchema();
            var motivAlertaJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(motivAlertaSchema.TableName,
                _persoaneSchema.IdMotivAlertaRS.ColumnName, motivAlertaSchema.IdMotivAlertaRS.ColumnName, "LEFT");
            motivAlertaJoin.AddSelectColumn(motivAlertaSchema.MotivAlertaRS);
            return new List<WinSal.Classes.DataMapper.Global.JoinContainer>()
                   {
                       functieJoin,
                       functieConducereJoin,
                       grilaJoin,
                       studiiJoin,
                       gradDidacticJoin,
                       vechimeJoin,
                       categorieAngajareJoin,
                       sursaFinantareJoin,
                       categorieInvatamantJoin,
                       motivAlertaJoin
                   };
        }

        /// <summary>
        /// Builds the same ten joins as GetJoinuri, except the grid and studies pair. Here the grid
        /// join receives GrileND in place of LEFT, and the studies join hangs off the grid join
        /// instead of off the persons table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<WinSal.Classes.DataMapper.Global.JoinContainer> GetJoinuriCuGrile()
        {
            var functieSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomFunctieSchema();
            var functieJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(functieSchema.TableName, _persoaneSchema.IDNomFunctie.ColumnName,
                functieSchema.IDNomFunctie.ColumnName, "LEFT");
            functieJoin.AddSelectColumn(functieSchema.NomFunctieValue);
            var functieConducereSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomFunctieConducereSchema();
            var functieConducereJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(functieConducereSchema.TableName,
                _persoaneSchema.IdNomFunctieConducere.ColumnName, functieConducereSchema.IdNomFunctieConducere.ColumnName, "LEFT");
            functieConducereJoin.AddSelectColumn(functieConducereSchema.FunctieConducere);
            var grilaSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            var grilaJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(grilaSchema.TableName, _persoaneSchema.IDNomFunctie.ColumnName,
                grilaSchema.IDNomSalariuGrilaNedidactic.ColumnName, "GrileND");
            grilaJoin.AddSelectColumn(grilaSchema.NomFunctie);
            grilaJoin.AddSelectColumn(grilaSchema.NomStudii);
            var studiiSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomStudiiSchema();
            // Joins on the grid's NomStudii column with ParentAlias set to GrileND, so the studies
            // code comes from the salary-grid row rather than from the person's IDNomStudii.
            var studiiJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(studiiSchema.TableName, grilaSchema.NomStudii.ColumnName,
                studiiSchema.IDNomStudii.ColumnName, "LEFT");
            studiiJoin.ParentAlias = "GrileND";
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiCode);
            var gradDidacticSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomGradDidacticSchema();
            var gradDidacticJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(gradDidacticSchema.TableName,
                _persoaneSchema.IDNomGradDidactic.ColumnName, gradDidacticSchema.IDNomGradDidactic.ColumnName, "LEFT");
            gradDidacticJoin.AddSelectColumn(gradDidacticSchema.NomGradDidacticValue);
            var vechimeSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantSchema();
            var vechimeJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(vechimeSchema.TableName,
                _persoaneSchema.IDNomVechimeInvatamant.ColumnName, vechimeSchema.IDNomVechimeInvatamant.ColumnName, "LEFT");
            vechimeJoin.AddSelectColumn(vechimeSchema.NomVechimeInvatamantValue);
            var categorieAngajareSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            var categorieAngajareJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(categorieAngajareSchema.TableName,
                _persoaneSchema.IDNomCategorieAngajare.ColumnName, categorieAngajareSchema.IDNomCategorieAngajare.ColumnName, "LEFT");
            categorieAngajareJoin.AddSelectColumn(categorieAngajareSchema.NomCategorieAngajareValue);
            var sursaFinantareSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomSursaFinantareSchema();
            var sursaFinantareJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(sursaFinantareSchema.TableName,
                _persoaneSchema.IdNomSursaFinantare.ColumnName, sursaFinantareSchema.IdNomSursaFinantare.ColumnName, "LEFT");
            sursaFinantareJoin.AddSelectColumn(sursaFinantareSchema.SursaFinantare);
            var categorieInvatamantSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomCategorieInvatamantSchema();
            var categorieInvatamantJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(categorieInvatamantSchema.TableName,
                _persoaneSchema.IdNomCategorieInvatamant.ColumnName, categorieInvatamantSchema.IdNomCategorieInvatamant.ColumnName, "LEFT");
            categorieInvatamantJoin.AddSelectColumn(categorieInvatamantSchema.CategorieInvatamant);
            var motivAlertaSchema = new WinSal.Classes.DataMapper.Nomenclatures.NomMotivAlertaRSSchema();
            var motivAlertaJoin = new WinSal.Classes.DataMapper.Global.JoinContainer(motivAlertaSchema.TableName,
                _persoaneSchema.IdMotivAlertaRS.ColumnName, motivAlertaSchema.IdMotivAlertaRS.ColumnName, "LEFT");
            motivAlertaJoin.AddSelectColumn(motivAlertaSchema.MotivAlertaRS);
            // grilaJoin stays ahead of studiiJoin, the join that names it as parent.
            return new List<WinSal.Classes.DataMapper.Global.JoinContainer>()
                   {
                       functieJoin,
                       functieConducereJoin,
                       grilaJoin,
                       studiiJoin,
                       gradDidacticJoin,
                       vechimeJoin,
                       categorieAngajareJoin,
                       sursaFinantareJoin,
                       categorieInvatamantJoin,
                       motivAlertaJoin
                   };
        }

        /// <summary>
        /// Appends the vacancy filter to conditii. True keeps rows with PostVacant 1, false keeps
        /// rows with 0 or NULL so an unset flag counts as not vacant, and null adds nothing. Each
        /// entry starts with AND, so conditii must already hold a leading condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdaugaFiltruPostVacant(List<string> conditii, bool? postVacant)
        {
            if (postVacant.HasValue && postVacant.Value)
            {
                conditii.Add(" AND " + _persoaneSchema.PostVacant.ColumnName + " = 1");
            }
            else if (postVacant.HasValue && postVacant.Value == false)
            {
                conditii.Add(" AND ( " + _persoaneSchema.PostVacant.ColumnName + " = 0 OR " + _persoaneSchema.PostVacant.ColumnName +
                      " IS NULL )");
            }
        }

        /// <summary>
        /// Public entry point for one person's advance: CalculeazaAvansPersoana loads the data and
        /// CalculeazaAvansConcediuOdihna computes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.StateAvansDetaliiRow> CalculeazaAvans(DateTime data, int idPersoana, int zileConcediu, int zileLucratoare)
        {
            return CalculeazaAvansPersoana(data, idPersoana, zileConcediu, zileLucratoare);
        }

        /// <summary>
        /// Computes IndemnizatieConcediuOdihna for zileConcediu days on the person's own row and on
        /// their current base-function postings. It groups the pay by IdNomSursaFinantare and
        /// IdNomCategorieInvatamant, then splits the advance over the groups. The first result row
        /// always comes from the person's own row and absorbs every rounding remainder, so it may
        /// end up slightly above or below its exact share.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.StateAvansDetaliiRow> CalculeazaAvansConcediuOdihna(DateTime data,
            Compute.PersoaneRow persoana,
            List<Compute.StatPlataDetaliiRow> incadrari, int zileConcediu, int zileLucratoareInLuna)
        {
            var rezultat = new List<Compute.StateAvansDetaliiRow>();
            try
            {
                // The person's own row becomes the base posting. Its IdNomTipContract drives the
                // day-to-hour conversion for every posting below.
                Compute.StatPlataDetaliiRow detaliu = persoana.ToStatDePlataDetalii();
            detaliu.Pontaj.SetZileSiOreConcediuDeOdihna(zileConcediu, detaliu.IdNomTipContract);
            // Working days in the month come from the caller. The days-worked manager is asked
            // only for days worked, given the hire and leave dates and a timesheet that holds just
            // the holiday days.
            var zileLucrateManager = WinSal.Classes.Core.Pontaj.ZileLucrateManager.Init(data.Year, data.Month);
            detaliu.Pontaj.ZileLucratoareInLuna = zileLucratoareInLuna;
            detaliu.Pontaj.OreLucratoareInLuna = Compute.Pontaj.PontajRow.ZileToOre(detaliu.Pontaj.ZileLucratoareInLuna,
                detaliu.IdNomTipContract);
            int zileLucrate = zileLucrateManager.GetZileLucrate(detaliu.DataAngajare, detaliu.DataPlecare, new Compute.Pontaj.PontajRow() { ZileConcediuDeOdihna = zileConcediu });
            detaliu.Pontaj.SetZileSiOreLucrate(zileLucrate, detaliu.IdNomTipContract);

            // A single compute item for data's month is reused for every posting. The medical
            // certificates, unit type and school category set here therefore apply to the other
            // postings too.
            Compute.IComputeItem computeItem = WinSal.Classes.Core.ComputeHelper.GetComputeItem(data);
            computeItem.CertificateMedicale =
                new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(detaliu.IDPersoana, null);
            computeItem.TipUnitate = WinSal.Classes.Globals.TipUnitate;
            computeItem.CategorieUnitate = WinSal.Classes.Globals.GetIdCategorieScoala();
            computeItem.ComputeSalary(detaliu, detaliu.Pontaj.ZileLucratoareInLuna);
            rezultat.Add(new Compute.StateAvansDetaliiRow()
                  {
                      IndemnizatieCO = ((decimal) detaliu.IndemnizatieConcediuOdihna),
                      IdNomSursaFinantare = detaliu.IdNomSursaFinantare,
                      IdNomCategorieInvatamant = detaliu.IdNomCategorieInvatamant,
                      NrZile = zileConcediu
                  });
            if (incadrari != null)
            {
                foreach (Compute.StatPlataDetaliiRow incadrare in incadrari)
                {
                    // Only postings not on the previous month and with IDNomEsteFunctieDeBaza 1
                    // are computed. Each receives the base row's working days, hours, days worked,
                    // IDNomPensionar and IdNomTipSalariat.
                    if (incadrare.EstePeLunaPrecedenta == false & incadrare.IDNomEsteFunctieDeBaza == 1)
                    {
                        incadrare.Pontaj.SetZileSiOreConcediuDeOdihna(zileConcediu, detaliu.IdNomTipContract);
                        incadrare.Pontaj.ZileLucratoareInLuna = detaliu.Pontaj.ZileLucratoareInLuna;
                        incadrare.Pontaj.OreLucratoareInLuna = Compute.Pontaj.PontajRow.ZileToOre(
                            detaliu.Pontaj.ZileLucratoareInLuna, detaliu.IdNomTipContract);
                        incadrare.Pontaj.SetZileSiOreLucrate(zileLucrate, detaliu.IdNomTipContract);
                        incadrare.IDNomPensionar = detaliu.IDNomPensionar;
                        incadrare.IdNomTipSalariat = detaliu.IdNomTipSalariat;
                        computeItem.ComputeSalary(incadrare, detaliu.Pontaj.ZileLucratoareInLuna);
                        // A posting whose funding source and category match an existing row adds
                        // its pay to that row. Otherwise it starts a new row with NrZile set to
                        // zileConcediu.
                        Compute.StateAvansDetaliiRow existent = rezultat.FirstOrDefault(delegate(Compute.StateAvansDetaliiRow avans)
                                                                           {
                                                                               return avans.IdNomSursaFinantare ==
                                                                                      incadrare.IdNomSursaFinantare &&
                                                                                      avans.IdNomCategorieInvatamant ==
                                                                                      incadrare.IdNomCategorieInvatamant;
                                                                           });
                        if (existent != null)
                        {
                            existent.IndemnizatieCO += ((decimal) incadrare.IndemnizatieConcediuOdihna);
                        }
                        else
                        {
                            rezultat.Add(new Compute.StateAvansDetaliiRow()
                                  {
                                      IndemnizatieCO = ((decimal) incadrare.IndemnizatieConcediuOdihna),
                                      IdNomSursaFinantare = incadrare.IdNomSursaFinantare,
                                      IdNomCategorieInvatamant = incadrare.IdNomCategorieInvatamant,
                                      NrZile = zileConcediu
                                  });
                        }
                    }
                }
            }

            decimal totalIndemnizatie = rezultat.Select(delegate(Compute.StateAvansDetaliiRow avans)
                                 {
                                     return avans.IndemnizatieCO;
                                 }).Sum();
            // The advance is AvansProcent percent of the summed pay, rounded to a whole amount
            // with halves going away from zero.
            decimal totalAvans = totalIndemnizatie * Compute.ComputeUtil.AvansProcent / (new decimal(100));
            totalAvans = Math.Round(totalAvans, 0, MidpointRounding.AwayFromZero);
            // When the total is not positive, percentages and amounts stay unset, which also
            // avoids dividing by zero.
            if (totalIndemnizatie > 0)
            {
                decimal procent = 0;
                foreach (Compute.StateAvansDetaliiRow avansDetaliiRow in rezultat)
                {
                    // Math.Round on a decimal with no mode rounds halves to even, unlike the
                    // amount rounding further down.
                    avansDetaliiRow.ProcentIncadrare =
                        (decimal?) Math.Round(avansDetaliiRow.IndemnizatieCO * 100 / totalIndemnizatie);
                    procent += (decimal) avansDetaliiRow.ProcentIncadrare.GetValueOrDefault();
                }
                // The rounded shares need not add up to 100, so the gap goes to the first row.
                // Example: three equal rows get 33 each, summing to 99, so the first row becomes
                // 34.
                rezultat[0].ProcentIncadrare = rezultat[0].ProcentIncadrare + (new decimal(100) - procent);
                decimal totalSuma = 0;
                foreach (Compute.StateAvansDetaliiRow avansDetaliiRow in rezultat)
                {
                    avansDetaliiRow.Suma = totalAvans * avansDetaliiRow.ProcentIncadrare.GetValueOrDefault() / 100;
                    avansDetaliiRow.Suma = Math.Round(avansDetaliiRow.Suma, 0, MidpointRounding.AwayFromZero);
                    totalSuma += avansDetaliiRow.Suma;
                }
                // The difference between totalAvans and the sum of the rounded amounts goes to the
                // first row. Example: an advance of 50 with shares 34, 33 and 33 gives 17, 16.5
                // rounded to 17, and 17, summing to 51. The first row drops to 16, and the three
                // rows total 50 again.
                rezultat[0].Suma = rezultat[0].Suma + (totalAvans - totalSuma);
            }
            return rezultat;
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                // Only EduSalException passes through this handler and is thrown on as the same
                // object. Any other exception type leaves the method without being caught here.
                throw (ex);
            }
        }

        /// <summary>
        /// Loads the person via GetPersoana and their Incadrare postings via SearchWithNoJoin by
        /// person id, then passes both to CalculeazaAvansConcediuOdihna.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<Compute.StateAvansDetaliiRow> CalculeazaAvansPersoana(DateTime data, int idPersoana, int zileConcediu, int zileLucratoare)
        {
            var manager = new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager();
            Compute.PersoaneRow persoana = GetPersoana(idPersoana);
            List<Compute.StatPlataDetaliiRow> incadrari = manager.SearchWithNoJoin(idPersoana, null, null, Compute.TipStatPlataDetaliuEnum.Incadrare);
            return CalculeazaAvansConcediuOdihna(data, persoana, incadrari, zileConcediu, zileLucratoare);
        }

        /// <summary>
        /// The persons of a staff statement in its display order (PersoaneManager.Search), for the archive import.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneRow> GetPersoaneStat(int idStatPersonal)
        {
            return new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(idStatPersonal);
        }

        /// <summary>
        /// The check sums of the working staff statement, which the tab compares with the ones the server returns when it
        /// validates the statement: one entry per funding source and education category, with the norms (base + hourly pay
        /// + cumulated), the rights due and the hourly-pay rights of the persons and of their other posts, read as
        /// RequestStatPersonalSenderManager reads the rows it sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.Sender.ResponseStatPersonalSender.CheckSums> GetSumeDeVerificat()
        {
            int idStatPersonal = WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal;
            List<Compute.PersoaneRow> persoane = new PersoaneManager().SearchPersoane(idStatPersonal, null, null, null, null,
                WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema.LoadType.Partial, null);
            // This is the search CalculeazaAvansPersoana uses, but with the statement id as the
            // third argument instead of a person id as the first, and for AltaIncadrarePersonal
            // rows.
            List<Compute.StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, idStatPersonal,
                Compute.TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
            return Compute.Sender.ResponseStatPersonalSender.GetSumeDeVerificat(persoane, incadrari);
        }

        /// <summary>
        /// Reads one person row by id through PersoaneManager.Select. CalculeazaAvansPersoana
        /// starts from this row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Compute.PersoaneRow GetPersoana(int idPersoana)
        {
            return new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(idPersoana, false);
        }
    }
}
