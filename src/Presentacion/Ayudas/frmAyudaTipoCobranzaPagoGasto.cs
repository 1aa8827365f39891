/*
 * Fills a frmAyudaListaGdh grid with the company's collection, payment and expense types and
 * reports the choice through ParametroDelegado. An unselected outcome sends three empty strings
 * and false.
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
    /// Help of the collection, payment and expense types (TTIPO_COBRANZAPAGO_GASTO) of the company: the chosen code, description and id go to ParametroDelegado.
    /// </summary>
    public class frmAyudaTipoCobranzaPagoGasto : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<TTIPO_COBRANZAPAGO_GASTO>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, string id, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// c_cuenta_n and c_cuenta_e are among the names given to the base, but u_Retorna does not
        /// return them.
        /// </summary>
        public frmAyudaTipoCobranzaPagoGasto() : base("Tipos de Cobranza, Pago y Gasto", "c_cobranzapago_gasto", "idcpg", "c_cobranzapago_gasto", "t_cobranzapago_gasto", "c_cuenta_n", "c_cuenta_e") { }

        protected override BindingList<TTIPO_COBRANZAPAGO_GASTO> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // Apart from the company, every argument is a literal: zeros, empty strings and a
            // final 1.
            BindingList<TTIPO_COBRANZAPAGO_GASTO> lst = new BindingList<TTIPO_COBRANZAPAGO_GASTO>(ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, string.Empty, 0, string.Empty, 1).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<TTIPO_COBRANZAPAGO_GASTO> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, string.Empty, false); return; }
            TTIPO_COBRANZAPAGO_GASTO o = lstRetorno[0];
            // idcpg goes through ToString because the delegate takes the id as text; for example,
            // 15 arrives as "15". The unselected call sends string.Empty in its place, not "0".
            ParametroDelegado?.Invoke(o.c_cobranzapago_gasto, o.t_cobranzapago_gasto, o.idcpg.ToString(), true);
        }
    }
}
