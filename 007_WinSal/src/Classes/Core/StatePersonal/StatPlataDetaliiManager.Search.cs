using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Class that contains the details of a StatPlata
    /// </summary>
    public partial class StatPlataDetaliiManager
    {
        #region incarcari

        /// <summary>
        /// Searches for incadrari for the details and fills some of the missing information from Incadrari
        /// </summary>
        /// <param name="detalii">The statplata details to fill the incadrari for</param>
        /// <param name="idStatPlata">The Id of the statplata Record</param>
        /// <param name="idPersoana">The Id of the persoana to search for</param>
        /// <param name="tipStatPlata">The type of the statplata details</param>
        public void SearchAndFillIncadrari(List<StatPlataDetaliiRow> detalii, int idStatPlata, int? idPersoana, TipStatPlataDetaliuEnum? tipStatPlata)
        {
            // All nomenclatures are loaded once, before the loops, and then searched linearly for
            // each person. A lookup that finds no match leaves the target field of the detail row
            // unchanged rather than clearing it.
            List<NomSursaFinantareRow> surseFin = new NomSursaFinantareManager().SearchAll();
            NomSalariuGrilaNedidacticManager gridMgr = new NomSalariuGrilaNedidacticManager();
            List<NomSalariuGrilaNedidacticRow> funcGrila = gridMgr.SearchAsDataSource(null, null, null, null, null, null, null);
            // Functions are loaded for the current working month, so the names found depend on it.
            List<NomFunctieRow> funcList = new NomFunctieManager().SearchAll(Globals.GetStatPersonal().LunaAn);

            List<NomStudiiRow> studiiList = new NomStudiiManager().GetAll(); // Cer toate studiile
            List<NomFunctieConducereRow> funcCond = new NomFunctieConducereManager().SearchAll();
            List<NomCategorieAngajareRow> catAngajare = new NomCategorieAngajareManager().GetAll();
            List<NomGradDidacticRow> gradeDidactice = new NomGradDidacticManager().SearchAll();

            List<NomVechimeInvatamantRow> vechimiInvatamant = null;
            // The year picks which seniority nomenclature is loaded. For example, LunaAn in 2019
            // loads the L63 list, while 2020 or later loads the OUG20 list.
            if (Globals.GetStatPersonal().LunaAn.Year < 2020)
                vechimiInvatamant = new NomVechimeInvatamantManager().SearchAllL63();
            else
                vechimiInvatamant = new NomVechimeInvatamantManager().SearchAllOUG20();

            // Only incadrari of the given type, for this stat plata, are loaded, and for one
            // person when idPersoana is set. Detail rows with no incadrare here keep their values.
            List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoin(idPersoana, idStatPlata, null, tipStatPlata);

            // Each incadrare whose IDPersoana matches is applied in turn, and this inner loop does
            // not break. If a person has several incadrari, the last matching one in the list
            // decides the copied values and nomenclature texts.
            foreach (StatPlataDetaliiRow casElem in detalii)
            {
                foreach (StatPlataDetaliiRow inc in incadrari)
                {
                    if (inc.IDPersoana == casElem.IDPersoana)
                    {
                        CopyIncadrari(casElem, inc);

                        #region Surse finantare

                        foreach (NomSursaFinantareRow item in surseFin)
                        {
                            if (item.IdNomSursaFinantare == inc.IdNomSursaFinantare)
                            {
                                casElem.SursaFinantare = item.SursaFinantare;
                                break;
                            }
                        }

                        #endregion

                        #region Functii

                        foreach (NomFunctieRow itemFE in funcList)
                        {
                            if (itemFE.IDNomFunctie == inc.IDNomFunctie)
                            {
                                casElem.NomFunctieValue = itemFE.NomFunctieValue;
                                break;
                            }
                        }

                        #region Functii didactice

                        foreach (NomSalariuGrilaNedidacticRow item in funcGrila)
                        {
                            // The grid row is matched on its own id against the incadrare's
                            // IDNomFunctie. A match here overwrites NomFunctie and NomStudii for
                            // this person.
                            if (item.IDNomSalariuGrilaNedidactic == inc.IDNomFunctie)
                            {
                                casElem.NomFunctie = item.NomFunctie;
                                casElem.NomStudii = item.NomStudii;
                                // NomStudii on the grid row is a string, so the numeric study id
                                // is turned into a string before comparing. If no study matches,
                                // NomStudiiCode keeps whatever CopyIncadrari or the row already
                                // held.
                                foreach (var itemStudii in studiiList)
                                    if (itemStudii.IDNomStudii.ToString() == item.NomStudii)
                                    {
                                        casElem.NomStudiiCode = itemStudii.NomStudiiCode;
                                        break;
                                    }
                                break;


                            }
                        }

                        #endregion

                        #region Functie conducere
                        foreach (NomFunctieConducereRow itemFC in funcCond)
                        {
                            if (itemFC.IdNomFunctieConducere == inc.IdNomFunctieConducere)
                            {
                                casElem.FunctieConducere = itemFC.FunctieConducere;
                                break;
                            }
                        }
                        #endregion

                        #endregion

                        #region Categorie angajare

                        foreach (NomCategorieAngajareRow itemCA in catAngajare)
                        {
                            if (itemCA.IDNomCategorieAngajare == inc.IDNomCategorieAngajare)
                            {
                                casElem.NomCategorieAngajareValue = itemCA.NomCategorieAngajareValue;
                                break;
                            }
                        }

                        #endregion

                        #region Grade didactice

                        foreach (NomGradDidacticRow itemGD in gradeDidactice)
                        {
                            if (itemGD.IDNomGradDidactic == inc.IDNomGradDidactic)
                            {
                                casElem.NomGradDidacticValue = itemGD.NomGradDidacticValue;
                                break;
                            }
                        }

                        #endregion

                        #region Vechime Invatamant

                        // This must use the same year test as the one that chose
                        // vechimiInvatamant. Before 2020 the L63 list is matched on
                        // IDNomVechimeInvatamant, and from 2020 the OUG20 list is matched on
                        // IDNomVechimeInvatamantOUG20. Mixing them would match ids against the
                        // wrong nomenclature.
                        if (Globals.GetStatPersonal().LunaAn.Year < 2020)
                        {
                            foreach (NomVechimeInvatamantRow itemVI in vechimiInvatamant)
                            {
                                if (itemVI.IDNomVechimeInvatamant == inc.IDNomVechimeInvatamant)
                                {
                                    casElem.NomVechimeInvatamantValue = itemVI.NomVechimeInvatamantValue;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            foreach (NomVechimeInvatamantRow itemVI in vechimiInvatamant)
                            {
                                if (itemVI.IDNomVechimeInvatamant == inc.IDNomVechimeInvatamantOUG20)
                                {
                                    casElem.NomVechimeInvatamantValue = itemVI.NomVechimeInvatamantValue;
                                    break;
                                }
                            }
                        }

                        #endregion
                    }
                }
            }
        }

        #endregion

        #region Valori Realizate

        /// <summary>
        /// As FilterPersoaneRectificativ, over the persons of the stat personal (not the
        /// rectification ones): keeps the detail rows of the persons found by name and CNP, attaches
        /// their data and removes the rest in place.
        /// </summary>
        void FilterPersoaneAndSearchIndesirables(List<StatPlataDetaliiRow> detalii, int statPersonalId, string nume, string cnp)
        {
            List<PersoaneRow> list = new PersoaneManager().SearchPersoane(statPersonalId, nume, cnp, null, null, PersoaneSchema.LoadType.Partial, null);

            for (int i = detalii.Count - 1; i >= 0; i--)
            {
                bool found = false;
                foreach (PersoaneRow inc in list)
                {
                    if (inc.IDPersoana == detalii[i].IDPersoana)
                    {
                        CopiazaDatePersonal(detalii[i], inc);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    detalii.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// This keeps only the detail rows whose person is returned by the rectification person
        /// search for this stat personal, name and CNP. It attaches that person's data to each kept
        /// row and removes the rest in place.
        /// </summary>
        void FilterPersoaneRectificativ(List<StatPlataDetaliiRow> detalii, int statPersonalId, string nume, string cnp)
        {
            List<PersoaneRow> list = new PersoaneManager().SearchPersoaneRectificativ(statPersonalId, nume, cnp, null, null, PersoaneSchema.LoadType.Partial, null);

            // The loop runs from the end because RemoveAt shifts later rows down. Going forward
            // would skip the row that follows each removed one.
            for (int i = detalii.Count - 1; i >= 0; i--)
            {
                bool found = false;
                foreach (PersoaneRow inc in list)
                {
                    if (inc.IDPersoana == detalii[i].IDPersoana)
                    {
                        CopiazaDatePersonal(detalii[i], inc);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // Removal changes the caller's list. Rows for persons outside the search
                    // result are gone for every later step.
                    detalii.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Searches for the realised values and contributions of the details and fills them in
        /// </summary>
        /// <param name="detalii">The statplata details to fill the values for</param>
        /// <param name="idStatPlata">The Id of the statplata Record</param>
        /// <param name="idPersoana">The Id of the persoana to search for</param>
        void SearchAndFillNocturneSuplimentareGarda(List<StatPlataDetaliiRow> detalii, int idStatPlata, int? idPersoana)
        {

            List<StatPlataDetaliiRow> valoriRealizate =
                new ValoriRealizateManager().SearchWithNoJoin(null, idStatPlata, idPersoana, 0, 0);


            List<StatPlataDetaliiRow> contributii =
                new StatPlataContributiiManager().Search(idPersoana, idStatPlata);

            // Only the first valoare realizata found for a person is used, because of the break
            // below. Within it, only the first contribution whose IDStatPlataValoriRealizate
            // matches is copied. A person with no values keeps the fields unchanged.
            foreach (StatPlataDetaliiRow casElem in detalii)
           {
                foreach (StatPlataDetaliiRow valRlz in valoriRealizate)
                {
                   if (valRlz.IDPersoana == casElem.IDPersoana)
                   {
                        CopiazaRealizat(casElem, valRlz);

                        foreach (StatPlataDetaliiRow contributie in contributii)
                        {
                            // Contributions are tied to the values row by
                            // IDStatPlataValoriRealizate, not by person. A contribution belonging
                            // to another values row of the same person is ignored.
                            if (contributie.IDStatPlataValoriRealizate ==
                                valRlz.IDStatPlataValoriRealizate)
                            {
                                CopyPlatit(casElem, contributie);

                                break;
                            }
                        }

                        break;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Without the flag the person is read with peRectificativ set to false.
        /// </summary>
        public StatPlataDetaliiRow Select(int statplataDetaliiId) {
            return Select(statplataDetaliiId, false);
        }


        public StatPlataDetaliiRow Select(int statplataDetaliiId, bool? peRectificativ)
        {
            List<string> filterList = new List<string>
            {
                String.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlataDetalii.ColumnName, statplataDetaliiId)
            };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> rows = reader.Search(_statePlataDetaliiSchema, filterList);
            // Anything other than exactly one row, meaning none or duplicates, throws, so rows[0]
            // below is always the single match.
            if (rows.Count != 1)
            {
                throw new System.Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            // The person is loaded separately and its data added to the row, so the returned row
            // carries person fields as well as detail fields.
            PersoaneRow persoanaRow = new PersoaneManager().GetByID(rows[0].IDPersoana, peRectificativ);
            CopiazaDatePersonal(rows[0], persoanaRow);

            return rows[0];
        }


        /// <summary>
        /// Search for details for a statplata
        /// </summary>
        /// <param name="idStatPlata">The statplata id</param>
        /// <param name="idPersoana">The persoana id</param>
        /// <param name="nume">The name to search by</param>
        /// <param name="cnp">The cnp to search by</param>
        /// <param name="orderByColumn">The order to use</param>
        /// <param name="isTotal">Is this for a statplata with totals</param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> Search(int? idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, bool isTotal)
        {
            return Search(idStatPlata, idPersoana, nume, cnp, orderByColumn, isTotal, null);
        }


        /// <summary>
        /// Search for details for a statplata
        /// </summary>
        /// <param name="idStatPlata">The statplata id</param>
        /// <param name="idPersoana">The persoana id</param>
        /// <param name="nume">The name to search by</param>
        /// <param name="cnp">The cnp to search by</param>
        /// <param name="orderByColumn">The order to use</param>
        /// <param name="isTotal">Is this for a statplata with totals</param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> Search(int? idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, bool isTotal, Guid? persoanaGuid)
        {
            StatePlataValoriRealizateSchema svrSchema = new StatePlataValoriRealizateSchema();
            StatePlataContributiiSchema spContSchema = new StatePlataContributiiSchema();
            StatePlataIncadrariSchema statePlataIncSchema = new StatePlataIncadrariSchema();
            PersoaneSchema persoaneSchema = new PersoaneSchema();

            List<string> joinJsonFilter = new List<string> { ValoriRealizateManager.GetJoinFilter(svrSchema, spContSchema) };

            // filterList is the same list instance as joinJsonFilter, so the join filter is always
            // the first condition and every later Add goes into it too.
            List<string> filterList = joinJsonFilter;
            if (idStatPlata.HasValue)
            {
                // The name and CNP filters are added only when idStatPlata is given. Without it,
                // nume and cnp have no effect on this search.
                // the line's own statement column (the joined tables have one too)
                filterList.Add(string.Format("{0}.{1} = {2}", DataAccessReader<object>.PARENT_TABLE_ALIAS, _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata));

                // The contributions table is also restricted to the same stat plata, so joined
                // contributions cannot come from another one.
                filterList.Add(string.Format("({0}.{1} = {2})", StatePlataContributiiSchema.JOIN_ALIAS_CONTRIB, svrSchema.IDStatPlata.ColumnName, idStatPlata));
                filterList.Add(persoaneSchema.Nume.ToSqlWhere(nume));
                filterList.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            }

            if (idPersoana.HasValue)
            {
                filterList.Add(string.Format("{0} = {1}", persoaneSchema.IDPersoana.ColumnName, idPersoana.Value));
            }
            if (persoanaGuid != null)
            {
                filterList.Add(string.Format("{0} = '{1}'", persoaneSchema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }

            // The incadrari filter is always added, with isTotal passed through. This overload is
            // the only shown search where isTotal is used.
            filterList.Add(GetNotNullSalons_Incadrari(svrSchema, statePlataIncSchema, isTotal));


            // The joins bring in the realised values, contributions and incadrari, which the
            // filters above refer to by schema.
            List<JoinContainer> joinCont = GetFullStatJoins(svrSchema, spContSchema, statePlataIncSchema);
            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_statePlataDetaliiSchema, joinCont, filterList, orderByColumn);

        }

        /// <summary>
        /// Search the statplata details based on a statplata Id and Persoana Id
        /// </summary>
        /// <param name="statPersonalId">The id of the personal (used for the indesirables)</param>
        /// <param name="idStatPlata">The Id of the statplata to select</param>
        /// <param name="idPersoana">The Id of a person to search</param>
        /// <param name="nume">The name to search by</param>
        /// <param name="cnp">The cnp to search by</param>
        /// <param name="orderByColumn">The column to order by</param>
        /// <param name="isTotal">Is this data asked for recalculation</param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> Search(int statPersonalId, int idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, bool isTotal)
        {
            List<string> filterList = new List<string> {
                string.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata)
            };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> detalii = reader.Search(_statePlataDetaliiSchema, null, filterList, orderByColumn);
            // Filtering runs before any filling, so rows removed for the name, CNP or stat
            // personal criteria are never filled. The fill steps that follow work only on the rows
            // kept in detalii.
            FilterPersoaneAndSearchIndesirables(detalii, statPersonalId, nume, cnp);

            // Incadrari are filled before the realised values and contributions. Both steps write
            // into the same detail rows.
            SearchAndFillIncadrari(detalii, idStatPlata, idPersoana, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            SearchAndFillNocturneSuplimentareGarda(detalii, idStatPlata, idPersoana);

            return detalii;
        }

        /// <summary>
        /// Search the statplata details based on a statplata Id and Persoana Id
        /// </summary>
        /// <param name="statPersonalId">The id of the personal (used for the indesirables)</param>
        /// <param name="idStatPlata">The Id of the statplata to select</param>
        /// <param name="idPersoana">The Id of a person to search</param>
        /// <param name="nume">The name to search by</param>
        /// <param name="cnp">The cnp to search by</param>
        /// <param name="orderByColumn">The column to order by</param>
        /// <param name="isTotal">Is this data asked for recalculation</param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> SearchForD112(int statPersonalId, int idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, bool isTotal)
        {
            List<string> filterList = new List<string> {
                string.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata)
                , string.Format("{0} <> 1000", _statePlataDetaliiSchema.IdNomTipSalariat.ColumnName)
            };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> detalii = reader.Search(_statePlataDetaliiSchema, null, filterList, orderByColumn);
            FilterPersoaneAndSearchIndesirables(detalii, statPersonalId, nume, cnp);
            SearchAndFillIncadrari(detalii, idStatPlata, idPersoana, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            SearchAndFillNocturneSuplimentareGarda(detalii, idStatPlata, idPersoana);

            // Attendance data is filled last, after incadrari and values, and only for the
            // declaration variants.
            StatePlataIncadrariManager.FillPontaj(detalii, idStatPlata, idPersoana);

            return detalii;
        }


        /// <summary>
        /// Searches for details in rectification
        /// </summary>
        /// <param name="statPersonalId">The id of the personal</param>
        /// <param name="idStatPlata">The idstatplata Id</param>
        /// <param name="idPersoana">The Id of the Persoana</param>
        /// <param name="nume">The name to filter by</param>
        /// <param name="cnp">The CNP to filter by</param>
        /// <param name="orderByColumn">The column name to order by</param>
        /// <param name="isTotal">Does this search require totals</param>
        /// <returns>A list of stat plata details</returns>
        public List<StatPlataDetaliiRow> SearchForRectificativ(int statPersonalId, int idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, bool isTotal)
        {
            List<string> filterList = new List<string> {
                string.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata)
            };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> detalii = reader.Search(_statePlataDetaliiSchema, null, filterList, orderByColumn);
            // In rectification the person filter comes from the rectification person search
            // instead of the one used for the normal stat.
            FilterPersoaneRectificativ(detalii, statPersonalId, nume, cnp);
            SearchAndFillIncadrari(detalii, idStatPlata, idPersoana, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            SearchAndFillNocturneSuplimentareGarda(detalii, idStatPlata, idPersoana);

            return detalii;
        }

        /// <summary>
        /// This is the same as SearchForRectificativ, plus attendance data for the monthly
        /// declaration.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchForRectificativForD112(int statPersonalId, int idStatPlata, int? idPersoana, string nume,
            string cnp, List<DBColumn> orderByColumn, bool isTotal)
        {
            List<string> filterList = new List<string> {
                string.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata)

            };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> detalii = reader.Search(_statePlataDetaliiSchema, null, filterList, orderByColumn);
            // Rows whose person is not found by the rectification search are removed here, before
            // the fill steps.
            FilterPersoaneRectificativ(detalii, statPersonalId, nume, cnp);
            SearchAndFillIncadrari(detalii, idStatPlata, idPersoana, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            SearchAndFillNocturneSuplimentareGarda(detalii, idStatPlata, idPersoana);

            // FillPontaj works on the already filtered list, so removed persons get no attendance
            // data.
            StatePlataIncadrariManager.FillPontaj(detalii, idStatPlata, idPersoana);
            return detalii;
        }

        /// <summary>
        /// Search the statplata details based on a statplata Id and Persoana Id
        /// </summary>
        /// <param name="idStatPlata">The Id of the statplata to select</param>
        /// <param name="idPersoana">The Id of a person to search</param>
        /// <param name="nume">The name to search by</param>
        /// <param name="cnp">The cnp to search by</param>
        /// <param name="orderByColumn">The column to order by</param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> SearchUI(int? idStatPlata, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, Guid? persoanaGuid)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();

            // Without idStatPlata and persoanaGuid the filter list stays empty, and the search is
            // limited only by the join.
            List<string> filterList = new List<string>();
            if (idStatPlata.HasValue)
            {
                filterList.Add(string.Format("{0} = {1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata));
                // As in Search, name and CNP apply only together with idStatPlata.
                filterList.Add(persoaneSchema.Nume.ToSqlWhere(nume));
                filterList.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            }
            if (persoanaGuid.HasValue)
            {
                filterList.Add("WITH" + _statePlataDetaliiSchema.PersoanaGuid.ColumnName + "='" + persoanaGuid.Value.ToString() + "'");
            }

            List<JoinContainer> joinCont = new List<JoinContainer> { GetPersoaneJoinContainer(persoaneSchema) };

            // The UI search reads through the UI schema and joins only the persons table. No
            // incadrari, values or contributions are filled in.
            StatePlataDetaliiUISchema schema = new StatePlataDetaliiUISchema();
            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, joinCont, filterList, orderByColumn);

        }

        /// <summary>
        /// Select only the statplatadetalii row
        /// </summary>
        /// <param name="idstatplata"></param>
        /// <param name="idPersoana"></param>
        /// <param name="persoanaGuid"></param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> SearchWithNoJoin(int? idstatplata, int? idPersoana = null, Guid? persoanaGuid = null)
        {
            // Each filter is added only when its argument has a value. With all arguments null the
            // list is empty and the search has no conditions.
            List<string> filterList = new List<string>();

            if (idstatplata.HasValue)
            {
                filterList.Add(_statePlataDetaliiSchema.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }
            if (idPersoana.HasValue)
            {
                filterList.Add(_statePlataDetaliiSchema.IDPersoana.ToSqlWhere(idPersoana.Value));
            }
            if (persoanaGuid.HasValue)
            {
                filterList.Add(_statePlataDetaliiSchema.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            }

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No join and no ordering are used, so only the detail table's own columns come back,
            // in the order the reader returns them.
            return reader.Search(_statePlataDetaliiSchema, null, filterList, null);
        }

        /// <summary>
        /// Select only the statplatadetalii row
        /// </summary>
        /// <param name="idstatplata"></param>
        /// <param name="persoanaGuid"></param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> SearchWithPersoana(int? idstatplata, Guid? persoanaGuid = null)
        {
            // Without idstatplata and persoanaGuid no conditions are added.
            List<string> filterList = new List<string>();

            if (idstatplata.HasValue)
            {
                filterList.Add(_statePlataDetaliiSchema.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }
            if (persoanaGuid.HasValue)
            {
                filterList.Add("WITH" + _statePlataDetaliiSchema.PersoanaGuid.ColumnName + "='" + persoanaGuid.Value + "'");
            }

            // GetJoinContainer is called without a schema here, unlike SearchUI.
            List<JoinContainer> joinCont = new List<JoinContainer> { GetPersoaneJoinContainer() };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_statePlataDetaliiSchema, joinCont, filterList, null);

        }

        /// <summary>
        /// Select only the statplatadetalii row
        /// </summary>
        /// <param name="idstatplata"></param>
        /// <param name="idPersoana"></param>
        /// <param name="persoanaGuid"></param>
        /// <returns></returns>
        public List<StatPlataDetaliiRow> SearchWithPersoana(int? idstatplata, int? idPersoana, Guid? persoanaGuid = null)
        {
            // Each of the three filters is optional, and each one that is present narrows the
            // result further.
            List<string> filterList = new List<string>();

            if (idstatplata.HasValue)
            {
                filterList.Add(_statePlataDetaliiSchema.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }
            if (idPersoana.HasValue)
            {
                filterList.Add("WITH" + _statePlataDetaliiSchema.IDPersoana.ColumnName + "='" + idPersoana.Value + "'");
            }
            if (persoanaGuid.HasValue)
            {
                filterList.Add("WITH" + _statePlataDetaliiSchema.PersoanaGuid.ColumnName + "='" + persoanaGuid.Value + "'");
            }

            List<JoinContainer> joinCont = new List<JoinContainer> { GetPersoaneJoinContainer() };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_statePlataDetaliiSchema, joinCont, filterList, null);
        }
    }
}
