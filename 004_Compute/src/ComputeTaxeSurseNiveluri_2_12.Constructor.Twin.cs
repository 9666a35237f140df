/*
 * Extends ComputeTaxeSurseNiveluri_2_11 without changing it: the constructor only forwards the
 * parameter row, so behaviour matches the base.
 */
using EduSal.Common.Entitati;
using EduSal.Common.Enums;
using EduSal.Common.Entitati.Metadata;
using EduSal.Common.Helpers;
using System.Runtime.CompilerServices;
using EduSal.Common.Constants;
using EduSal.Common.Exceptions;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_12 : ComputeTaxeSurseNiveluri_2_11
    {
		/// <summary>
		/// Base construction uses the same parameter row, and nothing runs afterwards because the
		/// body is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_2_12(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
    }
}
