/*
 * Recomputes a salary detail row for one month and copies selected results back into the row the
 * caller holds. The public entry point clones the target row and runs the supplied compute
 * processor on the clone for the month. It then passes clone and target to the private overload,
 * which copies tariff salaries, allowances, bonuses, their percentages and variants, nomenclature
 * ids and display flags from clone to target. Fields it does not list keep whatever the target
 * held before. The dangerous-conditions amounts are copied only when the clone's update flag is
 * set, and a group of base, realized and net salary fields is set to zero on the target instead of
 * copied.
 */
using Compute.Row.StatPlata;

namespace Compute
{
	/// <summary>
	/// Include modificari la randul de operat
	/// </summary>
	internal class StatPlataDetaliiRowOperatRaport_2_38
	{
		#region [ Clone Rand salarii operat detaliu - update ] - Verificat
		#region [ SalarII ]

		#region [ Sporuri - Indemnizatii ]

		/// <summary>
		/// Copiaza in randul de operat valorile calculate pe clona.
		/// </summary>
		/// <param name="row"></param>
		/// <param name="output"></param>
		private static void UpdateInformatiiDeLaStatPlataDetalii(StatPlataDetaliiRow row, StatPlataDetaliiRow output)
		{
            // Every assignment runs from row, the freshly computed clone, to output, the row the
            // caller keeps; swapping the two arguments would overwrite computed values with the
            // earlier ones.
            output.SalariuTarifarNormat = row.SalariuTarifarNormat;
            output.SalariuTarifarNormat2011 = row.SalariuTarifarNormat2011;
            output.SalariuTarifarNormatL153 = row.SalariuTarifarNormatL153;
            output.SalariuTarifarNormatL2022 = row.SalariuTarifarNormatL2022;
            output.SalariuTarifarNormatL2022Executie = row.SalariuTarifarNormatL2022Executie;
            output.SalariuTarifarNormatL250 = row.SalariuTarifarNormatL250;
            output.SalariuTarifarNormatL250Executie = row.SalariuTarifarNormatL250Executie;
            output.SalariuTarifarNormatOUG20 = row.SalariuTarifarNormatOUG20;
            output.SalariuTarifarNormatOUG20Executie = row.SalariuTarifarNormatOUG20Executie;
            output.SalariuTarifarNormatL153 = row.SalariuTarifarNormatL153;
			// The isolated-zone allowance is taken in all its variants (entitled, paid,
			// compensations, previous, per ordinance and per law) so that output ends up holding
			// the figures of a single compute run.
			output.IndemnizatieZoneIzolateCuvenit               =   row.IndemnizatieZoneIzolateCuvenit;
			output.IndemnizatieZoneIzolate                      =   row.IndemnizatieZoneIzolate;
			output.IndemnizatieZoneIzolateCompensatii           =   row.IndemnizatieZoneIzolateCompensatii;
			output.IndemnizatieZoneIzolateCompensatiiAnterior   =   row.IndemnizatieZoneIzolateCompensatiiAnterior;
			output.IndemnizatieZoneIzolateCompensatiiOUG20      =   row.IndemnizatieZoneIzolateCompensatiiOUG20;
			output.IndemnZoneIzolateCuvenitOUG103               =   row.IndemnZoneIzolateCuvenitOUG103;
			output.IndemnizatieZoneIzolateCuvenitL153           =   row.IndemnizatieZoneIzolateCuvenitL153;

            // For each bonus group below, the amount, the entitled value, its legal variants and
            // the percentage are copied together.
            output.SporSuprasNeuroCuvenit                       =   row.SporSuprasNeuroCuvenit;
			output.SporSuprasNeuro                              =   row.SporSuprasNeuro;
			output.SporSuprasNeuroCuvenitL153                   =   row.SporSuprasNeuroCuvenitL153;
			output.SporSuprasNeuroPr                            =   row.SporSuprasNeuroPr;

			output.SporNeuropsihic                              =   row.SporNeuropsihic;
			output.SporNeuropsihicCuvenit                       =   row.SporNeuropsihicCuvenit;
			output.SporNeuropsihicCuvenitL153                   =   row.SporNeuropsihicCuvenitL153;
			output.SporNeuropsihicCuvenitOUG20                  =   row.SporNeuropsihicCuvenitOUG20;
			output.SporNeuropsihicPr                            =   row.SporNeuropsihicPr;

			output.SporStabilitate                              =   row.SporStabilitate;
			output.SporStabilitatePr                            =   row.SporStabilitatePr;
			output.SporStabilitateCuvenit                       =   row.SporStabilitateCuvenit;
			output.SporStabilitatePrAnterior                    =   row.SporStabilitatePrAnterior;
			output.SporStabilitateCuvenitOUG20                  =   row.SporStabilitateCuvenitOUG20;
			output.SporStabilitateOUG20                         =   row.SporStabilitateOUG20;

			// Reading .Value needs the nullable flag to have a value, since a null flag throws
			// InvalidOperationException here; when the flag is false, the four amounts on output
			// keep their earlier values.
			if (row.UpdateSporConditiiPericuloase.Value)
			{
				output.SporConditiiPericuloase                  =   row.SporConditiiPericuloase;
				output.SporConditiiPericuloaseCuvenit           =   row.SporConditiiPericuloaseCuvenit;
				output.SporConditiiPericuloaseCompensatii       =   row.SporConditiiPericuloaseCompensatii;
				output.SporConditiiPericuloaseCuvenit2011       =   row.SporConditiiPericuloaseCuvenit2011;
			}
			// The ceiling, percentage and legal basis are copied whether or not the flag is set,
			// so with a false flag output can pair a new percentage with older amounts.
			output.MaxSporConditiiPericuloase                   =   row.MaxSporConditiiPericuloase;
			output.SporConditiiPericuloasePr                    =   row.SporConditiiPericuloasePr;
			output.ConditiiPericuloaseBazaLegala                =   row.ConditiiPericuloaseBazaLegala;
			// The flag itself is copied after the guarded block, so output ends up with the
			// clone's flag; for example, a clone with false leaves the old amounts and records
			// false.
			output.UpdateSporConditiiPericuloase                =   row.UpdateSporConditiiPericuloase;


			// Night work keeps both the planned and the realized side, hours and amounts, along
			// with the HasSporNoaptePrevizionat marker.
			output.HasSporNoaptePrevizionat                     =   row.HasSporNoaptePrevizionat;
			output.SporNoapte                                   =   row.SporNoapte;
			output.SporNoaptePrevizionat                        =   row.SporNoaptePrevizionat;
			output.SporNoaptePrevizionatL153                    =   row.SporNoaptePrevizionatL153;
			output.OreNoapteRealizat                            =   row.OreNoapteRealizat;
			output.OreNoapte                                    =   row.OreNoapte;

			output.SporPenitenciar                              =   row.SporPenitenciar;
			output.SporPenitenciarCuvenit                       =   row.SporPenitenciarCuvenit;
			output.SporPenitenciarCuvenitL153                   =   row.SporPenitenciarCuvenitL153;
			output.SporPenitenciarPr                            =   row.SporPenitenciarPr;

			output.SporModel                                    =   row.SporModel;
			output.SporModelCuvenit                             =   row.SporModelCuvenit;
			output.SporModelPr                                  =   row.SporModelPr;


			// Here the update flag is copied like a value, and no condition guards the food
			// allowance amounts, unlike the dangerous-conditions block.
			output.UpdateIndemnizatieHrana                      =   row.UpdateIndemnizatieHrana;
			output.IndemnizatieHranaRealizat                    =   row.IndemnizatieHranaRealizat;
			output.IndemnizatieHranaCuvenit                     =   row.IndemnizatieHranaCuvenit;
			output.IndemnizatieHranaRealizat                    =   row.IndemnizatieHranaRealizat;

			output.SporVechimeInMuncaCuvenit                    =   row.SporVechimeInMuncaCuvenit;
			output.SporVechimeInMunca                           =   row.SporVechimeInMunca;
			output.SporVechimeInMuncaPr                         =   row.SporVechimeInMuncaPr;
			output.SporVechimeInMuncaCuvenitOUG20               =   row.SporVechimeInMuncaOUG20;

            output.SporStresPersMedicalCuvenit                  =   row.SporStresPersMedicalCuvenit;
            output.SporStresPersMedicalPr                       =   row.SporStresPersMedicalPr;
            output.SporStresPersMedicalRealizat                 =   row.SporStresPersMedicalRealizat;

            output.SporComplexitatePr							=   row.SporComplexitatePr;

            output.IndemnizatieConducerePr                      =   row.IndemnizatieConducerePr;
			output.IndemnizatieConducere                        =   row.IndemnizatieConducere;
			output.IndemnizatieConducereCuvenit                 =   row.IndemnizatieConducereCuvenit;
			output.IndemnizatieConducereOUG20                   =   row.IndemnizatieConducereOUG20;
			output.IndemnizatieConducereCuvenitOUG20            =   row.IndemnizatieConducereCuvenitOUG20;

			output.SporNevazatori                              =    row.SporNevazatori;
			output.SporNevazatoriCuvenit                       =    row.SporNevazatoriCuvenit;
			output.SporNevazatoriCuvenitL153                   =    row.SporNevazatoriCuvenitL153;
			output.SporNevazatoriCuvenitOUG103                 =    row.SporNevazatoriCuvenitOUG103;
			output.SporNevazatoriPr                            =    row.SporNevazatoriPr;
			// UpdateSporNevazatori is copied next to the amounts it belongs to; this method never
			// branches on it.
			output.UpdateSporNevazatori                        =    row.UpdateSporNevazatori;

            output.SporPracticaPedagogica                       = row.SporPracticaPedagogica;
            output.SporPracticaPedagogicaCompensatii            = row.SporPracticaPedagogicaCompensatii;
            output.SporPracticaPedagogicaCuvenit                = row.SporPracticaPedagogicaCuvenit;
            output.SporPracticaPedagogicaCuvenitL153            = row.SporPracticaPedagogicaCuvenitL153;
            output.SporPracticaPedagogicaPr                     = row.SporPracticaPedagogicaPr;

            output.SporPractPedagCuvenitOUG103                  = row.SporPractPedagCuvenitOUG103;
            output.NormaPracticaPedag                           = row.NormaPracticaPedag;

            // Within this group, some fields are assigned twice from the same clone field, so the
            // result does not depend on which assignment runs last.
            output.SporLegea490Pe2004CuvenitL153             = row.SporLegea490Pe2004CuvenitL153;
            output.SporLeg490Pe2004CuvenitOUG103               = row.SporLeg490Pe2004CuvenitOUG103;
            output.SporLegea490Pe2004Pr                   = row.SporLegea490Pe2004Pr;
            output.SporLeg490Pe2004CuvenitOUG103   = row.SporLeg490Pe2004CuvenitOUG103;
            output.SporLegea490Pe2004Cuvenit              = row.SporLegea490Pe2004Cuvenit;

		    output.SporMajorareHG325                            = row.SporMajorareHG325;
		    output.SporMajorareHG325Cuvenit                     = row.SporMajorareHG325Cuvenit;
            output.SporMajorareHG325Pr                          = row.SporMajorareHG325Pr;

            // atribute utilizate in afisarea salarizarii

            output.ComputeGrile2022LaDecembrie2022              = row.ComputeGrile2022LaDecembrie2022;
            // The Compute* flags are copied as they stand on the clone after compute ran, so any
            // value compute set on them for this month reaches output.
            output.ComputeSalariuPunctDeReferintaPentru2022     = row.ComputeSalariuPunctDeReferintaPentru2022;
            output.ComputeSporuriLegea250                       = row.ComputeSporuriLegea250;
            output.ComputeDidacticDrepturiCuvenite              = row.ComputeDidacticDrepturiCuvenite;
            output.ComputeBazaCalculSporNeuroPCO_OUG57          = row.ComputeBazaCalculSporNeuroPCO_OUG57;

            // Percentages, norms and nomenclature ids follow. A few of these fields were already
            // assigned above, but each assignment reads the same clone field, so the value that
            // remains is the same.
            output.IndemnizatieInvatamentSpecialPr              =  row.IndemnizatieInvatamentSpecialPr;
            output.GradatieMeritPr                              =  row.GradatieMeritPr;
            output.NormaCumul                                   =  row.NormaCumul;
            output.IndemnizatieDirigentiePr                     =  row.IndemnizatieDirigentiePr;
            output.IndemnizatieDirigentieOUG20                  =  row.IndemnizatieDirigentieOUG20;
            output.IndemnizatieDirigentie                       =  row.IndemnizatieDirigentie;
            output.SporStabGrila                                =  row.SporStabGrila;
            output.SporStabilitateCuvenit                       =  row.SporStabilitateCuvenit;
            output.GradatieMeritCuvenit                         =  row.GradatieMeritCuvenit;
            output.SporArt16L153_2022Pr                         =  row.SporArt16L153_2022Pr;
            output.SporVechimeInMuncaPr                         =  row.SporVechimeInMuncaPr;
            output.IdNomFunctieConducere                        =  row.IdNomFunctieConducere;
            output.IDNomFunctie                                 =  row.IDNomFunctie;
            output.IDNomFunctie2011                             =  row.IDNomFunctie2011;
            output.ControlFinanciarPreventivPr                  =  row.ControlFinanciarPreventivPr;
            output.ControlFinanciarPreventivPr2011              =  row.ControlFinanciarPreventivPr2011;
            output.NormaDidacticaLunara                         =  row.NormaDidacticaLunara;
            output.NormaPracticaPedag                           =  row.NormaPracticaPedag;
            output.MajorareSalariala                            =  row.MajorareSalariala;
            output.IDNomScutireImpozit                          =  row.IDNomScutireImpozit;
            output.SalBazaOUG83                                 =  row.SalBazaOUG83;
            output.SalBazaOUG83_DEC2018                         =  row.SalBazaOUG83_DEC2018;

            // Reinitializare, initializate in metoda UpdateDiferentaSalariu_Deduceri(...)
            output.SalBazaOUG103                                =  0M;
            output.SalBazaL153                                  =  0M;
            output.SalariuBazaOUG20                             =  0M;
            output.SalariuRealizat                              =  0M;
            output.SalariuRealizatOUG20                         =  0M;
            output.VenitNet                                     =  0M;
			// Here row is the clone, so its own difference is zeroed too, in addition to output's
			// on the next line.
			row.Diferenta1Pe4                                   =  0M;
            output.Diferenta1Pe4                                =  0M;
		}
		#endregion

		#endregion

		#endregion

        #region [ Update ]

		#region [ Sporuri - Indemnizatii ]

		/// <summary>
		/// Here output serves both as the source for the clone and as the destination. If Compute
		/// throws, the copy step does not run and none of the assignments above are made to output.
		/// </summary>
		public static void UpdateInformatiiDeLaStatPlataDetalii(IComputeProcessor compute, StatPlataDetaliiRow output, int luna)
		{
			// Compute runs on the object returned by ComputeUtil.CloneItem rather than on output,
			// and output receives results only through the explicit copy that follows.
			var row = ComputeUtil.CloneItem(output);
			// The month luna is passed through unchanged; this method neither reads nor checks it.
			compute.Compute(row, luna);
			// With two StatPlataDetaliiRow arguments this call resolves to the private overload,
			// with the computed clone first and the target second.
			UpdateInformatiiDeLaStatPlataDetalii(row, output);
		}

		#endregion

		#endregion
	}
}
