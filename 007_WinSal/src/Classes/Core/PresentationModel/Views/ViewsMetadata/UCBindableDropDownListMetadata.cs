/*
 * Provides one shared instance that holds the names of the UCBindableDropDownList binding
 * properties: display member, value member, data source and selected item. The names are computed
 * once, in the static constructor, from lambdas. Callers can then refer to these properties
 * without string literals.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using WinSal.Classes.Utils;
    using WinSal.Controls;

    public sealed class UCBindableDropDownListMetadata
    {
private static UCBindableDropDownListMetadata instance;
    
    /// <summary>
    /// int serves only as a type argument that closes the generic control so its members can be
    /// named. Property names do not depend on T, so the strings apply to every
    /// UCBindableDropDownList&lt;T&gt;.
    /// </summary>
    static UCBindableDropDownListMetadata()
    {
        instance = new UCBindableDropDownListMetadata (
            displayMember: ReflectionHelper.GetPropertyName<UCBindableDropDownList<int>>( x => x.DisplayMember),
            valueMember: ReflectionHelper.GetPropertyName<UCBindableDropDownList<int>>(x => x.ValueMember),
            dataSource: ReflectionHelper.GetPropertyName<UCBindableDropDownList<int>>(x => x.DataSource),
            selectedItem: ReflectionHelper.GetPropertyName<UCBindableDropDownList<int>>(x => x.SelectedItem)
            );
    }

    #region Public members

    public static UCBindableDropDownListMetadata Instance
    {
        get
        {
                return instance;
        }
    }

    public string DisplayMember { get; private set; }

    public string ValueMember { get; private set; }

    public string DataSource { get; private set; }

    public string SelectedItem { get; private set;}

    #endregion

    #region Constructor

    /// <summary>
    /// Private, so the static constructor creates the only instance; the private setters keep the
    /// names fixed afterwards.
    /// </summary>
    private UCBindableDropDownListMetadata(
        string displayMember,
        string valueMember,
        string dataSource,
        string selectedItem)
    {
         
        this.DisplayMember = displayMember;
        this.ValueMember = valueMember;
        this.DataSource = dataSource;
        this.SelectedItem = selectedItem;
    }

    #endregion
    }
}
