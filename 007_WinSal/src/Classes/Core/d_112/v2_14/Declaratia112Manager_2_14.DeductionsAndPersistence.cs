/*
 * Builds the E3 lines for one person of the declaration from pay-statement details and
 * other-entitlement rows, and reads, writes and deletes stored declaration rows.
 * ReAssignDeductions groups the person's entitlement rows by financing source and education level.
 * It turns each group into a line through TmpGeneratedRecord, which also adds that line's amounts
 * into running totals passed by ref. The totals then decide whether ManageMainLine adds a residual
 * main line, or whether everything is replaced by one capped main line. Update and Delete call
 * Select first, so they throw unless exactly one row has the id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using Compute;
using Compute.Row.StatPlata;
using Dorledor.ORM;
using OnBarcode.Barcode;
using System.Xml.Serialization;
using EduSal.DataAccessLayer;
using WinSalUtils;

namespace WinSal.Classes.Core.d_112.v2_14
{
  public partial class Declaratia112Manager_2_14
  {
    #region Private Members

    /// <summary>
    /// Returns the E3 lines for the person in b. There is one line per group with a nonzero total
    /// and a matching financing row, plus a main line whose presence and values depend on how the
    /// groups' summed income compares with the statement's totals. It changes the Suma of the first
    /// row of each group to the group total.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static List<AsiguratE3Type> ReAssignDeductions(StatPlataDetaliiRow b, List<AlteDrepturiRow> alteDrepturiCollection,

        List<StatPlataDetaliiSursaFinantareRow> platiDetaliiSursaFinantareCollection, bool withSomajValuesForAllDeductions)
    {
      // Keyed by IdStatPlataAlteDrepturi, so groups are processed in ascending id order; Add
      // throws ArgumentException if two first-of-group rows share that id.
      SortedList<int, AlteDrepturiRow> alteDrepturiSortedList = new SortedList<int, AlteDrepturiRow>();

      // Outer key is IdSursaFinantare, inner key IdNivelInvatamant, value the summed Suma of that
      // pair's rows.
      Dictionary<int, Dictionary<int, decimal>> alteDrepturiGroupedValues = new Dictionary<int, Dictionary<int, decimal>>();
      // Voucher amounts are summed for every row of the person, whatever its type, and only end up
      // in E3_10 of the main line.
      decimal sumaVouchereVacanta = 0;
      foreach (AlteDrepturiRow alteDrepturiRow in alteDrepturiCollection)
      {
        if (alteDrepturiRow.PersoanaId == b.IDPersoana)
        {
          if (alteDrepturiRow.IsVoucher())
          {
            sumaVouchereVacanta += alteDrepturiRow.Suma;
          }
          // Only rows of type 3 or 8 become deduction groups; rows of other types contribute
          // nothing but their voucher amount.
          if (alteDrepturiRow.IdNomTipAlteDrepturi == 3 || alteDrepturiRow.IdNomTipAlteDrepturi == 8)
          {
            if (alteDrepturiGroupedValues.ContainsKey(alteDrepturiRow.IdSursaFinantare))
            {
              if (alteDrepturiGroupedValues[alteDrepturiRow.IdSursaFinantare].ContainsKey(alteDrepturiRow.IdNivelInvatamant))
              {
                alteDrepturiGroupedValues[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant] += alteDrepturiRow.Suma;
                // A later row of an already seen pair only raises the sum; the first row of the
                // pair stays the group's representative in the sorted list.
                continue;
              }

              alteDrepturiGroupedValues[alteDrepturiRow.IdSursaFinantare].Add(alteDrepturiRow.IdNivelInvatamant, alteDrepturiRow.Suma);
              // The first row for a new level under an existing source becomes that pair's
              // representative, as in the else branch below.
              alteDrepturiSortedList.Add(alteDrepturiRow.IdStatPlataAlteDrepturi, alteDrepturiRow);
              continue;
            }
            else
            {
              Dictionary<int, decimal> d = new Dictionary<int, decimal>();
              d.Add(alteDrepturiRow.IdNivelInvatamant, alteDrepturiRow.Suma);

              alteDrepturiGroupedValues.Add(alteDrepturiRow.IdSursaFinantare, d);
              alteDrepturiSortedList.Add(alteDrepturiRow.IdStatPlataAlteDrepturi, alteDrepturiRow);
            }
          }
        }

      }

      // Running totals of what the deduction lines claim; TmpGeneratedRecord adds to them by ref
      // and the main-line logic later subtracts or caps against them.
      decimal beneficiuVenitBrut = 0, pensieValidare = 0, sanatateValidare = 0, somajValidare = 0, impozitValidare = 0, venitBCValidare = 0;
      List<AsiguratE3Type> lstFinalToReturn = new List<AsiguratE3Type>();
      AsiguratE3Type mainRecord = new AsiguratE3Type();
      // Counts generated deduction lines; ManageMainLine uses it to decide whether the main line
      // is appended or put first.
      int processedDeductions = 0;
      Dictionary<int, Dictionary<int, AsiguratE3Type>> linesGrouped = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();
      foreach (int keyOfDrepturiStatPlata in alteDrepturiSortedList.Keys)
      {
        AlteDrepturiRow currentDrepturiStatPlata = alteDrepturiSortedList[keyOfDrepturiStatPlata];
        // Groups whose entries cancel to 0 (for example +500 and -500) get no line.
        if (alteDrepturiGroupedValues[currentDrepturiStatPlata.IdSursaFinantare][currentDrepturiStatPlata.IdNivelInvatamant] != 0)
        {
          // Only the first financing row with the same person, source id and education category is
          // used, because of the break below; IdNomSursaFinantare.Value throws if that source is
          // null.
          foreach (StatPlataDetaliiSursaFinantareRow istDetStatPlataRow in platiDetaliiSursaFinantareCollection)
          {
            if (istDetStatPlataRow.IDPersoana == currentDrepturiStatPlata.PersoanaId)
            {
              if (istDetStatPlataRow.IdNomSursaFinantare.Value == currentDrepturiStatPlata.IdSursaFinantare &&
                  istDetStatPlataRow.CategorieInvatamantId == currentDrepturiStatPlata.IdNivelInvatamant)
              {
                // Overwrites the representative row's amount with the group total, so
                // TmpGeneratedRecord writes the whole group into E3_8, for example 300 + 200 =
                // 500.
                currentDrepturiStatPlata.Suma = alteDrepturiGroupedValues[currentDrepturiStatPlata.IdSursaFinantare][currentDrepturiStatPlata.IdNivelInvatamant];
                AsiguratE3Type tmpRecord = TmpGeneratedRecord(b, withSomajValuesForAllDeductions, ref beneficiuVenitBrut, ref pensieValidare,
                    ref sanatateValidare, ref somajValidare, ref impozitValidare, ref venitBCValidare, lstFinalToReturn,
                    currentDrepturiStatPlata, istDetStatPlataRow);
                // If the pair already has a line, its E3_8 is raised by the new record's E3_8;
                // otherwise the new record is stored under its source and level.
                if (linesGrouped.ContainsKey(currentDrepturiStatPlata.IdSursaFinantare))
                {
                  if (linesGrouped[currentDrepturiStatPlata.IdSursaFinantare].ContainsKey(currentDrepturiStatPlata.IdNivelInvatamant))
                  {
                    AsiguratE3Type auxLine = linesGrouped[currentDrepturiStatPlata.IdSursaFinantare][currentDrepturiStatPlata.IdNivelInvatamant];
                    auxLine.E3_8 = (Convert.ToInt32(linesGrouped[currentDrepturiStatPlata.IdSursaFinantare][currentDrepturiStatPlata.IdNivelInvatamant].E3_8) + Convert.ToInt32(tmpRecord.E3_8)).ToString();
                  }
                  else
                  {
                    linesGrouped[currentDrepturiStatPlata.IdSursaFinantare].Add(currentDrepturiStatPlata.IdNivelInvatamant, tmpRecord);
                  }
                }
                else
                {
                  Dictionary<int, AsiguratE3Type> d = new Dictionary<int, AsiguratE3Type>();
                  d.Add(currentDrepturiStatPlata.IdNivelInvatamant, tmpRecord);
                  linesGrouped.Add(currentDrepturiStatPlata.IdSursaFinantare, d);
                }
                processedDeductions++;
                break;
              }
            }
          }
        }
      }
      // Flattens the lines in dictionary enumeration order of source, then level.
      foreach (int keyOfLinesGrouped in linesGrouped.Keys)
      {
        foreach (int keyOf2ndLinesGrouped in linesGrouped[keyOfLinesGrouped].Keys)
        {
          lstFinalToReturn.Add(linesGrouped[keyOfLinesGrouped][keyOf2ndLinesGrouped]);
        }
      }

      // The total compared against is VenitBrut + PermiseDeCalatorieRealizat +
      // VouchereVacantaRealizat. A claimed income equal to a nonzero total adds no main line, a
      // smaller or larger one runs ManageMainLine, and a zero total runs both blocks below.
      decimal beneficiuVenitBrutCopy = beneficiuVenitBrut;
      // Example: VenitBrut 2800, permits 0, vouchers 200 and claimed 1200 give 1200 != 3000, so a
      // residual main line is added.
      if (beneficiuVenitBrutCopy != (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value) ||
          ((b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value) == 0))
      {
        ManageMainLine(b, withSomajValuesForAllDeductions, beneficiuVenitBrut, pensieValidare, sanatateValidare, somajValidare, 
            impozitValidare, venitBCValidare, sumaVouchereVacanta, lstFinalToReturn, mainRecord, processedDeductions);
      }
      // When claimed income exceeds the total, or the total is 0, the residual line and every
      // deduction line are dropped. A single main line is built from the smaller of each statement
      // value and its claimed total.
      if (beneficiuVenitBrutCopy > (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value) ||
          (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value) == 0)
      {
        lstFinalToReturn.Clear();
        // Vouchers are left out of the cap here. For example, VenitBrut 2800, permits 0 and a
        // claimed 3500 give E3_8 = 2800.
        decimal DEBeneficiuVenitBrut = Math.Min(b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value, beneficiuVenitBrut);
        decimal DEpensieValidare = Math.Min(b.Pensie.Value, pensieValidare);
        decimal DEsanatateValidare = Math.Min(b.Sanatate.Value, sanatateValidare);
        decimal DEsomajValidare = Math.Min(b.Somaj.Value, somajValidare);
        decimal DEimpozitValidare = Math.Min(b.Impozit.Value + b.RegularizareImpozit.Value + b.RegularizareImpozitSumaNeta.Value + b.ImpozitDiferenta.Value, impozitValidare);
        decimal DEvenitBCValidare = Math.Min(b.VenitBC.Value, venitBCValidare);

        // A negative tax sum is raised to 0 before it enters E3_15 and the deductible value.
        if (DEimpozitValidare < 0)
        {
          DEimpozitValidare = 0;
        }

        if (withSomajValuesForAllDeductions)
          mainRecord.E3_1 = Str_E1.A;
        else
          mainRecord.E3_1 = Str_E1.B;

        mainRecord.E3_2 = b.IdNomTipSalariat.Value.ToString();
        mainRecord.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();
        mainRecord.E3_4 = Str_E4.P;
        // Convert.ToInt32 on decimal rounds half to even (2.5 gives 2, 3.5 gives 4) and throws
        // OverflowException outside the int range.
        mainRecord.E3_8 = (Convert.ToInt32(DEBeneficiuVenitBrut < 0 ? 0 : DEBeneficiuVenitBrut)).ToString();
        mainRecord.E3_9 = (Convert.ToInt32(DEpensieValidare + DEsanatateValidare + DEsomajValidare < 0 ? 0 : DEpensieValidare + DEsanatateValidare + DEsomajValidare)).ToString();
        mainRecord.E3_10 = Convert.ToInt32(sumaVouchereVacanta).ToString();
        mainRecord.E3_14 = Convert.ToInt32(DEvenitBCValidare < 0 ? 0 : DEvenitBCValidare).ToString();
        mainRecord.E3_15 = Convert.ToInt32(DEimpozitValidare < 0 ? 0 : DEimpozitValidare).ToString();
        // Unlike ManageMainLine, this deductible value is VenitBC minus tax plus the personal and
        // other deductions; a negative result leaves E3_16 null.
        decimal deductibilName = ((DEvenitBCValidare - DEimpozitValidare) + b.DeducerePersonala.Value + b.AlteDeduceri.Value);
        int deductibilValue = Convert.ToInt32(deductibilName);
        mainRecord.E3_16 = deductibilValue >= 0 ? deductibilValue.ToString() : null;
        mainRecord.E3_18 = b.IdTipScutireImpozit.HasValue ? Convert.ToInt32(b.IdTipScutireImpozit).ToString() : null;
        lstFinalToReturn.Add(mainRecord);
      }

      // The dependants count and deductions go on the first line only. That is the main line if
      // ManageMainLine put it first, the only line after a rebuild, and otherwise the first
      // deduction line.
      if (lstFinalToReturn.Count > 0 && b.IDNomEsteFunctieDeBaza == 1)
      {
        lstFinalToReturn[0].E3_11 = b.NumarPersoaneInIntretinere.ToString();
        lstFinalToReturn[0].E3_12 = Convert.ToInt32(b.DeducerePersonala.Value).ToString();
        lstFinalToReturn[0].E3_13 = Convert.ToInt32(b.AlteDeduceri.Value).ToString();
      }

      return lstFinalToReturn;
    }

    /// <summary>
    /// Fills mainRecord with what the statement holds beyond the deduction lines and puts it into
    /// the list. Each amount is the statement value minus the matching running total, clamped at 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void ManageMainLine(StatPlataDetaliiRow b, bool withSomajValuesForAllDeductions, decimal beneficiuVenitBrut, 
        decimal pensieValidare, decimal sanatateValidare, decimal somajValidare, decimal impozitValidare, decimal venitBCValidare, 
        decimal sumaVouchereVacanta, List<AsiguratE3Type> lstFinalToReturn, AsiguratE3Type mainRecord, 
        int processedDeductions)
    {
      // Vouchers are not part of this base, although they were part of the comparison that led
      // here. The (decimal) casts throw InvalidOperationException when a nullable value is empty.
      decimal venitBrutDiferenta = ((decimal)b.VenitBrut + (decimal)b.PermiseDeCalatorieRealizat);
      decimal pensieDiferenta = ((decimal)b.Pensie + (decimal)b.PensieDiferenta);
      decimal sanatateDiferenta = ((decimal)b.Sanatate + (decimal)b.SanatateDiferenta);
      decimal somajDiferenta = ((decimal)b.Somaj);
      decimal impozitDiferenta = ((decimal)b.Impozit + (decimal)b.RegularizareImpozit + (decimal)b.RegularizareImpozitSumaNeta + (decimal)b.ImpozitDiferenta);
      decimal VenitBCDiferenta = ((decimal)b.VenitBC);

      // Tax is clamped to 0 before the claimed tax is subtracted, so a negative statement tax
      // still gives E3_15 = 0.
      if (impozitDiferenta < 0)
      {
        impozitDiferenta = 0;
      }
      if (withSomajValuesForAllDeductions)
        mainRecord.E3_1 = Str_E1.A;
      else
        mainRecord.E3_1 = Str_E1.B;

      mainRecord.E3_2 = b.IdNomTipSalariat.Value.ToString();
      mainRecord.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();
      mainRecord.E3_4 = Str_E4.P;
      // Example: base 2800 and claimed income 1200 give E3_8 = 1600; claimed income above the base
      // gives 0.
      mainRecord.E3_8 = (Convert.ToInt32(venitBrutDiferenta - beneficiuVenitBrut < 0 ? 0 : venitBrutDiferenta - beneficiuVenitBrut)).ToString();
      mainRecord.E3_9 = (Convert.ToInt32(pensieDiferenta - pensieValidare + sanatateDiferenta - sanatateValidare + somajDiferenta - somajValidare < 0 ? 0 :
        pensieDiferenta - pensieValidare + sanatateDiferenta - sanatateValidare + somajDiferenta - somajValidare)).ToString();
      mainRecord.E3_10 = Convert.ToInt32(sumaVouchereVacanta).ToString();
      mainRecord.E3_14 = Convert.ToInt32(VenitBCDiferenta - venitBCValidare < 0 ? 0 : VenitBCDiferenta - venitBCValidare).ToString();
      mainRecord.E3_15 = Convert.ToInt32(impozitDiferenta - impozitValidare < 0 ? 0 : impozitDiferenta - impozitValidare).ToString();

      // Computed from the already rounded strings. For example E3_8 1600, E3_9 560 and E3_15 104
      // give 936; a negative result leaves E3_16 null.
      int DeductibilCalc = (int.Parse(mainRecord.E3_8) - int.Parse(mainRecord.E3_9) - int.Parse(mainRecord.E3_15));
      mainRecord.E3_16 = DeductibilCalc >= 0 ? DeductibilCalc.ToString() : null;
      mainRecord.E3_18 = b.IdTipScutireImpozit.HasValue ? Convert.ToInt32(b.IdTipScutireImpozit).ToString() : null;

      // With deduction lines present the main line goes first, which also makes it the line that
      // receives the dependants fields in the caller.
      if (processedDeductions == 0)
      {
        lstFinalToReturn.Add(mainRecord);
      }
      else
      {
        lstFinalToReturn.Insert(0, mainRecord);
      }
    }

    /// <summary>
    /// Builds one deduction line (E3_4 = Str_E4.A) from the group total in currentDrepturiStatPlata
    /// and the HJ amounts of the matched financing row. It adds those amounts, unclamped, into the
    /// caller's running totals. lstFinalToReturn2 is not touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static AsiguratE3Type TmpGeneratedRecord(StatPlataDetaliiRow b, bool withSomajValuesForAllDeductions, ref decimal beneficiuVenitBrut,
        ref decimal pensieValidare, ref decimal sanatateValidare, ref decimal somajValidare, ref decimal impozitValidare, ref decimal venitBCValidare,
        List<AsiguratE3Type> lstFinalToReturn2, AlteDrepturiRow currentDrepturiStatPlata, StatPlataDetaliiSursaFinantareRow istDetStatPlataRow)
    {
      AsiguratE3Type tmpRecord = null;
      tmpRecord = new AsiguratE3Type();
      // Already replaced by the group total in ReAssignDeductions. Every HJ .Value below throws
      // InvalidOperationException if that value is null.
      decimal beneficiuInInterval = currentDrepturiStatPlata.Suma;
      decimal diferentaPensieDeSalvat = istDetStatPlataRow.PensieHJ.Value;
      decimal diferentaSanatateDeSalvat = istDetStatPlataRow.SanatateHJ.Value;
      decimal diferentaSomajDeSalvat = istDetStatPlataRow.SomajHJ.Value;
      decimal diferentaImpozitDeSalvat = istDetStatPlataRow.ImpozitHJ.Value;
      decimal diferentaVenitBCDeSalvat = istDetStatPlataRow.VenitBCHJ.Value;

      if (withSomajValuesForAllDeductions)
        tmpRecord.E3_1 = Str_E1.A;
      else
        tmpRecord.E3_1 = Str_E1.B;
      tmpRecord.E3_2 = b.IdNomTipSalariat.Value.ToString();
      tmpRecord.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();
      tmpRecord.E3_4 = Str_E4.A;
      // Start and end dates are set only when present and are formatted as year-month-day.
      if (currentDrepturiStatPlata.ValabilDeLa.HasValue)
      {
        tmpRecord.E3_5 = currentDrepturiStatPlata.ValabilDeLa.Value.ToString("yyyy-MM-dd");
      }
      if (currentDrepturiStatPlata.ValabilPanaLa.HasValue)
      {
        tmpRecord.E3_6 = currentDrepturiStatPlata.ValabilPanaLa.Value.ToString("yyyy-MM-dd");
      }
      tmpRecord.E3_7 = Str_N1.Item10;
      tmpRecord.E3_8 = (Convert.ToInt32(beneficiuInInterval)).ToString();
      // The three contributions go unclamped into E3_9, so a negative sum shows up as a negative
      // number.
      tmpRecord.E3_9 = (Convert.ToInt32(diferentaPensieDeSalvat + diferentaSanatateDeSalvat + diferentaSomajDeSalvat)).ToString();
      tmpRecord.E3_10 = null;
      tmpRecord.E3_14 = Convert.ToInt32(diferentaVenitBCDeSalvat < 0 ? 0 : diferentaVenitBCDeSalvat).ToString();
      tmpRecord.E3_15 = Convert.ToInt32(diferentaImpozitDeSalvat < 0 ? 0 : diferentaImpozitDeSalvat).ToString();
      // Uses the raw values: VenitBC 1000 and tax -50 give 1050, even though E3_15 shows 0.
      int DeductibilCalc = Convert.ToInt32(diferentaVenitBCDeSalvat - diferentaImpozitDeSalvat);
      tmpRecord.E3_16 = DeductibilCalc >= 0 ? DeductibilCalc.ToString() : null;

      // These ref updates are what ReAssignDeductions later compares with and subtracts from the
      // statement totals.
      beneficiuVenitBrut += beneficiuInInterval;
      venitBCValidare += diferentaVenitBCDeSalvat;
      pensieValidare += diferentaPensieDeSalvat;
      sanatateValidare += diferentaSanatateDeSalvat;
      somajValidare += diferentaSomajDeSalvat;
      impozitValidare += diferentaImpozitDeSalvat;

      return tmpRecord;
    }

    /// <summary>
    /// Fills coAsigurati with the CNP of each declared dependant of the person, but only when a
    /// dependants count is set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AddNumarulPersoanelorInIntretinere(AsiguratType asiguratType, StatPlataDetaliiRow detaliu)
    {
      // A null count leaves coAsigurati as it was.
      if (detaliu.NumarPersoaneInIntretinere != null)
      {
        try
        {
          // Uses 0 when TipStatPlata is 1, otherwise the current IDStatPlata. With no current
          // pay statement this throws and the catch below handles it.
          int companyId = Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;
          PersoaneIntretinereManager persoaneIntretinereManager = new PersoaneIntretinereManager();
          // The search looks for the person's dependants under companyId; the other filters are
          // passed as null.
          List<PersoaneIntretinereRow> familiiFizice = persoaneIntretinereManager.Search(null, detaliu.IDPersoana, null, companyId);

          // (The months this entry was given, nrLuniOre from LuniCalculate, are members of no
          // type of the program.)
          asiguratType.coAsigurati = familiiFizice.Where(x => x.Declarat).Select(x => new CoAsiguratiType()
          {
            cnp = x.CNP
          })?.ToArray();
        }
        catch (Exception ex)
        {
          // Any failure is logged and swallowed, so the declaration is still built without the
          // dependants list.
          Util.LogMessage(ex);
        }
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Reads the declaration row with the given id. It throws when no row or more than one row
    /// matches, which makes it usable as an existence check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Declaratia112Row Select(int idDeclaratie)
    {
      List<string> whereStrings = new List<string>();
      whereStrings.Add(m_schema.IdDeclaratie.ToSqlWhere(idDeclaratie));

      DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      List<Declaratia112Row> list = reader.Search(m_schema, whereStrings, 0);

      if (list.Count != 1)
      {
        throw new Exception("Nu a fost gasita declaratia");
      }

      return list[0];
    }

    /// <summary>
    /// Returns every declaration row stored for the pay statement, possibly none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<Declaratia112Row> Search(int statPlataId)
    {
      List<string> whereStrings = new List<string>();
      whereStrings.Add(m_schema.StatPlataId.ToSqlWhere(statPlataId));

      DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      return reader.Search(m_schema, whereStrings, 0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<Declaratia112Row> GetAll()
    {
      DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      // A null filter list reads the whole table.
      return reader.Search(m_schema, null, 0);
    }

    /// <summary>
    /// Returns 1 whatever declarations exist.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetNextRectificativNumber()
    {
      return 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(Declaratia112Row declRow)
    {
      // Throws before writing if the id matches no row or several rows.
      this.Select(declRow.IdDeclaratie);
      DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      da.Update(m_schema, declRow);
    }

    /// <summary>
    /// Saves a new row and stores the key returned by the insert in IdDeclaratie; a null key leaves
    /// IdDeclaratie as it was.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Insert(Declaratia112Row declNewRow)
    {
      DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      decimal? id = da.Insert(m_schema, declNewRow);
      if (id != null)
        declNewRow.IdDeclaratie = (int)id;
    }

    /// <summary>
    /// Deletes a Declaratie
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Delete(int idDeclaratie)
    {
      // Existence check; it throws before any transaction is opened.
      this.Select(idDeclaratie);
      ISqlWrapper da = null;
      try
      {
        da = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
        // The delete runs in its own transaction. A failure rolls it back and rethrows, and the
        // connection is closed in every case.
        da.BeginTransaction();

        DataAccess cda = new DataAccess(da);
        cda.Delete(m_schema.TableName, m_schema.IdDeclaratie.ColumnName,
            idDeclaratie);

        da.CommitTransaction();
      }
      catch (Exception)
      {
        if (da != null)
          da.RollBackTransaction();
        throw;
      }
      finally
      {
        if (da != null)
          da.CloseConnection();
      }
    }

    /// <summary>
    /// Returns the stored declaration of the pay statement with its id through declaratieId, or a
    /// newly built one with declaratieId left at 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataMapper.Declaratie112Edusal_2_14 SelectWorkingItem(int statPlataId, out int declaratieId)
    {
      declaratieId = 0;
      List<Declaratia112Row> declarations = new Declaratia112Manager_2_14().Search(statPlataId);
      if (declarations.Count > 0)
      {
        // With several stored rows only the first returned one is used, rebuilt from its saved
        // XML.
        declaratieUnica_2_14 declUnica_2_14 = declaratieUnica_2_14.FromXml(declarations[0].Xml);
        declaratieId = declarations[0].IdDeclaratie;
        return new DataMapper.Declaratie112Edusal_2_14(declUnica_2_14);
      }

      // No stored row means a new declaration is built from the current data; it is not saved
      // here.
      DataMapper.Declaratie112Edusal_2_14 toReturn = new DataMapper.Declaratie112Edusal_2_14(new declaratieUnica_2_14());
      FillDeclaratieUnica(toReturn, statPlataId);
      return toReturn;
    }

    /// <summary>
    /// Builds the angajatorA array from the payment-obligation nomenclature, skipping the listed
    /// codes. totalPlata_A is the sum that FillObligatiiPlata adds up through totalPlataA.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FillAnexa1(DataMapper.Declaratie112Edusal_2_14 dUnicaEdusal, DataMapper.TotaluriAsigurat_2_13 totalAsigurat)
    {
      List<NomObligatiiPlata112Row> nomObligatiiPlataCollection = new NomObligatiiPlata112Manager().SelectAll();
      List<AngajatorAType> angajatorAList = new List<AngajatorAType>();
      decimal totalPlataA = 0;

      // Codes are compared as exact strings, so a code absent from the list (for example a further
      // sublevel) is not skipped.
      for (int i = 0; i < nomObligatiiPlataCollection.Count; i++)
      {
        if (nomObligatiiPlataCollection[i].Valoare == "1.4.1" || nomObligatiiPlataCollection[i].Valoare == "1.4.1.2" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.1.4" || nomObligatiiPlataCollection[i].Valoare == "1.4.1.6" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.2" || nomObligatiiPlataCollection[i].Valoare == "1.4.2.2" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.2.4" || nomObligatiiPlataCollection[i].Valoare == "1.4.2.6" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.3" || nomObligatiiPlataCollection[i].Valoare == "1.4.3.2" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.3.4" || nomObligatiiPlataCollection[i].Valoare == "1.4.3.6" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.4" || nomObligatiiPlataCollection[i].Valoare == "1.4.4.2" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.4.4" || nomObligatiiPlataCollection[i].Valoare == "1.4.4.6" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.4.7" || nomObligatiiPlataCollection[i].Valoare == "1.4.4.7.5" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.4.7.6" || nomObligatiiPlataCollection[i].Valoare == "1.4.4.7.7" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.4.7.8" || nomObligatiiPlataCollection[i].Valoare == "1.4.5" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.5.2" || nomObligatiiPlataCollection[i].Valoare == "1.4.5.3" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.5.3.5" || nomObligatiiPlataCollection[i].Valoare == "1.4.5.3.6" ||
            nomObligatiiPlataCollection[i].Valoare == "1.4.5.3.7")
          continue;

        // Each kept nomenclature row gives one angajatorA entry, in nomenclature order, and adds
        // its amount to totalPlataA by ref.
        AngajatorAType angajatorA = FillObligatiiPlata(dUnicaEdusal, nomObligatiiPlataCollection[i], ref totalPlataA, totalAsigurat);
        angajatorAList.Add(angajatorA);
      }

      dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[angajatorAList.Count];
      dUnicaEdusal.dUnica.angajator.angajatorA = angajatorAList.ToArray();
      dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlataA.ToString();
    }

    /// <summary>
    /// Fills a declaration for the pay statement in a set order: caches first, then the base data,
    /// the company id and the declaration body, all written into the same dUnica object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FillDeclaratieUnica(DataMapper.Declaratie112Edusal_2_14 dUnicaEdusal, int statPlataId)
    {
      LoadCaches();
      FillDeclaraBaza(statPlataId, dUnicaEdusal.dUnica);
      FillDeclaraIDFirma(dUnicaEdusal.dUnica);
      FillDeclaratie(statPlataId, dUnicaEdusal);
    }
    #endregion
  }
}
