/*
 * Chooses the salary processor for a row from its employment category id, covering ids 1 through
 * 8, with 8 mapped to the auxiliary TORVAVIK 2.35 rules. Any other id throws, so a row with an
 * unmapped category cannot be computed.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DorleDor.Common;

namespace Compute
{
	public class ComputeSalary_2_35_02 : ComputeSalary_2_35
	{
		public ComputeSalary_2_35_02( ParametriCalculContainer parCalcul ) : base( parCalcul )
		{
		}

		protected override IComputeProcessor GetComputeProcessor( StatPlataDetaliiRow sp )
		{
			switch( sp.IDNomCategorieAngajare )
			{
				case 1:
					return GetDidacticProcessor();
				case 2:
					return GetAuxiliarProcessor();
				case 3:
					return GetNedidacticProcessor();
				case 4:
					return GetNedidacticTORVAVIKProcessor();
				case 5:
					return GetPersonalContractualProcessor();
				case 6:
					return GetFunctionariPubliciProcessor();
				case 7:
					return GetDemnitariProcessor();
				case 8:
					return GetAuxiliarTORVAVIKProcessor();
			}

			throw new Exception( "Unsupported employment category." );
		}

		/// <summary>
		/// Virtual so that a later version can substitute its processor; each call creates a new
		/// instance that shares ParCalcul.
		/// </summary>
		protected virtual IComputeProcessor GetAuxiliarTORVAVIKProcessor()
		{
			return new ComputeSalaryAuxTORVAVIK_2_35( ParCalcul );
		}
	}
}
