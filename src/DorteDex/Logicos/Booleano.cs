using System;
using System.Linq;

namespace DorteDex.Logicos
{
    public class Booleano
    {
        /// <summary>
        /// Despite the name, this returns the parsed value rather than whether the text is boolean.
        /// Matching ignores case, e.g. "YES" gives true. Any unlisted text throws
        /// InvalidCastException.
        /// </summary>
        public bool IsBoolean(Object pObjCadena)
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
