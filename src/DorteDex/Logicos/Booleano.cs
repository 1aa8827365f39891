using System;
using System.Linq;

namespace DorteDex.Logicos
{
    public class Booleano
    {
        /// <summary>
        /// Returns the parsed value of the text. Matching ignores case, e.g. "YES" gives true. Any
        /// unlisted text throws InvalidCastException.
        /// </summary>
        public bool ParseBoolean(Object pObjCadena)
        {
            string[] true_strings = new []{ "1", "y", "yes", "true" };            
            string[] false_strings = new[] { "0", "n", "no", "false" };

            if (true_strings.Contains(pObjCadena.ToString(), StringComparer.OrdinalIgnoreCase))
                return true;
            else if (false_strings.Contains(pObjCadena.ToString(), StringComparer.OrdinalIgnoreCase))
                return false;
            else
                throw new InvalidCastException("only the following are supported for converting strings to boolean: " + string.Join(",", true_strings) + " and " + string.Join(",", false_strings));
        }
    }
}
