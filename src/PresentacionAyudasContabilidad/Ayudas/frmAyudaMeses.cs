/*
 * Lists months in the shared lookup form, reading them through BOCLogica with the type held in
 * _nTipoMeses, and forwards the chosen row to ParametroDelegado.
 */
using System.ComponentModel;
using Entidades;

namespace PresentacionAyudasContabilidad.Ayudas
{
    /// <summary>Lookup of the months of the set _nTipoMeses names (USP_TMESES_CONSULTA's ntipo).</summary>
    public class frmAyudaMeses : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<Tmeses>
    {
        public delegate void _PasaCuentaDelegado(BindingList<Tmeses> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Read only when the form loads, so it must be set before Show; it goes to
        /// USP_TMESES_CONSULTA with a null first argument.
        /// </summary>
        public int _nTipoMeses;

        public frmAyudaMeses() : base("Meses", "mes_cod", "mes_cod", "mes_descripcion") { }

        protected override BindingList<Tmeses> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            BindingList<Tmeses> lst = new BindingList<Tmeses>(ocapa.USP_TMESES_CONSULTA(null, _nTipoMeses));
            // A null SqlError becomes an empty string here, since u_MuestraError reads its Length.
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<Tmeses> lstRetorno, bool IsSelecciona) => ParametroDelegado?.Invoke(lstRetorno, IsSelecciona);
    }
}
