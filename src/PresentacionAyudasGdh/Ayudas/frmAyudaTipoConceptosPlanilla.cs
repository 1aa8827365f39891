/*
 * Lists payroll concept classes for the current company through BL_GDH in the shared lookup form
 * and passes the chosen row to ParametroDelegado.
 */
using System.ComponentModel;
using Entidades;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>Lookup of the payroll concept classes.</summary>
    public class frmAyudaTipoConceptosPlanilla : frmAyudaListaGdh<BE_TCLASE_CONCEPTO_PLANILLA>
    {
        public delegate void _PasaCuentaDelegado(BindingList<BE_TCLASE_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona);
        /// <summary>
        /// Receives a one-row list with true when a row is picked, or null with false when the form
        /// closes any other way; if left null, the result is lost.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaTipoConceptosPlanilla() : base("Clases de Concepto de Planilla", "c_clase_concepto_planilla", "c_clase_concepto_planilla", "t_clase_concepto_planilla") { }

        protected override BindingList<BE_TCLASE_CONCEPTO_PLANILLA> u_Consulta()
        {
            BL_GDH ocapa = new BL_GDH();
            BindingList<BE_TCLASE_CONCEPTO_PLANILLA> lst = ocapa.USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = GlobalesVariables.company });
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<BE_TCLASE_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
