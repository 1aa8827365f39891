using System;


using System.Windows.Forms;
using System.IO;





using System.Drawing;

namespace Presentacion.Clases.Utilitarios.Converciones
{
public partial class DataGridViewToExcel { 
    

    #region "Variables privadas de la clase"
    static double vIntFichero = 0;
    static string[] vxStrFichero;
    /// <summary>
    /// Count of visible columns; it sets how many entries of the column arrays below are in use.
    /// </summary>
    static int vIntCol = 0;           //Número de Columnas Visibles
    static int[] vxIntColIdx;         //Indice de las Columnas
    static int[] vxIntColPos;         //Posición física de las columnas en el archivo      
    static int[] vxIntColWidth;
    static string[] vStrMiFecha;
    /// <summary>
    /// Campo de cararecteres en formato texto del log de errores
    /// </summary>
    private System.IO.StreamWriter vFlsArchivoTexto;
    /// <summary>
    /// Retorna en forma secuencial el renglón activo que se ha grabado en el archivo de texto
    /// </summary>
    static int vIntLinea = 0;
    //Transformar un color a un uint
    static uint getToUInt32(System.Drawing.Color c)
    {
        // Packs R into the low byte, G into the second and B into the third (BGR order), ignoring
        // alpha. For example, R=255, G=128, B=0 gives 255 + 32768 = 33023.
        long s = c.R;
        s += 256 * c.G;
        s += 65536 * c.B;
        // The largest value is 16777215, so the conversion to uint cannot overflow.
        return Convert.ToUInt32(s);
    }
    #endregion

  
}
}
