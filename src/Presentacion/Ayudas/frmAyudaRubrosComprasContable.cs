/*
 * Fills a frmAyudaListaGdh grid with the company's purchase items and their accounts, and passes
 * the chosen item and account to ParametroDelegado. Without a choice it still calls back, with two
 * empty strings and false.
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
    /// Help of the purchase items with their accounts (TRELACIONES_RCOMPRAS) of the company: the chosen item code and account go to ParametroDelegado.
    /// </summary>
    public class frmAyudaRubrosComprasContable : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Trelaciones_Rcompras>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string cuenta, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// After the title the base receives names that match Trelaciones_Rcompras properties; of
        /// these, only trrc_rubro and trrc_cuenta reach the callback.
        /// </summary>
        public frmAyudaRubrosComprasContable() : base("Rubros de Compra y sus Cuentas", "trrc_rubro", "trrc_rubro", "dtrrc_rubro", "trrc_cuenta", "dtrrc_cuenta") { }

        protected override BindingList<Trelaciones_Rcompras> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // The company is the only real value given; the four text arguments are empty.
            BindingList<Trelaciones_Rcompras> lst = new BindingList<Trelaciones_Rcompras>(ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Trelaciones_Rcompras> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, false); return; }
            // Only the first element of lstRetorno is read; any further rows are ignored.
            Trelaciones_Rcompras o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.trrc_rubro, o.trrc_cuenta, true);
        }
    }
}
