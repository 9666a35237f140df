/*
 * Supplies a SQL batch tagged with version 2.19.1. The batch moves rows of matching staff lists
 * from one set of function ids to another, in both the person table and the assignment table. It
 * then replaces one holiday row and adds one workplace row under an explicit identity value. The
 * three version properties and Query are its only members, and each returns a constant.
 */
using System.Data.SqlClient;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds no state. Each property returns the same constant on every call.
    /// </summary>
    public class SqlCEQuery_2_19_01 : SqlCEQuery
    {
        /// <summary>
        /// Major part of the version. With MinorVersion and BuildVersion it forms 2.19.1.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Minor part of the version.
        /// </summary>
        public override int MinorVersion
        {
            get
            {
                return 19;
            }
        }

        /// <summary>
        /// Build part of the version. It is the third number of 2.19.1.
        /// </summary>
        public override int BuildVersion
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// The text is a sequence of statements separated by lines holding only GO. Each part can
        /// be sent on its own, so the UPDATE, DELETE and INSERT statements run one at a time in the
        /// listed order.
        /// </summary>
        public override string Query
        {
            // The holiday row is deleted before it is inserted, so a second run leaves one row
            // instead of two. The DELETE literal is month first and follows the session's date
            // format, while the INSERT fixes the format with style 104, day.month.year.
            // NomLocDeMunca gets id 19 explicitly, which is why IDENTITY_INSERT is turned on
            // around the insert and off after it.
            get
            {
                // Each of the 18 UPDATE pairs maps one old function id to one new id. Persons are
                // filtered by IDStatPersonal and assignments by StatPersonalId, both matched
                // against staff lists with the given LunaAn. For example, a row with IdNomFunctie
                // 4582 in such a list becomes 4564. The new ids, 4552 to 4557 and 4564 to 4575,
                // never appear among the old ones, 4576 to 4587 and 4594 to 4599. So the order of
                // the updates does not matter, and a rerun finds nothing left to change.
                return @"
UPDATE Edusal_Persoane SET IdNomFunctie = 4564 WHERE IdNomFunctie = 4582 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4565 WHERE IdNomFunctie = 4583 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4566 WHERE IdNomFunctie = 4584 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4567 WHERE IdNomFunctie = 4585 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4568 WHERE IdNomFunctie = 4586 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4569 WHERE IdNomFunctie = 4587 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4570 WHERE IdNomFunctie = 4594 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4571 WHERE IdNomFunctie = 4595 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4572 WHERE IdNomFunctie = 4596 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4573 WHERE IdNomFunctie = 4597 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4574 WHERE IdNomFunctie = 4598 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4575 WHERE IdNomFunctie = 4599 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4552 WHERE IdNomFunctie = 4576 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4553 WHERE IdNomFunctie = 4577 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4554 WHERE IdNomFunctie = 4578 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4555 WHERE IdNomFunctie = 4579 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4556 WHERE IdNomFunctie = 4580 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE Edusal_Persoane SET IdNomFunctie = 4557 WHERE IdNomFunctie = 4581 AND IDStatPersonal IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO

UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4564 WHERE IdNomFunctie = 4582 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4565 WHERE IdNomFunctie = 4583 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4566 WHERE IdNomFunctie = 4584 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4567 WHERE IdNomFunctie = 4585 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4568 WHERE IdNomFunctie = 4586 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4569 WHERE IdNomFunctie = 4587 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4570 WHERE IdNomFunctie = 4594 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4571 WHERE IdNomFunctie = 4595 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4572 WHERE IdNomFunctie = 4596 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4573 WHERE IdNomFunctie = 4597 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4574 WHERE IdNomFunctie = 4598 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4575 WHERE IdNomFunctie = 4599 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4552 WHERE IdNomFunctie = 4576 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4553 WHERE IdNomFunctie = 4577 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4554 WHERE IdNomFunctie = 4578 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4555 WHERE IdNomFunctie = 4579 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4556 WHERE IdNomFunctie = 4580 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO
UPDATE EduSal_StatPlataIncadrari SET IdNomFunctie = 4557 WHERE IdNomFunctie = 4581 AND StatPersonalId IN (SELECT IDStatPersonal FROM EduSal_StatePersonal WHERE LunaAn = '12.01.2018')
GO

DELETE FROM NomCalendarZileLibere WHERE DataZiLibera = '12.26.2018'
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.12.2018', 104),'A 2a zi de Craciun','A 2a zi de Craciun',2018);
GO

SET IDENTITY_INSERT NomLocDeMunca ON
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Cod, Nume, Ordine) VALUES (19, '38001', 'CENTRUL NATIONAL DE ECHIVALARE SI RECUNOASTERE A DIPLOMELOR', 19)
GO
SET IDENTITY_INSERT NomLocDeMunca OFF
GO
";
            }
        }
    }
}
