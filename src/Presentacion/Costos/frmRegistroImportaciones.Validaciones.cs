/*
 * Validates the import registration form before saving, and runs the lookup dialogs that fill its
 * header fields. The header check walks the header controls in a fixed order and stops at the
 * first empty or non-positive one: it focuses that control, shows a message and returns false. The
 * detail check requires at least one grid row and an article on every row. Most lookups open
 * HLP_GENERALI, split its pipe-separated return, write one element into a text box and call that
 * field's validator. The current-account and payment-method lookups instead receive the choice
 * through a delegate callback. Validating the current account can reopen its lookup, offer to
 * clear the detail rows, or offer to create a missing account.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Clases.FormulariosPadres;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Presentacion.Costos.frmRegistroImportaciones;
using vGlobales = Clases.GlobalesVariables;
using CapaEntidadNegocio;
using Clases;
using DevExpress.XtraEditors;
using Presentacion.Ayudas;
using LN = CapaLogicaNegocio;
using Entidades;
using DevExpress.Utils;
using static Clases.GlobalesVariables;
using DevExpress.XtraPrinting;
using Presentacion.Clases;
using Presentacion.Contabilidad;
using static Presentacion.Contabilidad.frmDetalleCuentaCorriente;
using Presentacion.Compras;
using ZXing;
using DorteDex;
using TelriRel;
using DevExpress.XtraReports;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using JsonDocument = System.Text.Json.JsonDocument;
using System.ServiceModel.Description;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Preview;
using System.Security.Claims;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {
        #region Validaciones


        /// <summary>
        /// Returns true only when every header check passes. Each block runs only while no message
        /// is set, and a failing block jumps straight to getMensaje, so the user sees one message
        /// at a time for the first missing field in screen order. Messages are built from the
        /// label's text, so they match the caption on screen.
        /// </summary>
        public bool getValidacionFicha()
        {
            var nContar = 0;
            var nColRetorno = 0;
            var cMsgRetorno = "";

            try
            {

                // The wait cursor is set back to Default on each exit below: the failure branch,
                // the success branch and the catch block.
                Cursor = Cursors.WaitCursor;

                // Fichero 

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_periodo.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_periodo.Text + " ]";
                        Txtica_periodo.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_tipo.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_tipo.Text + " ]";
                        Txtica_tipo.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_registro.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_registro.Text + " ]";
                        Txtica_registro.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_nplanilla.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_nplanilla.Text + " ]";
                        Txtica_nplanilla.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    // Date controls are checked through EditValue rather than Text, so emptiness
                    // is judged on the edited value, not on its displayed string.
                    if (iValidar.EsVacio(Txtica_fechaplanilla.EditValue))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_fechaplanilla.Text + " ]";
                        Txtica_fechaplanilla.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_fechallegada.EditValue))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_fechallegada.Text + " ]";
                        Txtica_fechallegada.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_idctacte.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_idctacte.Text + " ]";
                        Txtica_idctacte.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_idformaenvio.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_idformaenvio.Text + " ]";
                        Txtica_idformaenvio.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_idformapago.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_idformapago.Text + " ]";
                        Txtica_idformapago.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_idpaisprocedencia.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_idpaisprocedencia.Text + " ]";
                        Txtica_idpaisprocedencia.Focus(); goto getMensaje;
                    }
                }


                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_tdoc.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_tdoc.Text + " ]";
                        Txtica_tdoc.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_sdoc.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_sdoc.Text + " ]";
                        Txtica_sdoc.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_ndoc.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_ndoc.Text + " ]";
                        Txtica_ndoc.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_fechadoc.EditValue))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_fechadoc.Text + " ]";
                        Txtica_fechadoc.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_moneda.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_moneda.Text + " ]";
                        Txtica_moneda.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_clasecambio.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_clasecambio.Text + " ]";
                        Txtica_clasecambio.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    // aDecimal falls back to 0 when the text cannot be parsed. For example, "abc"
                    // becomes 0 and fails the <= 0 test, just as an empty box or "-1" would. This
                    // message uses a literal caption instead of a label.
                    if (iConvertir.aDecimal(Txtica_tcambio.Text, 0) <= 0)
                    {
                        cMsgRetorno = "Debe especificar [ " + "Tipo de Cambio" + " ]";
                        Txtica_tcambio.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    // Same rule for the conversion factor: "0.5" passes, while "0", "" and "-2"
                    // all stop validation here.
                    if (iConvertir.aDecimal(Txtica_factorconversion.Text, 0) <= 0)
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_factorconversion.Text + " ]";
                        Txtica_factorconversion.Focus(); goto getMensaje;
                    }
                }

                if (cMsgRetorno == "")
                {
                    if (iValidar.EsVacio(Txtica_metodocalculo.Text))
                    {
                        cMsgRetorno = "Debe especificar [ " + Lblica_metodocalculo.Text + " ]";
                        Txtica_metodocalculo.Focus(); goto getMensaje;
                    }
                }


            // Reached both by goto and by falling through after the last check. An empty message
            // at this point means every check passed.
            getMensaje:

                if (iConvertir.aString(cMsgRetorno).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    // The first tab page is selected before the message appears, so the message
                    // and the focused control are seen together.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(cMsgRetorno, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // The flag is cleared and then set again around the cursor reset, so on success it
                // ends as true. The failure and exception paths leave it unchanged.
                iBolCambiaEstatus = false;

                Cursor = Cursors.Default;

                iBolCambiaEstatus = true;

                return true;

            }
            catch (Exception ex)
            {
                // An unexpected exception is reported as a plain message with an empty title, and
                // the method returns false, which blocks the save.
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                Cursor = Cursors.Default;
                return false;
            }
        }


        /// <summary>
        /// Returns true when the grid has at least one row and every row has an article. The scan
        /// stops at the first row without one and leaves that row focused. nContar carries the
        /// failing row index down to getMensaje.
        /// </summary>
        public bool getValidacionDetalle()
        {
            var nContar = 0;
            var nColRetorno = 0;
            var cMsgRetorno = "";

            try
            {
                // The grid is refreshed first, so RowCount and the cell values read below come
                // from its current data source.
                AcxDetalles_.RefreshData();

                if (cMsgRetorno == "")
                {
                    nColRetorno = 1;

                    // With zero rows, the goto skips the row loop and nContar stays 0, so no row
                    // refocus happens in getMensaje.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        cMsgRetorno = iConvertir.aString("Debe especificar al menos un item en el detalle");
                        goto getMensaje;
                    }
                }


                //******** validando datos del detalle 
                for (int nFilGrilla = 0; nFilGrilla < AcxDetalles_.RowCount; nFilGrilla++)
                {
                    // The loop index is used both as the row handle to focus and as the row handle
                    // to read. After a failure, focus is therefore already on the offending row.
                    nContar = nFilGrilla;
                    AcxDetalles_.FocusedRowHandle = nContar;

                    if (cMsgRetorno == "")
                    {
                        nColRetorno = Col_Det_icd_idarticulo;
                        // Col_Det_icd_idarticulo selects the article column by index. That
                        // column's caption names the missing value in the message.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nContar, AcxDetalles_.Columns[nColRetorno])))
                        {
                            cMsgRetorno = "Debe especificar: " + AcxDetalles_.Columns[nColRetorno].Caption;
                            // break keeps nContar at the failing row. For example, a blank article
                            // on row 3 leaves nContar = 3.
                            break;
                        }
                    }

                }

            getMensaje:

                if (cMsgRetorno != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(cMsgRetorno, "I", "");
                    // Only a nonzero row is refocused on AcxControl_. A failure on row 0 relies on
                    // the focus already set inside the loop.
                    if (nContar != 0)
                    {
                        ((ColumnView)AcxControl_).FocusedRowHandle = nContar;
                    }

                    // The grid control takes focus and is refreshed, so the user lands on the row
                    // that needs editing.
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }

                return true;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        #endregion


        #region PropiedadesFormulario
        private void GuardarAncho() { }

        /// <summary>
        /// The global flag is tested first, so a second F1 while it is still true does nothing
        /// here. The first F1 sets the flag and sends Tab, which moves focus out of the current
        /// cell.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1) && (!GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #endregion 


        #region AyudaFichero

        #region Ayudatrimportacion_tipo_ica_tipo

        /// <summary>
        /// Opens the import-type lookup for vGlobales.company. Element 0 of the pipe-separated
        /// return becomes the type code, which is then checked by
        /// Validatrimportacion_tipo_ica_tipo.
        /// </summary>
        private void Ayudatrimportacion_tipo_ica_tipo()
        {
            string[] lstringArrayRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> lstColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tti_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tti_descripcion", "Descripción", 450, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Tipo Importación";
            frm.vClsColumnsGrilla = lstColumnsGrilla;
            frm.vLisEntidades = CapaLogicaNegocio.LN_trimportacion_tipo.getListartrimportacion_tipo(vGlobales.company, null).Cast<object>().ToList();
            frm.ShowDialog();
            // A blank return means the dialog closed without a selection, and the field keeps its
            // previous value.
            if (frm.pChRetorno.Trim() != "")
            {
                lstringArrayRetorno = frm.pChRetorno.Split('|');
                Txtica_tipo.Text = lstringArrayRetorno[0].Trim();
                Validatrimportacion_tipo_ica_tipo();
            }
        }

        #endregion

        #region AyudaTCTACTE_ica_idctacte

        /// <summary>
        /// Opens the current-account lookup with no code filter and no name filter.
        /// </summary>
        private void AyudaTCTACTE_ica_idctacte()
        {
            getAyudaTctacte("", "");
        }

        /// <summary>
        /// Either filter pre-filters the lookup dialog. The chosen account does not come back as a
        /// return value. It arrives through the ParametroDelegado callback getRecibeTctacte, which
        /// runs before ShowDialog returns if the dialog raises it.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs only when IsSelecciona is true. It stores the account code in the text box and the
        /// numeric identity in the button's Tag, then revalidates through setValidaTctate. That
        /// call can already ask about clearing the detail rows. If rows remain afterwards, the user
        /// is asked again here.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtica_idctacte.Text = codigo;
                Btnica_idctacte.Tag = codigo_identidad;

                setValidaTctate(codigo);

                if (AcxDetalles_.RowCount > 0)
                {
                    // Only the DataSource reset depends on the answer. RefreshData on the next
                    // line runs either way.
                    if (UT_Alertas.Show("Cambió código de Cuenta Corriente" + vGlobales._saltolinea + " ¿ Desea Eliminar los Items del Documento ?") == DialogResult.Yes)
                        AcxDetalles.DataSource = null;
                    AcxDetalles_.RefreshData();
                }
            }
        }

        /// <summary>
        /// Resolves the typed text to a single current account. Empty text clears the id, code and
        /// description. Several matches reopen the lookup pre-filtered with the typed text.
        /// Otherwise a final query by code fills the fields, or offers to create the account when
        /// none exists. Failed or ambiguous lookups put back the value held in Txtica_idctacte.Tag.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txtica_idctacte.Text.Trim().Length == 0)
            {
                Btnica_idctacte.Tag = string.Empty;
                Txtica_idctacte.Text = string.Empty;
                Txtica_idctacte_Des.Text = string.Empty;
                return;
            }
            else
            {
                List<Tctacte> lista;
                string Descripcion = "";

                // Numeric text is queried by lp_Codigo when the caller passed one, as the callback
                // does. Otherwise the typed text is sent in the ninth argument.
                if (global::Clases.Rutinas.IsNumeric(Txtica_idctacte.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtica_idctacte.Text, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        // With more than one match, the typed text is kept as a filter and the box
                        // is restored from its Tag. The lookup then reopens filtered by code. The
                        // return skips the final query, because a selection in that dialog calls
                        // getRecibeTctacte, which validates again.
                        if (lista.Count > 1)
                        {
                            Descripcion = Txtica_idctacte.Text;
                            Txtica_idctacte.Text = Txtica_idctacte.Tag.ToString();
                            getAyudaTctacte(Descripcion, "");
                            return;
                        }
                    }
                }
                else
                {
                    // Non-numeric text goes in the fourth argument. Several matches reopen the
                    // lookup filtered by name. A single match replaces the text with that record's
                    // c_ctacte, so the final query by code finds it. For example, text "ACME" with
                    // one match coded "000123" becomes "000123" before the query on the next step.
                    lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtica_idctacte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (lista.Count > 1)
                        {
                            Descripcion = Txtica_idctacte.Text;
                            Txtica_idctacte.Text = Txtica_idctacte.Tag.ToString();
                            getAyudaTctacte("", Descripcion);
                            return;
                        }
                        if (lista.Count == 1)
                            Txtica_idctacte.Text = lista[0].c_ctacte;
                    }
                }
                // The final query, by code in the second argument, runs whenever no earlier branch
                // returned. An SQL error restores the text from Tag.
                lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtica_idctacte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0)
                {
                    Txtica_idctacte.Text = Txtica_idctacte.Tag.ToString();
                }
                else
                {
                    if (lista.Count > 0)
                    {
                        // The first match fills the identity (converted to int), the code and the
                        // business name. If detail rows exist, the user is then asked whether to
                        // clear them.
                        Btnica_idctacte.Tag = Convert.ToInt32(lista[0].id_ctacte);
                        Txtica_idctacte.Text = lista[0].c_ctacte;
                        Txtica_idctacte_Des.Text = lista[0].t_razon_social;

                        if (AcxDetalles_.RowCount > 0)
                        {
                            if (UT_Alertas.Show("Cambió código de Cuenta Corriente" + vGlobales._saltolinea + " ¿ Desea Eliminar los Items del Documento ?") == DialogResult.Yes)
                            {
                                AcxDetalles.DataSource = null;
                                AcxDetalles_.RefreshData();
                            }
                        }
                    }
                    else
                    {
                        // When no account has that code, the user may create it. The new-account
                        // form receives the typed code and reports back through getRecibeTctacte.
                        // The box is restored before the dialog opens, so it keeps the previous
                        // value unless the callback writes a new one.
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtica_idctacte.Text + " NO existe" + vGlobales._saltolinea + "¿ Desea Crearlo?") == DialogResult.Yes)
                        {
                            frmDetalleCuentaCorriente frm = new frmDetalleCuentaCorriente(Txtica_idctacte.Text);
                            frm.Owner = this;
                            frm.ParametroDelegado += new Presentacion.Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                            Txtica_idctacte.Text = Txtica_idctacte.Tag.ToString();
                            frm.ShowDialog();
                        }
                        else
                            Txtica_idctacte.Text = Txtica_idctacte.Tag.ToString();
                    }
                }
            }
        }


        #endregion

        #region Ayudatformaenvio_compra_ica_idformaenvio

        /// <summary>
        /// Opens the shipping-method lookup. Unlike the import-type lookup, it takes element 1 of
        /// the returned string rather than element 0. The chosen value is checked by
        /// Validatformaenvio_compra_ica_idformaenvio.
        /// </summary>
        private void Ayudatformaenvio_compra_ica_idformaenvio()
        {
            string[] lstringArrayRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> lstColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("men_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("men_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("men_descripcion", "Descripción", 450, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Forma de Envio";
            frm.vClsColumnsGrilla = lstColumnsGrilla;
            // This list is loaded with two null arguments, while the import-type list passes
            // vGlobales.company.
            frm.vLisEntidades = CapaLogicaNegocio.LN_tformaenvio_compra.getListartformaenvio_compra(null, null).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                lstringArrayRetorno = frm.pChRetorno.Split('|');
                Txtica_idformaenvio.Text = lstringArrayRetorno[1].Trim();
                Validatformaenvio_compra_ica_idformaenvio();
            }
        }

        #endregion

        #region AyudaTFORMA_PAGO_ica_idformapago

        private void AyudaTFORMA_PAGO_ica_idformapago()
        {
            u_AyudaFormaPago();
        }


        /// <summary>
        /// The selected payment method arrives through the u_RecibeFormaPago delegate rather than
        /// from a pipe-separated return string.
        /// </summary>
        void u_AyudaFormaPago()
        {
            frmAyudaFormaPago frm = new frmAyudaFormaPago();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago);
            frm.ShowDialog();
        }

        /// <summary>
        /// Stores the id as a string in the button's Tag and the code and name in the text boxes.
        /// No database check runs here, unlike the current-account callback.
        /// </summary>
        void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                Btnica_idformapago.Tag = idcodigo.ToString();
                Txtica_idformapago.Text = codigo;
                Txtica_idformapago_Des.Text = nombre;
            }
        }


        /// <summary>
        /// Empty text clears the id, code and description. Otherwise the text is queried as a
        /// payment-method code. An SQL error or no match restores the text from
        /// Txtica_idformapago.Tag, and the first match fills all three fields.
        /// </summary>
        void u_ValidaFormaPago()
        {

            //---Validando Forma de Pago ---------------------------
            if (Txtica_idformapago.Text.Trim().Length == 0)
            {
                Btnica_idformapago.Tag = string.Empty;
                Txtica_idformapago.Text = string.Empty;
                Txtica_idformapago_Des.Text = string.Empty;
            }
            else
            {
                var Lista_Forma_Pago = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtica_idformapago.Text, string.Empty, 0, 0, string.Empty);
                if (vLogi.SqlError.Length > 0)
                {
                    Txtica_idformapago.Text = Txtica_idformapago.Tag.ToString();
                }
                else
                {
                    if (Lista_Forma_Pago.Count > 0)
                    {
                        Btnica_idformapago.Tag = Lista_Forma_Pago[0].id_forma_pago.ToString();
                        Txtica_idformapago.Text = Lista_Forma_Pago[0].c_forma_pago;
                        Txtica_idformapago_Des.Text = Lista_Forma_Pago[0].t_forma_pago;
                    }
                    else
                        Txtica_idformapago.Text = Txtica_idformapago.Tag.ToString();
                }
            }
        }
        #endregion

        #region AyudaTPAIS_ica_idpaisprocedencia

        /// <summary>
        /// Opens the country lookup over the USP_TPAIS_CONSULTA result. Element 1 of the return
        /// goes into the country box and is checked by ValidaTPAIS_ica_idpaisprocedencia.
        /// </summary>
        private void AyudaTPAIS_ica_idpaisprocedencia()
        {
            string[] lstringArrayRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> lstColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_pais", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_pais", "Codigo", 166, true, true, "TEXT", 4, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_pais", "Nombre", 450, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "País";
            frm.vClsColumnsGrilla = lstColumnsGrilla;
            frm.vLisEntidades = vLogi.USP_TPAIS_CONSULTA(null, string.Empty, string.Empty).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                lstringArrayRetorno = frm.pChRetorno.Split('|');
                Txtica_idpaisprocedencia.Text = lstringArrayRetorno[1].Trim();
                ValidaTPAIS_ica_idpaisprocedencia();
            }
        }
        #endregion

        #region AyudaTDOCUMENTOS_ica_tdoc

        private void AyudaTDOCUMENTOS_ica_tdoc()
        {
            u_AyudaTipoDocumentos();
        }


        /// <summary>
        /// The document-type list is narrowed to codes contained in ixStrTipoDoc. Elements 0 and 1
        /// of the return, the code and the description, are passed to RecibeDatosTipoDocumentos
        /// with IsSelecciona set to true.
        /// </summary>
        void u_AyudaTipoDocumentos()
        {
            string[] lstringArrayRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> lstColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdoc_codigo", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdoc_descripcion", "Descripción", 764, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda Tipo de Comprobante";
            frm.vClsColumnsGrilla = lstColumnsGrilla;
            frm.vLisEntidades = vLogi.USP_TDOCUMENTOS_CONSULTA(vGlobales.company, string.Empty, string.Empty, string.Empty, 1, vGlobales._clasedocumentotodos, 0, string.Empty).Where(LE => ixStrTipoDoc.Contains(LE.tdoc_codigo)).ToList().Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                lstringArrayRetorno = frm.pChRetorno.Split('|');
                Txtica_tdoc.Text = lstringArrayRetorno[0].Trim();

                RecibeDatosTipoDocumentos(lstringArrayRetorno[0].Trim(), lstringArrayRetorno[1].Trim(), true);
            }
        }

        /// <summary>
        /// With IsSelecciona false nothing changes. With true, the code is written to the box and
        /// revalidated.
        /// </summary>
        void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtica_tdoc.Text = codigo;
                u_ValidaTipoDocumento();
            }
        }

        /// <summary>
        /// Applies the same ixStrTipoDoc filter as the lookup, so a code that exists but is outside
        /// that set counts as not found. In that case the box is restored from its Tag.
        /// </summary>
        void u_ValidaTipoDocumento()
        {
            if (Txtica_tdoc.Text == null)
                Txtica_tdoc_Des.Text = string.Empty;

            if (Txtica_tdoc.Text.Trim().Length == 0)
            {
                Txtica_tdoc.Text = string.Empty;
                Txtica_tdoc_Des.Text = string.Empty;
            }
            else
            {
                var lis_tdocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(vGlobales.company, Txtica_tdoc.Text.ToString(), string.Empty, string.Empty, 1, vGlobales._clasedocumentotodos, 0, string.Empty).Where(LE => ixStrTipoDoc.Contains(LE.tdoc_codigo)).ToList();
                if (vLogi.SqlError.Length > 0)
                    Txtica_tdoc.Text = Txtica_tdoc.Tag.ToString();

                else if (lis_tdocumentos.Count > 0)
                {
                    // For document types, the button's Tag holds the code itself rather than a
                    // numeric id.
                    Btnica_tdoc.Tag = lis_tdocumentos[0].tdoc_codigo;
                    Txtica_tdoc.Text = lis_tdocumentos[0].tdoc_codigo;
                    Txtica_tdoc_Des.Text = lis_tdocumentos[0].tdoc_descripcion;
                }
                else
                    Txtica_tdoc.Text = iConvertir.aString(Txtica_tdoc.Tag);
            }
        }


        #endregion

        #region AyudaTMONEDAS_ica_moneda

        /// <summary>
        /// Opens the currency lookup. Element 0 of the return, the currency code, goes into the
        /// currency box and is checked by ValidaTMONEDAS_ica_moneda.
        /// </summary>
        private void AyudaTMONEDAS_ica_moneda()
        {
            string[] lstringArrayRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> lstColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            lstColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_sigla", "Símbolo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda Monedas";
            frm.vClsColumnsGrilla = lstColumnsGrilla;
            frm.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                lstringArrayRetorno = frm.pChRetorno.Split('|');
                Txtica_moneda.Text = lstringArrayRetorno[0].Trim();
                ValidaTMONEDAS_ica_moneda();
            }
        }

        #endregion


        #endregion

    }
}
