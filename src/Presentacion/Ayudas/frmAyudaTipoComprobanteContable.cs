/*
 * Fills a frmAyudaListaGdh grid with the accounting voucher types and reports the choice through
 * ParametroDelegado. Without a choice it still calls back, with two empty strings and false.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of the accounting voucher types (TTIPO_COMPROBANTE_CONTABLE): the chosen code and description go to ParametroDelegado.
    /// </summary>
    public class frmAyudaTipoComprobanteContable : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<TTIPO_COMPROBANTE_CONTABLE>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaTipoComprobanteContable() : base("Tipos de Comprobante Contable", "tcc_codigo", "tcc_codigo", "tcc_descripcion") { }

        protected override BindingList<TTIPO_COMPROBANTE_CONTABLE> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // Unlike the company-bound helps, no GlobalesVariables.company reaches this query; it
            // takes only an empty string and 0.
            BindingList<TTIPO_COMPROBANTE_CONTABLE> lst = new BindingList<TTIPO_COMPROBANTE_CONTABLE>(ocapa.USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(string.Empty, 0).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<TTIPO_COMPROBANTE_CONTABLE> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, false); return; }
            TTIPO_COMPROBANTE_CONTABLE o = lstRetorno[0];
            // Only the first element of lstRetorno is read, and it yields tcc_codigo and
            // tcc_descripcion.
            ParametroDelegado?.Invoke(o.tcc_codigo, o.tcc_descripcion, true);
        }
    }
}
