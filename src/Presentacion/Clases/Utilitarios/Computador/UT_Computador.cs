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
            // Same rule as TelriRel.UT_Computador: the first IPv4 address, else the first one.
            return new TelriRel.UT_Computador().getIpComputador();
        }
    }
}
