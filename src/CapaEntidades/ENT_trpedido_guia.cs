namespace CapaEntidades
{
    /// <summary>
    /// Link between an order and a guide. The pec fields identify the order, and the inc fields
    /// give the period, type and registro of the linked document.
    /// </summary>
    public class ENT_trpedido_guia
    {
        public string pec_empresa { get; set; }
        public string pec_periodo { get; set; }
        public string pec_tipo { get; set; }
        public string pec_registro { get; set; }

        public string inc_periodo { get; set; }
        public string inc_tipo { get; set; }
        public string inc_registro { get; set; }
    }
}
