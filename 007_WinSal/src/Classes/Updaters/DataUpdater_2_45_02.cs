/*
 * Holds the schema and data migrations for the 2.45 builds, each identified by its version numbers
 * and ending with a DELETE on Modificare. They copy X from StatePlataDetaliu into both Persoane
 * and StatePlataIncadrari, and seed DateCehFizE and DateCehJurE rows. They also set the tax
 * exemption type of exempt rows, first to 1 and then from NomTipScutireImpozit, and add missing
 * placement rows. DataUpdater_2_45_03 applies the exemption change in code for one fixed month and
 * recomputes salaries there.
 */
using System;
using WinSal.Classes.Core;
using Compute.Helpers;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_45_02 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 2;

        /// <summary>
        /// Each row takes X from the detail row with the same staff record, CNP and history id.
        /// Because this is a scalar subquery, a row with no match is set to NULL rather than left
        /// unchanged.
        /// </summary>
        public override string Query { get =>
/*query*/
@"UPDATE StatePlataIncadrari
SET XObligAccesAntreprenor =
(SELECT 
	X
FROM StatePlataDetaliu
WHERE StatePlataDetaliu.IDStatPersonal = StatePlataIncadrari.IDStatPersonal
	AND StatePlataDetaliu.CNPAngajat = StatePlataIncadrari.CNPAngajat 
	AND StatePlataDetaliu.IDModPersEpIstor = StatePlataIncadrari.IDModPersEpIstor); 

UPDATE Persoane
SET XObligAccesAntreprenor =
(SELECT 
	X
FROM StatePlataDetaliu
WHERE StatePlataDetaliu.IDStatPersonal = Persoane.IDStatPersonal
	AND StatePlataDetaliu.CNPAngajat = Persoane.CNPAngajat 
	AND StatePlataDetaliu.IDModPersEpIstor = Persoane.IDModPersEpIstor); ".Replace("\n", " ").Replace("\r", "") + 
/*query*/
@"DELETE Modificare WHERE MajorVersion = 2 AND MinorVersion = 45 AND BuildVersion = 1"; }
    }

    /// <summary>
    /// Recomputes the persons and placements of a fixed month's staff record inside the given
    /// transaction, then invalidates that record. Nothing happens when the month has no record.
    /// </summary>
    public class DataUpdater_2_45_03 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var dataCalcul = new DateTime(2025, 3, 1);
            var statPersonal = GetPersonal(dataCalcul.Month, dataCalcul.Year, dAcessTrans);
            if (statPersonal != null)
            {
                var computeItem = GetComputeItem(dataCalcul.Month, dataCalcul.Year, dAcessTrans);
                var persoaneSchema = new PersoaneSchema();
                var persoane = GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, persoaneSchema, dAcessTrans);
                var incadrariSchema = new StatePlataIncadrariSchema();
                incadrariSchema.PersoanaHash.SkipOnUpdate = false;
                var incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, incadrariSchema, dAcessTrans);
                
                foreach (var persoana in persoane)
                {
                    // Only rows marked exempt get type 1, and all others keep their current type.
                    // Every row is still recomputed and saved.
                    if (persoana.IDNomScutireImpozit==EsteScutitImpozit.Da)
                    {
                        persoana.IdTipScutireImpozit = 1;
                    }
                    var detalii = persoana.ToStatDePlataDetalii();
                    // Persons go through a detail copy that is computed and copied back.
                    // Placements below are computed directly.
                    computeItem.ComputeSalary(detalii, 21);
                    persoana.CopyFromStatDePlataDetalii(detalii);
                    dAcessTrans.Update(persoaneSchema, persoana);
                }
                foreach (var incadrare in incadrari)
                {
                    if (incadrare.IDNomScutireImpozit == EsteScutitImpozit.Da)
                    {
                        incadrare.IdTipScutireImpozit = 1;
                    }
                    computeItem.ComputeSalary(incadrare, 21);
                    dAcessTrans.Update(incadrariSchema, incadrare);
                }
                InvalideazaPersonal(statPersonal, dAcessTrans);
            }
        }
    }

    public class SqlCEQuery_2_45_03 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 3;

        public override string Query
        {
            // Each insert is guarded by NOT EXISTS on its TipADF, so running it again adds no
            // duplicates. The two UPDATEs then set type 1 on every exempt row in both tables,
            // across all months.
            get =>
        @"INSERT INTO DateCehFizE SELECT NEWID(), '48', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehFizE WHERE TipADF = '48'); 
INSERT INTO DateCehJurE SELECT NEWID(), '48', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehJurE WHERE TipADF = '48'); 
INSERT INTO DateCehFizE SELECT NEWID(), '49', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehFizE WHERE TipADF = '49');
INSERT INTO DateCehJurE SELECT NEWID(), '49', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehJurE WHERE TipADF = '49');
INSERT INTO DateCehFizE SELECT NEWID(), '21', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehFizE WHERE TipADF = '21');
INSERT INTO DateCehJurE SELECT NEWID(), '21', 0 WHERE NOT EXISTS (SELECT 1 FROM DateCehJurE WHERE TipADF = '21');
UPDATE Persoane
	SET IDTipScutireImpozit = 1
	WHERE IDNomScutireImpozit = 1;
UPDATE StatePlataIncadrari
	SET IDTipScutireImpozit = 1
	WHERE IDNomScutireImpozit = 1; " +
            @"DELETE Modificare WHERE MajorVersion = 2 AND MinorVersion = 45 AND BuildVersion = 2";
        }
    }

    public class SqlCEQuery_2_45_05 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 5;

        /// <summary>
        /// Copies each detail row without a placement, reusing its IDDetaliu as the key. The SELECT
        /// has no column list, so the five values must match StatePlataIncadrari's column order.
        /// </summary>
        public override string Query =>
    @"INSERT INTO StatePlataIncadrari SELECT (IDDetaliu), IDStatPersonal, IDModPersEpIstor, CNPAngajat, ProgramPontaj FROM StatePlataDetaliu WHERE NOT EXISTS (SELECT 1 FROM StatePlataIncadrari WHERE StatePlataIncadrari.IDDetaliu = StatePlataDetaliu.IDDetaliu);" +
    @"DELETE Modificare WHERE MajorVersion = 2 AND MinorVersion = 45 AND BuildVersion = 5";
    }

    public class SqlCEQuery_2_45_06 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 6;

        public override string Query
        {
            // All exempt placements first get type 1. The second UPDATE then overwrites the type
            // with the NomTipScutireImpozit Id matched through the placement's detail row on
            // IDNomScutireImpozit. A placement with no match in the join keeps its earlier value.
            get =>
                @"UPDATE StatePlataIncadrari
                    SET IDTipScutireImpozit = 1
                    WHERE IDNomScutireImpozit = 1;
                    UPDATE StatePlataIncadrari --(MODIFICARE 6)
                    SET IDTipScutireImpozit = All_Data.IDTipScutireImpozit
                    FROM (SELECT IDDetaliu, Id AS IDTipScutireImpozit
                    FROM StatePlataDetaliu sspd
                    INNER JOIN NomTipScutireImpozit nsti 
                    ON nsti.IDNomScutireImpozit = sspd.IDNomScutireImpozit
                    INNER JOIN StatePlataIncadrari sspi
                    ON sspi.IDStatPersonal = sspd.IDStatPersonal AND sspi.CNPAngajat = sspd.CNPAngajat AND sspi.IDModPersEpIstor = sspd.IDModPersEpIstor) AS All_Data
                    --(END MODIFICARE 6)
                    WHERE StatePlataIncadrari.IDDetaliu = All_Data.IDDetaliu; " +
                    @"DELETE Modificare WHERE MajorVersion = 2 AND MinorVersion = 45 AND BuildVersion = 5";
        }
    }
}
