/*
 * Lists contract states for the current company in the shared lookup form and passes the row the
 * user picks to ParametroDelegado. The base class does the filtering, marking and closing; this
 * class only reads the rows and forwards the result.
 */
using System.ComponentModel;
using Entidades;
using Negocio;

namespace PresentacionAyudasContabilidad.Ayudas
{
    /// <summary>Lookup of the contract states.</summary>
    public class frmAyudaEstadosContrato : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<BE_TESTADO_CONTRATO>
    {
        public delegate void _PasaCuentaDelegado(BindingList<BE_TESTADO_CONTRATO> lstRetorno, bool IsSelecciona);
        /// <summary>
        /// Without a handler, u_Retorna drops the result, so the caller sets this before showing
        /// the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaEstadosContrato() : base("Estados de Contrato", "c_estado_contrato", "c_estado_contrato", "t_estado_contrato") { }

        protected override BindingList<BE_TESTADO_CONTRATO> u_Consulta()
        {
            BL_GDH ocapa = new BL_GDH();
            BindingList<BE_TESTADO_CONTRATO> lst = ocapa.USP_TESTADO_CONTRATO_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = GlobalesVariables.company });
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<BE_TESTADO_CONTRATO> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
