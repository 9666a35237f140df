namespace Dorledor.ORM.Common {

  using DorleDor.Common;

  /// <summary>
  /// Pairs an entity with the SQL operation to apply to it; the constructor sets both.
  /// </summary>
  public class SQLOperation {
    public DorleDor.Common.EntityBase Entity { get; set; }
    public SQLOperationEnum Operation { get; set; }

    public SQLOperation(EntityBase entity, SQLOperationEnum op) {
      Entity = entity;
      Operation = op;
    }
  }
}
