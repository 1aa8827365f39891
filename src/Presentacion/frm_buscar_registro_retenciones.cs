/*
 * Lets the user look up one retention header by document type, series and number in the current
 * working period and return it to the caller. The caller assigns ParametroDelegado. On accept, the
 * form queries the headers through ocapa. When the first match belongs to
 * GlobalesVariables.Periodo, it invokes the delegate with that record's period and trr_ncom, then
 * closes. Load fills the document-type list and sets the series and number lengths, which the
 * Leave handlers use as the padding width. Each text box's Enter, TextChanged and Leave handlers
 * share a snapshot string and a flag, so reformatting runs only after an edit.
 */
using TalriMex;
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion
{
    namespace Compras
    {

        public partial class frm_buscar_registro_retenciones : global::Clases.FormulariosPadres.frmPadreRadForm
        {

            /// <summary>
            /// Callback for returning the found record: the period comes first, then the record's
            /// trr_ncom value.
            /// </summary>
            public delegate void _PasaRegistro(string periodo, string registro);

            //Instanciar al delegado
            public _PasaRegistro ParametroDelegado;

            ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

            #region Variables Locales

            /// <summary>
            /// Dirty flags are set by TextChanged and cleared on Enter; with the j* snapshots taken
            /// on Enter, they decide whether Leave reformats the field.
            /// </summary>
            bool Istxtserie;
            bool Istxtnumero;
            string jtxtnumero;
            string jtxtserie;

            /// <summary>
            /// Holds the result of the latest header query; only element 0 is ever read.
            /// </summary>
            List<Tretenciones_Cab> Trecord;
            #endregion

            public frm_buscar_registro_retenciones()
            {
                InitializeComponent();
            }

            private void frm_buscar_registro_retenciones_Load(object sender, EventArgs e)
            {
                //deshablitar botones de maximizar y minimizar
                MaximizeBox = false;
                MinimizeBox = false;

                cmbtipdoc.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);
                cmbtipdoc.ValueMember = "tdoc_codigo";
                cmbtipdoc.DisplayMember = "tdoc_descripcion";

                //llamada al procedimiento para verificacion de longitud de campo
                Trecord = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company, "xx", "xx", "xx", "xx", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                //si no hay ningun error en la capa instanciada
                if (ocapa.SqlError.Length == 0)
                {
                    // Lengths are applied only when the query reported no error; otherwise the
                    // boxes keep their designer MaxLength, which is also the width Leave pads to.
                    txtserie.MaxLength = GlobalesVariables.length_Tretenciones_Cab_trr_sfactu;
                    txtnumero.MaxLength = GlobalesVariables.length_Tretenciones_Cab_trr_nfactu;
                }
            }

            private void txtserie_TextChanged(object sender, EventArgs e)
            {
                Istxtserie = true;
            }

            private void txtserie_Leave(object sender, EventArgs e)
            {
                // Assigning Text here raises TextChanged and sets Istxtserie again, which is
                // harmless because the next Enter resets it; the flag also catches edits that end
                // back at the original text.
                if (jtxtserie != txtserie.Text || Istxtserie == true)
                    txtserie.Text = global::Clases.Rutinas.Padl(txtserie.Text, txtserie.MaxLength, "0");
            }

            private void txtserie_Enter(object sender, EventArgs e)
            {
                Istxtserie = false;
                jtxtserie = txtserie.Text;
            }

            //PROCEDIMIENTO BOTON ACEPTAR
            private void btn_Aceptar_Click(object sender, EventArgs e)
            {
                u_SeleccionaRegistro();
            }

            private void u_SeleccionaRegistro()
            {
                // A missing document type, series or number ends the search silently, with no
                // message.
                if (global::Clases.Rutinas.ValueComboBoxEmpty(cmbtipdoc))
                    return;

                if (txtserie.Text.Trim().Length == 0 || txtnumero.Text.Trim().Length == 0)
                    return;

                string jtipodocumento = string.Empty;
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cmbtipdoc))
                    jtipodocumento = cmbtipdoc.SelectedValue.ToString();

                // Filters by company, current period, document type, series and number; every
                // other filter is passed empty.
                Trecord = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, jtipodocumento, txtserie.Text, txtnumero.Text, string.Empty, string.Empty);
                
                //si ubo algun error en la capa instanciada
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }
 
                //si se cumple, entonces se recupera los parametros y se pasan al campo
                if (Trecord.Count > 0)
                {
                    // With no subscriber, a match does nothing and the form stays open; an empty
                    // result also returns silently.
                    if (ParametroDelegado != null)
                    {
                        // A record from another period is not returned; the user is told which
                        // period it belongs to, and the form stays open.
                        if (Trecord[0].trr_cperiodo == GlobalesVariables.Periodo)
                        { 
                            ParametroDelegado(Trecord[0].trr_cperiodo, Trecord[0].trr_ncom);
                            u_CerrarFormulario();
                        }
                        else
                            UT_Alertas.Show("Pertenece el Periodo " + Trecord[0].trr_cperiodo + GlobalesVariables._saltolinea + "Seleccione dicho Periodo de Trabajo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }

            //PROCEDIMIENTO PARA PASAR DE UN CONTROL A OTRO CON LA TECLA ENTER
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {

                if (keyData == (Keys.Enter))
                {
                    // Enter on either button is left to the base handling so it still clicks;
                    // anywhere else it is turned into Tab and consumed by returning true.
                    if (!btnaceptar.Focused && !btncancelar.Focused)
                    {
                        SendKeys.Send("{tab}");
                        return true;
                    }
                }
                return base.ProcessCmdKey(ref msg, keyData);

            }

            //PROCEDIMIENTO PARA HACER EL CIERRE DEL FORMULARIO
            private void u_CerrarFormulario()
            {
                Close();
            }

            //PROCEDIMIENTO DEL BOTON CANCELAR
            private void btncancelar_Click(object sender, EventArgs e)
            {
                u_CerrarFormulario();
            }

            //PROCEDIMIENTO FORM-KEYDOWN
            private void frm_buscar_registro_retenciones_KeyDown(object sender, KeyEventArgs e)
            {
                // Escape reaches the form before its child controls because KeyPreview is set to
                // true in the designer.
                if (e.KeyCode == Keys.Escape)
                    u_CerrarFormulario();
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
                if (Istxtnumero == true || jtxtnumero != txtnumero.Text)
                {
                    // Only values that StringtoDecimal reads as greater than zero are padded;
                    // zero, blank or unreadable text is only trimmed.
                    if (global::Clases.Rutinas.StringtoDecimal(txtnumero.Text) > 0)
                        txtnumero.Text = global::Clases.Rutinas.Padl(txtnumero.Text, txtnumero.MaxLength, "0");
                    else
                        txtnumero.Text = txtnumero.Text.Trim();
                }
            }
        }


    }
}
