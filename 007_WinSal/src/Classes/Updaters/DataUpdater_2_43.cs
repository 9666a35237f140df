/*
 * Recomputes grid-based salaries for the staff record of one fixed calculation month, and converts
 * date strings in NomLegislatie. RunDataUpdater loads into the four list fields the grid rows
 * valid on that date, then sends each person and each placement through a Calculeaza method,
 * ComputeSalary and an Update. The list fields are shared state, so the lookup helpers only work
 * after RunDataUpdater has filled them. For a management function the execution grid value is kept
 * and the management grid value becomes the salary. SqlCEQuery_2_43 rewrites the NomLegislatie
 * dates and removes the Modificare entry for 2.43.0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute.Helpers;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_43 : DataUpdater
    {
        /// <summary>
        /// Grid rows valid on the calculation date, and for the management grid also matching the
        /// unit type. They stay null until RunDataUpdater assigns them.
        /// </summary>
        List<NomSalariuGrilaOug57Row> grilaOug57;
        List<NomSalariuGrilaOug57ConducereRow> grilaOug57Conducere;
        List<NomFunctieNonDidRow> functiiNonDidactice;
        List<NomSalariuGrilaNedidacticRow> grilaNedidactic;

        /// <summary>
        /// Finds the nondidactic grid row by id, splits its NomFunctie on '-' and matches only the
        /// text before the first dash against Functie. For example, "A-B" is looked up as "A", and
        /// a value without a dash is matched whole. Returns 0 when either lookup fails.
        /// </summary>
        int GetIdFunctieNonDidactic(int idGrila)
        {
            var grila = grilaNedidactic.FirstOrDefault(row => row.IDNomSalariuGrilaNedidactic == idGrila);
            if (grila != null)
            {
                String[] parti = grila.NomFunctie.Split('-');
                var functie = functiiNonDidactice.FirstOrDefault(row => row.Functie == parti[0]);
                return functie?.IdNomFunctieNonDid ?? 0;
            }
            return 0;
        }

        /// <summary>
        /// Reads the grid row's NomStudii as an integer studies id, giving 0 for a null id, a
        /// missing row or non-numeric text.
        /// </summary>
        int GetIdStudiiNedidactic(int? idGrila)
        {
            if (idGrila.HasValue)
            {
                var grila = grilaNedidactic.FirstOrDefault(row => row.IDNomSalariuGrilaNedidactic == idGrila);
                if (grila != null && Int32.TryParse(grila.NomStudii, out int idStudii))
                {
                    return idStudii;
                }
            }
            return 0;
        }

        /// <summary>
        /// Categories 2, 3, 4 and 8 treat idFunctie as a nondidactic grid id and derive both the
        /// function id and the studies id from it. All other categories match all five keys as
        /// given. The helpers run inside the lambda, so they search the nondidactic lists again for
        /// every grid row tested.
        /// </summary>
        decimal GetSalariuGrila(int idCategorie, int idFunctie, int? idGradDidactic, int? idStudii, int? idVechime, int idGradatie)
        {
            switch (idCategorie)
            {
                case 2:
                case 3:
                case 4:
                case 8:
                {
                    var x = grilaOug57.FirstOrDefault(row => row.IDNomCategorieAngajare == idCategorie && row.IDNomFunctie == GetIdFunctieNonDidactic(idFunctie)
                        && row.IDNomStudii == GetIdStudiiNedidactic(idFunctie));
                    // GetGrila picks the column for the gradation, and a missing grid row yields
                    // 0.
                    return x?.GetGrila(idGradatie) ?? 0;
                }
                default:
                { 
                    // The nullable keys compare with lifted equality, so a null grade, studies or
                    // seniority matches only grid rows where that column is also null.
                    var y = grilaOug57.FirstOrDefault(row => row.IDNomCategorieAngajare == idCategorie && row.IDNomFunctie == idFunctie
                        && row.IDNomGradDidactic == idGradDidactic && row.IDNomStudii == idStudii && row.IDNomVechimeInvatamant == idVechime);
                    return y?.GetGrila(idGradatie) ?? 0;
                }
            }
        }

        /// <summary>
        /// Category 1 matches on the studies id it is given. Other categories derive studies from
        /// the nondidactic grid row whose id is idFunctie, and a null idFunctie gives studies 0.
        /// </summary>
        decimal GetSalariuGrilaConducere(int idCategorie, int idFunctieConducere, int idStudii, int? idFunctie)
        {
            switch (idCategorie)
            {
                case 1:
                    return grilaOug57Conducere.FirstOrDefault(row => row.IDNomFunctieConducere == idFunctieConducere && row.IDNomStudii == idStudii)?.NomSalariuGrilaConducereValue ?? 0;
                default:
                    return grilaOug57Conducere.FirstOrDefault(row => row.IDNomFunctieConducere == idFunctieConducere && row.IDNomStudii == GetIdStudiiNedidactic(idFunctie))?.NomSalariuGrilaConducereValue ?? 0;
            }
        }

        /// <summary>
        /// Calculeaza salariul conform OUG 57/2024
        /// </summary>
        void CalculeazaSalariuPersoana(PersoaneRow persoana)
        {
            // GetSalariuGrila reads the OUG57 seniority field, so category 1 must receive its L153
            // value before the lookup.
            if (persoana.IDNomCategorieAngajare == 1)
            {
                // IDNomVechimeInvatamantL153 -> IDNomVechimeInvatamantOUG57
                persoana.IDNomVechimeInvatamantOUG57 = persoana.IDNomVechimeInvatamantL153;
            }

            persoana.SalariuGrilaOUG57 = GetSalariuGrila(persoana.IDNomCategorieAngajare ?? 0, persoana.IDNomFunctie ?? 0, persoana.IDNomGradDidactic, persoana.IDNomStudii, persoana.IDNomVechimeInvatamantOUG57, persoana.IdNomGradatie ?? 0);
            // The execution value is saved before being overwritten. Reversing the two assignments
            // would store the management value in both fields.
            if (NomenclatoareHelper.IsFunctieDeConducere(persoana.IdNomFunctieConducere))
            {
                persoana.SalariuGrilaOUG57Executie = persoana.SalariuGrilaOUG57;
                persoana.SalariuGrilaOUG57 = GetSalariuGrilaConducere(persoana.IDNomCategorieAngajare ?? 0, persoana.IdNomFunctieConducere.Value, persoana.IDNomStudii ?? 0, persoana.IDNomFunctie);
            }
        }

        /// <summary>
        /// Calculeaza salariul conform OUG 57/2024
        /// </summary>
        void CalculeazaSalariuIncadrare(StatPlataDetaliiRow incadrare)
        {
            // A null category becomes 0, which goes to the default branch of both grid lookups.
            var categorie = incadrare.IDNomCategorieAngajare ?? 0;
            if (incadrare.IDNomCategorieAngajare == 1)
            {
                // IDNomVechimeInvatamantL153 -> IDNomVechimeInvatamantOUG57
                incadrare.IDNomVechimeInvatamantOUG57 = incadrare.IDNomVechimeInvatamantL153;
            }

            incadrare.SalariuGrilaOUG57 = GetSalariuGrila(categorie, incadrare.IDNomFunctie ?? 0, incadrare.IDNomGradDidactic, incadrare.IDNomStudii, incadrare.IDNomVechimeInvatamantOUG57, incadrare.IdNomGradatie ?? 0);
            if (NomenclatoareHelper.IsFunctieDeConducere(incadrare.IdNomFunctieConducere))
            {
                incadrare.SalariuGrilaOUG57Executie = incadrare.SalariuGrilaOUG57;
                incadrare.SalariuGrilaOUG57 = GetSalariuGrilaConducere(categorie, incadrare.IdNomFunctieConducere.Value, incadrare.IDNomStudii ?? 0, incadrare.IDNomFunctie);
            }
        }

        /// <summary>
        /// Does nothing when the month has no staff record. Otherwise all rows are written through
        /// the given transaction and the record is invalidated at the end.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var dataCalcul = new DateTime(2024, 6, 1);
            var statPersonal = GetPersonal(dataCalcul.Month, dataCalcul.Year, dAcessTrans);
            if (statPersonal != null)
            {
                var computeItem = GetComputeItem(dataCalcul.Month, dataCalcul.Year, dAcessTrans);
                // A row is valid when it starts on or before the date and has no end or ends on or
                // after it.
                grilaOug57 = WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ValuesManager.SearchAll()
                    .Where(row => row.DeLa <= dataCalcul && (row.PanaLa == null || row.PanaLa >= dataCalcul)).ToList();

                grilaOug57Conducere = WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ConducereValuesManager.List()
                    .Where(row => row.DataInceput <= dataCalcul && (row.DataSfarsit == null || row.DataSfarsit >= dataCalcul) && row.IDNomTipUnitate == computeItem.TipUnitate).ToList();
                
                functiiNonDidactice = new NomFunctieNonDidManager().SearchAll();
                grilaNedidactic = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();

                var persoaneSchema = new PersoaneSchema();
                var persoane = GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, persoaneSchema, dAcessTrans);
                var incadrariSchema = new StatePlataIncadrariSchema();
                // Turned off so that updating a placement does not skip the PersoanaHash column.
                incadrariSchema.PersoanaHash.SkipOnUpdate = false;
                var incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, incadrariSchema, dAcessTrans);

                foreach (var persoana in persoane)
                {
                    CalculeazaSalariuPersoana(persoana);
                    // A person is computed through a detail copy and copied back before saving. A
                    // placement is already a detail row and is computed in place.
                    var detalii = persoana.ToStatDePlataDetalii();
                    computeItem.ComputeSalary(detalii, 20);
                    persoana.CopyFromStatDePlataDetalii(detalii);
                    dAcessTrans.Update(persoaneSchema, persoana);
                }
                foreach (var incadrare in incadrari)
                {
                    CalculeazaSalariuIncadrare(incadrare);
                    computeItem.ComputeSalary(incadrare, 20);
                    dAcessTrans.Update(incadrariSchema, incadrare);
                }
                InvalideazaPersonal(statPersonal, dAcessTrans);
            }
        }

    }

    /// <summary>
    /// Builds a two-pass SQL Server CE update. The first pass stores in the PVechi columns a
    /// yyyy-mm-ddT00:00:00 form built from values ending in dd-mm-yyyy, and copies other values
    /// unchanged. The second pass keeps the first 10 characters of values ending in T00:00:00. So
    /// dd-mm-yyyy becomes yyyy-mm-dd. Line breaks are flattened before the DELETE is appended.
    /// </summary>
    public class SqlCEQuery_2_43 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 43;
        public override int BuildVersion => 0;
        public override string Query { get => 
            /*ins*/
            @"UPDATE NomLegislatie SET
DeLaPVechi = CASE 
    WHEN DeLa LIKE '%[0-9][0-9]-[0-9][0-9]-[0-9][0-9][0-9][0-9]' THEN 
        substr(DeLa,7,4) || '-' || substr(DeLa,4,2) || '-' || substr(DeLa,1,2) || 'T00:00:00'
    ELSE DeLa
END,
PanaLaPVechi = CASE 
    WHEN PanaLa LIKE '%[0-9][0-9]-[0-9][0-9]-[0-9][0-9][0-9][0-9]' THEN 
        substr(PanaLa,7,4) || '-' || substr(PanaLa,4,2) || '-' || substr(PanaLa,1,2) || 'T00:00:00'
    ELSE PanaLa
END;
UPDATE NomLegislatie SET
DeLa = CASE
    WHEN DeLaPVechi LIKE '%T00:00:00' THEN 
        substr(DeLaPVechi,1,10) 
    ELSE DeLaPVechi
END,
PanaLa = CASE
    WHEN PanaLaPVechi LIKE '%T00:00:00' THEN 
        substr(PanaLaPVechi,1,10) 
    ELSE PanaLaPVechi
END;".Replace("\n", " ").Replace("\r", "")+
/*sql*/
@"DELETE Modificare WHERE MajorVersion = 2 AND MinorVersion = 43 AND BuildVersion = 0"; }
    }
}
