using System;
using System.Xml.Serialization;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{

/// <summary>
/// Column layout for ActIdentitateRow. Each DBColumn field pairs with the row property of the same
/// name.
/// </summary>
public class ActIdentitateSchema : ITableSchema
{

    public DBColumn IdAct; //Id act matricol - cheie primara.
    public DBColumn PersoanaGuid; //Cheie spre persoana.
    public DBColumn TipActIdentitate; //Tipul actului de identitate: CI/BI/alte acte.
    public DBColumn Serie; //Seria actului de identitate (CI/BI/Pasaport etc).
    public DBColumn NumarAct; //Numarul actului de identitate.
    public DBColumn EliberatDe; //Eliberat de.
    public DBColumn DeLa; //Data la care documentul a fost emis.
    public DBColumn PanaLa; //Data la care documentul a expirat.

    /// <summary>
    /// Must match the table name in the database, since it is the only place it is set.
    /// </summary>
    public string TableName { get { return "EDU_S_AL_ACT_IDENTITATE"; } }
    /// <summary>
    /// Must build the same type that RowType reports, or loaded rows will not match the declared
    /// type.
    /// </summary>
    public object NewRow()  { return new ActIdentitateRow();}
    public Type RowType     { get { return typeof(ActIdentitateRow); }}

    public enum LoadType
    {
        Partial,
    }

    /// <summary>
    /// IdAct and PersoanaGuid take different constructor arguments from the other columns, which
    /// all use the three-argument form.
    /// </summary>
    public ActIdentitateSchema()
    {
        IdAct = new DBColumn("id_act", new IntToSqlConvertor(false), 0, true, true);
        PersoanaGuid = new DBColumn("persoana_guid", new GuidToSqlConvertor(false), 0, false, true);
        TipActIdentitate = new DBColumn("tip_act_identitate", new IntToSqlConvertor(true), 0);
        Serie = new DBColumn("serie", new StringToSqlConvertor(true), 0);
        NumarAct = new DBColumn("numar_act", new StringToSqlConvertor(true), 0);
        EliberatDe = new DBColumn("eliberat_de", new StringToSqlConvertor(true), 0);
        DeLa = new DBColumn("de_la", new DateToSqlConvertor(true), 0);
        PanaLa = new DBColumn("pana_la", new DateToSqlConvertor(true), 0);
    }
}
}
