/*
 * Registers version 2.45.7, which adds two constraints to StPl_Incadrari inside one transaction.
 */
using System;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_45_07 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 7;
        public override string Query
        {
            get
            {
                // Statements are separated by Environment.NewLine. The lock timeout is set first,
                // then a foreign key from IdStPlPersonal to StPl_Personal and a NOT NULL check on
                // IdPersonalOficiu are added between START TRANSACTION and COMMIT.
                return "SET LOCK_TIMEOUT 30000" + Environment.NewLine +
                    "START TRANSACTION" + Environment.NewLine +
                    "ALTER TABLE StPl_Incadrari ADD CONSTRAINT FK_StPl_Incadrari_StPl_Personal FOREIGN KEY (IdStPlPersonal) REFERENCES StPl_Personal(IdStPlPersonal)" + Environment.NewLine +
                    "ALTER TABLE StPl_Incadrari ADD CONSTRAINT CK_StPl_Incadrari_IdPersonalOficiu CHECK (IdPersonalOficiu IS NOT NULL)" + Environment.NewLine +
                    "COMMIT";
            }
        }
    }
}
