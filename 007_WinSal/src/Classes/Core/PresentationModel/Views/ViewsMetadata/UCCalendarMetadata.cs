/*
 * Exposes, through a single static instance, the name of UCCalendar's Value property, computed
 * once from a lambda so that bindings avoid a hard-coded string.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    #region Using Directives

    using WinSal.Classes.Utils;
    using WinSal.Controls.Utilitare;

    #endregion

    public sealed class UCCalendarMetadata
    {
#region Private Members
    #region Static members

    private static UCCalendarMetadata instance;

    #endregion
    #endregion

#region Constructor

    static UCCalendarMetadata()
    {
        // Runs before the first use of Instance, so Instance never returns null.
        instance = new UCCalendarMetadata(value: ReflectionHelper.GetPropertyName<UCCalendar>(x => x.Value));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="UCCalendarMetadata"/> class.
    /// </summary>
    /// <param name="value">The value.</param>
    private UCCalendarMetadata(string value)
    {
       this.Value = value;
    }

    #endregion

#region Public members

    public static UCCalendarMetadata Instance
    {
        get
        {
                return instance;
        }
    }

    /// <summary>
    /// The private setter means only the constructor assigns this name.
    /// </summary>
    public string Value { get; private set; }

    #endregion

    }
}
