using System.Net;
using System;

namespace Presentacion.Clases.Utilitarios.Computador
{
   public class UT_Computador
    {
        /// <summary>
        /// Se obtiene el nombre del computador
        /// </summary>
        /// <returns>Devuelve cadena con Nombre del computador</returns>
        public string getNombreComputador()
        {
            //Obtenemos los argumentos que se pasaron por linea de comandos
            string strResult;
            // When a first command-line argument is given, it is returned instead of the host
            // name.
            if (Environment.GetCommandLineArgs().Length > 1)
            {
                string[] comandos = Environment.GetCommandLineArgs();
                strResult = comandos[1];
            }
            else
            {
                strResult =Dns.GetHostName();
            }
            return strResult;
        }

        public string getIpComputador()
        {
            string PdirIp="";
            IPHostEntry ips = Dns.GetHostEntry(Dns.GetHostName());
            // Takes the first IPv4 address in the host's list, or the first address when there is no IPv4 one.
            IPAddress vIp = Array.Find(ips.AddressList, a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
            PdirIp = vIp != null ? vIp.ToString() : ips.AddressList.Length > 0 ? ips.AddressList[0].ToString() : "";
            return PdirIp;
        }
    }
}
