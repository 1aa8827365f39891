/*
 * Groups five strings, three decimals, an integer and an optional date as settable properties,
 * with a method that resets most of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    public class Trventas_det_credito
    {
        public String trvc_empresa { get; set; }
        public String trvc_periodo { get; set; }
        public String trvc_tipo { get; set; }
        public String trvc_registro { get; set; }
        public String trvc_nroitm { get; set; }
        public Decimal trvc_tot1 { get; set; }
        public Decimal trvc_tot2 { get; set; }
        public Decimal trvc_valor { get; set; }
        #region VARIABLES AUXILIARES

        public Int32 trvc_lee_item { get; set; }
        /// <summary>
        /// This date is nullable, so an item can carry no due date at all; BlanquearCampo sets it
        /// back to null rather than to a default DateTime.
        /// </summary>
        public DateTime? trvc_d_vencimiento { get; set; }
        #endregion

        #region METODOS
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            this.trvc_empresa = string.Empty;
            this.trvc_periodo = string.Empty;
            this.trvc_tipo = string.Empty;
            this.trvc_registro = string.Empty;
            this.trvc_nroitm = string.Empty;
            // The two totals return to zero, while trvc_valor and trvc_lee_item keep whatever they
            // held.
            this.trvc_tot1 = 0;
            this.trvc_tot2 = 0;
            this.trvc_d_vencimiento = null;
        }

        #endregion 
    }
}
