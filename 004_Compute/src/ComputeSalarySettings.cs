/*
 * Holds process-wide settings for the AuxTORVAVIK function group. These are a settable list of
 * integer ids, which starts empty, and a list of display names looked up in
 * ComputeTexts.Dictionar.
 */
using System.Collections.Generic;
using Compute.Row.StatPlata;
namespace Compute
{
	public static class ComputeSalarySettings
	{
		private static List<int> functiiAuxTORVAVIK;
		/// <summary>
		/// A new 24-entry list is built on every read, so a caller can change the returned list
		/// without affecting later reads.
		/// </summary>
		public static List<string> FunctiiAuxTORVAVIKNames
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new List<string>
				{
					ComputeTexts.Dictionar.GetText(38100), ComputeTexts.Dictionar.GetText(38136), ComputeTexts.Dictionar.GetText(38174), ComputeTexts.Dictionar.GetText(38212), ComputeTexts.Dictionar.GetText(38252), ComputeTexts.Dictionar.GetText(38294), ComputeTexts.Dictionar.GetText(38336), ComputeTexts.Dictionar.GetText(38392), ComputeTexts.Dictionar.GetText(38448), ComputeTexts.Dictionar.GetText(38508), ComputeTexts.Dictionar.GetText(38566), ComputeTexts.Dictionar.GetText(38626), ComputeTexts.Dictionar.GetText(38660), ComputeTexts.Dictionar.GetText(38696), ComputeTexts.Dictionar.GetText(38732), ComputeTexts.Dictionar.GetText(38756), ComputeTexts.Dictionar.GetText(38782), ComputeTexts.Dictionar.GetText(38808), ComputeTexts.Dictionar.GetText(38846), ComputeTexts.Dictionar.GetText(38884), ComputeTexts.Dictionar.GetText(38924), ComputeTexts.Dictionar.GetText(38964), ComputeTexts.Dictionar.GetText(39022), ComputeTexts.Dictionar.GetText(39080)
				};
			}
		}
		/// <summary>
		/// The setter replaces the one shared static list for every caller. Setting null makes
		/// later reads return null.
		/// </summary>
		public static List<int> FunctiiAuxTORVAVIK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return functiiAuxTORVAVIK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				functiiAuxTORVAVIK = value;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ComputeSalarySettings()
		{
			// Starts empty, so reads made before any assignment get a list instead of null.
			functiiAuxTORVAVIK = new List<int>();
		}
	}
}
