/*
 * Holds a visibility flag that only the UI can set, through the explicit IAreaModel method, and
 * runs an overridable hook whenever that flag actually changes.
 */
namespace WinSal.Classes.Core.PresentationModel.Models
{
    #region Using Directives

    #endregion

    public class AreaModel : ModelCore, IAreaModel
    {
    protected bool IsVisible { get; private set; }

    #region IAreaModel for UI

    /// <summary>
    /// Repeating the current value does nothing, so OnVisibilityChanged runs once per real change
    /// and sees the new value already stored in IsVisible.
    /// </summary>
    void IAreaModel.UISetVisible(bool isVisible)
    {
        if(this.IsVisible != isVisible)
        {
            this.IsVisible = isVisible;
            OnVisibilityChanged();
        }
    }
    #endregion
    #region Public members

    #endregion
    #region Protected members

    #endregion
    #region Private members



    #endregion
    #region Constructors
    
    #endregion
    #region Override methods

    /// <summary>
    /// A no-op by default, so subclasses override it only when they need to react to being shown or
    /// hidden.
    /// </summary>
    protected virtual void OnVisibilityChanged()
    {
        return;
    }

    #endregion
  }
}
