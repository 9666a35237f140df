/*
 * Two enums of codes, each numbered from 1, so the default value 0 matches no member of either.
 */
namespace Compute
{
    public enum FormFieldNomenclatureCodeEnum
    {
        GrupSindicat = 1,
        DocumentSindicat = 2
    }
    public enum FormFieldsCodeEnum
    {
        Sindicat = 1,
        CAR = 2,
        Gestionari = 3
    }
}
