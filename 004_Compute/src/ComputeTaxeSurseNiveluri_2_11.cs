/*
 * Reuses ComputeTaxeSurseNiveluri_2_10 unchanged, only forwarding parametriCalcul to its
 * constructor.
 */
namespace Compute
{
public class ComputeTaxeSurseNiveluri_2_11 : ComputeTaxeSurseNiveluri_2_10
{
public ComputeTaxeSurseNiveluri_2_11(ParametriCalculRow parametriCalcul)
:
base(parametriCalcul)
{
}
}
}
