/*
 * Plain data row holding ids, codes and display values for several lookup entries, a decimal grid
 * value, optional start and end dates, an inactive flag and a version number. Its only logic is
 * the Inactiv accessor, which turns a missing flag into false.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
public class NomSalariuGrilaDidacticRow 
{
	private bool? inactiv;

	public int IDNomSalariuGrilaNormaCompletaValue
	{ get;set;}

	public int IDNomSalariuGrilaNormaCompleta
	{ get;set;}

	public int IDNomFunctie
	{ get;set;}

	public string NomFunctieCode
	{ get;set;}

	public string NomFunctieValue
	{ get;set;}

	public int IDNomGradDidactic
	{ get;set;}

	public string NomGradDidacticCode
	{ get;set;}

	public string NomGradDidacticValue
	{ get;set;}

	public int IDNomStudii
	{ get;set;}

	public string NomStudiiCode
	{ get;set;}

	public string NomStudiiValue
	{ get;set;}

	public int IDNomVechimeInvatamant
	{ get;set;}

	public string NomVechimeInvatamantCode
	{ get;set;}

	public string NomVechimeInvatamantValue
	{ get;set;}

	public int IdNomSporVechimeMunca
	{ get;set;}

	public string NomSporVechimeMunca
	{ get;set;}	

	public decimal NomSalariuGrilaNormaCompletaValue
	{ get;set;}

	public DateTime? DataInceput
	{ get;set;}

	public DateTime? DataSfarsit
	{ get;set;}

	public bool? Inactiv
	{
		// Reading never yields null, because an unset or null-assigned flag reads as false. The
		// property type stays bool? so callers can still assign null.
		get { return inactiv.GetValueOrDefault(); }
		set { inactiv = value; }
	}

	public int VersiuneNomenclator
	{ get;set;}
}
}
