// Names of the columns (and captions) that StatPersonalManagerRaport_2_23 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Provides string constants for a report table: value column keys and, for most of them, a
    /// matching key ending in Title, each value equal to its member name. The const values are
    /// compiled into every consumer, so a changed value takes effect in a consumer only after it is
    /// rebuilt.
    /// </summary>
    public static class PersoaneRowRaport_2_11
    {
        public const string ColOvertimeHoursValue = "ColOvertimeHoursValue";
        public const string ColOvertimeHoursValueTitle = "ColOvertimeHoursValueTitle";
        public const string ColLeaveTotalDayValue = "ColLeaveTotalDayValue";
        public const string ColLeaveTotalDayValueTitle = "ColLeaveTotalDayValueTitle";
        public const string ColMoneyRetrieveTotalDaysValue = "ColMoneyRetrieveTotalDaysValue";
        public const string ColMoneyRetrieveTotalDaysValueTitle = "ColMoneyRetrieveTotalDaysValueTitle";
        public const string ColEmployeeIndemnizationTotalValue = "ColEmployeeIndemnizationTotalValue";
        public const string ColEmployeeIndemnizationTotalValueTitle = "ColEmployeeIndemnizationTotalValueTitle";
        public const string ColLeaveCompensationDaysValue = "ColLeaveCompensationDaysValue";
        public const string ColLeaveCompensationDaysValueTitle = "ColLeaveCompensationDaysValueTitle";
        public const string ColPardonCompensationTotalValue = "ColPardonCompensationTotalValue";
        public const string ColPardonCompensationTotalValueTitle = "ColPardonCompensationTotalValueTitle";
        public const string ColCASSContributionValue = "ColCASSContributionValue";
        public const string ColCASSContributionValueTitle = "ColCASSContributionValueTitle";
        /// <summary>
        /// ColTotalDays lacks the Value ending that the other value keys carry, so its caption key
        /// is ColTotalDaysTitle rather than ColTotalDaysValueTitle.
        /// </summary>
        public const string ColTotalDays = "ColTotalDays";
        public const string ColTotalDaysTitle = "ColTotalDaysTitle";
        public const string ColBaseSalaryDaysValue = "ColBaseSalaryDaysValue";
        public const string ColBaseSalaryDaysValueTitle = "ColBaseSalaryDaysValueTitle";
        /// <summary>
        /// Unlike the pairs above, ColOvertimeNightHours, ColUrgenceLunaCrt and ColReducere have no
        /// Title counterpart in this class.
        /// </summary>
        public const string ColOvertimeNightHours = "ColOvertimeNightHours";
        public const string ColUrgenceLunaCrt = "ColUrgenceLunaCrt";
        public const string ColReducere = "ColReducere";
        public const string ColSporTitluDoctorCompensatii = "ColSporTitluDoctorCompensatii";
        public const string ColSporTitluDoctorCompensatiiTitle = "ColSporTitluDoctorCompensatiiTitle";
        /// <summary>
        /// The OUG20 pair differs from the previous pair only by that ending, so the two value keys
        /// and the two caption keys are four distinct names.
        /// </summary>
        public const string ColSporTitluDoctorCompensatiiOUG20 = "ColSporTitluDoctorCompensatiiOUG20";
        public const string ColSporTitluDoctorCompensatiiOUG20Title = "ColSporTitluDoctorCompensatiiOUG20Title";
    }
}
