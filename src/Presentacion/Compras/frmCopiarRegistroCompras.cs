/*
 * Shows a modal dialog for choosing a purchase record by document type, series and number, and
 * passes that record's period, type and register back to the caller through ParametroDelegado
 * before closing. The Load handler fills the document-type list and sets the text-box length
 * limits. The search button opens frmayudaRegistroCompras, whose callback RecibeRegistro fills the
 * three fields from the chosen record. Aceptar runs u_SeleccionaRegistro, which looks the record
 * up by those fields. The series and number boxes record their text on Enter and tidy it on Leave
 * when it has changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using static Clases.GlobalesVariables;

namespace Presentacion.Compras
{
    public partial class frmCopiarRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// After each query, a non-empty SqlError on this object means that query failed; every
        /// caller checks it before using the result.
        /// </summary>
        private BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public delegate void _PasaRegistro(string periodo, string tipo, string registro);
        /// <summary>
        /// The caller must subscribe before the user accepts, or a found record is not passed back
        /// and the form stays open.
        /// </summary>
        public _PasaRegistro ParametroDelegado;

        /// <summary>
        /// The flags are set by TextChanged and the j fields are snapshots taken on Enter; the
        /// Leave handlers compare them to decide whether to rewrite the text.
        /// </summary>
        private bool Istxtserie;
        private bool Istxtnumero;
        private string jtxtnumero, jtxtserie;
        /// <summary>
        /// Holds the last lookup result; RecibeRegistro declares its own local of the same name and
        /// leaves this field untouched.
        /// </summary>
        List<Entidades.Trcompras_Cab> Trecord;

        public frmCopiarRegistroCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Metodo para recibir los parametros de la ayuda frmayudaRegistroCompras
        /// </summary>
        private void RecibeRegistro(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento)
        {
            // A false IsSelecciona leaves the fields as they were.
            if (IsSelecciona)
            {
                List<Entidades.Trcompras_Cab> Trecord = new List<Entidades.Trcompras_Cab>();
                Trecord = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, periodo, tipo_compra, mes_registro, numero_registro, "", "", "", "", "", "", "", "");
                if (ocapa.SqlError.Length == 0)
                {
                    if (Trecord.Count > 0)
                    {
                        // The combo's value member is tdoc_codigo, so selection is by document
                        // code.
                        cmbtipdoc.SelectedValue = Trecord[0].trc_tdoc;
                        txtserie.Text = Trecord[0].trc_sdoc;
                        txtnumero.Text = Trecord[0].trc_ndoc;
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show(this, _nohayregistros, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
        }

        // Event Handlers

        private void btn_Aceptar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter))
            {
                // Enter acts as Tab on every control except the two buttons, so pressing Enter on
                // a focused button still clicks it; returning true consumes the key.
                if (!btnaceptar.Focused && !btncancelar.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void u_SeleccionaRegistro()
        {
            // An incomplete entry returns silently, with no message.
            if (Rutinas.ValueComboBoxEmpty(cmbtipdoc))
            {
                return;
            }

            if (txtserie.Text.Trim().Length == 0 || txtnumero.Text.Trim().Length == 0)
            {
                return;
            }

            // The lookup filters only by document type, series and number, and only the first
            // match is used when several come back.
            Trecord = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, cmbtipdoc.SelectedValue.ToString(), txtserie.Text, txtnumero.Text, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                return;
            }

            if (Trecord.Count > 0)
            {
                // With no subscriber, a found record does nothing and the dialog stays open.
                if (ParametroDelegado != null)
                {
                    ParametroDelegado.Invoke(Trecord[0].trc_periodo, Trecord[0].trc_tipo, Trecord[0].trc_registro);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(_mensajenohayregistros, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void frmCopiarRegistroCompras_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            cmbtipdoc.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cmbtipdoc.ValueMember = "tdoc_codigo";
            cmbtipdoc.DisplayMember = "tdoc_descripcion";
            // The text-box limits below are applied only when this query reports no SQL error;
            // otherwise the boxes keep their default MaxLength.
            Trecord = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, "xx", "xxu", "xxy", "xxcc", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                txtserie.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_sdoc;
                txtnumero.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_ndoc;
            }
        }

        private void frmCopiarRegistroCompras_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Escape)
            {
                u_CerrarFormulario();
            }
        }

        private void txtserie_TextChanged(object sender, System.EventArgs e)
        {
            Istxtserie = true;
        }

        private void txtserie_Leave(object sender, System.EventArgs e)
        {
            // The text is trimmed if it differs from the Enter snapshot or was edited while
            // focused.
            if (jtxtserie != txtserie.Text || Istxtserie)
            {
                txtserie.Text = txtserie.Text.Trim();
            }
        }

        private void txtserie_Enter(object sender, System.EventArgs e)
        {
            Istxtserie = false;
            jtxtserie = txtserie.Text;
        }

        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
            Istxtnumero = true;
        }

        private void txtnumero_Enter(object sender, EventArgs e)
        {
            Istxtnumero = false;
            jtxtnumero = txtnumero.Text;
        }

        private void txtnumero_Leave(object sender, EventArgs e)
        {
            if (Istxtnumero || jtxtnumero != txtnumero.Text)
            {
                // Text that StringtoDecimal reads as above zero is passed to Padl with MaxLength
                // and "0"; any other text is only trimmed.
                if (Rutinas.StringtoDecimal(txtnumero.Text) > 0m)
                {
                    txtnumero.Text = Rutinas.Padl(txtnumero.Text, txtnumero.MaxLength, "0");
                }
                else
                {
                    txtnumero.Text = txtnumero.Text.Trim();
                }
            }
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            var _frmayudaRegistroCompras = new Ayudas.frmayudaRegistroCompras();
            _frmayudaRegistroCompras.Owner = this;
            // ShowDialog blocks until the helper closes, so RecibeRegistro has already run when
            // the click handler returns.
            _frmayudaRegistroCompras.ParametroDelegado += RecibeRegistro;
            _frmayudaRegistroCompras.ShowDialog();
        }
    }
}
