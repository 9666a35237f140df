namespace WinSal.Classes.UI
{
	/// <summary>
	/// Procese de intrare/dialog cu utilizatorul in FP, FSP, FPR, FSR
	/// </summary>
	public enum FrmPersoanaState
	{
		/// <summary>
		/// Starea standard pentru frmPersoane
		/// </summary>
		PersoanaInLucru = 0,
		/// <summary>
		/// Starea standard pentru frmPersoaneRectificativ
		/// </summary>
		PersoanaRectificativInLucru,
		/// <summary>
		/// Intrare din lista rectificative - nu se pot efectua modificari!
		/// </summary>
		PersoanaRectificativInchis,
		/// <summary>
		/// Form for old versions (6, 7) - Unusable
		/// </summary>
		PersoanaRectificativNeutilizabil,
		/// <summary>
		/// Ready for modification and saving
		/// </summary>
		StatPlataInLucru,
		/// <summary>
		/// Neutilizabil - form in state when versions do not coerce
		/// </summary>
		StatPlataNeutilizabil,
		/// <summary>
		/// Ready for modification and saving
		/// </summary>
		StatPlataRectificativInLucru,
		/// <summary>
		/// Doar pentru vizualizare datelor de calcul salariu
		/// </summary>
		StatPersonalInchis,
		/// <summary>
		/// Doar pentru vizualizare informatiilor despre o plata
		/// </summary>
		StatPlataInchis,
		/// <summary>
		/// Doar pentru vizualizare informatiilor despre un rectificativ
		/// </summary>
		StatRectificativInchis,

		/// <summary>
		/// The two vacant and reserved post states sit after the closed states. Because members
		/// take implicit values, inserting a member earlier shifts these numbers.
		/// </summary>
		PostVacantInLucru,

		/// <summary>
		/// Last member with its own value; values that are stored or compared as integers depend on this order.
		/// </summary>
		PostRezervatInLucru,

		/// <summary>
		/// Other names the person screens give the states above (read-only person of a closed month;
		/// read-only corrective entry; corrective payroll in progress).
		/// </summary>
		PersoanaLunaInchisa = StatPersonalInchis,
		PersoanaRectificativ = PersoanaRectificativInchis,
		StatRectificativInLucru = StatPlataRectificativInLucru
	}
}
