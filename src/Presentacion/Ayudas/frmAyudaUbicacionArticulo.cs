using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of the storage locations (TUBICACION): the chosen id, code and name go to _ParametroDelegado. _lpCodigo marks the row of the code the caller typed and _lpDescripcion is the first filter.
    /// </summary>
    public class frmAyudaUbicacionArticulo : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tubicacion>
    {
        public delegate void _PasaUbicacionDelegado(int id, string codigo, string nombre, bool IsSelecciona);
        public _PasaUbicacionDelegado _ParametroDelegado;

        public frmAyudaUbicacionArticulo() : base("Ubicaciones", "c_ubicacion", "id_ubicacion", "c_ubicacion", "t_ubicacion") { }

        protected override BindingList<Tubicacion> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<Tubicacion> lst = new BindingList<Tubicacion>(ocapa.USP_TUBICACION_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, string.Empty).ToList());
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tubicacion> lstRetorno, bool IsSelecciona)
        {
            if (!IsSelecciona) { _ParametroDelegado?.Invoke(0, string.Empty, string.Empty, false); return; }
            Tubicacion o = lstRetorno[0];
            _ParametroDelegado?.Invoke(o.id_ubicacion, o.c_ubicacion, o.t_ubicacion, true);
        }
    }
}
