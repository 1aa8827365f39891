/*
 * Fills a frmAyudaListaGdh grid with the company's sales items and reports the choice through
 * ParametroDelegado. With no choice the callback gets two empty strings, false and 0.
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
    /// Help of the sales items (TVENTASRUBROSINGRESO) of the company: the chosen code, description and whether the item reads articles (lee_articulo 1) go to ParametroDelegado.
    /// </summary>
    public class frmAyudaRubrosVenta : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tventasrubrosingreso>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, int lee_articulo);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaRubrosVenta() : base("Rubros de Venta", "tvrb_codigo", "tvrb_codigo", "tvrb_descripcion") { }

        protected override BindingList<Tventasrubrosingreso> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // Only the company narrows the query; the other arguments are two empty strings and 0.
            BindingList<Tventasrubrosingreso> lst = new BindingList<Tventasrubrosingreso>(ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tventasrubrosingreso> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, false, 0); return; }
            Tventasrubrosingreso o = lstRetorno[0];
            // The bool tvrb_leearticulo becomes the int the delegate expects: true gives 1 and
            // false gives 0. Only lstRetorno[0] is read.
            ParametroDelegado?.Invoke(o.tvrb_codigo, o.tvrb_descripcion, true, o.tvrb_leearticulo ? 1 : 0);
        }
    }
}
