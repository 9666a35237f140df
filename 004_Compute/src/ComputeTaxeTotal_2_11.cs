/*
 * Reuses ComputeTaxeTotal_2_10 unchanged, only forwarding parametriCalcul to its constructor.
 */
namespace Compute
{
public class ComputeTaxeTotal_2_11 : ComputeTaxeTotal_2_10
{
public ComputeTaxeTotal_2_11(ParametriCalculRow parametriCalcul)
:
base(parametriCalcul)
{
}
}
}
