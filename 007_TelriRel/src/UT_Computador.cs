using System;
using System.Net;

namespace TelriRel
{
    public class UT_Computador
    {

        /// <summary>
        /// When the process was started with at least one command-line argument, the first argument
        /// is returned as the computer name instead of the DNS host name.
        /// </summary>
        public string getNombreComputador()
        {
            string vString = "";

            if (Environment.GetCommandLineArgs().Length > 1)
            {
                string[] args = Environment.GetCommandLineArgs();
                vString = args[1];

            }
            else
            {
                vString = System.Net.Dns.GetHostName();
            }
            return vString;
        }

        public string getIpComputador()
        {
            string vString = "";
            IPHostEntry Host = Dns.GetHostEntry(Dns.GetHostName());
            // Takes the second address in the host's list, so it throws when the host resolves to
            // fewer than two addresses; the order of the list decides which address is returned.
            vString = Host.AddressList[1].ToString();
            return vString;
        }
    }
}
