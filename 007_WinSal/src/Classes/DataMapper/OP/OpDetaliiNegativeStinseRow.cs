/*
 * Holds one OpDetaliiNegativeStinse record as twelve plain get/set properties over private fields,
 * with no checks or computed values. OpDetaliiNegativeStinseSchema builds this class in NewRow but
 * declares columns only for IdOpDetaliuNegativStins, OpDetaliuNegativId, OpCentralizatorId and
 * SumaStinsa. The other eight properties, such as Suma, SumaRecuperataInAlteCentraliz and
 * IDOPCategoriePlata, have no column in that schema.
 */
using System;
using System.Xml.Serialization;


namespace WinSal.Classes.DataMapper.OP {
    ///<summary>Provides a strong-typed row-like structure based on OpDetaliiNegativeStinseSchema schema.</summary>
    public class OpDetaliiNegativeStinseRow {

    private int FieldIdOpDetaliuNegativStins;
    public int IdOpDetaliuNegativStins {get{return FieldIdOpDetaliuNegativStins;}set{FieldIdOpDetaliuNegativStins=value;}}
    private int FieldOpDetaliuNegativId;
    public int OpDetaliuNegativId {get{return FieldOpDetaliuNegativId;}set{FieldOpDetaliuNegativId=value;}}
    private int FieldOpCentralizatorId;
    public int OpCentralizatorId {get{return FieldOpCentralizatorId;}set{FieldOpCentralizatorId=value;}}
    /// <summary>
    /// SumaStinsa, Suma and SumaRecuperataInAlteCentraliz are independent decimals, all 0 on a new
    /// row; nothing in this class keeps them consistent with one another.
    /// </summary>
    private decimal FieldSumaStinsa;
    public decimal SumaStinsa {get{return FieldSumaStinsa;}set{FieldSumaStinsa=value;}}
    private decimal FieldSuma;
    public decimal Suma {get{return FieldSuma;}set{FieldSuma=value;}}
    private decimal FieldSumaRecuperataInAlteCentraliz;
    public decimal SumaRecuperataInAlteCentraliz {get{return FieldSumaRecuperataInAlteCentraliz;}set{FieldSumaRecuperataInAlteCentraliz=value;}}
    private DateTime FieldLunaAn;
    public DateTime LunaAn {get{return FieldLunaAn;}set{FieldLunaAn=value;}}
    private string FieldOPCategoriePlata;
    public string OPCategoriePlata {get{return FieldOPCategoriePlata;}set{FieldOPCategoriePlata=value;}}
    private string FieldSursaFinantare;
    public string SursaFinantare {get{return FieldSursaFinantare;}set{FieldSursaFinantare=value;}}
    private string FieldCategorieInvatamant;
    public string CategorieInvatamant {get{return FieldCategorieInvatamant;}set{FieldCategorieInvatamant=value;}}
    private string FieldCode;
    public string Code {get{return FieldCode;}set{FieldCode=value;}}
    /// <summary>
    /// IDOPCategoriePlata is an int kept beside the text OPCategoriePlata; setting one leaves the
    /// other unchanged.
    /// </summary>
    private int FieldIDOPCategoriePlata;
    public int IDOPCategoriePlata {get{return FieldIDOPCategoriePlata;}set{FieldIDOPCategoriePlata=value;}}
    

  }

}
