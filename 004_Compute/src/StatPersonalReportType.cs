/*
 * Three report choices numbered from 0, so the default value is Persons.
 */
namespace Compute
{
    public enum StatPersonalReportType
    {
        Persons = 0,
        Vacant = 1,
        All = 2
    }
}
