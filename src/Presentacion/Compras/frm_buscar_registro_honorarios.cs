/*
 * Looks up one fee receipt by document type, series and number, and returns its document type and
 * register number when it belongs to the working period. Load fills the combo with types filtered
 * by the purchase class and GlobalesVariables._codigosunatrhp, and fixes the series and number
 * lengths. Those MaxLength values drive the zero padding done on Leave. Enter saves each box's
 * text and clears its edit flag, and TextChanged sets the flag, so Leave only rewrites edited
 * text. Aceptar then queries with the padded values.
 */
using CapaPresentaciones.Properties;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    /// <summary>
    /// Fee-receipt search dialog; works like the purchase search but pads series and number with
    /// leading zeros and searches across all periods.
    /// </summary>
    public class frm_buscar_registro_honorarios : frmPadreRadForm
    {

        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can tell whether the series was edited
        /// while focused.
        /// </summary>
        private bool Istxtserie;
        /// <summary>
        /// Edit flag for the number box: set by TextChanged, cleared by Enter.
        /// </summary>
        private bool Istxtnumero;

        /// <summary>
        /// Number text saved on Enter and compared on Leave.
        /// </summary>
        private string jtxtnumero;
        private string jtxtserie;
        /// <summary>
        /// Last fee-receipt query result; only element 0 is read.
        /// </summary>
        private List<Thonorarios> Trecord;

        /// <summary>
        /// Left null, a search still runs but nothing is returned and the dialog stays open.
        /// </summary>
        public _PasaRegistro ParametroDelegado;
        
        /// <summary>
        /// tipo receives rhp_tdocu and registro receives rhp_registro from the matched row.
        /// </summary>
        public delegate void _PasaRegistro(string tipo, string registro);

        /// <summary>
        /// SqlError on this instance is read right after each query it reports on.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        internal Button btncancelar;
        internal Button btnaceptar;
        internal Label Label17;
        internal GroupBox GroupBox1;
        internal TextBox txtnumero;
        internal ComboBox cbTipDocumento;
        internal Label Label25;
        internal TextBox txtserie;
        internal Label Label3;
        private System.ComponentModel.IContainer components = null;
        public frm_buscar_registro_honorarios()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Handler keeps the purchase form's name but is wired to this form's Load event.
        /// </summary>
        private void frm_buscar_registro_honorarios_Load(System.Object sender, System.EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;


            // Document types are restricted by the extra arguments, including
            // GlobalesVariables._codigosunatrhp, unlike the purchase dialog.
            cbTipDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentocompras,0, GlobalesVariables._codigosunatrhp);
            // SelectedValue yields tdoc_codigo, which is passed as the document-type filter of the
            // fee search.
            cbTipDocumento.ValueMember = "tdoc_codigo";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";

            // Here the check follows the document-type query, the only query Load runs.
            if (ocapa.SqlError.Length == 0)
            {
                // Fixed widths here also set the padding width used in the Leave handlers, e.g.
                // series "1" becomes "0001".
                txtserie.MaxLength = 4;
                // Padding reads MaxLength when Leave fires, so changing these numbers changes the
                // padded width.
                txtnumero.MaxLength = 8;
            }

        }

        private void txtserie_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Padding in Leave changes Text and sets the flag again; the next Enter clears it.
            Istxtserie = true;
        }
        private void txtserie_Leave(System.Object sender, System.EventArgs e)
        {
            // Unlike the number box, the series is padded with no numeric check, so letters are
            // padded too, e.g. "E1" becomes "00E1".
            if (jtxtserie != txtserie.Text | Istxtserie == true)
            {

                // Pads to MaxLength with "0", so an unedited field is left as entered.
                txtserie.Text = Rutinas.Padl(txtserie.Text, txtserie.MaxLength,"0");
            }
        }
        private void txtserie_Enter(System.Object sender, System.EventArgs e)
        {
            // Reset before saving, so Leave compares against the text shown when focus arrived.
            Istxtserie = false;
            jtxtserie = txtserie.Text;
        }

        private void btn_Aceptar_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {

            if (global::Clases.Rutinas.ValueComboBoxEmpty(cbTipDocumento))
            {
                // No selected type ends the search with no message.
                return;
            }


            if (txtserie.Text.Trim().Length == 0 | txtnumero.Text.Trim().Length == 0)
            {
                // A blank series or number ends the search with no message.
                return;
            }

            // No period filter is passed, so a receipt from any period can match and the period
            // check below decides.
            Trecord = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, cbTipDocumento.SelectedValue.ToString(), txtserie.Text, txtnumero.Text, false);
            // On error the message is shown and the result list is not read.
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            else
            {
                // No match leaves the dialog open with no message.
                if (Trecord.Count > 0)
                {

                    if ((ParametroDelegado !=null))
                    {
                        // Only the first row is examined; a receipt from another period shows a
                        // notice and keeps the dialog open.
                        if (Trecord[0].rhp_periodo == GlobalesVariables.Periodo)
                        {

                            // The callback runs before Close, while the dialog still exists.
                            ParametroDelegado.Invoke(Trecord[0].rhp_tdocu, Trecord[0].rhp_registro);
                            u_CerrarFormulario();
                        }
                        else
                        {
                            // The fields keep their padded values, so the search can be repeated
                            // after the working period changes.
                            UT_Alertas.Show("Pertenece el Periodo " + Trecord[0].rhp_periodo + GlobalesVariables._saltolinea + "Seleccione dicho Periodo de Trabajo" );
                        }

                    }
                }
            }

        }


        /// <summary>
        /// Enter acts as Tab on every control except the two buttons, so Enter on Aceptar or
        /// Cancelar still clicks them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter))
            {

                if (!btnaceptar.Focused & !btncancelar.Focused)
                {
                    // SendKeys queues a Tab, moving focus in TabIndex order; returning true keeps
                    // Enter from reaching the focused control.
                    SendKeys.Send("{tab}");
                    return true;
                }


            }

            return base.ProcessCmdKey(ref msg, keyData);

        }

        private void u_CerrarFormulario()
        {

            // No DialogResult is set; results leave only through ParametroDelegado.
            this.Close();

        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void frm_buscar_registro_honorarios_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets Escape reach this handler from any focused control.
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }

        }
        private void txtnumero_TextChanged(System.Object sender, System.EventArgs e)
        {
            Istxtnumero = true;
        }

        private void txtnumero_Enter(System.Object sender, System.EventArgs e)
        {
            Istxtnumero = false;
            jtxtnumero = txtnumero.Text;
        }

        private void txtnumero_Leave(System.Object sender, System.EventArgs e)
        {
            if ((Istxtnumero | jtxtnumero != txtnumero.Text) == true)
            {
                // Only values that convert to a positive number are zero-padded, e.g. "123"
                // becomes "00000123"; zero or non-numeric text is just trimmed.
                if (Rutinas.StringtoDecimal(txtnumero.Text)>0)
                {
                    txtnumero.Text = Rutinas.Padl(txtnumero.Text, txtnumero.MaxLength, "0");
                }
                else
                {
                    txtnumero.Text = txtnumero.Text.Trim();
                }
                
            }
        }

        /// <summary>
        /// Disposes the designer components when disposing is true, then calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order inside the group box is combo 1, series 3, number 5, with the group at 0 ahead
        /// of Aceptar 1 and Cancelar 2; Enter-as-Tab follows this order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_buscar_registro_honorarios));
            this.btncancelar = new System.Windows.Forms.Button();
            this.btnaceptar = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtnumero = new System.Windows.Forms.TextBox();
            this.cbTipDocumento = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtserie = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btncancelar
            // 
            this.btncancelar.Image = Resources.Deshacer;
            this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncancelar.Location = new System.Drawing.Point(351, 66);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Size = new System.Drawing.Size(81, 27);
            this.btncancelar.TabIndex = 2;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btncancelar.UseVisualStyleBackColor = true;
            this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnaceptar
            // 
            this.btnaceptar.Image = (System.Drawing.Image)resources.GetObject("btnaceptar.Image");
            this.btnaceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnaceptar.Location = new System.Drawing.Point(268, 66);
            this.btnaceptar.Name = "btnaceptar";
            this.btnaceptar.Size = new System.Drawing.Size(77, 27);
            this.btnaceptar.TabIndex = 1;
            this.btnaceptar.Text = "Aceptar";
            this.btnaceptar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnaceptar.UseVisualStyleBackColor = true;
            this.btnaceptar.Click += new System.EventHandler(this.btn_Aceptar_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(29, 22);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label17);
            this.GroupBox1.Controls.Add(this.txtnumero);
            this.GroupBox1.Controls.Add(this.cbTipDocumento);
            this.GroupBox1.Controls.Add(this.Label25);
            this.GroupBox1.Controls.Add(this.txtserie);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Location = new System.Drawing.Point(9, 9);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(681, 49);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtnumero
            // 
            this.txtnumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnumero.Location = new System.Drawing.Point(533, 20);
            this.txtnumero.Name = "txtnumero";
            this.txtnumero.Size = new System.Drawing.Size(109, 20);
            this.txtnumero.TabIndex = 5;
            this.txtnumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
            this.txtnumero.Enter += new System.EventHandler(this.txtnumero_Enter);
            this.txtnumero.Leave += new System.EventHandler(this.txtnumero_Leave);
            // 
            // cbTipDocumento
            // 
            this.cbTipDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDocumento.FormattingEnabled = true;
            this.cbTipDocumento.Location = new System.Drawing.Point(106, 18);
            this.cbTipDocumento.Name = "cbTipDocumento";
            this.cbTipDocumento.Size = new System.Drawing.Size(263, 21);
            this.cbTipDocumento.TabIndex = 1;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(486, 23);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // txtserie
            // 
            this.txtserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserie.Location = new System.Drawing.Point(410, 20);
            this.txtserie.Name = "txtserie";
            this.txtserie.Size = new System.Drawing.Size(65, 20);
            this.txtserie.TabIndex = 3;
            this.txtserie.TextChanged += new System.EventHandler(this.txtserie_TextChanged);
            this.txtserie.Enter += new System.EventHandler(this.txtserie_Enter);
            this.txtserie.Leave += new System.EventHandler(this.txtserie_Leave);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(375, 23);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // frm_buscar_registro_honorarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 128);
            this.Controls.Add(this.btncancelar);
            this.Controls.Add(this.btnaceptar);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frm_buscar_registro_honorarios";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Buscar Recibo de Honorarios";
            this.Load += new System.EventHandler(this.frm_buscar_registro_honorarios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_buscar_registro_honorarios_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
