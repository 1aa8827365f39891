/*
 * Bank lookup form built on a generic list-help base; it overrides the base's query and return
 * hooks to load all banks and send the chosen row, or a cancel, to ParametroDelegado.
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
    /// Help of the banks (TBANCO): the chosen id, code and name go to ParametroDelegado.
    /// </summary>
    public class frmAyudaBancos : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tbanco>
    {
        public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaBancos() : base("Bancos", "c_banco", "id_banco", "c_banco", "t_banco", "t_abreviatura") { }

        protected override BindingList<Tbanco> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<Tbanco> lst = new BindingList<Tbanco>(ocapa.USP_TBANCO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0).ToList());
            // SqlError is coalesced to empty before display, and the list is returned even after
            // an error.
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tbanco> lstRetorno, bool IsSelecciona)
        {
            // Cancel still calls back with a zero id, empty strings and false; with no delegate
            // registered, nothing is sent.
            if (!IsSelecciona) { ParametroDelegado?.Invoke(0, string.Empty, string.Empty, false); return; }
            // Only the first item is passed on.
            Tbanco o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.id_banco, o.c_banco, o.t_banco, true);
        }
    }
}
