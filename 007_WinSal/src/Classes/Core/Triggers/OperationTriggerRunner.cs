/*
 * Applies operation triggers: each trigger derives a Decimal from a source object's property, and
 * the totals are written to a destination object's properties. Init loads the triggers for one
 * ContextGuid. Execute computes ComputedValue for every trigger whose ContextGuid equals the
 * source guid. It sums those whose TargetItemGuid matches the destination guid per
 * DestinationColumn and sets each sum by reflection. Column names must therefore equal public
 * property names.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;

namespace WinSal.Classes.Core.Triggers
{
    public class OperationTriggerRunner
    {
        private List<OperationTriggerRow> _operartionTriggers;
        public IEnumerator<OperationTriggerRow> Triggers
        {
            // Each read returns a new enumerator over the list held by the runner.
            get { return _operartionTriggers.GetEnumerator(); }
        }

        public OperationTriggerRunner(List<OperationTriggerRow> triggers)
        {
            _operartionTriggers = triggers;
        }

        public static OperationTriggerRunner Init(Guid contextGuid)
        {
            OperationTriggerManager triggerManager = new OperationTriggerManager();
            List<OperationTriggerRow> operartionTriggers = triggerManager.Search(contextGuid, null, null, null);
            return new OperationTriggerRunner(operartionTriggers);
        }

        /// <summary>
        /// The source property must hold a boxed Decimal, since unboxing another type throws. For
        /// example, Percentage with value 250 and OperationValue 10 gives 25. PercentageRound turns
        /// 1234.5 × 10 / 100 = 123.45 into 123, and 2.5 into 3. SumaFixa ignores the source. Values
        /// not returned inside the switch give 0.
        /// </summary>
        private Decimal OperationHandler(OperationTriggerRow b, Object e)
        {

            switch (b.OperationType)
            {
                case (Int32)OperationTriggerManager.OperationTypeEnum.Percentage:
                    return (Decimal)e.GetType().GetProperty(b.SourceColumn).GetValue(e, null) * b.OperationValue / 100;

                case (Int32)OperationTriggerManager.OperationTypeEnum.PercentageRound:
                    return Math.Round((Decimal)e.GetType().GetProperty(b.SourceColumn).GetValue(e, null) * b.OperationValue / 100, MidpointRounding.AwayFromZero);

                case (Int32)OperationTriggerManager.OperationTypeEnum.PercentageRoundUp:
                    break;

                case (Int32)OperationTriggerManager.OperationTypeEnum.SumaFixa:
                    return b.OperationValue;
            }

            return 0;
        }

        public void Execute(IItemGuid sourceItem, IItemGuid destinationItem)
        {
            // Uses each item's own ItemGuid as the guid to match.
            Execute(sourceItem, sourceItem.ItemGuid, destinationItem, destinationItem.ItemGuid);
        }

        public void Execute(IItemGuid sourceItem, Guid? sourceItemGuid, IItemGuid destinationItem, Guid? destinationItemGuid)
        {
            if (_operartionTriggers != null)
            {
                Dictionary<String, Decimal> rawResult = new Dictionary<string, decimal>();


                foreach (OperationTriggerRow b in _operartionTriggers)
                {
                    if (b.ContextGuid == sourceItemGuid)
                    {
                        // ComputedValue is stored on the trigger row for every context match, even
                        // when its target is a different item.
                        b.ComputedValue = OperationHandler(b, sourceItem);
                        if (b.TargetItemGuid == destinationItemGuid)
                        {

                            if (!rawResult.ContainsKey(b.DestinationColumn))
                            {
                                rawResult[b.DestinationColumn] = 0;
                            }

                            // Triggers sharing a DestinationColumn add up; for example, 25 and 100
                            // give 125.
                            rawResult[b.DestinationColumn] += b.ComputedValue;
                        }
                    }
                }

                // Only columns with at least one matching trigger are set; other properties keep
                // their values, and each target must accept a Decimal.
                foreach (KeyValuePair<String, Decimal> s in rawResult)
                {
                    destinationItem.GetType().GetProperty(s.Key).SetValue(destinationItem, s.Value, null);
                }
            }
        }
    }
}
