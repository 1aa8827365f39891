/*
 * Dialog that shows a sales document's header read-only and lets the user pick an observation
 * gloss, which fills the observations text. The caller sets the _lp fields, _nOpsel and
 * ParametroDelegado before showing it. On the first Activated event the gloss combo is bound,
 * controls are enabled according to _nOpsel, and the caller's values are copied in. Seleccionar
 * requires a gloss and sends the text and gloss id with true. Cancelar sends empty strings with
 * false. The Escape branch in KeyDown closes without invoking the delegate.
 */
using System;
using System.Collections.Generic;
using Entidades;
using System.Windows.Forms;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    public partial class frmRventasObsCabecera : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private List<Tmonedas> LstTabla = new List<Tmonedas>();
        /// <summary>
        /// Stays true until the first Activated pass finishes. It makes the binding code run only
        /// once and keeps cbGlosa_SelectedIndexChanged from rewriting the observations while the
        /// combo is being bound and preselected.
        /// </summary>
        private bool IsCargaFormulario = true;

        private string jtxtFiltroNombre = string.Empty;

        private Ordenamiento_Tmoneda ListaOrdenar = new Ordenamiento_Tmoneda();

        private BOCLogica ocapa = new BOCLogica();

        public frmRventasObsCabecera()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Caller-supplied values, copied into the controls by U_CargaDatos.
        /// </summary>
        public string _lpNombreDocumento = string.Empty;
        public string _lpSerieDocumento = string.Empty;
        public string _lpNumeroDocumento = string.Empty;
        public string _lpCliente = string.Empty;
        public string _lpNomCliente = string.Empty;
        public string _lpObservaciones = string.Empty;
        /// <summary>
        /// Matched against the combo's gls_id_cadena values, so it only selects an item once the
        /// combo is bound.
        /// </summary>
        public string _lpIdObservaciones = string.Empty;
        /// <summary>
        /// Greater than zero makes the gloss, text and Seleccionar editable; zero or less leaves
        /// the dialog view-only.
        /// </summary>
        public int _nOpsel = 0;



        /// <summary>
        /// IsSelecciona is true when the user confirms and false on cancel, where both strings are
        /// empty.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string lp_Observaciones, string lp_IdObservaciones, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// The observations text is assigned after SelectedValue. On an F5 reload, changing the
        /// selection can overwrite the text with the gloss's display text, and this order restores
        /// the caller's saved text.
        /// </summary>
        public void U_CargaDatos()
        {
            txtNombreDocumento.Text = _lpNombreDocumento;
            txtserie.Text = _lpSerieDocumento;
            txtnumero.Text = _lpNumeroDocumento;
            txtDetalle.Text = _lpCliente;
            txtNomDetalle.Text = _lpNomCliente;

            cbGlosa.SelectedValue = _lpIdObservaciones;
            txtObservaciones.Text = _lpObservaciones;
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // The form closes whether or not a delegate is attached.
            if (this.ParametroDelegado != null)
            {
                this.ParametroDelegado(string.Empty, string.Empty, false);
                this.u_CerrarFormulario();
            }
            else
                this.u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            // A blank combo value from Rutinas.ValorComboBox blocks the selection and returns
            // focus to the combo.
            if (global::Clases.Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Observación", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbGlosa.Focus();
                return;
            }

            // Without a delegate the form stays open and only shows a warning.
            if (this.ParametroDelegado != null)
            {
                this.ParametroDelegado(txtObservaciones.Text, global::Clases.Rutinas.ValorComboBox(cbGlosa), true);
                this.u_CerrarFormulario();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void frmRventasObsCabecera_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, GlobalesVariables._TipoGlosaFacturacion, 1);
                // ValueMember must be gls_id_cadena so that U_CargaDatos can match
                // _lpIdObservaciones through SelectedValue.
                cbGlosa.ValueMember = "gls_id_cadena";
                cbGlosa.DisplayMember = "gls_glosa";

                u_RefrescaControles();

                // Runs after binding so that SelectedValue can resolve to an item.
                U_CargaDatos();

                // Cleared only after the data is loaded, so later user selections refill the
                // observations.
                IsCargaFormulario = false;

                if (_nOpsel > 0)
                {
                    txtObservaciones.Focus();
                }
            }
        }

        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            txtNombreDocumento.Enabled = false;
            txtserie.Enabled = false;
            txtnumero.Enabled = false;
            txtDetalle.Enabled = false;
            txtNomDetalle.Enabled = false;
            // Editing follows _nOpsel, while Cancelar is always enabled.
            cbGlosa.Enabled = _nOpsel > 0;
            txtObservaciones.Enabled = _nOpsel > 0;
            btnSeleccionar.Enabled = _nOpsel > 0;
            btnCancelar.Enabled = true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void frmRventasObsCabecera_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.u_CerrarFormulario();

            // F5 reloads the caller's original values and discards the user's edits.
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only after the initial load and in editable mode, that is, when _nOpsel exceeds
            // GlobalesVariables._numerocero.
            if (!IsCargaFormulario && _nOpsel > GlobalesVariables._numerocero)
                u_CargaTextiGlosa();
        }

        /// <summary>
        /// The observations become the selected gloss's display text (cbGlosa.Text), or empty when
        /// the combo has no value.
        /// </summary>
        private void u_CargaTextiGlosa()
        {
            List<Tglosas_Contables> objGlosa;
            var lcGlosa = global::Clases.Rutinas.ValorComboBox(cbGlosa);
            if (lcGlosa.Trim().Length == 0)
                lcGlosa = "...";
            objGlosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(lcGlosa, string.Empty, 0, 0, string.Empty, 1);

            var lcobservaciones = string.Empty;
            if (global::Clases.Rutinas.ValorComboBox(cbGlosa).Trim().Length > 0)
                lcobservaciones = cbGlosa.Text;

            txtObservaciones.Text = lcobservaciones;
        }

        private void txtObservaciones_TextChanged(object sender, EventArgs e)
        {
            // Shows the length against the MaxLength of 100 set in the designer; for example, 37
            // characters displays "37 / 100".
            LblCantidad.Text = txtObservaciones.Text.Length.ToString() + " / 100";
        }

        private void frmRventasObsCabecera_Load(object sender, EventArgs e)
        {

        }
    }

}
