/*
 * Describes the OPDetalii table for the data mapper. The constructor creates fourteen DBColumn
 * fields, each with a convertor that matches its kind: integer, text, date, decimal or bool.
 * TableName, NewRow and RowType let generic ITableSchema code name the table and build rows. The
 * rows are Compute.OPDetaliiRow objects, which come from another namespace, so NewRow and RowType
 * must be changed together if the row class changes. Every column passes 0 as its third argument.
 */
using System;

namespace WinSal.Classes.DataMapper.OP {
  ///<summary>Provides a strong-typed row-like structure schema representing the "OPDetalii" table data.</summary>
  public class OPDetaliiSchema: WinSal.Classes.DataMapper.Global.ITableSchema {

    public WinSal.Classes.DataMapper.Global.DBColumn IDOPDetaliu;

    public WinSal.Classes.DataMapper.Global.DBColumn IDOPCentralizator;

    public WinSal.Classes.DataMapper.Global.DBColumn NumarOrdinPlata;

    public WinSal.Classes.DataMapper.Global.DBColumn DataEmitere;

    public WinSal.Classes.DataMapper.Global.DBColumn ContPlatitor;

    public WinSal.Classes.DataMapper.Global.DBColumn ContFiscBeneficiar;

    public WinSal.Classes.DataMapper.Global.DBColumn NumeBeneficiar;

    public WinSal.Classes.DataMapper.Global.DBColumn ContBeneficiar;

    public WinSal.Classes.DataMapper.Global.DBColumn Suma;

    public WinSal.Classes.DataMapper.Global.DBColumn IDOPCategoriePlata;

    public WinSal.Classes.DataMapper.Global.DBColumn CECNumerar;

    public WinSal.Classes.DataMapper.Global.DBColumn Comentarii;

    public WinSal.Classes.DataMapper.Global.DBColumn CategorieInvatamantId;

    public WinSal.Classes.DataMapper.Global.DBColumn CodAliniat;

    public string TableName {
      get { return "OPDetalii"; }
    }

    /// <summary>
    /// Creates a fresh Compute.OPDetaliiRow and returns it as object; its runtime type is exactly
    /// the one RowType reports.
    /// </summary>
    public object NewRow() {
      return (object) new Compute.OPDetaliiRow();
    }

    public Type RowType {
      get { return typeof(Compute.OPDetaliiRow); }
    }

    public OPDetaliiSchema () {
      // IDOPDetaliu is the only column here that passes the extra true, true arguments after the
      // 0, which sets it apart from the thirteen ordinary columns that follow.
      this.IDOPDetaliu = new WinSal.Classes.DataMapper.Global.DBColumn("IDOPDetaliu", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
      this.IDOPCentralizator = new WinSal.Classes.DataMapper.Global.DBColumn("IDOPCentralizator", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
      this.NumarOrdinPlata = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrdinPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
      // DataEmitere is the only date column and goes through DateToSqlConvertor; Suma below is the
      // only decimal and CECNumerar the only bool.
      this.DataEmitere = new WinSal.Classes.DataMapper.Global.DBColumn("DataEmitere", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(false), 0);
      this.ContPlatitor = new WinSal.Classes.DataMapper.Global.DBColumn("ContPlatitor", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
      this.ContFiscBeneficiar = new WinSal.Classes.DataMapper.Global.DBColumn("ContFiscBeneficiar", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
      this.NumeBeneficiar = new WinSal.Classes.DataMapper.Global.DBColumn("NumeBeneficiar", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
      this.ContBeneficiar = new WinSal.Classes.DataMapper.Global.DBColumn("ContBeneficiar", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
      this.Suma = new WinSal.Classes.DataMapper.Global.DBColumn("Suma", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
      // IDOPCategoriePlata and IDOPCentralizator are integer columns with a false convertor flag,
      // unlike CategorieInvatamantId further down.
      this.IDOPCategoriePlata = new WinSal.Classes.DataMapper.Global.DBColumn("IDOPCategoriePlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
      this.CECNumerar = new WinSal.Classes.DataMapper.Global.DBColumn("CECNumerar", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
      // Only Comentarii, CategorieInvatamantId and CodAliniat pass true to their convertor; every
      // column declared before them passes false.
      this.Comentarii = new WinSal.Classes.DataMapper.Global.DBColumn("Comentarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
      this.CategorieInvatamantId = new WinSal.Classes.DataMapper.Global.DBColumn("CategorieInvatamantId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
      this.CodAliniat = new WinSal.Classes.DataMapper.Global.DBColumn("CodAliniat", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
    }

    /// <summary>
    /// A single-member enum whose Partial value is 0; OPAliniateSchema declares its own LoadType
    /// with a different member name at the same value.
    /// </summary>
    public enum LoadType {Partial = 0}
  }
}
