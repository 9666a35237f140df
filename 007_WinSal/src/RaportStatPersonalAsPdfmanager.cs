// WinSal.Classes.UIManager.StatPersonalAsPdfmanager: the type of a field RaportStatFunctii
// (RaportRecapitulatieTaxe.cs) declares and never uses; it stands nowhere in the tree. Written from
// that one caller, which uses no member of it.

namespace WinSal.Classes.UIManager
{
    internal class StatPersonalAsPdfmanager
    {
    }
}
