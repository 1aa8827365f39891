/*
 * Fills a frmAyudaListaGdh grid with the company's two-digit ledger accounts and reports the
 * choice through ParametroDelegado. When nothing is chosen it still calls back, with blanks and
 * false.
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
    /// Help of the ledger (major) accounts of the chart of accounts: the accounts of two digits (USP_CUENTASNDIGITOS); the chosen account and description go to ParametroDelegado.
    /// </summary>
    public class frmAyudaPlanContableMayor : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tplancontable>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// After the title the base receives names that match Tplancontable properties, with
        /// plc_cuenta given in two positions.
        /// </summary>
        public frmAyudaPlanContableMayor() : base("Cuentas de Mayor", "plc_cuenta", "plc_cuenta", "plc_descripcion") { }

        protected override BindingList<Tplancontable> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // The 2 is the requested digit count and travels with
            // GlobalesVariables._plancontablecolocantidaddigitos; both text arguments are empty.
            BindingList<Tplancontable> lst = new BindingList<Tplancontable>(ocapa.USP_CUENTASNDIGITOS(GlobalesVariables.company, 2, GlobalesVariables._plancontablecolocantidaddigitos, string.Empty, string.Empty).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tplancontable> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, false); return; }
            // Only lstRetorno[0] is read, and it yields the account and its description.
            Tplancontable o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.plc_cuenta, o.plc_descripcion, true);
        }
    }
}
