/*
 * Handler signature for an event that carries TaxeValueChangedEventArgs.
 */
namespace WinSal.Classes.UI
{
	public delegate void TaxeValueChangedEventHandler(object sender, TaxeValueChangedEventArgs e);
}
