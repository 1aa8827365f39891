
/*
 * Holds one yearly cost record: an integer id, empresa and periodo strings, and six decimal
 * amounts, all as auto-properties. BlanquearCampo returns every one of them to zero or empty, so a
 * reset instance has no null strings.
 */
namespace Entidades
{
    public class TsunatCostoAnual
    {
        public int id_reg_costo_anual { get; set; }
        public string empresa { get; set; }
        public string periodo { get; set; }
        public decimal costo_ini_pt_sol { get; set; }
        public decimal costo_prod_pt_sol { get; set; }
        public decimal costo_prod_pt_vta_sol { get; set; }
        public decimal costo_fin_pt_sol { get; set; }
        public decimal costo_ajustes_sol { get; set; }
        public decimal costo_ventas_sol { get; set; }

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_reg_costo_anual = 0;
            this.empresa = string.Empty;
            this.periodo = string.Empty;
            // The literal 0 converts implicitly to decimal, so each amount becomes exactly 0m.
            this.costo_ini_pt_sol = 0;
            this.costo_prod_pt_sol = 0;
            this.costo_prod_pt_vta_sol = 0;
            this.costo_fin_pt_sol = 0;
            this.costo_ajustes_sol = 0;
            this.costo_ventas_sol = 0;
        }
        #endregion
    }
}
