using System;

namespace Entidades
{
	/// <summary>
	/// One entry of an FTP directory listing. nombre_solo_numeros and numero hold the name reduced
	/// to digits, for numeric sorting or matching.
	/// </summary>
	public class ftpArchivosDirectorio
	{
		#region Propiedades

		/// <summary>
		/// nombre: nombre de lectura
		/// </summary>
		public string nombre {get; set; }

		/// <summary>
		/// flag_directorio: indica si la entrada es un directorio
		/// </summary>
		public bool flag_directorio {get; set; }

		/// <summary>
		/// fecha_hora: fecha y hora de referencia del archivo
		/// </summary>
		public DateTime? fecha_hora {get; set; }

		/// <summary>
		/// Tamaño del archivo en Bytes
		/// </summary>
		public int size {get; set; }

		/// <summary>
		/// msgregistro: texto de registro de búsqueda
		/// </summary>
		public string msgregistro {get; set; }

		/// <summary>
		/// nombre_solo_numeros: Filtrando un nombre que solo tenga números
		/// </summary>
		public string nombre_solo_numeros {get; set; }

		/// <summary>
		/// numero: Magnitud del número sin el punto que separa la mantisa
		/// </summary>
		public int numero {get; set; }

		#endregion

		#region Constructor
		public ftpArchivosDirectorio()
		{
			this.nombre = string.Empty;
			this.flag_directorio = false;
			// The default is the current local time, not null. An entry whose date was never
			// parsed looks dated "now".
			this.fecha_hora = System.DateTime.Now;
			// int limits size to about 2 GB. Larger files need the type widened.
			this.size = 0;
			this.msgregistro = string.Empty;
			this.nombre_solo_numeros = string.Empty;
			this.numero = 0;
		}
		#endregion
	}
}
