/*
 * Row holder for an order type. Note that tto_activo is an int?, not a bool.
 */
namespace CapaEntidades
{
    public class ENT_tordencompra_tipo
    {
        public string tto_empresa { get; set; }
        public string tto_codigo { get; set; }
        public string tto_sigla { get; set; }
        public string tto_descripcion { get; set; }
        public int? tto_activo { get; set; }


    }
}
