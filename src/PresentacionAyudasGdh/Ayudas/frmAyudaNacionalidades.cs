/*
 * Lists nationalities for the current company in the shared lookup form through BL_GDH and hands
 * the picked row to ParametroDelegado.
 */
using System.ComponentModel;
using Entidades;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>Lookup of nationalities for the worker file.</summary>
    public class frmAyudaNacionalidades : frmAyudaListaGdh<BE_TNACIONALIDADES>
    {
        public delegate void _PasaCuentaDelegado(BindingList<BE_TNACIONALIDADES> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// c_nacionalidad is both the code column matched against _lpCodigo at Load and the first
        /// grid column; the filter searches both columns.
        /// </summary>
        public frmAyudaNacionalidades() : base("Nacionalidades", "c_nacionalidad", "c_nacionalidad", "t_nacionalidad") { }

        protected override BindingList<BE_TNACIONALIDADES> u_Consulta()
        {
            BL_GDH ocapa = new BL_GDH();
            BindingList<BE_TNACIONALIDADES> lst = ocapa.USP_TNACIONALIDADES_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = GlobalesVariables.company });
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<BE_TNACIONALIDADES> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
