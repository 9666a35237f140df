/*
 * Moves salary grid data from employment category 4 to category 8 at the cutoff held in
 * dataNoualegislatie. RunDataUpdater first copies management grids, then splits non-teaching
 * grids, both through the access object passed in. Management grid rows of each category-4
 * function are copied under the category-8 function of the same name, together with their value
 * rows. Non-teaching rows for the listed function names are either recategorized in place or
 * closed and re-inserted as category 8, with their value rows copied onto the new row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_35_02 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            ActualizeazaGrilaCOnducere(dAcessTrans);
            ActualizeazaGrila_Salariu_Nedidactic(dAcessTrans);
        }

        void ActualizeazaGrila_Salariu_Nedidactic(IDataAccess b)
        {
            List<NomSalariuGrilaNedidacticRow> actualGrila = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();
            List<NomSalariuGrilaNedidacticRow> actualGrilaValues = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);

            // New IDs continue from the current maxima in each table; Max throws
            // InvalidOperationException if either list is empty.
            int idMax = actualGrila.Max(x => x.IDNomSalariuGrilaNedidactic);
            int idMaxValues = actualGrilaValues.Max(x => x.IDNomSalariuGrilaNedidacticValue);
            List<string> listaFunctiiArtistic = new List<string>(){
                "Artist concertmaestru",
                "Artist coral",
                "Artist dansator",
                "Artist desen",
                "Artist grafica",
                "Artist pictura",
                "Artist plastic",
                "Artist solist",
                "Artist sol",
                "Asistent universitar",
                "Bibliotecar principal",
                "Bibliotecar I",
                "Bibliotecar II",
                "Coregraf",

                "Maestru emerit artist liric, artist liric",
                "Maestru emerit artist arte plastice, artist arte plastice",
                "Maestru emerit artist coregraf, artist coregraf, maestru coregraf artist coregraf",
                "Maestru emerit artist dramatic, artist dramatic profesionist",

                "Maestru emerit artist coregraf, artist coregraf, maestru coregraf artist coregraf",
                "Laborant Grad I",
                "Lect.univ.",
                "Opr.publ.fil.-Lib.clas.I",
                "Opr.publ.fil.-Lib.clas.II",
                "Preparator universitar",
                "Prof.univ.",
                "Prof.sup.",
                "Prof.uni.",
                "Prof.uni. gr.0.",
                "Profesor universitar",
                "Director Teatrul Muzical"
            };

            // Only category-4 rows whose NomFunctie exactly equals a listed name (case-sensitive,
            // culture-aware comparison) are picked; the repeated name in the list changes nothing
            // because Any stops at the first match.
            var listaActualizat = actualGrila.Where(
                r => r.NomCategorieAngajare == 4 &&
                listaFunctiiArtistic.Any(x => string.Compare(x, r.NomFunctie) == 0));

            foreach (var x in listaActualizat)
            {
                // Rows that start on or after the cutoff need no split, so only their category is
                // changed on the existing row.
                if (x.DataInceput >= dataNoualegislatie)
                {
                    x.NomCategorieAngajare = 8;
                    b.ExecuteNonQuery($"Update {NomSalariuGrilaNedidacticSchema.Instance.TableName} set NomCategorieAngajare = {8} " +
                      $" where IDNomSalariuGrilaNedidactic = {x.IDNomSalariuGrilaNedidactic}");
                    continue;
                };
                // Rows that began earlier and are still open at the cutoff are split; rows that
                // ended before it are left untouched.
                if (x.DataSfarsit == null || x.DataSfarsit >= dataNoualegislatie)
                {
                    int id = x.IDNomSalariuGrilaNedidactic;
                    // se face udpdatea la vechiul id sa puna sfarsit, si se insereaza un rand nou
                    b.ExecuteNonQuery($"Update {NomSalariuGrilaNedidacticSchema.Instance.TableName} set DataSfarsit = '2022.01.31'" +
                        $" where IDNomSalariuGrilaNedidactic = {id}");

                    // The compound assignment yields the incremented value: with idMax 150 the
                    // first new row gets 151 and the next 152; the loaded object itself is reused
                    // as the insert source.
                    x.IDNomSalariuGrilaNedidactic = idMax += 1;
                    x.DataInceput = new DateTime(2022, 2, 1);
                    x.NomCategorieAngajare = 8;
                    b.Insert(NomSalariuGrilaNedidacticSchema.Instance, x, false);

                    // Filters on the saved old ID, because x now carries the new one; the old
                    // value rows stay in the database unchanged and copies are inserted.
                    var listaValues = actualGrilaValues.Where(r => r.IDNomSalariuGrilaNedidactic == id);

                    foreach (var cm in listaValues)
                    {
                        cm.IDNomSalariuGrilaNedidactic = x.IDNomSalariuGrilaNedidactic;
                        cm.IDNomSalariuGrilaNedidacticValue = idMaxValues += 1;

                        b.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, cm, false);
                    }
                }


            }
        }



        /// <summary>
        /// Both counters start at a fixed 200 and are shared across all functions: the first copied
        /// grid row gets 200, its value rows 200 and 201, and the next grid row 201.
        /// </summary>
        private void ActualizeazaGrilaCOnducere(IDataAccess b)
        {
            int IDNomSalariuGrilaConducere = 200;
            int IdNomSalariuGrilaConducereValue = 200;

            List<NomFunctieConducereRow> listaFunctii = new NomFunctieConducereManager().SearchAll();
            List<NomSalariuGrilaConducereRow> actual = NomSalariuGrilaConducereManager.List();
            List<NomSalariuGrilaConducereRow> actualValues = NomSalariuGrilaConducereValuesManager.List();

            var listaGr = listaFunctii.Where(r => r.IdNomCategorie == 4);
            foreach (var x in listaGr)
            {
                // The category-8 counterpart is matched by trimmed name and the first match wins;
                // functions without a counterpart are skipped.
                var lista = listaFunctii.FirstOrDefault(r => r.IdNomCategorie == 8 && r.FunctieConducere.Trim() == x.FunctieConducere.Trim());
                if(lista != null)
                foreach (var cm in actual.Where(r => r.IDNomFunctieConducere == x.IdNomFunctieConducere ))
                {
                    int idGrila = IDNomSalariuGrilaConducere++;
                    b.Insert(NomSalariuGrilaConducereSchema.Instance,
                        new NomSalariuGrilaConducereRow
                        {
                            IdNomSalariuGrilaConducere = idGrila,
                            IDNomTipUnitate = cm.IDNomTipUnitate,
                            IDNomFunctieConducere = lista.IdNomFunctieConducere,
                            IDNomStudii = cm.IDNomStudii,
                            NomSalariuGrilaConducereValue = cm.NomSalariuGrilaConducereValue

                        }, false);
                    foreach (var cd in actualValues.Where(r => r.IdNomSalariuGrilaConducere == cm.IdNomSalariuGrilaConducere))
                    {
                       cd.IdNomSalariuGrilaConducereValue = IdNomSalariuGrilaConducereValue++;
                       cd.IdNomSalariuGrilaConducere = idGrila;
                        b.Insert(NomSalariuGrilaConducereValuesSchema.Instance, cd, false);
                    }
                
                }
            }

        }

        /// <summary>
        /// Cutoff compared against DataInceput and DataSfarsit; it also equals the start date given
        /// to split rows.
        /// </summary>
        static DateTime dataNoualegislatie = new DateTime(2022, 2, 1);
    }
}
