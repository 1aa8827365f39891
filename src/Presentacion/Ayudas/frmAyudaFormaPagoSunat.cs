using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of SUNAT's means of payment (TSUNAT_MEDIOSPAGO): the chosen id, code and description go to ParametroDelegado; a means of payment has no days to expiry, so nDiasVenc is zero.
    /// </summary>
    public class frmAyudaFormaPagoSunat : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<TSUNAT_MEDIOSPAGO>
    {
        public delegate void _PasaCuentaDelegado(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaFormaPagoSunat() : base("Medios de Pago Sunat", "tsmp_codigo", "tsmp_id_forma_pago_sunat", "tsmp_codigo", "tsmp_descripcion") { }

        protected override BindingList<TSUNAT_MEDIOSPAGO> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<TSUNAT_MEDIOSPAGO> lst = new BindingList<TSUNAT_MEDIOSPAGO>(ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, string.Empty, 0, 0).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<TSUNAT_MEDIOSPAGO> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, string.Empty, false, 0); return; }
            TSUNAT_MEDIOSPAGO o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.tsmp_id_forma_pago_sunat.ToString(), o.tsmp_codigo, o.tsmp_descripcion, true, 0);
        }
    }
}
