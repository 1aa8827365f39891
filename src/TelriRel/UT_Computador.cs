/*
 * Reports a name and an IP address for the running machine, using DNS lookups of the local host.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace TelriRel
{
    public class UT_Computador
    {

        /// <summary>
        /// The first command-line argument, when present, overrides the DNS host name; index 0 is
        /// the program path, so a length above 1 means an argument was given.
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
            // Resolves the machine's own host name, and an empty address list leaves the result an
            // empty string.
            IPHostEntry Host = Dns.GetHostEntry(Dns.GetHostName());
            // Takes the first IPv4 address in the host's list, or the first address when there is no IPv4 one.
            foreach (IPAddress vIp in Host.AddressList)
            {
                if (vIp.AddressFamily == AddressFamily.InterNetwork)
                {
                    vString = vIp.ToString();
                    break;
                }
            }
            if (vString == "" && Host.AddressList.Length > 0)
            {
                vString = Host.AddressList[0].ToString();
            }
            return vString;
        }
    }
}
