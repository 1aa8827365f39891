/*
 * Holds the display settings for one help-grid column. The enum constructor turns its enum values
 * into their names and passes them to the string constructor, so both constructors store the same
 * text values. Because the enums declare only a few members, any other kind or alignment has to go
 * through the string constructor.
 */
namespace Presentacion.Clases
{
    /// <summary>
    /// One column of a help grid (HLP_GENERALI): the entity property it shows, its title and
    /// width (0 hides it), its kind ("TEXT", "NUM", "DECIMAL", "DATE", "CHECK", "IMAGEN" ...),
    /// length, decimals and alignment ("IZQUIERDA", "CENTRO", "DERECHA").
    /// </summary>
    public class clsColumnsGrilla
    {
        public string Campo { get; set; }
        public string Titulo { get; set; }
        public int Ancho { get; set; }
        public bool Visible { get; set; }
        public bool ReadOnly { get; set; }
        public string Tipo { get; set; }
        public int Longitud { get; set; }
        public int Decimales { get; set; }
        public string Alineacion { get; set; }
        public string ToolTip { get; set; }
        public string ListaDrop { get; set; }
        public bool SumarCampo { get; set; }
        public bool Ignore { get; set; }

        /// <summary>
        /// Declares only TEXT. Other kinds such as "NUM" or "DATE" can be given only as strings.
        /// </summary>
        public enum FormatColumna { TEXT }

        public enum AlineaColumna { IZQUIERDA, CENTRO }

        /// <summary>
        /// Calling ToString gives the member name, so FormatColumna.TEXT is stored as "TEXT" and
        /// AlineaColumna.CENTRO as "CENTRO".
        /// </summary>
        public clsColumnsGrilla(string pStrCampo, string pStrTitulo, int pIntAncho, bool pBolVisible, bool pBolReadOnly, FormatColumna pTipo,
                                int pIntLongitud, int pIntDecimales, AlineaColumna pAlineacion, string pStrToolTip = "",
                                string pStrListaDrop = "", bool pBolSumarCampo = false, bool pBolIgnore = false)
            : this(pStrCampo, pStrTitulo, pIntAncho, pBolVisible, pBolReadOnly, pTipo.ToString(), pIntLongitud, pIntDecimales, pAlineacion.ToString(),
                   pStrToolTip, pStrListaDrop, pBolSumarCampo, pBolIgnore)
        {
        }

        /// <summary>
        /// When omitted, decimals default to 0, alignment to "IZQUIERDA", the tooltip and drop list
        /// to empty strings, and both flags to false.
        /// </summary>
        public clsColumnsGrilla(string pStrCampo, string pStrTitulo, int pIntAncho, bool pBolVisible, bool pBolReadOnly, string pStrTipo,
                                int pIntLongitud, int pIntDecimales = 0, string pStrAlineacion = "IZQUIERDA", string pStrToolTip = "",
                                string pStrListaDrop = "", bool pBolSumarCampo = false, bool pBolIgnore = false)
        {
            // Every value is copied as given without checks, so a Visible of true and an Ancho of
            // 0 are both stored.
            Campo = pStrCampo;
            Titulo = pStrTitulo;
            Ancho = pIntAncho;
            Visible = pBolVisible;
            ReadOnly = pBolReadOnly;
            Tipo = pStrTipo;
            Longitud = pIntLongitud;
            Decimales = pIntDecimales;
            Alineacion = pStrAlineacion;
            ToolTip = pStrToolTip;
            ListaDrop = pStrListaDrop;
            SumarCampo = pBolSumarCampo;
            Ignore = pBolIgnore;
        }
    }
}
