
/*
 * Flat carrier with no logic, all under tapl_empresa. It holds two tip/ser/num document string
 * triplets (one suffixed _aplica), the voucher fields, and a ctacte id, code and name. Nothing
 * sets defaults, so the strings start null and the two ints start at zero.
 */
namespace Entidades
{
    public class TaplicacionesDocus
    {
        #region Campos
        public string tapl_empresa { get; set; }
        public string tapl_tip_docu_aplica { get; set; }
        public string tapl_ser_docu_aplica { get; set; }
        public string tapl_num_docu_aplica { get; set; }
        public int tapl_id_ctacte { get; set; }
        public string tapl_tipo_docu { get; set; }
        public string tapl_ser_docu { get; set; }
        public string tapl_num_docu { get; set; }
        public string tapl_vou_periodo { get; set; }
        public int tapl_vou_id_asiento { get; set; }
        public string tapl_vou_registro { get; set; }
        public string tapl_vou_c_asiento { get; set; }
        public string tapl_vou_t_asiento { get; set; }
        public string tapl_c_ctacte { get; set; }
        public string tapl_t_ctacte { get; set; }
        #endregion
    }
}
