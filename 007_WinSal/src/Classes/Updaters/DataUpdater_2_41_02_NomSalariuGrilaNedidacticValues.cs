/*
 * Replaces every row of the NomSalariuGrilaNedidactic table with a fixed list, and attaches new
 * value rows to each one. RunDataUpdater first reads the highest existing IDs of both tables. It
 * then empties the grid table through the passed transaction and inserts each listed row followed
 * by its values, numbering both tables on from those highest IDs. A value row takes its parent's
 * newly assigned ID, so each parent must be numbered before its values. The second class pairs
 * version 2.41.2 with an UPDATE statement that changes value rows chosen by a fixed parent ID and
 * a SalariuMinGarantat amount.
 */
using System;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute;

namespace WinSal.Classes.Updaters
{
  public class DataUpdater_2_41_02 : DataUpdater
  {
    /// <summary>
    /// Grid rows and value rows are written through dAcessTrans. The two reads below come from
    /// fresh managers rather than from that transaction.
    /// </summary>
    public override void RunDataUpdater(IDataAccess dAcessTrans)
    {
      // The grid rows are read before the truncation further down, because after it their highest
      // ID could no longer be found.
      var grile = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();
      // All eleven filter arguments are null, so this search applies no filters. The values table
      // is never truncated here, so its highest ID is still valid after the grid table is emptied.
      var grileValues = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);
      // LINQ's Max throws InvalidOperationException on an empty sequence. If either table starts
      // empty, the method therefore stops here, before anything is truncated or inserted.
      int grileId = grile.Max(x => x.IDNomSalariuGrilaNedidactic);
      // The new IDs carry on from these maxima instead of restarting, so a number used before the
      // truncation is not handed out again. For example, with maxima 40 and 200, the first new
      // grid row gets 41 and its first value gets 201.
      int grileValueId = grileValues.Max(x => x.IDNomSalariuGrilaNedidacticValue);

      // This empties only the grid table, built from the schema's table name. Value rows already
      // in NomSalariuGrilaNedidacticValues stay in place.
      dAcessTrans.ExecuteNonQuery("TRUNCATE TABLE " + NomSalariuGrilaNedidacticSchema.Instance.TableName);

      // The list is grouped in sixes. Within a group, only the eighth Init argument (1 to 6) and
      // the salary amounts change, while the first, second and last arguments stay the same.
      // AddGrile's result is what the loop reads as a row with its IDNomSalariuGrilaNedidactic and
      // GrilaValues, so each element carries its own value entries.
      var data = new[] 
      {
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1470 ,1470 ,3 ,new DateTime(2017,02,01) ,null ,1 ,7488).AddGrile(1470 ,0 ,2090 ,2950) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1580 ,1580 ,3 ,new DateTime(2017,02,01) ,null ,2 ,7488).AddGrile(1580 ,0 ,2173 ,3172) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1659 ,1659 ,3 ,new DateTime(2017,02,01) ,null ,3 ,7488).AddGrile(1659 ,0 ,2282 ,3331) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1742 ,1742 ,3 ,new DateTime(2017,02,01) ,null ,4 ,7488).AddGrile(1742 ,0 ,2396 ,3498) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1829 ,1829 ,3 ,new DateTime(2017,02,01) ,null ,5 ,7488).AddGrile(1829 ,0 ,2516 ,3586) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,5 ,1921 ,1921 ,3 ,new DateTime(2017,02,01) ,null ,6 ,7488).AddGrile(1921 ,0 ,2643 ,3676) ,

        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1470 ,1470 ,3 ,new DateTime(2017,02,01) ,null ,1 ,7488).AddGrile(1470 ,0 ,2090 ,2950) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1580 ,1580 ,3 ,new DateTime(2017,02,01) ,null ,2 ,7488).AddGrile(1580 ,0 ,2173 ,3172) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1659 ,1659 ,3 ,new DateTime(2017,02,01) ,null ,3 ,7488).AddGrile(1659 ,0 ,2282 ,3331) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1742 ,1742 ,3 ,new DateTime(2017,02,01) ,null ,4 ,7488).AddGrile(1742 ,0 ,2396 ,3498) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1829 ,1829 ,3 ,new DateTime(2017,02,01) ,null ,5 ,7488).AddGrile(1829 ,0 ,2516 ,3586) ,
        NomSalariuGrilaNedidacticRow.Init("39" ,3 ,1921 ,1921 ,3 ,new DateTime(2017,02,01) ,null ,6 ,7488).AddGrile(1921 ,0 ,2643 ,3676) ,

        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,3850 ,3 ,new DateTime(2024,01,01) ,null ,1 ,7119).AddGrile(933 ,0 ,2090 ,3850) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,4139 ,3 ,new DateTime(2024,01,01) ,null ,2 ,7119).AddGrile(933 ,0 ,2204 ,4139) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,4346 ,3 ,new DateTime(2024,01,01) ,null ,3 ,7119).AddGrile(933 ,0 ,2314 ,4346) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,4564 ,3 ,new DateTime(2024,01,01) ,null ,4 ,7119).AddGrile(933 ,0 ,2429 ,4564) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,4679 ,3 ,new DateTime(2024,01,01) ,null ,5 ,7119).AddGrile(933 ,0 ,2550 ,4679) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,5 ,933 ,4796 ,3 ,new DateTime(2024,01,01) ,null ,6 ,7119).AddGrile(933 ,0 ,2678 ,4796) ,

        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,3850 ,3 ,new DateTime(2024,01,01) ,null ,1 ,7119).AddGrile(933 ,0 ,2090 ,3850) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,4139 ,3 ,new DateTime(2024,01,01) ,null ,2 ,7119).AddGrile(933 ,0 ,2204 ,4139) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,4346 ,3 ,new DateTime(2024,01,01) ,null ,3 ,7119).AddGrile(933 ,0 ,2314 ,4346) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,4564 ,3 ,new DateTime(2024,01,01) ,null ,4 ,7119).AddGrile(933 ,0 ,2429 ,4564) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,4679 ,3 ,new DateTime(2024,01,01) ,null ,5 ,7119).AddGrile(933 ,0 ,2550 ,4679) ,
        NomSalariuGrilaNedidacticRow.Init("33" ,3 ,933 ,4796 ,3 ,new DateTime(2024,01,01) ,null ,6 ,7119).AddGrile(933 ,0 ,2678 ,4796) ,

        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,3750 ,3 ,new DateTime(2024,01,01) ,null ,1 ,7131).AddGrile(933 ,0 ,2090 ,3750) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,4032 ,3 ,new DateTime(2024,01,01) ,null ,2 ,7131).AddGrile(933 ,0 ,2204 ,4032) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,4234 ,3 ,new DateTime(2024,01,01) ,null ,3 ,7131).AddGrile(933 ,0 ,2314 ,4234) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,4446 ,3 ,new DateTime(2024,01,01) ,null ,4 ,7131).AddGrile(933 ,0 ,2429 ,4446) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,4558 ,3 ,new DateTime(2024,01,01) ,null ,5 ,7131).AddGrile(933 ,0 ,2550 ,4558) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,5 ,933 ,4672 ,3 ,new DateTime(2024,01,01) ,null ,6 ,7131).AddGrile(933 ,0 ,2678 ,4672) ,

        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,3750 ,3 ,new DateTime(2024,01,01) ,null ,1 ,7131).AddGrile(933 ,0 ,2090 ,3750) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,4032 ,3 ,new DateTime(2024,01,01) ,null ,2 ,7131).AddGrile(933 ,0 ,2204 ,4032) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,4234 ,3 ,new DateTime(2024,01,01) ,null ,3 ,7131).AddGrile(933 ,0 ,2314 ,4234) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,4446 ,3 ,new DateTime(2024,01,01) ,null ,4 ,7131).AddGrile(933 ,0 ,2429 ,4446) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,4558 ,3 ,new DateTime(2024,01,01) ,null ,5 ,7131).AddGrile(933 ,0 ,2550 ,4558) ,
        NomSalariuGrilaNedidacticRow.Init("36" ,3 ,933 ,4672 ,3 ,new DateTime(2024,01,01) ,null ,6 ,7131).AddGrile(933 ,0 ,2678 ,4672) ,

        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,3550 ,2 ,new DateTime(2024,01,01) ,null ,1 ,7506).AddGrile(768 ,1370 ,1885 ,3550) ,
        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,3817 ,2 ,new DateTime(2024,01,01) ,null ,2 ,7506).AddGrile(768 ,1473 ,2027 ,3817) ,
        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,4008 ,2 ,new DateTime(2024,01,01) ,null ,3 ,7506).AddGrile(768 ,1546 ,2127 ,4008) ,
        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,4209 ,2 ,new DateTime(2024,01,01) ,null ,4 ,7506).AddGrile(768 ,1624 ,2233 ,4209) ,
        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,4315 ,2 ,new DateTime(2024,01,01) ,null ,5 ,7506).AddGrile(768 ,1664 ,2288 ,4315) ,
        NomSalariuGrilaNedidacticRow.Init("28" ,3 ,768 ,4423 ,2 ,new DateTime(2024,01,01) ,null ,6 ,7506).AddGrile(768 ,1706 ,2347 ,4423) ,

        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,3550 ,2 ,new DateTime(2024,01,01) ,null ,1 ,7503).AddGrile(768 ,1370 ,1885 ,3550) ,
        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,3817 ,2 ,new DateTime(2024,01,01) ,null ,2 ,7503).AddGrile(768 ,1473 ,2027 ,3817) ,
        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,4008 ,2 ,new DateTime(2024,01,01) ,null ,3 ,7503).AddGrile(768 ,1546 ,2127 ,4008) ,
        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,4209 ,2 ,new DateTime(2024,01,01) ,null ,4 ,7503).AddGrile(768 ,1624 ,2233 ,4209) ,
        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,4315 ,2 ,new DateTime(2024,01,01) ,null ,5 ,7503).AddGrile(768 ,1664 ,2288 ,4315) ,
        NomSalariuGrilaNedidacticRow.Init("2196" ,3 ,768 ,4423 ,2 ,new DateTime(2024,01,01) ,null ,6 ,7503).AddGrile(768 ,1706 ,2347 ,4423) ,

        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,3550 ,2 ,new DateTime(2024,01,01) ,null ,1 ,7504).AddGrile(768 ,1370 ,1885 ,3550) ,
        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,3817 ,2 ,new DateTime(2024,01,01) ,null ,2 ,7504).AddGrile(768 ,1473 ,2027 ,3817) ,
        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,4008 ,2 ,new DateTime(2024,01,01) ,null ,3 ,7504).AddGrile(768 ,1546 ,2127 ,4008) ,
        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,4209 ,2 ,new DateTime(2024,01,01) ,null ,4 ,7504).AddGrile(768 ,1624 ,2233 ,4209) ,
        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,4315 ,2 ,new DateTime(2024,01,01) ,null ,5 ,7504).AddGrile(768 ,1664 ,2288 ,4315) ,
        NomSalariuGrilaNedidacticRow.Init("2304" ,3 ,768 ,4423 ,2 ,new DateTime(2024,01,01) ,null ,6 ,7504).AddGrile(768 ,1706 ,2347 ,4423) ,

        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,3550 ,2 ,new DateTime(2024,01,01) ,null ,1 ,7505).AddGrile(768 ,1370 ,1885 ,3550) ,
        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,3817 ,2 ,new DateTime(2024,01,01) ,null ,2 ,7505).AddGrile(768 ,1473 ,2027 ,3817) ,
        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,4008 ,2 ,new DateTime(2024,01,01) ,null ,3 ,7505).AddGrile(768 ,1546 ,2127 ,4008) ,
        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,4209 ,2 ,new DateTime(2024,01,01) ,null ,4 ,7505).AddGrile(768 ,1624 ,2233 ,4209) ,
        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,4315 ,2 ,new DateTime(2024,01,01) ,null ,5 ,7505).AddGrile(768 ,1664 ,2288 ,4315) ,
        NomSalariuGrilaNedidacticRow.Init("2414" ,3 ,768 ,4423 ,2 ,new DateTime(2024,01,01) ,null ,6 ,7505).AddGrile(768 ,1706 ,2347 ,4423) ,
      };

      // Insertion follows array order, so IDs rise in the order the rows are listed: the first
      // "39" row gets the lowest new grid ID.
      foreach(var item in data)
      {
        // The prefix increment gives the first row max+1, and no two rows share an ID. The ID has
        // to be set before Insert, because the value rows below copy it.
        item.IDNomSalariuGrilaNedidactic = ++grileId;
        // Each grid row is written before any of its values, so a value's parent row already
        // exists when that value is inserted.
        dAcessTrans.Insert(NomSalariuGrilaNedidacticSchema.Instance, item, false);
        foreach (var iten in item.GrilaValues)
        {
          // Links the value to the ID its parent was just given. Without this line the value would
          // keep whatever parent ID it was built with.
          iten.IDNomSalariuGrilaNedidactic = item.IDNomSalariuGrilaNedidactic;
          // One counter runs across every parent, so value IDs stay consecutive for the whole run.
          // If each row has one value, the sixty-six listed rows use sixty-six value IDs.
          iten.IDNomSalariuGrilaNedidacticValue = ++grileValueId;
          dAcessTrans.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, iten, false);
        }
      }
    }
  }

  /// <summary>
  /// Supplies the SQL statement for version 2.41.2, matching the suffix it shares with
  /// DataUpdater_2_41_02 in this file.
  /// </summary>
  public class SqlCEQuery_2_41_02 : SqlCEQuery
  {
    /// <summary>
    /// MajorVersion, MinorVersion and BuildVersion together give 2.41.2. The three getters return
    /// constants, so the version never depends on state.
    /// </summary>
    public override int MajorVersion
    {
      get { return 2; }
    }

    public override int MinorVersion
    {
      get { return 41; }
    }

    public override int BuildVersion
    {
      get { return 2; }
    }

    /// <summary>
    /// Returns a single fixed UPDATE statement with no parameters. Every call returns the same
    /// text.
    /// </summary>
    public override string Query
    {
      get
      {
        // Only value rows whose parent ID is 10 and whose SalariuMinGarantat is 768 are changed.
        // Their SalariuTarifarBrut becomes 3550 and Norma becomes '%'. The parent ID is fixed, so
        // which grid row it matches depends on the IDs already stored. In the list above, 768
        // together with a value ending in 3550 appears only in the rows whose eighth Init argument
        // is 1.
        return @"update NomSalariuGrilaNedidacticValues
                set
                SalariuTarifarBrut = 3550,
                Norma = '%'
                where IDNomSalariuGrilaNedidactic = 10
                and SalariuMinGarantat = 768";
      }
    }    
  }
}
