/*
 * Holds one OpDetaliiNegative record in memory as ten plain get/set properties over private
 * backing fields, with no validation or logic. Six of them share names with the columns of
 * OpDetaliiNegativeSchema, which creates this type in NewRow; OPCategoriePlata, SursaFinantare,
 * CategorieInvatamant and Code have no column there.
 */
using System;
using System.Xml.Serialization;


namespace WinSal.Classes.DataMapper.OP {
    ///<summary>Provides a strong-typed row-like structure based on OpDetaliiNegativeSchema schema.</summary>
    public class OpDetaliiNegativeRow {

    private int FieldIdOpDetaliuNegativ;
    public int IdOpDetaliuNegativ {get{return FieldIdOpDetaliuNegativ;}set{FieldIdOpDetaliuNegativ=value;}}
    private int FieldOpDetaliuId;
    public int OpDetaliuId {get{return FieldOpDetaliuId;}set{FieldOpDetaliuId=value;}}
    private decimal FieldSuma;
    public decimal Suma {get{return FieldSuma;}set{FieldSuma=value;}}
    private decimal FieldTotalSumaStinsa;
    public decimal TotalSumaStinsa {get{return FieldTotalSumaStinsa;}set{FieldTotalSumaStinsa=value;}}
    private bool FieldStins;
    public bool Stins {get{return FieldStins;}set{FieldStins=value;}}
    /// <summary>
    /// A new row keeps LunaAn at default(DateTime), which is DateTime.MinValue, and leaves the four
    /// string properties null until they are set.
    /// </summary>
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
    

  }

}
