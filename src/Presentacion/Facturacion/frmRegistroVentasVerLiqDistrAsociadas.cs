using System;
using System.ComponentModel;
using Entidades;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// The distributor settlement periods a credit note is linked to: the filter and selection
    /// window frmFiltrarInfoSelecMontosPeriodoLiquidDistrib, opened from the sales register with
    /// the note's customer and document shown in its title and the note's current links marked.
    /// </summary>
    public class frmRegistroVentasVerLiqDistrAsociadas : frmFiltrarInfoSelecMontosPeriodoLiquidDistrib
    {
        public string _LpNomCtacte = string.Empty;
        public string _LpDetCtacte = string.Empty;
        public string _LpNombreDocumento = string.Empty;
        public string _LpSerieDocumento = string.Empty;
        public string _LpNumeroDocumento = string.Empty;
        public int _lpOpsel;

        public _PasaRegistro _ParametroDelegado
        {
            get { return ParametroDelegado; }
            set { ParametroDelegado = value; }
        }

        public BindingList<TrventasComisionesDistribuidoras> _lstVentasDistribuidoras
        {
            get { return _lstDataSeleccionada; }
            set { _lstDataSeleccionada = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Viewing only (option 0) leaves the links as they are, as in the period selection window.
            btnSeleccionar.Enabled = _lpOpsel != global::Clases.GlobalesVariables._numerocero;
            Text = _LpNombreDocumento + " " + _LpSerieDocumento + "-" + _LpNumeroDocumento + " - " + _LpDetCtacte + " " + _LpNomCtacte;
        }
    }
}
