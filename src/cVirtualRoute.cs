/*
 * A plain holder for one route leg: six private string fields, each read and written through its
 * own property with no checks, all filled at once by the single constructor. Values pass straight
 * through, so null, empty or malformed text is stored and returned exactly as given. Nothing here
 * computes distances or checks that the two stops differ.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BusMapProject.BUS.BusinessLogic
{
    public class cVirtualRoute
    {
        /// <summary>
        /// Backing field read and written by BusStop_Begin; the other five fields pair with their
        /// properties the same way.
        /// </summary>
        private string strBusStop_Begin;
        public string BusStop_Begin
        {
            get
            {
                return strBusStop_Begin;
            }

            set
            {
                strBusStop_Begin = value;
            }
        }

        private string strBusStop_End;
        public string BusStop_End
        {
            get
            {
                return strBusStop_End;
            }

            set
            {
                strBusStop_End = value;
            }
        }

        /// <summary>
        /// Coordinates are kept as strings, so this class parses nothing and enforces no number
        /// format or range.
        /// </summary>
        private string strBusStop_Begin_CoorX;
        public string BusStop_Begin_CoorX
        {
            get
            {
                return strBusStop_Begin_CoorX;
            }

            set
            {
                strBusStop_Begin_CoorX = value;
            }
        }

        private string strBusStop_Begin_CoorY;
        public string BusStop_Begin_CoorY
        {
            get
            {
                return strBusStop_Begin_CoorY;
            }

            set
            {
                strBusStop_Begin_CoorY = value;
            }
        }

        private string strBusStop_End_CoorX;
        public string BusStop_End_CoorX
        {
            get
            {
                return strBusStop_End_CoorX;
            }

            set
            {
                strBusStop_End_CoorX = value;
            }
        }

     
        private string strBusStop_End_CoorY;
        public string BusStop_End_CoorY
        {
            get
            {
                return strBusStop_End_CoorY;
            }

            set
            {
                strBusStop_End_CoorY = value;
            }
        }

        /// <summary>
        /// Argument order is begin name, end name, begin X, begin Y, end X, end Y. Since every
        /// parameter is a string, a swapped X and Y still compiles.
        /// </summary>
        public cVirtualRoute(string _strBusStop_Begin, string _strBusStop_End, string _strBusStop_Begin_CoorX, string _strBusStop_Begin_CoorY, string _strBusStop_End_CoorX, string _strBusStop_End_CoorY)
        {
            strBusStop_Begin = _strBusStop_Begin;
            strBusStop_End = _strBusStop_End;
            strBusStop_Begin_CoorX = _strBusStop_Begin_CoorX;
            strBusStop_Begin_CoorY = _strBusStop_Begin_CoorY;
            strBusStop_End_CoorX = _strBusStop_End_CoorX;
            strBusStop_End_CoorY = _strBusStop_End_CoorY;
            
        }



    }
}
