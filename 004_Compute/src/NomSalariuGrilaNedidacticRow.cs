/*
 * Data row for a grid entry with a minimum and maximum amount, optional start and end dates and
 * lookup codes, plus a display label built from the function and studies code. Rows come from
 * property setters, the constructors or the Init factories. AddGrile then attaches a fixed list of
 * child rows, each with equal min and max amounts and its own date range, and returns the same row
 * so it can follow Init in one expression.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
public class NomSalariuGrilaNedidacticRow 
{
	/// <summary>
	/// Compared between two grid rows by the person editor; no column of the grid holds them and nothing sets them.
	/// </summary>
	public bool? IsConducere { get; set; }
	public int? GradProf { get; set; }
	public int? CategoriePost { get; set; }
	public int? SpecificPost { get; set; }

	/// <summary>
	/// Nullable backing fields store whatever is assigned, but the getters below report 0 or false
	/// in place of null.
	/// </summary>
	private decimal? nomSalariuGrilMin;
	private decimal? nomSalariuGrilMax;
	private bool? inactiv;

	public int IDNomSalariuGrilaNedidacticValue
	{ get;set;}

	public int IDNomSalariuGrilaNedidactic
	{ get;set;}

	public string NomFunctie
	{ get;set;}

	public string NomStudii
	{ get;set;}

	public string NomStudiiCode
	{ get;set;}

	public string NomStudiiValue
	{ get;set;}

	public decimal? NomSalariuGrilMin
	{
		// An unset or null bound reads as 0m, so through this getter a missing bound looks the
		// same as a zero bound.
		get { return nomSalariuGrilMin.GetValueOrDefault(); }
		set { nomSalariuGrilMin = value; }
	}

	public decimal? NomSalariuGrilMax
	{
		get { return nomSalariuGrilMax.GetValueOrDefault(); }
		set { nomSalariuGrilMax = value; }
	}

	public int? NomCategorieAngajare
	{ get;set;}

	public string NomCategorieAngajareCode
	{ get;set;}

	public string NomCategorieAngajareValue
	{ get;set;}

	/// <summary>
	/// Returns the bare NomFunctie when there is no studies code, or when the row id equals either
	/// ComputeUtil marker id. Otherwise it appends ComputeUtil.Litera and the code. For example,
	/// function "X" with code "S" gives "X" + Litera + "S".
	/// </summary>
	public string NomFunctieStudii
    {
        get
        {
            if (string.IsNullOrEmpty(NomStudiiCode))
            {
                return NomFunctie;
            }
            if (IDNomSalariuGrilaNedidactic == ComputeUtil.NoFunctieIdAuxiliar || 
                IDNomSalariuGrilaNedidactic == ComputeUtil.NoFunctieIdNedidactic)
            {
                return NomFunctie;
            }
            return NomFunctie + ComputeUtil.Litera + NomStudiiCode;
        }
    }

    public int IdNomSporVechimeMunca
	{ get;set;}

	public string NomSporVechimeMunca
	{ get;set;}	

	public int? IdFunctieReferinta
	{ get;set;}

	public string NomFunctieCodeReferinta
	{ get;set;}

	public string NomFunctieValueReferinta
	{ get;set;}

	public DateTime? DataInceput
	{ get;set;}

	public DateTime? DataSfarsit
	{ get;set;}

	public bool? Inactiv
	{
		get { return inactiv.GetValueOrDefault(); }
		set { inactiv = value; }
	}

	public int VersiuneNomenclator
	{ get;set;}

	public int? CodFunctie
	{ get;set;}

    /// <summary>
    /// Returns the composed label, which is null only when NomFunctie is null and one of the early
    /// branches is taken.
    /// </summary>
    public override string ToString()
    {
        return NomFunctieStudii;
    }

    /// <summary>
    /// Stays null until AddGrile fills it.
    /// </summary>
    public List<NomSalariuGrilaNedidacticRow> GrilaValues
    {
        get;set;
    }

    public NomSalariuGrilaNedidacticRow()
    {
    }

    /// <summary>
    /// Assigns through the properties, so the amounts land in the nullable backing fields.
    /// </summary>
    public NomSalariuGrilaNedidacticRow(decimal grilaMin, decimal grilaMax, DateTime dataInceput, DateTime? dataSfs)
    {
        NomSalariuGrilMin = grilaMin;
        NomSalariuGrilMax = grilaMax;
        DataInceput = dataInceput;
        DataSfarsit = dataSfs;
    }

    /// <summary>
    /// Only NomStudii is set, as the text of the studii integer. NomStudiiCode stays null, so
    /// NomFunctieStudii returns NomFunctie alone for rows built here, and the ids keep their
    /// default 0.
    /// </summary>
    public static NomSalariuGrilaNedidacticRow Init(string functie, int studii, decimal grilaMin, decimal grilaMax, int categAngajareId, DateTime dataInc, DateTime? dataSfs, int vechime)
    {
        NomSalariuGrilaNedidacticRow result = new NomSalariuGrilaNedidacticRow();
        result.NomFunctie = functie;
        result.NomStudii = studii.ToString();
        result.NomSalariuGrilMin = grilaMin;
        result.NomSalariuGrilMax = grilaMax;
        result.NomCategorieAngajare = categAngajareId;
        result.DataInceput = dataInc;
        result.DataSfarsit = dataSfs;
        result.IdNomSporVechimeMunca = vechime;
        return result;
    }

    /// <summary>
    /// Identical to the overload above except that it also stores CodFunctie.
    /// </summary>
    public static NomSalariuGrilaNedidacticRow Init(string functie, int studii, decimal grilaMin, decimal grilaMax, int categAngajareId, DateTime dataInc, DateTime? dataSfs, int vechime, int CodFunctie)
    {
        NomSalariuGrilaNedidacticRow result = new NomSalariuGrilaNedidacticRow();
        result.NomFunctie = functie;
        result.NomStudii = studii.ToString();
        result.NomSalariuGrilMin = grilaMin;
        result.NomSalariuGrilMax = grilaMax;
        result.NomCategorieAngajare = categAngajareId;
        result.DataInceput = dataInc;
        result.DataSfarsit = dataSfs;
        result.IdNomSporVechimeMunca = vechime;
        result.CodFunctie = CodFunctie;
        return result;
    }

    public NomSalariuGrilaNedidacticRow AddGrile(decimal l63, decimal oug20, decimal l250, decimal l2022)
    {
        // Replaces any earlier list. The five periods follow each other with no gap or overlap,
        // and the last has a null end, so it is open-ended. The oug20 amount fills two adjacent
        // periods, and the child rows carry no function, studies or category values.
        GrilaValues = new List<NomSalariuGrilaNedidacticRow>()
        {
            new NomSalariuGrilaNedidacticRow(l63, l63, new DateTime(2012, 1, 12), new DateTime(2016, 7, 31)),
            new NomSalariuGrilaNedidacticRow(oug20, oug20, new DateTime(2016, 8, 1), new DateTime(2016, 12, 31)),
            new NomSalariuGrilaNedidacticRow(oug20, oug20, new DateTime(2017, 1, 1), new DateTime(2018, 11, 30)),
            new NomSalariuGrilaNedidacticRow(l250, l250, new DateTime(2018, 12, 1), new DateTime(2024, 12, 31)),
            new NomSalariuGrilaNedidacticRow(l2022, l2022, new DateTime(2025, 1, 1), null)
        };
        return this;
    }

}
}
