/*
 * Holds one file or folder entry as used by claseFtp: name, folder flag, timestamp, size, message,
 * the digits of the name and their number. The constructor sets empty text, false, zero and the
 * current time.
 */
using System;

namespace Clases 
{
    internal  class ftpArchivosDirectorio
    {
        public string nombre { get; set; }
        public bool flag_directorio { get; set; }
        public DateTime? fecha_hora { get; set; }
        public int  size { get; set; }
        public string msgregistro { get; set; }
        public string nombre_solo_numeros { get; set; }
        public int  numero { get; set; }

        public ftpArchivosDirectorio()
        {
            nombre = string.Empty;
            flag_directorio = false;
            fecha_hora = DateTime.Now;
            size = 0;
            msgregistro = string.Empty;
            nombre_solo_numeros = string.Empty;
            numero = 0;
        }
    }
}
