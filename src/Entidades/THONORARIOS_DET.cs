/*
 * Holds one detail line of an rhp_ record: an account with its description, an rhp_id_ccosto
 * identifier with its code and text, three amounts and the rubro. It also carries the same
 * rhp_empresa, rhp_periodo and rhp_registro columns that Thonorarios has.
 */
namespace Entidades
{
    public class THONORARIOS_DET
    {
        #region Atributos propios

        public int rhp_id_registro { get; set; }
        public string rhp_correltivo { get; set; }
        public string rhp_cuenta { get; set; }
        public int rhp_id_ccosto { get; set; }
        public decimal rhp_valor1 { get; set; }
        public decimal rhp_valor2 { get; set; }
        public decimal rhp_valor { get; set; }
        public string rhp_dcuenta { get; set; }
        public string rhp_c_ccosto { get; set; }
        public string rhp_t_ccosto { get; set; }
        public string rhp_empresa { get; set; }
        public string rhp_periodo { get; set; }
        public string rhp_registro { get; set; }
        public string rhp_rubro { get; set; }
        #endregion
        #region Metodos

        /// <summary>
        /// Blanquea campos de la entidad THONORARIOS_DET
        /// </summary>
        public void BlanquearCampo()
        {
            // Every property is cleared: strings become string.Empty, and the identifier,
            // rhp_id_ccosto and all three amounts become 0, so no property is left null after this
            // call.
            rhp_id_registro = 0;
            rhp_correltivo = string.Empty;
            rhp_cuenta = string.Empty;
            rhp_id_ccosto = 0;
            rhp_valor1 = 0;
            rhp_valor2 = 0;
            rhp_valor = 0;
            rhp_dcuenta = string.Empty;
            rhp_c_ccosto = string.Empty;
            rhp_t_ccosto = string.Empty;
            rhp_empresa = string.Empty;
            rhp_periodo = string.Empty;
            rhp_registro = string.Empty;
            rhp_rubro = string.Empty;
        }
        #endregion
    }
}
