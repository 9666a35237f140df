/*
 * Numeric codes for why an employee leaves a post; None, at 0, is the default of an unset field.
 */
namespace Compute.Enums
{
    public enum NomMotivPlecareEnum
    {
        None = 0,
        CIM = 1,
        Deces = 2,
        Demisie = 3,
        Disciplinar = 4,
        HJDobanzi = 5,
        IncetareDetasare = 6,
        PensionareLaCerere = 7,
        PensionareLimitaVarsta = 8,
        Transfer = 9,
        CIMPePerioadaDeterminataPO = 10,
        TrecereRevenireFunctConducere = 11,
    }
}
