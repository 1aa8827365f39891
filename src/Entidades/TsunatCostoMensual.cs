
/*
 * Holds one month's cost figures: an id, the empresa, periodo and mes strings, eight decimal
 * amounts and a month description. All are auto-properties, and BlanquearCampo resets them to zero
 * or empty.
 */
namespace Entidades
{
    public class TsunatCostoMensual
    {
        public int id_reg_costo_mensual { get; set; }
        public string empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public decimal costo_mat_sum_dir_sol { get; set; }
        public decimal costo_man_obra_dir_sol { get; set; }
        public decimal costo_otros_dir_sol { get; set; }
        public decimal costo_gast_prod_indir_sol { get; set; }
        public decimal costo_mat_sum_indir_sol { get; set; }
        public decimal costo_man_obra_indir_sol { get; set; }
        public decimal costo_otros_indir_sol { get; set; }
        /// <summary>
        /// This total is stored, not derived. The class never sums the seven amounts above into it,
        /// so whoever fills them must set it to match.
        /// </summary>
        public decimal costo_total_cons_prod_sol { get; set; }

        /// <summary>
        /// mes_descripcion is independent of mes, so changing one does not update the other.
        /// </summary>
        public string mes_descripcion { get; set; }

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_reg_costo_mensual = 0;
            this.empresa = string.Empty;
            this.periodo = string.Empty;
            this.mes = string.Empty;
            this.costo_mat_sum_dir_sol = 0;
            this.costo_man_obra_dir_sol = 0;
            this.costo_otros_dir_sol = 0;
            this.costo_gast_prod_indir_sol = 0;
            this.costo_mat_sum_indir_sol = 0;
            this.costo_man_obra_indir_sol = 0;
            this.costo_otros_indir_sol = 0;
            this.costo_total_cons_prod_sol = 0;
            // Like the strings above, it becomes empty rather than null.
            this.mes_descripcion = string.Empty;
        }
        #endregion
    }
}
