/*
 * Drives the document-selection part of the form. On its first activation it copies preset filter
 * values into the filter controls and checks them against the current-account and
 * chart-of-accounts lookups. It then loads the pending documents and marks every row selected.
 * Each code text box follows one pattern: Enter saves the text into a j_ field and sets an Is
 * flag, TextChanged sets the flag, and Leave revalidates, going back to the saved text when the
 * lookup fails or finds nothing. Grid events keep the selection column, the editable payment
 * columns, the colours and the totals in step. IsCambiaCelda stops re-entrant cell-change handling
 * while code writes payment cells.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Clases;
using Control = System.Windows.Forms.Control;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Activated fires each time the form gets focus, but the IsCargaFormulario block runs only
        /// once because the flag is cleared at its end. u_refrescaControles runs on every
        /// activation.
        /// </summary>
        private void frmCanjeLetras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // A preset _lp value is applied only when it is not blank; a blank value leaves
                // the control as it is. The matching checkbox is ticked before the text is set so
                // the box is usable once u_refrescaControles runs.
                if (_lpTipoDocumento.Trim().Length > 0)
                {
                    chkTipoDocumento.Checked = true;
                    txtTipoDocumento.Text = _lpTipoDocumento;
                    u_ValidaTipoDocumento();
                }
                if (_lpSerieDocumento.Trim().Length > 0)
                {
                    chkSerieDocumento.Checked = true;
                    txtSerieDocumento.Text = _lpSerieDocumento;
                }
                if (_lpNumeroDocumento.Trim().Length > 0)
                {
                    chkNumeroDocumento.Checked = true;
                    txtNumeroDocumento.Text = _lpNumeroDocumento;
                }
                // The preset issue date is read by position: characters 0–3 give the year, 4–5 the
                // month and 6–7 the day. A string shorter than eight characters, or one with
                // non-digits in those positions, makes Substring or Convert.ToInt32 throw.
                if (_lpFechaEmisionCadena.Trim().Length > 0) dtLetFecEmision.Value = Rutinas.dtFechaIni(Convert.ToInt32(_lpFechaEmisionCadena.Substring(0,4)), Convert.ToInt32(_lpFechaEmisionCadena.Substring(4,2)), Convert.ToInt32(_lpFechaEmisionCadena.Substring(6,2)));
                // A preset current-account code forces the client option and disables the supplier
                // option. The code is then looked up as the second query argument, and the first
                // match fills the code, name and id boxes.
                if (_lpDetCtacte.Trim().Length > 0)
                {
                    rbCliente.Checked = true;
                    rbProveedor.Enabled = false;
                    txtDetalle.Text = _lpDetCtacte;
                    List<Tctacte> olist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    // The data layer reports failure through ocapa.SqlError rather than by
                    // throwing, so every query result is used only when that string is empty.
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (olist.Count > 0)
                        {
                            txtDetalle.Text = olist[0].c_ctacte;
                            txtnomdetalle.Text = olist[0].t_ctacte;
                            txtIdDetalle.Text = olist[0].id_ctacte.ToString();
                        }
                        else
                            UT_Alertas.Show(this, "Código Detalle Cta.Cte No Existe..." + txtDetalle.Text);
                    }
                    else
                    {
                        VerError.MostrarError("Error al Visualizar Datos de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    }
                }
                if (_lpCuenta.Trim().Length > 0)
                {
                    chkcuenta.Checked = true;
                    txtCuenta.Text = _lpCuenta;
                    u_ValidaCuentaAnaliticia();
                }
                // Pending documents are generated only when a detail or account filter was preset.
                // Every loaded row is then marked selected, u_MarcaMOntoPagado runs once per row,
                // and the totals are computed after the loop.
                if (_lpDetCtacte.Trim().Length > 0 || _lpCuenta.Trim().Length > 0)
                {
                    u_GenerarPendientes();
                    for(int i=0;i< dgvRegistros.Rows.Count;i++)
                    {
                        dgvRegistros.Rows[i].Cells["selecciona"].Value = true;
                        u_MarcaMOntoPagado();
                    }
                    u_sumatoria();
                }
                // Inside this block IsCargaFormulario is still true, so any SqlError left by the
                // preceding queries is shown.
                if (ocapa.SqlError.Length > 0 && IsCargaFormulario)
                    VerError.MostrarError(ocapa.SqlError, this, "Error al Inicializar Formulario");
                IsCargaFormulario = false;
                txtCodSubDiario.Focus();
                // When the form is opened with an owner form, the minimize and maximize buttons
                // are turned off.
                if (Owner != null)
                {
                    MinimizeBox = false;
                    MaximizeBox = false;
                }
            }
            u_refrescaControles();
        }

        /// <summary>
        /// This handler and the checkbox handlers below only re-derive control state through
        /// u_refrescaControles.
        /// </summary>
        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();

        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        /// <summary>
        /// The saved value j_txtDetalle lets Leave detect an edit and lets u_ValidaDetalle restore
        /// the previous code when a lookup finds nothing.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            // Enter always sets IstxtDetalle, so validation runs on every Leave that follows an
            // Enter, not only after an edit.
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
                u_ValidaDetalle();
        }

        /// <summary>
        /// A blank code clears the code, name and id boxes. A numeric entry is searched as the
        /// ninth query argument and text as the fourth. More than one match opens the help dialog.
        /// With zero or one match, or an error in that search, the exact lookup by code decides.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length==0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                List<Tctacte> olist;
                string lStrDetalleDigitado;
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    olist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // With several candidates the box goes back to its previous value before
                        // the help opens. Cancelling the dialog then leaves the old code in place,
                        // while the typed text becomes the help's code or name filter.
                        if (olist.Count > 1)
                        {
                            lStrDetalleDigitado = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(lStrDetalleDigitado, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    olist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (olist.Count > 1)
                        {
                            lStrDetalleDigitado = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, lStrDetalleDigitado);
                            return;
                        }
                    }
                }
                // The first record returned wins. On an error or no match only the code box is
                // restored, so the name and id boxes keep whatever they held before.
                olist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (olist.Count > 0)
                    {
                        txtDetalle.Text = olist[0].c_ctacte;
                        txtnomdetalle.Text = olist[0].t_ctacte;
                        txtIdDetalle.Text = olist[0].id_ctacte.ToString();
                    }
                    else
                        txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        /// <summary>
        /// Any typing marks the account box as needing validation on Leave.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text)
                u_ValidaCuentaAnaliticia();
        }

        /// <summary>
        /// Uses one query on the trimmed text within GlobalesVariables.company. More than one match
        /// opens the chart-of-accounts help filtered by the typed text. Otherwise the first record
        /// fills the code and description. An error or no match restores the saved code and leaves
        /// the description unchanged.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> olist = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (olist.Count > 1)
                    {
                        string lStrCuentaDigitada = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(lStrCuentaDigitada);
                        return;
                    }
                }
                // This point is reached only when the query failed or returned at most one record.
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = j_txtCuenta;
                else
                {
                    if (olist.Count > 0)
                    {
                        txtCuenta.Text = olist[0].plc_cuenta;
                        txtdcuenta.Text = olist[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuenta;
                }
            }
        }

        /// <summary>
        /// The help key is whatever key GlobalesVariables._teclaayuda holds; pressing it opens an
        /// unfiltered help because both filters are empty.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCte(string.Empty,string.Empty);
        }
        /// <summary>
        /// ShowDialog blocks until the help closes. The dialog returns its choice through
        /// u_RecibeDetCtacte, which is attached before the dialog is shown. The two arguments
        /// preload its code and name filters.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo,string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte oform = new frmAyudaDetalleCtaCte();
            oform._lpCodigo = lpFiltroCodigo;
            oform._lpNombre = lpFiltroNombre;
            oform.Owner = this;
            oform.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            oform.ShowDialog();
        }
        /// <summary>
        /// Fields are written only when the dialog reports a selection; a cancel leaves the code,
        /// name and id boxes untouched.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }
        /// <summary>
        /// Works like u_AyudaCtaCte. The typed text goes into _FiltroCuentaMayor, and
        /// RecibeCuentaAnalitica receives the chosen code and description.
        /// </summary>
        private void u_AyudaCuentaAnalitica(string lpFiltroCuenta)
        {
            frmAyudaPlanContable oform = new frmAyudaPlanContable();
            oform.Owner = this;
            oform.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            oform._FiltroCuentaMayor = lpFiltroCuenta;
            oform.ShowDialog();
        }
        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnalitica(string.Empty);
        }

        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// After the refresh, a disabled account box is emptied so a hidden account filter cannot
        /// stay in effect.
        /// </summary>
        private void chkcuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_refrescaControles();
            if (!txtCuenta.Enabled)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
        }


        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();

        }

        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            u_GenerarPendientes();
        }

        /// <summary>
        /// The dialog receives the current LstCtaCte. The callback replaces that list only when the
        /// user confirms, so a cancel keeps the previous set of details.
        /// </summary>
        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte oform = new frmSeleccionaMultiplesDetalleCtaCte();
            oform.Owner = this;
            oform._LstRegistros = LstCtaCte;
            oform._PasaDatosDelegado += new frmSeleccionaMultiplesDetalleCtaCte.PasaDatosDelegado(RecibeListaCtaCte);
            oform.ShowDialog();
        }
        private void RecibeListaCtaCte(bool IsSelecciona, List<Tctacte> LstRetorno)
        {
            if(IsSelecciona)
            {
                LstCtaCte = LstRetorno;
            }
        }

        /// <summary>
        /// A new issue date reloads the exchange rate for that date.
        /// </summary>
        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            u_CargaTipoCambio();
        }
        /// <summary>
        /// The combo selects either the selling rate or the buying rate for the issue date,
        /// formatted with the rate format. Any other class, such as the special class, leaves
        /// txtTcambio as it is. u_RefrescaCampos makes that box editable for the special class.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio,ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
        }

        /// <summary>
        /// Typing marks the sub-journal code for validation on Leave.
        /// </summary>
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        /// <summary>
        /// As with the other boxes, Enter sets the flag, so every Leave after focus revalidates the
        /// code.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }

        /// <summary>
        /// A blank code clears the code, name and id boxes. Otherwise the code is left-padded to
        /// three characters with "0" (for example "5" becomes "005") and looked up within the
        /// company and the _TipoAsientoLetras entry type. There is no multiple-match help here: the
        /// first record wins, and an error or no match restores the saved code.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                List<Tasientos> olist = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0,0,GlobalesVariables._TipoAsientoLetras);
                if (ocapa.SqlError.Length > 0)
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    if (olist.Count > 0)
                    {
                        txtCodSubDiario.Text = olist[0].tas_codigo;
                        txtNomSubDiario.Text = olist[0].tas_descripcion;
                        txtIdSubDiario.Text = olist[0].tas_did;
                    }
                    else
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }
        /// <summary>
        /// The help is limited to the same entry type used by u_ValidaSubDiario, so both paths
        /// offer the same sub-journals.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            frmAyudaTipoSubdiario oform = new frmAyudaTipoSubdiario();
            oform.Owner = this;
            oform._lpTipoAsiento = GlobalesVariables._TipoAsientoLetras;
            oform.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            oform.ShowDialog();
        }
        /// <summary>
        /// Fills the id, code and name only when the dialog reports a selection.
        /// </summary>
        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
            }
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        /// <summary>
        /// Selecting a cell in a short column shows that row's full text in txtSayGlosa: detalle
        /// shows nomdetalle, cuenta shows nomcuenta and sigla_documento shows
        /// descripcion_documento. Column names are compared case-insensitively through ToUpper. Any
        /// other column leaves the label empty.
        /// </summary>
        private void examinar_SelectionChanged(object sender, EventArgs e)
        {
            txtSayGlosa.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null) {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("detalle").ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("cuenta").ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("sigla_documento").ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
            }
            // Payment-column editability follows the selection state of the newly current row.
            u_RefrescaCampos();
        }

        /// <summary>
        /// The selecciona cell is toggled here by code on a content click; RowIndex &gt;= 0 skips
        /// the header. The payment marks and totals are recomputed after a content click in any
        /// column.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ("selecciona").ToUpper())
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value))
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;


                }
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
        }

        /// <summary>
        /// Every paint recolours every cell. A selected row takes the colours of
        /// lblregseleccionado, except its two payment columns, which stay white on black.
        /// Unselected rows are all white on black. The work grows with rows times columns on each
        /// repaint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            int i = 0; int j = 0;
            for (i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                for (j = 0; j < dgvRegistros.ColumnCount; j++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        if (dgvRegistros.Columns[j].Name.ToUpper() == ("pagosoles").ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == ("pagodolares").ToUpper())
                        {
                            dgvRegistros[j, i].Style.BackColor = Color.White;
                            dgvRegistros[j, i].Style.ForeColor = Color.Black;
                        }
                        else
                        {
                            dgvRegistros[j, i].Style.BackColor = lblregseleccionado.BackColor;
                            dgvRegistros[j, i].Style.ForeColor = lblregseleccionado.ForeColor;
                        }
                    }
                    else
                    {
                        dgvRegistros[j, i].Style.BackColor = Color.White;
                        dgvRegistros[j, i].Style.ForeColor = Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// Walks all rows. Balances are added for every row, while balances and payments are added
        /// for selected rows only. Convert.ToDecimal turns a null cell into 0. For example, rows
        /// with saldosoles 100 and 50, with only the first selected, give a total of 150 and a
        /// selected total of 100. A total of exactly zero leaves its label blank.
        /// </summary>
        private void u_sumatoria()
        {
            decimal ss_saldosoles = 0;
            decimal ss_saldodolares = 0;

            decimal ss_saldoselecsoles = 0;
            decimal ss_saldoselecdolares = 0;

            decimal ss_pagosoles = 0;
            decimal ss_pagodolares = 0;
          
            lblTotalSol.Text = string.Empty; lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty; lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty; lblPagoDol.Text = string.Empty;
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {

                ss_saldosoles += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                ss_saldodolares += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);

                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    ss_saldoselecsoles += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                    ss_saldoselecdolares += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                    ss_pagosoles += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value);
                    ss_pagodolares += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value);
                }
            }
            if (ss_saldosoles!=0)
                lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_saldosoles);
            if (ss_saldodolares != 0)
                lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_saldodolares);
            if (ss_saldoselecsoles != 0)
                lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_saldoselecsoles);
            if (ss_saldoselecdolares != 0)
                lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_saldoselecdolares);
            if (ss_pagosoles != 0)
                lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_pagosoles);
            if (ss_pagodolares != 0)
                lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ss_pagodolares);
        }

        /// <summary>
        /// Editing one payment column makes u_MontoPago write the other, which raises this event
        /// again. IsCambiaCelda is set first so that nested call does nothing. btnPagoAuto_Click
        /// sets the same flag so its bulk writes skip this handler. The edited column is taken from
        /// CurrentCell rather than the event arguments.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCambiaCelda)
                {
                    IsCambiaCelda = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("pagosoles").ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("pagodolares").ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }
                    IsCambiaCelda = false;
                }
            }
        }
        /// <summary>
        /// The grid is enabled and not read-only so per-column settings decide editability. Every
        /// column except pagosoles and pagodolares is locked. Those two are editable only when the
        /// current row is selected, and locked when there is no current row.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Name.ToUpper() == ("pagosoles").ToUpper() || dgvRegistros.Columns[i].Name.ToUpper() == ("pagodolares").ToUpper())
                {
                    if (dgvRegistros.CurrentRow != null)
                        dgvRegistros.Columns[i].ReadOnly = !Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value);
                    else
                        dgvRegistros.Columns[i].ReadOnly = true;
                }
                else
                    dgvRegistros.Columns[i].ReadOnly = true;
            }
            dgvGastos.ReadOnly = false;
            dgvGastos.Enabled = true;

            txtTcambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
        }

        /// <summary>
        /// Uses the current row's tcambio. Soles are divided by the rate and dollars are multiplied
        /// by it, each rounded to two decimals with Math.Round's default to-even midpoint rule. For
        /// example, a rate of 3.75 and 375 soles give 100.00 dollars. A zero rate sets the other
        /// column to 0 instead of dividing by zero.
        /// </summary>
        private void u_MontoPago()
        {
            decimal tc = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal mnto = 0;
            // The edited payment column drives the conversion into the other one.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
            {
                mnto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (tc == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round((mnto / tc),2);
            }
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
            {
                mnto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (tc == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round((mnto * tc),2);
            }
        }

        /// <summary>
        /// Unlike the other boxes, Enter clears the flag here, so Leave reformats only when
        /// TextChanged fired or the text differs from the value saved on entry.
        /// </summary>
        private void txtMontoPago_Enter(object sender, EventArgs e)
        {
            IstxtMontoPago = false;
            j_txtMontoPago = txtMontoPago.Text;
        }

        private void txtMontoPago_TextAlignChanged(object sender, EventArgs e)
        {

        }

        private void txtMontoPago_TextChanged(object sender, EventArgs e)
        {
            IstxtMontoPago = true;
        }

        /// <summary>
        /// A nonzero parsed amount is rewritten with thousands separators and two decimals; a zero
        /// amount empties the box.
        /// </summary>
        private void txtMontoPago_Leave(object sender, EventArgs e)
        {
            if(IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                decimal mnto = Rutinas.StringtoDecimal(txtMontoPago.Text);
                if (mnto!=0)
                    txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mnto);
                else
                    txtMontoPago.Text = string.Empty;
            }
        }

        /// <summary>
        /// Spreads the amount in txtMontoPago over the selected rows in grid order, in the currency
        /// chosen in cbMoneda. Each row is paid the lesser of its balance and the amount still
        /// left, and the other currency is derived with the row's rate. A rate that is not positive
        /// gives 0. For example, 500 over selected balances of 300 and 400 pays 300, then 200, and
        /// any later selected row gets 0.
        /// </summary>
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            decimal mntodistri = Rutinas.StringtoDecimal(txtMontoPago.Text);
            decimal saldo = 0;
            decimal mntorestante = 0;
            decimal tcambio = 0;
            // The flag is set so the cell writes below do not trigger the conversion in
            // dgvRegistros_CellValueChanged, since this loop already writes both columns.
            IsCambiaCelda = true;
            for (int i=0;i<dgvRegistros.Rows.Count;i++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        saldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                        if (saldo <= mntodistri)
                            mntorestante = saldo;
                        else
                            mntorestante = mntodistri;
                        dgvRegistros.Rows[i].Cells["pagosoles"].Value = mntorestante;
                        if (tcambio > 0)
                            dgvRegistros.Rows[i].Cells["pagodolares"].Value = Math.Round((mntorestante/tcambio), 2);
                        else
                            dgvRegistros.Rows[i].Cells["pagodolares"].Value = 0d;
                    }
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        saldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                        if (saldo <= mntodistri)
                            mntorestante = saldo;
                        else
                            mntorestante = mntodistri;
                        dgvRegistros.Rows[i].Cells["pagodolares"].Value = mntorestante;
                        if (tcambio > 0)
                            dgvRegistros.Rows[i].Cells["pagosoles"].Value = Math.Round((mntorestante * tcambio),2);
                        else
                            dgvRegistros.Rows[i].Cells["pagosoles"].Value = 0d;
                    }
                  
                    // Subtracting what was paid means later rows receive only what earlier rows
                    // left.
                    mntodistri -= mntorestante;
                }
                // Totals are recomputed after every row, selected or not, so the labels show the
                // final state once the loop ends.
                u_sumatoria();
            }
            IsCambiaCelda = false;

        }
    }
}
