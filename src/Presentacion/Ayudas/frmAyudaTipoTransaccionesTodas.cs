using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of every warehouse transaction type (TCOAL), with no restriction to those the company may use: the chosen id, code, description and SUNAT operation go to ParametroDelegado. _lpFiltroCodigo marks the row of that code and _lpFiltroDescripcion is the first filter.
    /// </summary>
    public class frmAyudaTipoTransaccionesTodas : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<DtoTcoal>
    {
        public delegate void _PasaCuentaDelegado(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public string _lpFiltroCodigo = string.Empty;
        public string _lpFiltroDescripcion = string.Empty;

        public frmAyudaTipoTransaccionesTodas() : base("Tipos de Transacción", "C_CODIGO", "CCONC", "C_CODIGO", "DESCC", "CTIMO", "C_OPERACION_SUNAT", "T_OPERACION_SUNAT") { }

        protected override BindingList<DtoTcoal> u_Consulta()
        {
            _lpCodigo = _lpFiltroCodigo;
            _lpDescripcion = _lpFiltroDescripcion;
            BOCTkardex ocapa = new BOCTkardex();
            BindingList<DtoTcoal> lst = new BindingList<DtoTcoal>(ocapa.USP_TCOAL_CONSULTA(new DTOOrdenesFabricacion()).ToList());
            u_MuestraError(ocapa.sqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<DtoTcoal> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(0, string.Empty, string.Empty, string.Empty, string.Empty, false); return; }
            DtoTcoal o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.CCONC, o.C_CODIGO, o.DESCC, o.C_OPERACION_SUNAT, o.T_OPERACION_SUNAT, true);
        }
    }
}
