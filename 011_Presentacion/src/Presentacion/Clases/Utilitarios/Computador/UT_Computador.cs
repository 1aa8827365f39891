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
            // Takes the second resolved address, in the resolver's order. Throws when the host
            // resolves to fewer than two addresses.
            PdirIp= ips.AddressList[1].ToString();
            return PdirIp;
        }
    }
}
