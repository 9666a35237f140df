/*
 * Declares an ASMX web service class with a namespace and Basic Profile 1.1 binding, but no web
 * methods.
 */
using System.Web.Services;
using WinSal.Classes.Utils;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    [WebService(Namespace = "http://POSTDATA_STATPLATA/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class StatPlataSender
    {
    }

}
