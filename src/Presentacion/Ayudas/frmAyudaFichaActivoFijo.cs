/*
 * Fills a frmAyudaListaGdh grid with the company's fixed asset records through u_Consulta, and
 * turns the outcome into a ParametroDelegado call in u_Retorna. The constructor also places a hint
 * label on the form.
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
    /// Help of the fixed asset records (TFICHA_ACTIVO_FIJO) of the company: the chosen id, code and description go to ParametroDelegado. lblMensajeDigiteFiltros is the hint under the filter, which a caller can hide.
    /// </summary>
    public class frmAyudaFichaActivoFijo : PresentacionAyudasGdh.Ayudas.frmAyudaListaGdh<TfichaActivoFijo>
    {
        public delegate void _PasaCuentaDelegado(int id_ficha, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// readonly keeps the reference fixed, so a caller hiding or restyling it always acts on
        /// the label the constructor added.
        /// </summary>
        public readonly Label lblMensajeDigiteFiltros = new Label { Text = "Digite Filtros y presione Filtrar", AutoSize = true, ForeColor = System.Drawing.Color.RoyalBlue };

        /// <summary>
        /// After the title, the base receives names that match TfichaActivoFijo properties;
        /// t_clase_activo_fijo is among them, but u_Retorna never passes it on.
        /// </summary>
        public frmAyudaFichaActivoFijo() : base("Fichas de Activo Fijo", "c_ficha_activo_fijo", "id_ficha_activo_fijo", "c_ficha_activo_fijo", "t_ficha_activo_fijo", "t_clase_activo_fijo")
        {
            lblMensajeDigiteFiltros.Location = new System.Drawing.Point(220, 385);
            Controls.Add(lblMensajeDigiteFiltros);
        }

        protected override BindingList<TfichaActivoFijo> u_Consulta()
        {
            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
            // Only GlobalesVariables.company is a real value here; every other argument is empty,
            // and the result is copied into a BindingList.
            BindingList<TfichaActivoFijo> lst = new BindingList<TfichaActivoFijo>(ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty).ToList());
            // The ?? hands u_MuestraError an empty string when SqlError is null, and the list is
            // returned whatever SqlError holds.
            u_MuestraError(ocapa.SqlError ?? string.Empty);
            return lst;
        }

        protected override void u_Retorna(BindingList<TfichaActivoFijo> lstRetorno, bool IsSelecciona)
        {
            // Without a selection the callback still fires, with 0, two empty strings and false,
            // so callers must test the flag before using the values.
            if (!IsSelecciona) { ParametroDelegado?.Invoke(0, string.Empty, string.Empty, false); return; }
            // Only the first element of lstRetorno is read; any further rows are ignored.
            TfichaActivoFijo o = lstRetorno[0];
            ParametroDelegado?.Invoke(o.id_ficha_activo_fijo, o.c_ficha_activo_fijo, o.t_ficha_activo_fijo, true);
        }
    }
}
