using System;
using DotNetCommon.Utils;
using DTEngine;

namespace Example
{
    /// <summary>
    /// Prints the product's version, its copyright and one analytics event, as a caller reads them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(DTVersion.PRODUCT_NAME + " " + DTVersion.VERSION_STRING);
            Console.WriteLine(DTVersion.STR_COPYRIGHT);
            // Category and action are separate constants; the slash shows them together as one
            // event, in the order they are read.
            Console.WriteLine(AnalyticsStrings.ANALYTICS_CATEGORY_APP + "/" + AnalyticsStrings.ANALYTICS_ACTION_STARTED);
        }
    }
}
