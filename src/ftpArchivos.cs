public class ftpArchivos
{
    /// <summary>
    /// Propiedad nombre vista en FTP
    /// </summary>
    public string nombre { get; set; }
    /// <summary>
    /// Propiedad nombre anterior ++ si se le da uno
    /// </summary>
    public string nombre_anterior { get; set; }
    /// <summary>
    /// Propiedad nuevo nombre (a insertar en FTP)
    /// </summary>
    public string nuevo_nombre_en_ftp { get; set; }

    /// <summary>
    /// Propiedad nombre del campo que almacena el nuevo nombre
    /// </summary>
    public string campo_almacena_nuevo_nombre { get; set; }

    /// <summary>
    /// Propiedad columna o variable donde se almacena la imagen
    /// </summary>
    public string clave_cadena { get; set; }

    /// <summary>
    /// Propiedad que indica mensaje de registro de archivo en FTP
    /// </summary>
    public string msgregistro { get; set; }


    /// <summary>
    /// Contructor de la clase
    /// </summary>
    public ftpArchivos()
    {
        // Every property starts as an empty string rather than null, so callers can concatenate or
        // compare names without a null check.
        this.nombre = string.Empty;
        this.nombre_anterior = string.Empty;
        this.nuevo_nombre_en_ftp = string.Empty;
        this.clave_cadena = string.Empty;
        this.campo_almacena_nuevo_nombre = string.Empty;
        this.msgregistro = string.Empty;
    }
}
