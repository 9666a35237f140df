/*
 * Supplies the GO-separated script labelled 2.13.3. It adds one NomCodBIC row, raises low
 * non-didactic grid minimums and maximums, and rebuilds four NomTipAlteDrepturi entries with fixed
 * ids. It then moves existing pay entries onto type 10.
 */
using System.Text;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_13_03 : SqlCEQuery
    {
        #region Overrides of SqlCEQuery

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 13; }
        }

        public override int BuildVersion
        {
            get { return 3; }
        }

        /// <summary>
        /// Only grid rows with ids from 11800 to 12547 and a minimum above 0 and below 1900 change,
        /// and both bounds become 1900. A minimum of 1500 becomes 1900/1900, while a minimum of 0
        /// or 2000 stays as it is.
        /// </summary>
        public override string Query
        {
            get
            {
                // The four keys are deleted before being inserted again under ids 7 to 10, with
                // IDENTITY_INSERT switched on only around those inserts. The move from type 9 to
                // 10 is limited to pay lists whose personnel list has the given LunaAn. The move
                // from 11 to 10 has no such filter and touches every matching row. The closing GO
                // is appended without a line break.
                return new StringBuilder("")
                    .AppendLine("")
                    .AppendLine("INSERT INTO NomCodBIC(CodBIC, Banca) VALUES('CRDZ', 'PATRIA BANK') ")
                    .AppendLine("GO")
                    .AppendLine("UPDATE NomSalariuGrilaNedidacticValues  ")
                    .AppendLine("SET NomSalariuGrilMin = 1900, NomSalariuGrilMax = 1900")
                    .AppendLine("WHERE IDNomSalariuGrilaNedidacticValue BETWEEN 11800 AND 12547")
                    .AppendLine("    AND NomSalariuGrilMin < 1900")
                    .AppendLine("    AND NomSalariuGrilMin > 0")
                    .AppendLine("GO")
                    .AppendLine("DELETE FROM NomTipAlteDrepturi WHERE [Key] IN ('INDEMNIZATIE_EXAMEN', 'HOTARARI_JUDECATORESTI_HG85', 'SUMA_COMPENSATORIE_146', 'VOUCHER')")
                    .AppendLine("GO")
                    .AppendLine("SET IDENTITY_INSERT NomTipAlteDrepturi ON")
                    .AppendLine("GO")
                    .AppendLine("INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(7, 'INDEMNIZATIE_EXAMEN', 'Indemnizație examen', 1, '01.01.2011', null)")
                    .AppendLine("GO")
                    .AppendLine("INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(8, 'HOTARARI_JUDECATORESTI_HG85', 'Hotărâri judecătorești Legea 85', 1, '08.01.2016', null)")
                    .AppendLine("GO")
                    .AppendLine("INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(9, 'SUMA_COMPENSATORIE_146', 'Suma compensatorie Art. 146, alin. (5^2), lit.(c) din Legea 227/2015', 1, '01.01.2018', '03.31.2018')")
                    .AppendLine("GO")
                    .AppendLine("INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(10, 'VOUCHER', 'Voucher-e de vacanță', 1, '01.01.2018', '12.31.2018')")
                    .AppendLine("GO")
                    .AppendLine("SET IDENTITY_INSERT NomTipAlteDrepturi OFF")
                    .AppendLine("GO")
                    .AppendLine("UPDATE EduSal_StatPlata_AlteDrepturi")
                    .AppendLine("SET IdNomTipAlteDrepturi = 10")
                    .AppendLine("WHERE IdNomTipAlteDrepturi  = 9")
                    .AppendLine("    AND StatPlataId IN ")
                    .AppendLine("    (")
                    .AppendLine("        SELECT IDStatPlata")
                    .AppendLine("        FROM EduSal_StatePlata")
                    .AppendLine("        WHERE IDStatPersonal IN")
                    .AppendLine("        (")
                    .AppendLine("            SELECT IDStatPersonal")
                    .AppendLine("            FROM EduSal_StatePersonal")
                    .AppendLine("            WHERE LunaAn = '06.01.2018'")
                    .AppendLine("        )")
                    .AppendLine("    )")
                    .AppendLine("GO")
                    .AppendLine("UPDATE EduSal_StatPlata_AlteDrepturi")
                    .AppendLine("SET IdNomTipAlteDrepturi = 10")
                    .AppendLine("WHERE IdNomTipAlteDrepturi  = 11")
                    .Append("GO").ToString();
            }
        }

        #endregion
    }
}
