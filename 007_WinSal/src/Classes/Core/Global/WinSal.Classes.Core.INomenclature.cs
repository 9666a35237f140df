/*
 * Nomenclature source whose Search returns an untyped object, which callers must cast.
 */
namespace WinSal.Classes.Core.Global
{
    public interface INomenclature
    {
        object Search();
    }
}
