/*
 * Builds the employer section of a version 2.13 declaration object and fills each of its
 * sub-blocks in a fixed sequence. CompleteazaAngajator is the entry point. It assigns the C1–C4,
 * D, E1–E4, F1 and G blocks one after another, interleaving two helpers that act on the whole
 * declaration once the block they follow exists. Most builders create an empty block and then
 * rewrite every amount field through the shared static decimalManager, so each numeric value
 * leaves as a formatted string. F1 is the only block computed from payroll rows, namely the tax
 * amounts summed over the detail rows. G is filled from death-aid records of the current pay
 * statement obtained through Globals.
 */
using System;

namespace WinSal.Classes.Core.d_112.v2_13
{
	public partial class Declaratia112Manager_2_13
	{
		private static readonly string[] Coduri1;

		private static readonly string[] Coduri2;

		private static readonly string[] Coduri3;

		private static readonly string[] Coduri4;

		private static readonly string[] Coduri5;

		private static readonly string[] Coduri6;

		private static readonly string[] Coduri7;

		private static readonly string[] Coduri8;

		private static readonly string[] Coduri9;

		private static readonly string[] Coduri10;

		private static System.Collections.Generic.Dictionary<int, int> intMap;

		private static int staticValue;

		private readonly WinSal.Classes.DataMapper.d_112.Declaratia112Schema schema;

		/// <summary>
		/// Shared static formatter; every builder in this part turns its decimal amounts into
		/// strings with DecimalToString10 on this one instance, so all blocks get the same number
		/// format.
		/// </summary>
		private static readonly Compute.DecimalManager decimalManager;

		private static System.Collections.Generic.Dictionary<int, short> shortMap;

		private static System.Collections.Generic.Dictionary<int, Compute.TipuriCMRow> tipuriCM;

		private static System.Collections.Generic.Dictionary<int, int> intMap2;

		private static System.Collections.Generic.Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow> nomCAS;

		private static System.Collections.Generic.Dictionary<int, string> stringMap;

		/// <summary>
		/// Requires declaratie.angajator to be non-null, because every block is assigned onto it.
		/// The NoInlining attribute on this and the other methods tells the JIT to keep each one as
		/// a separate call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void CompleteazaAngajator(declaratieUnica_2_13 declaratie, int id, System.Collections.Generic.IEnumerable<Compute.StatPlataDetaliiRow> detalii, System.Collections.Generic.IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificate)
		{
			declaratie.angajator.angajatorC1 = CreeazaAngajatorC1();
			declaratie.angajator.angajatorC2 = CreeazaAngajatorC2();
			declaratie.angajator.angajatorC3 = CreeazaAngajatorC3();
			// Placed right after angajatorC3 is assigned, so whatever this helper does with the
			// declaration's employer section sees the new C3 block and not an earlier one; moving
			// it above the C3 line would let that assignment replace its effect.
			AdaugaCertificateMedicaleC3(declaratie, detalii, certificate);
			declaratie.angajator.angajatorC4 = CreeazaAngajatorC4();
			// Tax rows for this id are searched with both other filters set to 0; the returned
			// list is held only in this local variable.
			System.Collections.Generic.List<Compute.TaxeRow> list = new Classes.Core.Taxe.TaxeManager().Search(id, 0, 0);
			declaratie.angajator.angajatorD = CreeazaAngajatorD();
			declaratie.angajator.angajatorE1 = CreeazaAngajatorE1();
			declaratie.angajator.angajatorE2 = CreeazaAngajatorE2();
			declaratie.angajator.angajatorE3 = CreeazaAngajatorE3();
			declaratie.angajator.angajatorE4 = CreeazaAngajatorE4();
			// Running total of all income-tax amounts across the detail rows; it starts at 0, so
			// an empty detalii yields an F1 of zero.
			decimal num = 0m;
			foreach (Compute.StatPlataDetaliiRow k2 in detalii)
			{
				// Each of the four columns is a nullable read through .Value, so a row with any of
				// them null throws InvalidOperationException and stops the whole fill. Example: a
				// row with 100 + 0 + 5 + (-2) adds 103; a second row with 50 + 0 + 0 + 0 brings
				// num to 153.
				num += k2.Impozit.Value + k2.RegularizareImpozit.Value + k2.RegularizareImpozitSumaNeta.Value + k2.ImpozitDiferenta.Value;
			}
			// The summed tax becomes both the declared amount and the amount to pay, and the
			// deduction is the literal "0". With num = 153, F1_suma and F1_deplata both get the
			// formatted 153 and F1_suma_ded is "0".
			declaratie.angajator.angajatorF1 = new AngajatorF1Type
			{
				F1_suma = decimalManager.DecimalToString10(num),
				F1_suma_ded = 0.ToString(),
				F1_deplata = decimalManager.DecimalToString10(num)
			};
			declaratie.angajator.angajatorG = CreeazaAngajatorG();
			// Runs last, after angajatorG has been set, so it works on the block that
			// CreeazaAngajatorG just produced (possibly null).
			FillAjutorDeces(declaratie);
		}

		/// <summary>
		/// Every C1 field is set to the plain string "0" from int.ToString, without going through
		/// DecimalToString10. Its zeros can therefore look different from the formatted zeros in
		/// the other blocks.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorC1Type CreeazaAngajatorC1()
		{
			return new AngajatorC1Type
			{
				C1_11 = 0.ToString(),
				C1_21 = 0.ToString(),
				C1_31 = 0.ToString(),
				C1_T1 = 0.ToString(),
				C1_T2 = 0.ToString(),
				C1_T = 0.ToString(),
				C1_T3 = 0.ToString(),
				C1_12 = 0.ToString(),
				C1_22 = 0.ToString(),
				C1_32 = 0.ToString(),
				C1_13 = 0.ToString(),
				C1_23 = 0.ToString(),
				C1_33 = 0.ToString(),
				C1_5 = 0.ToString(),
				C1_7 = 0.ToString()
			};
		}

		/// <summary>
		/// Creates an empty C2 block and rewrites each amount through Convert.ToDecimal and
		/// DecimalToString10. Convert.ToDecimal gives 0 for a null value, so a field left unset by
		/// the constructor comes out as a formatted 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorC2Type CreeazaAngajatorC2()
		{
			AngajatorC2Type angajatorC2Type = new AngajatorC2Type();
			angajatorC2Type.C2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_11));
			angajatorC2Type.C2_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_21));
			angajatorC2Type.C2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_31));
			angajatorC2Type.C2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_41));
			angajatorC2Type.C2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_51));
			angajatorC2Type.C2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_12));
			angajatorC2Type.C2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_22));
			angajatorC2Type.C2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_32));
			angajatorC2Type.C2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_42));
			angajatorC2Type.C2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_52));
			angajatorC2Type.C2_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_13));
			angajatorC2Type.C2_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_14));
			angajatorC2Type.C2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_24));
			angajatorC2Type.C2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_34));
			angajatorC2Type.C2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_44));
			angajatorC2Type.C2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_54));
			angajatorC2Type.C2_15 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_15));
			angajatorC2Type.C2_16 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16));
			angajatorC2Type.C2_26 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_26));
			angajatorC2Type.C2_36 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_36));
			angajatorC2Type.C2_46 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_46));
			angajatorC2Type.C2_56 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_56));
			// C2_T6 is the sum of column 6 over rows 1–5. It parses back the strings written a few
			// lines above, so it must stay after them. Example: C2_16..C2_56 of 1, 2, 0, 0, 3 give
			// C2_T6 = 6.
			angajatorC2Type.C2_T6 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16) + Convert.ToDecimal(angajatorC2Type.C2_26) + Convert.ToDecimal(angajatorC2Type.C2_36) + Convert.ToDecimal(angajatorC2Type.C2_46) + Convert.ToDecimal(angajatorC2Type.C2_56));
			angajatorC2Type.C2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_10));
			angajatorC2Type.C2_140 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_140));
			return angajatorC2Type;
		}

		/// <summary>
		/// Same normalise-then-total pattern as C2, for a four-row grid of columns 1–4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorC3Type CreeazaAngajatorC3()
		{
			AngajatorC3Type angajatorC3Type = new AngajatorC3Type();
			angajatorC3Type.C3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_11));
			angajatorC3Type.C3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_21));
			angajatorC3Type.C3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_31));
			angajatorC3Type.C3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_41));
			angajatorC3Type.C3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_12));
			angajatorC3Type.C3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_22));
			angajatorC3Type.C3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_32));
			angajatorC3Type.C3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_42));
			angajatorC3Type.C3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13));
			angajatorC3Type.C3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_23));
			angajatorC3Type.C3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_33));
			angajatorC3Type.C3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_43));
			angajatorC3Type.C3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14));
			angajatorC3Type.C3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_24));
			angajatorC3Type.C3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_34));
			angajatorC3Type.C3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_44));
			// Totals are taken from the strings already reformatted above. C3_total sums column 3
			// (C3_13, C3_23, C3_33, C3_43) and C3_suma sums column 4 (C3_14 through C3_44). With
			// column 3 of 2, 0, 1, 0, C3_total is 3.
			angajatorC3Type.C3_total = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13) + Convert.ToDecimal(angajatorC3Type.C3_23) + Convert.ToDecimal(angajatorC3Type.C3_33) + Convert.ToDecimal(angajatorC3Type.C3_43));
			angajatorC3Type.C3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14) + Convert.ToDecimal(angajatorC3Type.C3_24) + Convert.ToDecimal(angajatorC3Type.C3_34) + Convert.ToDecimal(angajatorC3Type.C3_44));
			return angajatorC3Type;
		}

		/// <summary>
		/// Only the base and the amount field of C4 are passed through the formatter; the block
		/// carries no derived totals.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorC4Type CreeazaAngajatorC4()
		{
			AngajatorC4Type angajatorC4Type = new AngajatorC4Type();
			angajatorC4Type.C4_baza = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_baza));
			angajatorC4Type.C4_ct = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_ct));
			return angajatorC4Type;
		}

		/// <summary>
		/// D2 is normalised to a formatted decimal; D3 is assigned back to itself and keeps
		/// whatever the constructor put there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorDType CreeazaAngajatorD()
		{
			AngajatorDType angajatorDType = new AngajatorDType();
			angajatorDType.D2 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorDType.D2));
			angajatorDType.D3 = angajatorDType.D3;
			return angajatorDType;
		}

		/// <summary>
		/// Formats the income and base amounts of E1 the same way as the other blocks; nothing is
		/// computed from payroll data.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorE1Type CreeazaAngajatorE1()
		{
			AngajatorE1Type angajatorE1Type = new AngajatorE1Type();
			angajatorE1Type.E1_venit = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_venit));
			angajatorE1Type.E1_baza = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_baza));
			return angajatorE1Type;
		}

		/// <summary>
		/// Mirrors the C2 layout for E2. It normalises rows 1–5 of columns 1, 2 and 4, plus E2_10
		/// and E2_140.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorE2Type CreeazaAngajatorE2()
		{
			AngajatorE2Type angajatorE2Type = new AngajatorE2Type();
			angajatorE2Type.E2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_11));
			angajatorE2Type.E2_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_21));
			angajatorE2Type.E2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_31));
			angajatorE2Type.E2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_41));
			angajatorE2Type.E2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_51));
			angajatorE2Type.E2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_12));
			angajatorE2Type.E2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_22));
			angajatorE2Type.E2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_32));
			angajatorE2Type.E2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_42));
			angajatorE2Type.E2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_52));
			angajatorE2Type.E2_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_14));
			angajatorE2Type.E2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_24));
			angajatorE2Type.E2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_34));
			angajatorE2Type.E2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_44));
			angajatorE2Type.E2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_54));
			// E2_66 sums E2_16, E2_26, E2_36, E2_46 and E2_56. Those fields are not reformatted in
			// this method, so the sum reads them as the constructor left them, and a null counts
			// as 0.
			angajatorE2Type.E2_66 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_16) + Convert.ToDecimal(angajatorE2Type.E2_26) + Convert.ToDecimal(angajatorE2Type.E2_36) + Convert.ToDecimal(angajatorE2Type.E2_46) + Convert.ToDecimal(angajatorE2Type.E2_56));
			angajatorE2Type.E2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_10));
			angajatorE2Type.E2_140 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_140));
			return angajatorE2Type;
		}

		/// <summary>
		/// Same four-row grid as C3. E3_total sums column 3 and E3_suma sums column 4, both taken
		/// from the reformatted strings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorE3Type CreeazaAngajatorE3()
		{
			AngajatorE3Type angajatorE3Type = new AngajatorE3Type();
			angajatorE3Type.E3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_11));
			angajatorE3Type.E3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_21));
			angajatorE3Type.E3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_31));
			angajatorE3Type.E3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_41));
			angajatorE3Type.E3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_12));
			angajatorE3Type.E3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_22));
			angajatorE3Type.E3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_32));
			angajatorE3Type.E3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_42));
			angajatorE3Type.E3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13));
			angajatorE3Type.E3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_23));
			angajatorE3Type.E3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_33));
			angajatorE3Type.E3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_43));
			angajatorE3Type.E3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14));
			angajatorE3Type.E3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_24));
			angajatorE3Type.E3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_34));
			angajatorE3Type.E3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_44));
			angajatorE3Type.E3_total = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13) + Convert.ToDecimal(angajatorE3Type.E3_23) + Convert.ToDecimal(angajatorE3Type.E3_33) + Convert.ToDecimal(angajatorE3Type.E3_43));
			angajatorE3Type.E3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14) + Convert.ToDecimal(angajatorE3Type.E3_24) + Convert.ToDecimal(angajatorE3Type.E3_34) + Convert.ToDecimal(angajatorE3Type.E3_44));
			return angajatorE3Type;
		}

		/// <summary>
		/// Both E4 values, the count and the sum, go through the decimal formatter, so the count is
		/// also emitted in the decimal string format.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorE4Type CreeazaAngajatorE4()
		{
			AngajatorE4Type angajatorE4Type = new AngajatorE4Type();
			angajatorE4Type.E4_aj_nr = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_nr));
			angajatorE4Type.E4_aj_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_suma));
			return angajatorE4Type;
		}

		/// <summary>
		/// Searches death-aid records of the pay statement whose id comes from
		/// Globals.GetStatPlata(), passing null for both extra filters. The result depends on
		/// global state rather than on the id given to CompleteazaAngajator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AngajatorGType CreeazaAngajatorG()
		{
			System.Collections.Generic.List<AngajatorGType> list = new System.Collections.Generic.List<AngajatorGType>();
			foreach (WinSal.Classes.DataMapper.Taxe.AjutorDecesRow item in new Classes.Core.Taxe.AjutorDecesManager().Search(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, null, null))
			{
				// Copies beneficiary and deceased identity fields straight from the record. The
				// certificate date is rendered with DateTime.ToString using the custom format
				// string shown, and the amount goes through the shared decimal formatter.
				AngajatorGType angajatorGType = new AngajatorGType
				{
					cnp_b = item.CNPBeneficiar,
					den_b = item.NumePrenumeBeneficiar,
					cnp_d = item.CNPPersoanaDecedata,
					den_d = item.NumePrenumePersoanaDecedata,
					nr_act_d = item.SerieNumarCertificat,
					data_d = item.DataCertificat.ToString("FORMAT_DATA_CERTIFICAT"),
					cuantum_d = decimalManager.DecimalToString10(item.Cuantum)
				};
				list.Add(angajatorGType);
			}
			// All matching records are mapped, but only the first one is returned. With three
			// records the first is returned; with none the method returns null, so angajatorG is
			// null and FillAjutorDeces receives a declaration without a G block.
			if (list.Count > 0)
			{
				return list[0];
			}
			return null;
		}
	}
}
