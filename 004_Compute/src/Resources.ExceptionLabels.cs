// The exception message ComputeSalary_2_06 throws for an unknown employment category. The resource
// behind it is not in the checkout: like the program's other resource lookups, it answers with its
// resource name in brackets (WinSal.Properties.PlaceholderResourceManager).

namespace Compute.Resources
{
    public static class ExceptionLabels
    {
        private static readonly System.Resources.ResourceManager resourceManager =
            new global::WinSal.Properties.PlaceholderResourceManager("Compute.Resources.ExceptionLabels", typeof(ExceptionLabels).Assembly);

        public static string MesajNomCategorieAngajareNotFound { get { return resourceManager.GetString("MesajNomCategorieAngajareNotFound"); } }
    }
}
