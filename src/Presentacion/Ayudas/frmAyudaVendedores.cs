/*
 * Fills a frmAyudaListaGdh grid with the company's sellers and reports the chosen id, code and
 * name through ParametroDelegado. An unselected outcome sends 0, two empty strings and false.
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
    /// Help of the sellers of the company (TVENDEDOR): the chosen id, code and name go to ParametroDelegado.
    /// </summary>
    public class frmAyudaVendedores : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tvendedor>
    {
        public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaVendedores() : base("Vendedores", "c_vendedor", "id_vendedor", "c_vendedor", "t_vendedor") { }

        protected override BindingList<Tvendedor> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // Besides the empty texts, the literals 1 and 0 are passed, and the company goes last.
            BindingList<Tvendedor> lst = new BindingList<Tvendedor>(ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 1, 0, string.Empty, string.Empty, GlobalesVariables.company).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tvendedor> lstRetorno, bool IsSelecciona)
        {
            // Callers should rely on the false flag rather than on the 0 id to detect that nothing
            // was picked.
            if (!IsSelecciona) { ParametroDelegado?.Invoke(0, string.Empty, string.Empty, false); return; }
            // Only the first element of lstRetorno is read; any further rows are ignored.
            Tvendedor o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.id_vendedor, o.c_vendedor, o.t_vendedor, true);
        }
    }
}
