
/*
 * Holds the yearly cost figures for one production process. It stores an id, empresa and periodo,
 * the process as an integer id and as a code and text pair, and eight decimal amounts. All are
 * auto-properties, and BlanquearCampo resets every one of them to zero or empty.
 */
namespace Entidades
{
    public class TsunatCostoAnualProcesos
    {
        public int id_reg_costo_anual { get; set; }
        public string empresa { get; set; }
        public string periodo { get; set; }
        public int id_proceso_prod { get; set; }
        public decimal costo_mat_sum_dir_sol { get; set; }
        public decimal costo_man_obra_dir_sol { get; set; }
        public decimal costo_otros_dir_sol { get; set; }
        public decimal costo_gast_prod_indir_sol { get; set; }
        public decimal costo_mat_sum_indir_sol { get; set; }
        public decimal costo_man_obra_indir_sol { get; set; }
        public decimal costo_otros_indir_sol { get; set; }
        public decimal costo_total_cons_prod_sol { get; set; }

        /// <summary>
        /// The code and text are stored independently of id_proceso_prod; nothing here keeps the
        /// three consistent.
        /// </summary>
        public string c_proceso_prod { get; set; }
        public string t_proceso_prod { get; set; }

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_reg_costo_anual = 0;
            this.empresa = string.Empty;
            this.periodo = string.Empty;
            this.id_proceso_prod = 0;
            this.costo_mat_sum_dir_sol = 0;
            this.costo_man_obra_dir_sol = 0;
            this.costo_otros_dir_sol = 0;
            this.costo_gast_prod_indir_sol = 0;
            this.costo_mat_sum_indir_sol = 0;
            this.costo_man_obra_indir_sol = 0;
            this.costo_otros_indir_sol = 0;
            // The total is stored like the other amounts, not computed from them, so it has to be
            // zeroed explicitly here.
            this.costo_total_cons_prod_sol = 0;
            this.c_proceso_prod = string.Empty;
            this.t_proceso_prod = string.Empty;            
        }
        #endregion
    }
}
