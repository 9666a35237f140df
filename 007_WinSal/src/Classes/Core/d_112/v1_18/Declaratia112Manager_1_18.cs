/*
 * Fills the employer part of a declaratieUnica_1_18 document. FillAngajator is the entry point: it
 * assigns sections C1 through C4, D, E1 through E4 and F1 on declaration.angajator. Between those
 * assignments it calls AdaugaCertificateMedicaleInC3 and CompleteazaAjutoareDeces, which write
 * into sections already on the declaration. Each Build method creates a fresh section object,
 * passes its cells through the shared static _decimalManager, and derives row totals from the
 * formatted cells. F1 is the only section computed here from the pay detail rows, as the sum of
 * their tax and regularization amounts.
 */
#region

using System;
using System.Collections.Generic;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

#endregion

namespace WinSal.Classes.Core.d_112.v1_18
{
  public partial class Declaratia112Manager_1_18
  {
    private static readonly string[] _stringTable1;
    private static readonly string[] _stringTable2;
    private static readonly string[] _stringTable3;
    private static readonly string[] _stringTable4;
    private static readonly string[] _stringTable5;
    private static readonly string[] _stringTable6;
    private static readonly string[] _stringTable7;
    private static readonly string[] _stringTable8;
    private static readonly string[] _stringTable9;
    private static readonly string[] _stringTable10;
    private static Dictionary<int, int> _indexMap;
    private static int _counter;
    private readonly WinSal.Classes.DataMapper.d_112.Declaratia112Schema _schema;
    /// <summary>
    /// Created once, when the type is initialized, from the value of SelneRia.Cache.RunningCulture
    /// at that moment. It is shared by every Build method, so all sections are formatted by the
    /// same instance.
    /// </summary>
    private static readonly Compute.DecimalManager _decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
    private static Dictionary<int, short> _shortValues = new Dictionary<int, short>();
    private static Dictionary<int, TipuriCMRow> _tipuriCM = new Dictionary<int, TipuriCMRow>();
    private static Dictionary<int, int> _intValues = new Dictionary<int, int>();
    private static Dictionary<int, NomCASRow> _nomCas = new Dictionary<int, NomCASRow>();
    private static Dictionary<int, string> _stringValues = new Dictionary<int, string>();

    /// <summary>
    /// Fills declaration.angajator for one period. Each call replaces every section listed here.
    /// declaration.angajator and details must be non-null, because both are dereferenced.
    /// NoInlining keeps this method and each builder as separate JIT methods, so each appears as
    /// its own frame in stack traces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void FillAngajator(declaratieUnica_1_18 declaration, int periodId,
      IEnumerable<StatPlataDetaliiRow> details, IEnumerable<CertificateMedicaleRow> medicalCertificates)
    {
      // C1 through C3 are built before AdaugaCertificateMedicaleInC3 runs, so anything it writes into
      // them is kept. Building them afterwards would replace the sections with fresh ones and lose
      // that data.
      declaration.angajator.angajatorC1 = BuildAngajatorC1();
      declaration.angajator.angajatorC2 = BuildAngajatorC2();
      declaration.angajator.angajatorC3 = BuildAngajatorC3();
      // This call comes before C4 is built, so C4 never sees what AdaugaCertificateMedicaleInC3 writes.
      // The section is always built fresh with its own defaults.
      AdaugaCertificateMedicaleInC3(declaration, details, medicalCertificates);
      declaration.angajator.angajatorC4 = BuildAngajatorC4();

      // A new TaxeManager is created on every call. Search receives periodId with both other
      // arguments set to 0. Only the first row returned is used, so any further matching rows are
      // ignored.
      var taxeManager = new TaxeManager();
      List<TaxeRow> taxes = taxeManager.Search(periodId, 0, 0);
      // When the period has no tax row, taxe is null and CompleteazaAjutoareDeces receives null. The taxes list
      // must not be null, because Count is read on it directly.
      TaxeRow taxe = taxes.Count > 0 ? taxes[0] : null;

      // D and E1 through E4 do not depend on taxe. They are set to their zero defaults here, and
      // CompleteazaAjutoareDeces runs last so it can write over them.
      declaration.angajator.angajatorD = BuildAngajatorD();
      declaration.angajator.angajatorE1 = BuildAngajatorE1();
      declaration.angajator.angajatorE2 = BuildAngajatorE2();
      declaration.angajator.angajatorE3 = BuildAngajatorE3();
      declaration.angajator.angajatorE4 = BuildAngajatorE4();

      // Starts at 0, so an empty details sequence still writes a formatted zero into F1_suma.
      var totalTax = 0m;
      foreach (var detail in details)
      {
        // Each row adds its tax plus both regularization amounts. For example, 120.50 + (-10.00) +
        // 2.25 adds 112.75 to the total. An unset amount counts as 0.
        totalTax += detail.Impozit.GetValueOrDefault() + detail.RegularizareImpozit.GetValueOrDefault() + detail.RegularizareImpozitSumaNeta.GetValueOrDefault();
      }

      // F1 is replaced by a new object that carries only F1_suma, so nothing set on F1 before this
      // line survives.
      declaration.angajator.angajatorF1 = new AngajatorF1Type
      {
        F1_suma = _decimalManager.DecimalToString10(totalTax)
      };

      // CompleteazaAjutoareDeces runs after every section is in place, so the values it writes are the final
      // ones.
      CompleteazaAjutoareDeces(declaration, taxe);
    }

    #region C

    /// <summary>
    /// C1 is the only section whose cells are set to literal empty strings instead of going through
    /// _decimalManager. It has no derived totals.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorC1Type BuildAngajatorC1()
    {
      return new AngajatorC1Type
      {
        C1_11 = "",
        C1_21 = "",
        C1_31 = "",
        C1_T1 = "",
        C1_T2 = "",
        C1_T = "",
        C1_T3 = "",
        C1_12 = "",
        C1_22 = "",
        C1_32 = "",
        C1_13 = "",
        C1_23 = "",
        C1_33 = "",
        C1_5 = "",
        C1_6 = "",
        C1_7 = ""
      };
    }

    /// <summary>
    /// Each cell is read back from the new section, converted with Convert.ToDecimal, and
    /// reformatted with DecimalToString10. Convert.ToDecimal turns null into 0, so a cell that
    /// starts unset ends up as the formatted zero. A cell holding text that is not a number in the
    /// current culture would throw FormatException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorC2Type BuildAngajatorC2()
    {
      var section = new AngajatorC2Type();
      section.C2_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_11));
      section.C2_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_21));
      section.C2_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_31));
      section.C2_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_41));
      section.C2_51 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_51));
      section.C2_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_12));
      section.C2_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_22));
      section.C2_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_32));
      section.C2_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_42));
      section.C2_52 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_52));
      section.C2_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_13));
      section.C2_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_14));
      section.C2_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_24));
      section.C2_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_34));
      section.C2_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_44));
      section.C2_54 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_54));
      section.C2_15 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_15));
      section.C2_16 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_16));
      section.C2_26 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_26));
      section.C2_36 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_36));
      section.C2_46 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_46));
      section.C2_56 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_56));
      // C2_T6 sums C2_16 through C2_56, converted back from the strings written just above, so
      // this line must stay after them. For example, 10.00, 5.50 and three zeros give 15.50.
      section.C2_T6 = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.C2_16) + Convert.ToDecimal(section.C2_26) +
        Convert.ToDecimal(section.C2_36) + Convert.ToDecimal(section.C2_46) +
        Convert.ToDecimal(section.C2_56));
      // C2_7 through C2_130 are single cells that feed no total. Each is reformatted the same way
      // as the row cells.
      section.C2_7 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_7));
      section.C2_8 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_8));
      section.C2_9 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_9));
      section.C2_10 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_10));
      section.C2_110 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_110));
      section.C2_120 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_120));
      section.C2_130 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C2_130));
      return section;
    }

    /// <summary>
    /// Built like C2, over four rows of four columns, followed by two column totals and two
    /// separate aid cells.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorC3Type BuildAngajatorC3()
    {
      var section = new AngajatorC3Type();
      section.C3_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_11));
      section.C3_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_21));
      section.C3_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_31));
      section.C3_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_41));
      section.C3_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_12));
      section.C3_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_22));
      section.C3_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_32));
      section.C3_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_42));
      section.C3_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_13));
      section.C3_23 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_23));
      section.C3_33 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_33));
      section.C3_43 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_43));
      section.C3_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_14));
      section.C3_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_24));
      section.C3_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_34));
      section.C3_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_44));
      // C3_total adds column 3 of rows 1 to 4, and C3_suma adds column 4. Both read the already
      // formatted cells. For example, C3_13 = 2 and C3_23 = 1 with the others 0 give C3_total 3.
      section.C3_total = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.C3_13) + Convert.ToDecimal(section.C3_23) +
        Convert.ToDecimal(section.C3_33) + Convert.ToDecimal(section.C3_43));
      section.C3_suma = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.C3_14) + Convert.ToDecimal(section.C3_24) +
        Convert.ToDecimal(section.C3_34) + Convert.ToDecimal(section.C3_44));
      // The aid count and aid amount are reformatted on their own and do not enter either total.
      section.C3_aj_nr = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_aj_nr));
      section.C3_aj_suma = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C3_aj_suma));
      return section;
    }

    /// <summary>
    /// C4 has a single cell, C4_scutitaSo, formatted from the new object's initial value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorC4Type BuildAngajatorC4()
    {
      var section = new AngajatorC4Type();
      section.C4_scutitaSo = _decimalManager.DecimalToString10(Convert.ToDecimal(section.C4_scutitaSo));

      return section;
    }

    /// <summary>
    /// D1, D2 and D4 are reformatted from the new section's initial values, in the same way as the
    /// C sections.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorDType BuildAngajatorD()
    {
      var section = new AngajatorDType();
      section.D1 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.D1));
      section.D2 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.D2));
      section.D3 = section.D3;
      section.D4 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.D4));
      return section;
    }

    /// <summary>
    /// E1 has three cells and no total. Each is converted and reformatted from its initial value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorE1Type BuildAngajatorE1()
    {
      var section = new AngajatorE1Type();
      section.E1_venit = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E1_venit));
      section.E1_baza = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E1_baza));
      section.E1_ct = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E1_ct));
      return section;
    }

    /// <summary>
    /// Built cell by cell in the same pattern as C2, with a five-row layout and trailing single
    /// cells.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorE2Type BuildAngajatorE2()
    {
      var section = new AngajatorE2Type();
      section.E2_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_11));
      section.E2_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_21));
      section.E2_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_31));
      section.E2_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_41));
      section.E2_51 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_51));
      section.E2_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_12));
      section.E2_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_22));
      section.E2_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_32));
      section.E2_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_42));
      section.E2_52 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_52));
      section.E2_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_14));
      section.E2_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_24));
      section.E2_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_34));
      section.E2_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_44));
      section.E2_54 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_54));
      section.E2_66 = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.E2_16) + Convert.ToDecimal(section.E2_26) +
        Convert.ToDecimal(section.E2_36) + Convert.ToDecimal(section.E2_46) +
        Convert.ToDecimal(section.E2_56));
      // E2_7 through E2_130 are single cells reformatted like C2_7 through C2_130.
      section.E2_7 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_7));
      section.E2_8 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_8));
      section.E2_9 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_9));
      section.E2_10 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_10));
      section.E2_110 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_110));
      section.E2_120 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_120));
      section.E2_130 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E2_130));
      return section;
    }

    /// <summary>
    /// E3 follows the C3 layout of four rows by four columns, without the aid cells.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorE3Type BuildAngajatorE3()
    {
      var section = new AngajatorE3Type();
      section.E3_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_11));
      section.E3_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_21));
      section.E3_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_31));
      section.E3_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_41));
      section.E3_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_12));
      section.E3_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_22));
      section.E3_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_32));
      section.E3_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_42));
      section.E3_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_13));
      section.E3_23 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_23));
      section.E3_33 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_33));
      section.E3_43 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_43));
      section.E3_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_14));
      section.E3_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_24));
      section.E3_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_34));
      section.E3_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E3_44));
      // E3_total sums column 3 and E3_suma sums column 4 of rows 1 to 4. They read the strings
      // formatted just above, so these two assignments must stay after the cell lines.
      section.E3_total = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.E3_13) + Convert.ToDecimal(section.E3_23) +
        Convert.ToDecimal(section.E3_33) + Convert.ToDecimal(section.E3_43));
      section.E3_suma = _decimalManager.DecimalToString10(
        Convert.ToDecimal(section.E3_14) + Convert.ToDecimal(section.E3_24) +
        Convert.ToDecimal(section.E3_34) + Convert.ToDecimal(section.E3_44));
      return section;
    }

    /// <summary>
    /// E4 holds only an aid count and an aid amount. Both are formatted from the new object's
    /// initial values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static AngajatorE4Type BuildAngajatorE4()
    {
      var section = new AngajatorE4Type();
      section.E4_aj_nr = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E4_aj_nr));
      section.E4_aj_suma = _decimalManager.DecimalToString10(Convert.ToDecimal(section.E4_aj_suma));
      return section;
    }

    #endregion
  }
}
