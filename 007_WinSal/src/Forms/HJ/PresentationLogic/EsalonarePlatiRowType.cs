using System;

namespace WinSal.Forms.HJ.PresentationLogic
{
	/// <summary>
	/// Flags use powers of two. All (7) combines An, Planificat and Platit, while Nothing is zero.
	/// </summary>
	[Flags]
	public enum EsalonarePlatiRowType
	{

		#region Enums
		/// <summary>
		/// Nothing
		/// </summary>
		Nothing = 0,
		/// <summary>
		/// An ESalon
		/// </summary>
		An = 1,
		/// <summary>
		/// Plata planificata
		/// </summary>

		Planificat = 2,
		/// <summary>
		/// Plata efectuata
		/// </summary>
		Platit = 4,
		/// <summary>
		/// A flag added later is not included in All unless it is added here.
		/// </summary>
		All = An | Platit | Planificat
		#endregion
	}
}
