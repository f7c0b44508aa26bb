using System;
using System.Collections.Generic;
using System.Linq;

namespace Drasatix.BusinessLayer.HelperClasses
{
    class SamplesConverter
    {
        /// <summary>
        /// Converts a separated string of values into an array of shorts. Items that cannot be parsed are skipped.
        /// </summary>
        /// <param name="sSamples">String value</param>
        /// <param name="cSeparator">Separator between the items</param>
        /// <returns>Parsed values</returns>
        public static short[] convertSamplesToArray(string sSamples, char cSeparator)
        {
            List<short> lReturnValue = new List<short>();

            // A null string throws here; an empty string yields one empty item that fails to
            // parse, giving an empty array.
            string[] items = sSamples.Split(cSeparator);

            foreach (string item in items)
            {
                short convertedValue;
                // Blank, non-numeric or out-of-range items are dropped silently, so "1;x;70000;4"
                // gives {1, 4} and later indices shift.
                bool isItemConvertible = short.TryParse(item, out convertedValue);

                if (isItemConvertible)
                    lReturnValue.Add(convertedValue);
            }

            return lReturnValue.ToArray();
        }
    }
}
