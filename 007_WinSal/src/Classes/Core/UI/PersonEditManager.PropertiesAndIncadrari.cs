/*
 * Keeps the editing state for one person's payroll job records (`_incadrari`) and checks a
 * record's monthly entitlements. `SalariuGrilaObj` bundles the inputs of a grid-salary lookup for
 * one job record. The constructor sets only the culture, month and staff-list id, and a derived
 * class supplies the flow manager later through `SetFlowManager`. `UpSertIncadrare` and
 * `DeleteIncadrare` keep the list keyed by `IDStatPlataIncadrare`, and routes adds and updates
 * through virtual hooks that derived classes can override. `ValidateDrepturiLunare` collects one
 * message per field key into a dictionary, while `ValidateExitingCnpAndCodAngajat` shows a warning
 * and raises a cancel flag.
 */
using System;
using System.Collections.Generic;

using Compute;

using WinSal.Classes.UI.FrmPersoaneEditNS;

using System.Globalization;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatPlata.Incadrari.UI;
using WinSal.Classes.Core.ConturiBancare.UI;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Resources;

namespace WinSal.Classes.Core.UI {
	public abstract partial class PersonEditManager {
		
		#region STATIC data

		public partial struct SalariuGrilaObj {
			public Guid IncadrareGuid;
			public int IdCategorieAngajare;
			public int IdFunctieDid;
			public int IdFunctieNonDid;
			public int IdGradDidactic;
			public int IdStudii;
			public int IdVechimeInvatamantL63;
			public int IdVechimeInvatamantOUG20;
			public int IdVechimeInvatamantL153;
			public int IdVechimeInvatamanOUG57;
			public int IdGradatie;
			public decimal CoeficientL153;
			public int IdFunctieConducere;
			public int IdScutireImpozit;
			public bool Reincadrare;
			public bool OIPosdru;
            public VersiuneGrile2022 Grila2022;

            /// <summary>
            /// The constructor takes its arguments in a different order from the field
            /// declarations: the grid version comes second, studies come before the teaching grade
            /// (every caller passes IDNomStudii, then IDNomGradDidactic), and the tax exemption and
            /// OUG57 seniority come last. Callers from before the OUG57 grid omit the OUG57 seniority (0).
            /// </summary>
            public SalariuGrilaObj(Guid incadrareGuid, VersiuneGrile2022 grila2022, int idCateg, int idFunctDid, int idFunctNonDid, int idStudii, 
				int idGD, int idVIL63, int idVIOUG20, int idVIL153, int idGradatie, decimal coefL153, int idFunctCond,
				bool reincadrare, bool oiPosdru, int idScutireImpozit, int idVIOUG57 = 0) {
				this.IncadrareGuid = incadrareGuid;
				this.Grila2022 = grila2022;
				this.IdCategorieAngajare = idCateg;
				this.IdFunctieDid = idFunctDid;
				this.IdFunctieNonDid = idFunctNonDid;
				this.IdGradDidactic = idGD;
				this.IdStudii = idStudii;
				this.IdVechimeInvatamantL63 = idVIL63;
				this.IdVechimeInvatamantOUG20 = idVIOUG20;
				this.IdVechimeInvatamantL153 = idVIL153;
				this.IdGradatie = idGradatie;
				this.CoeficientL153 = coefL153;
				this.IdFunctieConducere = idFunctCond;
				this.Reincadrare = reincadrare;
				this.OIPosdru = oiPosdru;
				this.IdScutireImpozit = idScutireImpozit;
				this.IdVechimeInvatamanOUG57 = idVIOUG57;
			}

            // The shorter forms the older updaters call: the fields they do not pass take the defaults the
            // job-record constructor uses (no guid, no re-grading, not OIPOSDRU, tax exemption 2).
            public SalariuGrilaObj(VersiuneGrile2022 grila2022, int idCateg, int idFunctDid, int idFunctNonDid, int idStudii, int idGD,
				int idVIL63, int idVIOUG20, int idVIL153, int idGradatie, decimal coefL153, int idFunctCond)
				: this(Guid.Empty, grila2022, idCateg, idFunctDid, idFunctNonDid, idStudii, idGD, idVIL63, idVIOUG20, idVIL153, idGradatie, coefL153, idFunctCond, false, false, 2) {
			}

            /// <summary>
            /// Overload for callers that know the re-grading flag but not the OIPOSDRU one. It
            /// passes false for OIPOSDRU, 2 for the tax exemption and leaves the OUG57 seniority at
            /// 0.
            /// </summary>
            public SalariuGrilaObj(Guid incadrareGuid, VersiuneGrile2022 grila2022, int idCateg, int idFunctDid, int idFunctNonDid, int idStudii,
				int idGD, int idVIL63, int idVIOUG20, int idVIL153, int idGradatie, decimal coefL153, int idFunctCond, bool reincadrare)
				: this(incadrareGuid, grila2022, idCateg, idFunctDid, idFunctNonDid, idStudii, idGD, idVIL63, idVIOUG20, idVIL153, idGradatie, coefL153, idFunctCond, reincadrare, false, 2) {
			}

            /// <summary>
            /// Overload with both flags. Only the tax exemption (2) and the OUG57 seniority (0)
            /// take defaults.
            /// </summary>
            public SalariuGrilaObj(Guid incadrareGuid, VersiuneGrile2022 grila2022, int idCateg, int idFunctDid, int idFunctNonDid, int idStudii,
				int idGD, int idVIL63, int idVIOUG20, int idVIL153, int idGradatie, decimal coefL153, int idFunctCond, bool reincadrare, bool oiPosdru)
				: this(incadrareGuid, grila2022, idCateg, idFunctDid, idFunctNonDid, idStudii, idGD, idVIL63, idVIOUG20, idVIL153, idGradatie, coefL153, idFunctCond, reincadrare, oiPosdru, 2) {
			}
		}

		#endregion STATIC data

		#region Public data

		public virtual PersoaneRow Persoana {
			get { return _persoana; }
			set { _persoana = value; }
		}

		public bool IsNewRecord {
			get { return _isNewRecord; }
			set { _isNewRecord = value; }
		}

		public PersonEditHashContainer InitialHashContainer {
			get { return _hashContainer; }
			set { _hashContainer = value; }
		}

		/// <summary>
		/// Anyone can read the monthly norm, but only this class and derived classes can change it.
		/// </summary>
		public int NormaLunara {
			[System.Diagnostics.DebuggerStepThrough]
			get { return _normaLunara; }
			[System.Diagnostics.DebuggerStepThrough]
			protected set { _normaLunara = value; }
		}

		/// <summary>
		/// Read-only. It is assigned once in the constructor and never changes afterwards.
		/// </summary>
		public int StatPersonalId {
			[System.Diagnostics.DebuggerStepThrough]
			get { return _statPersonalId; }
		}

		public EdusalFlowManager EdusalFlowManager {
			get { return _flowManager; }
			private set { _flowManager = value; }
		}

		public CultureInfo CInfo { [System.Diagnostics.DebuggerStepThrough]
		get { return _cultura; } [System.Diagnostics.DebuggerStepThrough] private set { _cultura = value; } }

		public DateTime LunaAn { get { return _lunaAnCurenta; } }

		protected decimal? PrevSalariuGrila {
			get { return _prevSalariuGrila; }
			set { _prevSalariuGrila = value; }
		}

		public IComputeItem ComputeItem {
			get { return _computeItem; }
			set { _computeItem = value; }
		}

		public bool SkipStatPlataNewVersion {
			get { return _skipStatPlataNewVersion; }
			set { _skipStatPlataNewVersion = value; }
		}

		#endregion Public data

		#region Protected methods

		/// <summary>
		/// Stores only the culture, the current month and the staff-list id. `EdusalFlowManager`,
		/// `Persoana` and the job list are not set here, so a derived class must fill them before
		/// use.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public PersonEditManager(int statPersonalId, DateTime lunaAn, CultureInfo cInfo)
        {
            this.CInfo = cInfo;
			this._lunaAnCurenta = lunaAn;
			this._statPersonalId = statPersonalId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected void SetFlowManager(EdusalFlowManager edusalFlowManager) {
			this.EdusalFlowManager = edusalFlowManager;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		protected PersonEditHashContainer GetBaseHashContainer() {
			// Decimals are turned into strings with the manager's culture, so the same values can
			// give different hash strings under different cultures.
			DecimalManager dm = new DecimalManager(this.CInfo);
			PersonEditHashContainer result = new PersonEditHashContainer();

			// Joins the full-norm grid salary, the OUG20 grid salary, the norm coefficient and the
			// function id with no separator into one fingerprint string. A missing function id
			// adds 0. Reading `Incadrarea` here means the current job record must already be
			// loaded.
			result.SalariuGrilaHash = 
				dm.DecimalToString10(this.Incadrarea.SalariuGrilaNormaCompleta) +
				dm.DecimalToString10(this.Incadrarea.SalariuGrilaNormaCompletaOUG20) +
				dm.DecimalToString10(this.Incadrarea.CoeficientNormare) +
				this.Incadrarea.IDNomFunctie.GetValueOrDefault();
			// Uninterrupted seniority is copied as-is, not turned into a string.
			result.VechimeNeintreruptaHash = this.Incadrarea.VechimeNeintrerupta;
			result.FunctieHash = this.Incadrarea.GetFunctieHash(dm);
			return result;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected virtual void AddIncadrare(StatPlataDetaliiRow incadrare) {
			// Appends without checking for a duplicate id. `UpSertIncadrare` is the path that
			// looks for an existing entry first.
			_incadrari.Add(incadrare);
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected virtual void UpdateIncadrare(StatPlataDetaliiRow incadrare, int listIndex) {
			// Replaces the entry in place, so `listIndex` must already point at an existing
			// element of `_incadrari`.
			_incadrari[listIndex] = incadrare;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Removes only the first entry with a matching id, then stops. If no entry matches, the
		/// list is left unchanged.
		/// </summary>
		public virtual void DeleteIncadrare(int incadrareId) {
			for (int i = 0; i < _incadrari.Count; i++) {
				if (_incadrari[i].IDStatPlataIncadrare == incadrareId) {
					_incadrari.RemoveAt(i);
					break;
				}
			}
		}

		/// <summary>
		/// Looks for the first entry whose `IDStatPlataIncadrare` equals the incoming one and
		/// replaces it through the virtual `UpdateIncadrare`. Otherwise it appends through
		/// `AddIncadrare`, so overrides of either hook see every change. For example, ids [5, 7]
		/// plus an incoming 7 replace index 1, while an incoming 9 is appended.
		/// </summary>
		public void UpSertIncadrare(StatPlataDetaliiRow incadrare) {
			for (int i = 0; i < _incadrari.Count; i++) {
				if (_incadrari[i].IDStatPlataIncadrare == incadrare.IDStatPlataIncadrare) {
					this.UpdateIncadrare(incadrare, i);
					return;
				}
			}

			this.AddIncadrare(incadrare);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ValidateDrepturiLunare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult) {
			// Upper limit, in percent, for the preventive financial control bonus. It is used only
			// in the check on `ControlFinanciarPreventivPr`.
			const int MaximumSporConditiiPericuloase = 25;

			ValidateAlteDrepturi(detRow, returnResult);
			ValidateSporuri3478(detRow, returnResult);
			ValidateExclusivitateNormaCompleta(detRow, returnResult);

			// The seniority bonus must lie between 0 and `MaximumPercentage`, with both ends
			// allowed.
			if (detRow.SporVechimeInMuncaPr < 0m || detRow.SporVechimeInMuncaPr > (decimal)MaximumPercentage) {
				returnResult[EduSalConstantsUtil.Sporvechimeinmuncapr] = String.Format(Mesaje.EDSD_0048, MaximumPercentage);
			}

			// The class-master allowance and the isolated-area allowance below are accepted only
			// for employment category 1. Any other category with a positive percentage gets an
			// error.
			if (detRow.IndemnizatieDirigentiePr > 0m) {
				if (detRow.IDNomCategorieAngajare != 1) {
					returnResult[EduSalConstantsUtil.Indemnizatiedirigentiepr] = Mesaje.EDSD_0196;
				}
			}

			if (detRow.IndemnizatieZoneIzolatePr > 0m) {
				if (detRow.IDNomCategorieAngajare != 1) {
					returnResult[EduSalConstantsUtil.Indemnizatiezoneizolatepr] = Mesaje.EDSD_0197;
				}
			}

			this.ValidateZoneIzolateCompensatii(detRow, returnResult);				
			this.ValidateGBAdministratori(detRow, returnResult);
			this.ValidateNoaptePrevizionat(detRow, returnResult);
			this.ValidateControlFinanciarPreventiv(detRow, returnResult);
			this.ValidateSporuriSim2020(detRow, returnResult);

			this.ValidateIndemnizatieHrana(detRow, returnResult);
			this.ValidateNorme(detRow, returnResult);
			this.ValidareNoaptePed(detRow, returnResult);
			this.ValidateSporCompetente(detRow, returnResult);
			this.ValidateSporPericolFizic(detRow, returnResult);
            this.ValidateSporIGA(detRow, returnResult);
			this.ValidateCTCNoApt(detRow, returnResult);
			this.ValidateSporuriSuplimentare(detRow, returnResult);
			this.ValidateIndemnizatiiSuplimentare(detRow, returnResult);
			this.ValidateSporuriSpecifice(detRow, returnResult);
			this.ValidateSporuriNorma(detRow, returnResult);
			this.ValidateLimiteSporuri(detRow, returnResult);
			this.ValidateSporPenitenciar(detRow, returnResult);
			this.ValidateSporuriOUG(detRow, returnResult);
			this.ValidateDrepturiSuplimentare(detRow, returnResult);
			
			// A missing funding source is reported with a fixed message instead of a resource
			// string.
			if (detRow.IdNomSursaFinantare == null) { returnResult[EduSalConstantsUtil.IDNomSursaFinantare] = "Selectați sursa de finanțare"; }

			// Categories 3, 4 and 8 are checked against the gradation table and the old
			// night-bonus field `SporNoapte2010`. Every other category checks
			// `SporNoaptePrevizionat` in the else branch instead.
			if (detRow.IDNomCategorieAngajare == 3 || detRow.IDNomCategorieAngajare == 4 || detRow.IDNomCategorieAngajare == 8) {
				// Loads the whole gradation list on every call. The same list is reused below to
				// find the gradation that follows the 2011 one.
				List<NomGradatieRow> nomGradatieList = new NomGradatieManager().SearchAll();
				NomGradatieRow nomGradatie = NomGradatieManager.Filter(detRow.IdNomGradatie, nomGradatieList);

				// Exactly two values are accepted: the gradation's equivalent seniority bonus or
				// its minimum. For example, with a minimum of 5 and an equivalent of 10, a value
				// of 7 fails, while 5 or 10 pass.
				if (detRow.SporVechimeInMuncaPr != nomGradatie.SporVechimeInMuncaEchivalent) {
					if (detRow.SporVechimeInMuncaPr != nomGradatie.MinSporVechimeInMuncaEchivalent) {
						returnResult[EduSalConstantsUtil.Sporvechimeinmuncapr] = String.Format(Mesaje.EDSD_0048m5, nomGradatie.MinSporVechimeInMuncaEchivalent, nomGradatie.SporVechimeInMuncaEchivalent);
					}
				}

				// Only for copied records of category 3 whose current gradation differs from the
				// 2011 one. The current gradation must then be the one that directly follows the
				// 2011 gradation in list order.
				if (detRow.Copiat.Value) {
					if (detRow.IdNomGradatie != detRow.IdNomGradatie2011) {
						if (detRow.IDNomCategorieAngajare != 4 && detRow.IDNomCategorieAngajare != 8) {
							for (int i = 0; i < nomGradatieList.Count; i++) {
								if (nomGradatieList[i].IdGradatie == detRow.IdNomGradatie2011) {
									NomGradatieRow nomGradatie2011 = nomGradatieList[i];
									// If the 2011 gradation is the last entry, there is no next
									// one, so an error is reported. For example, with the list
									// [G1, G2, G3], a 2011 gradation of G1 and a current gradation
									// of G3, the next entry is G2, which is not G3, so the
									// EDSD_0043 message names G1 and G2. If the 2011 gradation is
									// not in the list, nothing is reported.
									if (i == (nomGradatieList.Count - 1)) { returnResult[EduSalConstantsUtil.IdNomGradatie2011] = String.Format(Mesaje.EDSD_0042, nomGradatie2011.NumeGradatie); break; }
									NomGradatieRow gradatieUrmatoare = nomGradatieList[i + 1];
									if (gradatieUrmatoare.IdGradatie != detRow.IdNomGradatie) {
										returnResult[EduSalConstantsUtil.IdNomGradatie2011] = String.Format(Mesaje.EDSD_0043, nomGradatie2011.NumeGradatie, gradatieUrmatoare.NumeGradatie);
									}
									break;
								}
							}
						}
					}
				}

				// The 25% cap applies only when the value has changed from its 2011 value, so an
				// unchanged older value above 25 still passes.
				if (detRow.ControlFinanciarPreventivPr != detRow.ControlFinanciarPreventivPr2011) {
					if (detRow.ControlFinanciarPreventivPr > (decimal)MaximumSporConditiiPericuloase) { returnResult[EduSalConstantsUtil.ControlFinanciarPreventivPr] = "Începând din luna Decembrie 2016 valoarea poate fi maxim 25% și faţă de sporul de casierie/gestionar"; }
				}			

				// validari juridice sporuri
				if (detRow.SporNoapte2010 > detRow.MaxNoaptePrevizionat) {
					returnResult[EduSalConstantsUtil.SporNoapte2010] = String.Format(Mesaje.EDSD_0045, Convert.ToInt32(detRow.MaxNoaptePrevizionat));
				}

				// For category 3, any positive stability bonus is rejected.
				if (detRow.IDNomCategorieAngajare == 3) {
					if (detRow.SporStabilitatePr > 0m) {
						returnResult[EduSalConstantsUtil.SporStabilitatePr] = "Didactic universitar: Spor de stabilitate - nu se aplica";
					}
				}
			}
			else {
				if (detRow.SporNoaptePrevizionat > detRow.MaxNoaptePrevizionat) {
					returnResult[EduSalConstantsUtil.SporNoaptePrevizionat] = String.Format(Mesaje.EDSD_0045, Convert.ToInt32(detRow.MaxNoaptePrevizionat));
				}
			}

			// The L153 night-bonus limit is checked only from UI version 2.08 onward.
			if (Globals.GetUIVersion() >= UIVersion.Ver2_08) {
				if (detRow.SporNoaptePrevizionatL153 > detRow.MaxNoaptePrevizionatL153) {
					returnResult[EduSalConstantsUtil.SporNoaptePrevizionatL153] = String.Format(Mesaje.EDSD_0045, Convert.ToInt32(detRow.MaxNoaptePrevizionatL153));
				}
			}

			// Each per-record maximum below is optional. When it is null, that bonus has no upper
			// limit here.
			if (detRow.MaxSporPredateSimultana != null) {
				if (detRow.SporPredareSimultanaCuvenit > detRow.MaxSporPredateSimultana) {
					returnResult[EduSalConstantsUtil.SporPredareSimultanaCuvenit] = String.Format(Mesaje.EDSD_0046, DecimalManager.DecimalToString10(detRow.MaxSporPredateSimultana, CInfo));
				}
			}

			if(detRow.MaxSporNevazatori != null) {
				if (detRow.SporNevazatoriCuvenit > detRow.MaxSporNevazatori) {
					returnResult[EduSalConstantsUtil.SporNevazatoriCuvenit] = String.Format(Mesaje.EDSD_0046, DecimalManager.DecimalToString10(detRow.MaxSporNevazatori, CInfo));
				}
			}

			if (detRow.MaxSporConditiiPericuloase != null) {
				if (detRow.SporConditiiPericuloaseCuvenit > detRow.MaxSporConditiiPericuloase.Value) {
					returnResult[EduSalConstantsUtil.SporConditiiPericuloaseCuvenit] = String.Format(Mesaje.EDSD_0046, DecimalManager.DecimalToString10(detRow.MaxSporConditiiPericuloase, CInfo));
				}
			}

			// Units of type 999 also get a fixed cap: 300 from UI version 2.45.5, otherwise 1500.
			// This check uses the same key as the per-record maximum above, so its message wins
			// when both limits are exceeded.
			if (Globals.TipUnitate == 999) {
				decimal maxSporConditiiPericuloase;

				if (Globals.GetUIVersion() >= UIVersion.Ver2_45_5) {
					maxSporConditiiPericuloase = 300;
				}
				else {
					maxSporConditiiPericuloase = 1500;
				}
				
				if (detRow.SporConditiiPericuloaseCuvenit > maxSporConditiiPericuloase) {
					returnResult[EduSalConstantsUtil.SporConditiiPericuloaseCuvenit] = String.Format(Mesaje.EDSD_0046, DecimalManager.DecimalToString10(maxSporConditiiPericuloase, CInfo));
				}
			}

			// A medium disability together with tax-exemption type 1 marks both the medium and the
			// grade 3 disability fields, each with its own message.
			if (detRow.PersHandicapMediu.Value) {
				if (detRow.IdTipScutireImpozit.Value == 1) {
					returnResult[EduSalConstantsUtil.PersHandicapMediu] = String.Format(Mesaje.EDSD_0137);
					returnResult[EduSalConstantsUtil.PersHandicapGrad3] = String.Format(Mesaje.EDSD_0139);
				}
			}

            // From UI version 2.45.7, a union leader who gets this bonus must name the union. Only
            // an exact empty string triggers the message; a null union name does not compare equal
            // to `String.Empty`.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45_7) {
				if (detRow.LiderSindicatOMed.GetValueOrDefault() && detRow.LiderSindicatOMEC == String.Empty) {
					// Pentru angajatii lideri de sindicat care primesc acest spor este obligatoriu completarea campului 'Sindicat'
					returnResult[EduSalConstantsUtil.LiderSindicatOMed] = String.Format(Mesaje.EDSD_LiderSindicat);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ValidateExitingCnpAndCodAngajat(string existingCnp, string existingCodAngajat,
			StatPlataDetaliiRow detRow, ref bool cancel) {

			// The server-side code check runs only when the employee code has changed from the
			// existing one. The culture-aware `String.Compare` treats a difference in letter case
			// as a change.
			if (String.Compare(existingCodAngajat, detRow.CodAngajat) != 0) {
				// The check is given the person's id, guid, CNP and new code. A non-empty returned
				// string is a problem description and is shown to the user as-is.
				string pString = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().VerificaCodAngajat(detRow.IDPersoana, detRow.PersoanaGuid, detRow.CNP, detRow.CodAngajat);

				if (!String.IsNullOrEmpty(pString)) {
					EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning,
										  Mesaje.EDSD_0005_HEADER,
										  pString);
					// The method only ever sets `cancel` to true, so a true value passed in by the
					// caller is kept.
					cancel = true;
				}
			}
		}

		#endregion Public methods

	}
}
