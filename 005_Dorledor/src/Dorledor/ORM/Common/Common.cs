/*
 * Enumerations for the kind of write operation and the kind of filter comparison; filter values
 * start at 1, so zero names no operator.
 */
namespace Dorledor.ORM.Common
{
	public enum SQLOperationEnum
	{
		Insert,
		Update,
		Delete
	}

	public enum FilterOperatorEnum
	{
		Equal = 1,
		Like,
		In
	}
}
