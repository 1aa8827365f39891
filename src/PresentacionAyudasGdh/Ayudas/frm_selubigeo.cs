using System.ComponentModel;
using CapaEntidades;
using Entidades;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>
    /// Lookup of districts (with their province and department), narrowed to the department and
    /// province the caller already holds in _lpCodDpto / _lpCodProv; _lpCodDist marks the row.
    /// </summary>
    public class frm_selubigeo : frmAyudaListaGdh<ENT_TUBIGEO>
    {
        public delegate void _PasaCuentaDelegado(BindingList<ENT_TUBIGEO> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public string _lpCodDpto = string.Empty;
        public string _lpCodProv = string.Empty;
        public string _lpCodDist = string.Empty;

        public frm_selubigeo() : base("Ubigeo", "c_distrito", "c_departamento", "t_departamento", "c_provincia", "t_provincia", "c_distrito", "t_distrito") { }

        protected override BindingList<ENT_TUBIGEO> u_Consulta()
        {
            _lpCodigo = _lpCodDist;
            BL_CONTABLE ocapa = new BL_CONTABLE();
            BindingList<ENT_TUBIGEO> lst = ocapa.USP_TUBIGEO_DIST_CONSULTA(new BE_PARAMETROS { LP_COD_DPTO = _lpCodDpto, LP_COD_PROV = _lpCodProv });
            u_MuestraError(ocapa.SqlError);
            return lst;
        }

        protected override void u_Retorna(BindingList<ENT_TUBIGEO> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
