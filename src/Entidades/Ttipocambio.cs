/*
 * Holds one date's exchange rates as buy, sell and average values in double, plus a separate date
 * text. Each is behind a property that passes straight to a private auto-property. BlanquearCampo
 * resets them to a fixed date, zero rates and empty text.
 */
using System;

namespace Entidades
{
    public class Ttipocambio
    {
        /// <summary>
        /// Tabla [Ttipocambio]
        ///  Campos extraídos:
        ///  tcam_fecha
        ///  tcam_compra
        ///  tcam_venta
        ///  tcam_promedio
        ///  
        ///
        private System.DateTime _tcam_fecha { get; set; }
        private double _tcam_compra { get; set; }
        private double _tcam_venta { get; set; }
        /// <summary>
        /// The average is stored, not computed from tcam_compra and tcam_venta, so callers set it
        /// themselves.
        /// </summary>
        private double _tcam_promedio { get; set; }
        private String _tcam_dfecha { get; set; }
        #region Propiedades
        public System.DateTime tcam_fecha
        {
            get { return _tcam_fecha; }
            set { _tcam_fecha = value; }
        }
        public double tcam_compra
        {
            get { return _tcam_compra; }
            set { _tcam_compra = value; }
        }

        public double tcam_venta
        {
            get { return _tcam_venta; }
            set { _tcam_venta = value; }
        }

        public double tcam_promedio
        {
            get { return _tcam_promedio; }
            set { _tcam_promedio = value; }
        }

        public string tcam_dfecha
        {
            get { return _tcam_dfecha; }
            set { _tcam_dfecha = value; }
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {

            // Convert.ToDateTime parses with the current culture. Because day and month are both
            // 01, the text reads as 1 January 2000 whether the culture puts day or month first.
            this.tcam_fecha = Convert.ToDateTime("01/01/2000");
            this.tcam_compra = GlobalesVariables._numerocero;
            this.tcam_venta = GlobalesVariables._numerocero;
            this.tcam_promedio = GlobalesVariables._numerocero;
            this.tcam_dfecha = string.Empty;
        }
        #endregion

    }
}
