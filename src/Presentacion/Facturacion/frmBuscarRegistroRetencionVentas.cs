/*
 * Looks up a sales retention record by document type, series and number, then hands its period and
 * record number to the caller through ParametroDelegado and closes. Load fills the type combo from
 * the general business layer. The series and number boxes are zero-padded on leave only when their
 * text changed since focus entered, tracked by the Is* flags and the j* snapshots taken on Enter.
 * Aceptar runs the query; a match in another working period shows a notice instead of returning.
 */
namespace Presentacion.Facturacion
{
    using global::Clases;
    using global::Clases.FormulariosPadres;
    using TalriMex;
    using Entidades;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmBuscarRegistroRetencionVentas : frmPadreRadForm
    {
        private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        private ReglaNegocio.BOCTretencionesVentas oCapa = new ReglaNegocio.BOCTretencionesVentas();
        /// <summary>
        /// One parameter object is reused for every search, so it is cleared with Limpiar before
        /// each fill.
        /// </summary>
        private DtoTparametrosTretencionesVentas lstParametros = new DtoTparametrosTretencionesVentas();
        /// <summary>
        /// Set by TextChanged and reset on Enter, so Leave can tell whether the series was typed in
        /// during this visit.
        /// </summary>
        private bool Istxtserie;
        private bool Istxtnumero;
        private string jtxtnumero;
        private string jtxtserie;
        private BindingList<DtoTretencionesVentasCab> Trecord;
        /// <summary>
        /// When left null, a found record is neither returned nor closes the form; the dialog stays
        /// open.
        /// </summary>
        public _PasaRegistro ParametroDelegado;

        public frmBuscarRegistroRetencionVentas()
        {
            this.InitializeComponent();
        }

        private void frmBuscarRegistroRetencionVentas_Load(object sender, EventArgs e)
        {
            // HABILITAMOS PERTINENTES
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // BUSCAMOS LOS TIPOS DE DOCUMENTOS
            this.cbTipoDocu.DataSource = this.oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);
            this.cbTipoDocu.ValueMember = "tdoc_codigo";
            this.cbTipoDocu.DisplayMember = "tdoc_descripcion";
            this.txtserie.MaxLength = 4;
            this.txtnumero.MaxLength = 10;

            // Focus goes to the series box only when the combo came up with a selected value.
            if (Rutinas.ValorComboBox(this.cbTipoDocu).Trim().Length > 0) this.txtserie.Focus();
        }

        private void txtserie_TextChanged(object sender, EventArgs e)
        {
            this.Istxtserie = true;
        }

        private void txtserie_Leave(object sender, EventArgs e)
        {
            // Padding also runs when the text was retyped to its original value, since the
            // TextChanged flag is still set; the box's MaxLength of 4 and "0" are passed to Padl.
            if (this.jtxtserie != this.txtserie.Text || this.Istxtserie)
                this.txtserie.Text = Rutinas.Padl(this.txtserie.Text, this.txtserie.MaxLength, "0"); // TRAEMOS EL NUMERO DE DIGITOS SERIE
        }

        private void txtserie_Enter(object sender, EventArgs e)
        {
            this.Istxtserie = false;
            this.jtxtserie = this.txtserie.Text;
        }

        private void btn_Aceptar_Click(object sender, EventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            if (Rutinas.ValueComboBoxEmpty(this.cbTipoDocu)) return;
            // Series and number must both be present; whitespace-only counts as empty, though the
            // untrimmed text is what gets sent.
            if (this.txtserie.Text.Trim().Length == 0 || this.txtnumero.Text.Trim().Length == 0) return;
            string varTipoDocu = string.Empty;
            if (!Rutinas.ValueComboBoxEmpty(this.cbTipoDocu)) varTipoDocu = this.cbTipoDocu.SelectedValue.ToString();

            // PARAMETROS
            this.lstParametros.Limpiar();
            this.lstParametros.ccia = GlobalesVariables.company;
            this.lstParametros.tipodocu = varTipoDocu;
            this.lstParametros.serdocu = this.txtserie.Text;
            this.lstParametros.numdocu = this.txtnumero.Text;
            // CONSULTAMOS EL DOCUMENTO
            this.Trecord = this.oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(this.lstParametros);
            // VERIFICAMOS
            if (this.oCapa.sqlError.Length > 0)
            {
                Clases.VerError.MostrarError(this.oCapa.sqlError, this, this.Text);
                return;
            }

            if (this.Trecord.Count > 0)
            {
                if (!(this.ParametroDelegado is null))
                {
                    // Only the first returned row is used, and it is returned only if its period
                    // equals the current working period.
                    if(this.Trecord[0].trr_cperiodo == GlobalesVariables.Periodo)
                    {
                       this.ParametroDelegado(periodo: this.Trecord[0].trr_cperiodo, registro: this.Trecord[0].trr_ncom);
                       this.u_CerrarFormulario();
                    }
                    else
                        UT_Alertas.Show("Pertenece el Periodo " + this.Trecord[0].trr_cperiodo + GlobalesVariables._saltolinea + "Seleccione dicho Periodo de Trabajo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
                UT_Alertas.Show("No existe el documento.. Verifique !!!", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // Enter acts like Tab on every control except the two buttons, where it is left to
                // normal processing so the focused button still responds.
                if (!(this.btnaceptar.Focused || this.btncancelar.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            this.u_CerrarFormulario();
        }

        private void frmBuscarRegistroRetencionVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.u_CerrarFormulario();

        }

        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
            this.Istxtnumero = true;
        }
        private void txtnumero_Enter(object sender, EventArgs e)
        {
            this.Istxtnumero = false;
            this.jtxtnumero = this.txtnumero.Text;
        }

        private void txtnumero_Leave(object sender, EventArgs e)
        {
            // The number is padded to 10 only when it parses to a value above zero; empty or zero
            // text is just trimmed, so it is not turned into a string of zeros.
            if (this.Istxtnumero || this.jtxtnumero != this.txtnumero.Text)
                if (Rutinas.StringtoDecimal(this.txtnumero.Text) > 0)
                    this.txtnumero.Text = Rutinas.Padl(this.txtnumero.Text, this.txtnumero.MaxLength, "0");
                else
                    this.txtnumero.Text = this.txtnumero.Text.Trim();
        }
        /// <summary>
        /// Signature the caller must supply to receive the found record's period and record number.
        /// </summary>
        public delegate void _PasaRegistro(string periodo, string registro);
    }
}
