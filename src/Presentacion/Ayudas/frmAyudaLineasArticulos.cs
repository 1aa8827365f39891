using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of the article lines (TLINEA) of the company: the chosen code, name and id go to ParametroDelegado. _lpFiltroCodigo marks the row of that code and _lpFiltroDescripcion is the first filter.
    /// </summary>
    public class frmAyudaLineasArticulos : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<ENT_TLINEA>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, int id_linea, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public string _lpFiltroCodigo = string.Empty;
        public string _lpFiltroDescripcion = string.Empty;

        public frmAyudaLineasArticulos() : base("Líneas de Artículos", "c_linea", "id_linea", "c_linea", "t_linea") { }

        protected override BindingList<ENT_TLINEA> u_Consulta()
        {
            _lpCodigo = _lpFiltroCodigo;
            _lpDescripcion = _lpFiltroDescripcion;
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<ENT_TLINEA> lst = new BindingList<ENT_TLINEA>(ocapa.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<ENT_TLINEA> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, 0, false); return; }
            ENT_TLINEA o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.c_linea, o.t_linea, o.id_linea ?? 0, true);
        }
    }
}
