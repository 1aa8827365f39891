/*
 * Fills a frmAyudaListaGdh grid with warehouse movement types through BOCTkardex and reports the
 * choice through ParametroDelegado. Without a choice it still calls back, with empty texts and
 * false.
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
    /// Help of the warehouse movement types (USP_TIPOS_MOV_ALMACEN): the chosen code and description go to ParametroDelegado; the types have no numeric id, so idcodigo is zero.
    /// </summary>
    public class frmAyudaTipoMovAlmacen : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<DtoUspTiposMovAlmacen>
    {
        public delegate void _PasaCuentaDelegado(int idcodigo, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaTipoMovAlmacen() : base("Tipos de Movimiento de Almacén", "codigo", "codigo", "descripcion") { }

        protected override BindingList<DtoUspTiposMovAlmacen> u_Consulta()
        {
            BOCTkardex ocapa = new BOCTkardex();
            // A new DTOOrdenesFabricacion with default values is the only argument.
            BindingList<DtoUspTiposMovAlmacen> lst = new BindingList<DtoUspTiposMovAlmacen>(ocapa.USP_TIPOS_MOV_ALMACEN(new DTOOrdenesFabricacion()).ToList());
            // This business object exposes sqlError in lower case, unlike BOCLogica's SqlError.
            u_MuestraError(ocapa.sqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<DtoUspTiposMovAlmacen> lstRetorno, bool IsSelecciona)
        {
            // GlobalesVariables._numerocero goes out as idcodigo on both paths, so idcodigo never
            // identifies the row; only the flag and the texts differ.
            if (!IsSelecciona) { ParametroDelegado?.Invoke(GlobalesVariables._numerocero, string.Empty, string.Empty, false); return; }
            DtoUspTiposMovAlmacen o = lstRetorno[0];
            ParametroDelegado?.Invoke(GlobalesVariables._numerocero, o.codigo, o.descripcion, true);
        }
    }
}
