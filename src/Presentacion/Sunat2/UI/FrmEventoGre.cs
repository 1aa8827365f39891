/*
 * Shows a modal dialog where the user picks an event type and enters a reason for one waybill
 * record supplied by the caller. On load it shows the document's type, series, number and current
 * state, and fills the event list. On accept it checks the input and splits the chosen item into a
 * code and a description. It also trims the reason and closes with DialogResult.OK. The caller
 * then reads the three public properties. Cancel closes with DialogResult.Cancel without setting
 * them.
 */
namespace Presentacion.Sunat2.UI
{
    public class FrmEventoGre : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The waybill record whose identity and state fill the label in Load.
        /// </summary>
        private readonly Entidades.BE_guia_envio_sunat                    _envio;
        private readonly Entidades.BE_empresa_sunat_cpe                   _cfg;
        private DevExpress.XtraEditors.GroupControl                       grpDatos;
        private DevExpress.XtraEditors.LabelControl                       lblDocumento;
        private DevExpress.XtraEditors.LabelControl                       lblTipoEvento;
        private DevExpress.XtraEditors.ComboBoxEdit                       cboTipoEvento;
        private DevExpress.XtraEditors.LabelControl                       lblMotivo;
        private DevExpress.XtraEditors.MemoEdit                           txtMotivo;
        private DevExpress.XtraEditors.SimpleButton                       btnAceptar;
        private DevExpress.XtraEditors.SimpleButton                       btnCancelar;
        /// <summary>
        /// Assigned only in btnAceptar_Click, so it stays null if the user never presses accept.
        /// </summary>
        public string CodEventoSeleccionado { get; private set; }
        public string DescripcionSeleccionada { get; private set; }
        public string MotivoIngresado { get; private set; }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent only builds controls and attaches handlers, so the fields are set
        /// before Load first reads _envio.
        /// </summary>
        public FrmEventoGre(Entidades.BE_guia_envio_sunat envio, Entidades.BE_empresa_sunat_cpe cfg)
        {
            InitializeComponent();
            _envio = envio;
            _cfg   = cfg;
        }

        private void FrmEventoGre_Load(object sender, System.EventArgs e)
        {
            // Builds the document label as type-series-number from the waybill; _envio must not be
            // null by the time the form loads.
            string doc = _envio.ges_tipo_doc_sunat + "-" + _envio.ges_serie + "-" + _envio.ges_numero;
            lblDocumento.Text = "GRE: " + doc + "   Estado actual: " + _envio.ges_estado;

            // The list is cleared first so that a repeated Load does not add the items twice.
            cboTipoEvento.Properties.Items.Clear();
            cboTipoEvento.Properties.Items.Add("01 - Anulacion del comprobante");
            cboTipoEvento.Properties.Items.Add("02 - Confirmacion de llegada");
            cboTipoEvento.Properties.Items.Add("03 - Discrepancia de datos");
            // Selecting the first item means a fresh dialog always has a valid event chosen, so
            // the check on SelectedIndex only catches a cleared selection.
            cboTipoEvento.SelectedIndex = 0;
        }

        private void btnAceptar_Click(object sender, System.EventArgs e)
        {
            // The combo's text editor is disabled, so the user can only choose a listed item; past
            // this check SelectedItem is one of the items added in Load.
            if (cboTipoEvento.SelectedIndex < 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione un tipo de evento.", "GRE Evento",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            string txt = cboTipoEvento.SelectedItem.ToString();
            // Only the first two characters are taken as the code, so every item added in Load
            // must start with a two-character code ("02 - Confirmacion de llegada" gives "02").
            CodEventoSeleccionado = txt.Substring(0, 2).Trim();
            // The description is the text after the first '-', so a code holding a hyphen would
            // cut the description short.
            DescripcionSeleccionada = txt.Substring(txt.IndexOf('-') + 1).Trim();
            // Trim makes a reason of only spaces or line breaks count as empty and be rejected
            // below.
            MotivoIngresado = txtMotivo.Text.Trim();

            // The code and description are set before this check, so they may hold values even
            // when the dialog is not confirmed; callers should read them only after
            // DialogResult.OK.
            if (string.IsNullOrEmpty(MotivoIngresado))
            {
                TalriMex.UT_Alertas.Show("Ingrese el motivo del evento.", "GRE Evento",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // ShowDialog returns this OK value to the caller, which signals that all three
            // properties hold accepted input.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            // The properties keep whatever an earlier rejected accept attempt may have set, so
            // callers must check for OK.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the component container when it exists, then lets the base form dispose its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the editors inside grpDatos and the two buttons below it. It also attaches the
        /// button and Load handlers, so renaming any of those methods means updating these
        /// assignments.
        /// </summary>
        private void InitializeComponent()
        {
            grpDatos = new DevExpress.XtraEditors.GroupControl();
            lblDocumento = new DevExpress.XtraEditors.LabelControl();
            lblTipoEvento = new DevExpress.XtraEditors.LabelControl();
            cboTipoEvento = new DevExpress.XtraEditors.ComboBoxEdit();
            lblMotivo = new DevExpress.XtraEditors.LabelControl();
            txtMotivo = new DevExpress.XtraEditors.MemoEdit();
            btnAceptar = new DevExpress.XtraEditors.SimpleButton();
            btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)grpDatos).BeginInit();
            grpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboTipoEvento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMotivo.Properties).BeginInit();
            SuspendLayout();
            // grpDatos
            grpDatos.Controls.Add(lblDocumento);
            grpDatos.Controls.Add(lblTipoEvento);
            grpDatos.Controls.Add(cboTipoEvento);
            grpDatos.Controls.Add(lblMotivo);
            grpDatos.Controls.Add(txtMotivo);
            grpDatos.Location = new System.Drawing.Point(12, 12);
            grpDatos.Name = "grpDatos";
            grpDatos.Size = new System.Drawing.Size(460, 230);
            grpDatos.Text = "Datos del evento GRE";
            // lblDocumento
            lblDocumento.Location = new System.Drawing.Point(15, 30);
            lblDocumento.Name = "lblDocumento";
            lblDocumento.Size = new System.Drawing.Size(430, 13);
            lblDocumento.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            // lblTipoEvento
            lblTipoEvento.Location = new System.Drawing.Point(15, 62);
            lblTipoEvento.Name = "lblTipoEvento";
            lblTipoEvento.Text = "Tipo de evento:";
            // cboTipoEvento
            cboTipoEvento.Location = new System.Drawing.Point(120, 59);
            cboTipoEvento.Name = "cboTipoEvento";
            cboTipoEvento.Size = new System.Drawing.Size(325, 20);
            cboTipoEvento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // lblMotivo
            lblMotivo.Location = new System.Drawing.Point(15, 97);
            lblMotivo.Name = "lblMotivo";
            lblMotivo.Text = "Motivo:";
            // txtMotivo
            txtMotivo.Location = new System.Drawing.Point(15, 115);
            txtMotivo.Name = "txtMotivo";
            txtMotivo.Size = new System.Drawing.Size(430, 90);
            // btnAceptar
            btnAceptar.Location = new System.Drawing.Point(240, 255);
            btnAceptar.Name = "btnAceptar";
            btnAceptar.Size = new System.Drawing.Size(110, 28);
            btnAceptar.Text = "Registrar evento";
            btnAceptar.Click += btnAceptar_Click;
            // btnCancelar
            btnCancelar.Location = new System.Drawing.Point(362, 255);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(110, 28);
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += btnCancelar_Click;
            // FrmEventoGre
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 295);
            Controls.Add(grpDatos);
            Controls.Add(btnAceptar);
            Controls.Add(btnCancelar);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEventoGre";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Registrar Evento GRE - SUNAT";
            Load += FrmEventoGre_Load;
            ((System.ComponentModel.ISupportInitialize)cboTipoEvento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMotivo.Properties).EndInit();
            grpDatos.ResumeLayout(false);
            grpDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grpDatos).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
