// The date format PersoaneIntretinereRow (004) reads from Resources.English.Global, a resource class
// not in the checkout. Its twin in 007 (Classes/DataMapper/PersoaneIntretinere/PersoaneIntretinereRow.cs)
// formats the same two properties with "dd MMMM yyyy", so that is the value.

namespace Compute.Resources.English
{
    public static class Global
    {
        public static string MessageDateTimeFormat { get { return "dd MMMM yyyy"; } }
    }
}
