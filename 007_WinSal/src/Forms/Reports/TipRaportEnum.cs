namespace WinSal.Forms.Reports
{
	/// <summary>
	/// The reports that keep their own signers (RaportSemnatura.Raport holds the value).
	/// </summary>
	public enum TipRaportEnum
	{
		AdeverintaCM,
		AdeverintaVenit,
		BorderouCM,
		BorderouCard,
		BorderouCash,
		CO,
		CentralizStatPlata,
		ContributiiPlafonate,
		Dobanda,
		HotarariJudecatoresti,
		HotarariJudecatorestiAnual,
		IndemnizatieExamen,
		IndemnizatieExamenCIM,
		IndemnizatieInspectii,
		NecesarPlatiCorectie,
		NecesarPlatiHGOUG48,
		NotaCalculCM,
		OrePlataCuOra,
		PermiseCalatorie,
		PlanificareCO,
		PlatiTranseHGOUG48,
		PontajLunar,
		PontajOrar,
		Retineri,
		Sindicat,
		StatAvans,
		StatAvansCheltuieli,
		StatFunctii,
		StatFunctiiLaData,
		StatPersonal,
		StatPersonalCheltuieli,
		StatPersonalMEN,
		StatPersonalVacant,
		StatPlata,
		StatPlataCheltuieli,
		SumaLegea85,
		VechimeInvatamant,
		VechimeMunca,
		VouchereVacanta
	}
}
