namespace WinSal.Classes.Core.AnScolar
{
    // Contract kinds PersoaneCOManager compares a post's TipIncadrare with. Their values are in no file of the
    // program (lost): 0, which no post's TipIncadrare holds, so the mandate/multiple-employment branches match nothing.
    public enum TipContractEnum
    {
        MANDAT_PERIOADA_DETERMINATA = 0,
        ANGAJARE_MULTIPLA = 0
    }

    // Employment categories PersoaneCOManager compares IDNomCategorieAngajare with. Their ids are in no file of the
    // program (lost): 0, which no NomCategorieAngajare id holds, so the category branches match nothing.
    public enum NomCategorieAngajareEnum
    {
        ANGAJAT_CU_NORMA_SCRISA = 0,
        ANGAJAT_CU_CONTRACT = 0,
        ANGAJAT_CU_MANDAT = 0,
        CADRU_UNIVERSITAR = 0
    }
}
