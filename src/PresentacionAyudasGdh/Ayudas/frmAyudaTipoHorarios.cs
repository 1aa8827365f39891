/*
 * Lists workers' schedule types for the current company through BL_GDH in the shared lookup form
 * and passes the chosen row to ParametroDelegado.
 */
using System.ComponentModel;
using Entidades;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>Lookup of the workers' schedule types.</summary>
    public class frmAyudaTipoHorarios : frmAyudaListaGdh<BE_TTIPO_HORARIO_TRABAJADOR>
    {
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Adds t_horas_semanales as a third column, so the filter also matches the weekly hours
        /// text; the code column is 90 pixels wide and each other column 400.
        /// </summary>
        public frmAyudaTipoHorarios() : base("Tipos de Horario", "c_tipo_horario_trabajador", "c_tipo_horario_trabajador", "t_tipo_horario_trabajador", "t_horas_semanales") { }

        protected override BindingList<BE_TTIPO_HORARIO_TRABAJADOR> u_Consulta()
        {
            BL_GDH ocapa = new BL_GDH();
            BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lst = ocapa.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = GlobalesVariables.company });
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
