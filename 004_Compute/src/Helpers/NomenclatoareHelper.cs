/*
 * Classifies a nullable integer id with one static check that returns true for positive ids
 * outside a fixed exclusion list.
 */
using System;

namespace Compute.Helpers
{
    public class NomenclatoareHelper
    {
        public static Boolean IsFunctieDeConducere(int? functieConducereId)
        {
            if(!functieConducereId.HasValue)
            {
                return false;
            }

            // For example, 2 gives true, while 0, -5 and 38 give false.
            return functieConducereId > 0 && functieConducereId != 1 && functieConducereId != 10 &&
                functieConducereId != 13 && functieConducereId != 14 &&
                functieConducereId != 26 && functieConducereId != 29 && functieConducereId != 200 && functieConducereId != 38;
        }
    }
}
