/*
 * Extends PersoaneRow with two integer identifiers, IdPersoanaContract and IdContract, held as
 * plain fields without validation.
 */
namespace Compute {
public class ContractDrepturiLunareRow : PersoaneRow
	{
		private int idPersoanaContract;

		private int idContract;

		public int IdPersoanaContract
		{
			get { return this.idPersoanaContract; }
			set { this.idPersoanaContract = value; }
		}

		public int IdContract
		{
			get { return this.idContract; }
			set { this.idContract = value; }
		}

		/// <summary>
		/// Both identifiers stay zero until assigned.
		/// </summary>
		public ContractDrepturiLunareRow()
		{
		}
	}
}
