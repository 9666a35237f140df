/*
 * Defines the send channel and send status enums and turns a status into the short text shown to
 * users.
 */
namespace OUG48Utils
{
    public static class Util
    {
        public enum TipTrimitere { Online = 1, File = 2 };
        /// <summary>
        /// Values are explicit and leave a gap at 1, so only these four numbers map to named
        /// states.
        /// </summary>
        public enum StatusTrimitereNecesarOUG48 { InLucru=0, Trimis=2, Validat=3, Invalidat=4 };

        /// <summary>
        /// Returns the display label for a status, for example Trimis gives "Expediat". Any value
        /// without a case, such as (StatusTrimitereNecesarOUG48)1, gives the empty string.
        /// </summary>
        public static string GetStareString(StatusTrimitereNecesarOUG48 statusStat)
        {
            string statusDesc = "";

            switch(statusStat)
            { 
                case StatusTrimitereNecesarOUG48.InLucru:
			        statusDesc = "In Lucru";
			        break;
                case StatusTrimitereNecesarOUG48.Trimis:
    		        statusDesc = "Expediat";
		    	    break;
            	case StatusTrimitereNecesarOUG48.Validat:
		    	    statusDesc = "Validat";
		    	    break;
            	case StatusTrimitereNecesarOUG48.Invalidat:
		    	    statusDesc = "Modif/Anul";
		    	    break;
            }

            return statusDesc;
        }
    }
}
