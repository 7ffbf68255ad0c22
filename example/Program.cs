using System;
using BusMapProject.BUS.BusinessLogic;

namespace BusMapProject.Example
{
    public class Program
    {
        /// <summary>
        /// Arguments: begin name, end name, begin X, begin Y, end X, end Y.
        /// </summary>
        public static void Main(string[] args)
        {
            cVirtualRoute route = new cVirtualRoute(args[0], args[1], args[2], args[3], args[4], args[5]);
            Console.WriteLine("Begin: " + route.BusStop_Begin + " (" + route.BusStop_Begin_CoorX + ", " + route.BusStop_Begin_CoorY + ")");
            Console.WriteLine("End: " + route.BusStop_End + " (" + route.BusStop_End_CoorX + ", " + route.BusStop_End_CoorY + ")");
        }
    }
}
