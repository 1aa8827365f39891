using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of the document types (TDOCUMENTOS) of the company: the chosen code and description go to ParametroDelegado. _nClaseDocumento limits the list to one class of documents (sales, purchases; GlobalesVariables._clasedocumento*), all by default.
    /// </summary>
    public class frmAyudaTiposDocumentos : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tdocumentos>
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public int _nClaseDocumento = GlobalesVariables._clasedocumentotodos;

        public frmAyudaTiposDocumentos() : base("Tipos de Documento", "tdoc_codigo", "tdoc_codigo", "tdoc_sigla", "tdoc_descripcion", "tdoc_sunat") { }

        protected override BindingList<Tdocumentos> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<Tdocumentos> lst = new BindingList<Tdocumentos>(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, _nClaseDocumento, 0, string.Empty).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tdocumentos> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { ParametroDelegado?.Invoke(string.Empty, string.Empty, false); return; }
            Tdocumentos o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.tdoc_codigo, o.tdoc_descripcion, true);
        }
    }
}
