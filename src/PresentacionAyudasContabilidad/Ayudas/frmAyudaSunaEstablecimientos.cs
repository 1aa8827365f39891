/*
 * Lists SUNAT establishment types in the shared lookup form through BL_SUNAT. It forwards the
 * chosen row to ParametroDelegado, or null with false on cancel.
 */
using System.ComponentModel;
using Entidades;
using Negocio;

namespace PresentacionAyudasContabilidad.Ayudas
{
    /// <summary>Lookup of SUNAT's establishment types.</summary>
    public class frmAyudaSunaEstablecimientos : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<BE_TSUNAT_TIPO_ESTABLECIMIENTO>
    {
        public delegate void _PasaCuentaDelegado(BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaSunaEstablecimientos() : base("Tipos de Establecimiento SUNAT", "c_sunat_tipo_establecimiento", "c_sunat_tipo_establecimiento", "t_sunat_tipo_establecimiento") { }

        protected override BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> u_Consulta()
        {
            BL_SUNAT ocapa = new BL_SUNAT();
            // Unlike the GDH lookups, the parameters carry no company, so
            // GlobalesVariables.company does not narrow this list.
            BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> lst = ocapa.USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(new BE_PARAMETROS());
            // An error only raises an alert; the list is still returned and shown.
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
