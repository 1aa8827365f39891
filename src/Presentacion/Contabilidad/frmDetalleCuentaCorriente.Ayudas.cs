/*
 * Handles field-level behaviour for an account detail form: reformatting the credit-limit boxes,
 * resolving a related account and a transporter from typed text, identity-document validation, the
 * ubigeo lookup, the customer-sheet report, and Dispose. Several boxes share one edit pattern.
 * Enter snapshots the text into a j_ field and clears an Is… flag, TextChanged sets the flag, and
 * Leave acts only when the flag is set or the text differs from the snapshot. Every database call
 * goes through ocapa, and its SqlError is checked right after the call. A single match fills the
 * fields directly, while several matches open a modal help form that hands the chosen row back
 * through a delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
using DorteDex;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using TalriMex;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Marks the box as edited so the Leave handler reformats it even if the final text equals
        /// the stored snapshot.
        /// </summary>
        private void txtLimiteLineaCredito_TextChanged(object sender, EventArgs e)
        {
            IstxtLimiteLineaCredito = true;
        }

        /// <summary>
        /// Reformats the amount only after the form has finished loading and while the save button
        /// is enabled, so loaded or read-only values are left as they are. A value that converts to
        /// more than zero is rewritten with the thousands-and-two-decimals pattern. Anything that
        /// converts to zero or less empties the box.
        /// </summary>
        private void txtLimiteLineaCredito_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled)
                {
                    // Compares against j_txtLimiteLineaCredito, which this handler only reads. The
                    // text is reformatted when either the edit flag is set or the text no longer
                    // matches that snapshot.
                    if (IstxtLimiteLineaCredito || j_txtLimiteLineaCredito != txtLimiteLineaCredito.Text)
                    {
                        if (Rutinas.StringtoDecimal(txtLimiteLineaCredito.Text) > 0)
                            txtLimiteLineaCredito.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtLimiteLineaCredito.Text));
                        else
                            txtLimiteLineaCredito.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Takes the snapshot and resets the flag on entry, so the Leave handler can tell whether
        /// this visit changed anything.
        /// </summary>
        private void txtLimCreditoSegunVentas_Enter(object sender, EventArgs e)
        {
            IstxtLimCreditoSegunVentas = false;
            j_txtLimCreditoSegunVentas = txtLimCreditoSegunVentas.Text;
        }

        private void txtLimCreditoSegunVentas_TextChanged(object sender, EventArgs e)
        {
            IstxtLimCreditoSegunVentas = true;
        }

        /// <summary>
        /// Same rule as the line-of-credit limit: skipped during load or when saving is disabled,
        /// positive amounts formatted, zero or less cleared.
        /// </summary>
        private void txtLimCreditoSegunVentas_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled)
                {
                    if (IstxtLimCreditoSegunVentas || j_txtLimCreditoSegunVentas != txtLimCreditoSegunVentas.Text)
                    {
                        if (Rutinas.StringtoDecimal(txtLimCreditoSegunVentas.Text) > 0)
                            txtLimCreditoSegunVentas.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtLimCreditoSegunVentas.Text));
                        else
                            txtLimCreditoSegunVentas.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Snapshot and flag reset for the supervisor limit, read by the Leave handler below.
        /// </summary>
        private void txtLimCreditoSegunSupervisor_Enter(object sender, EventArgs e)
        {
            IstxtLimCreditoSegunSupervisor = false;
            j_txtLimCreditoSegunSupervisor = txtLimCreditoSegunSupervisor.Text;
        }

        private void txtLimCreditoSegunSupervisor_TextChanged(object sender, EventArgs e)
        {
            IstxtLimCreditoSegunSupervisor = true;
        }

        /// <summary>
        /// Same formatting rule as the other limit boxes, driven by this field's own flag and
        /// snapshot.
        /// </summary>
        private void txtLimCreditoSegunSupervisor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled)
                {
                    if (IstxtLimCreditoSegunSupervisor || j_txtLimCreditoSegunSupervisor != txtLimCreditoSegunSupervisor.Text)
                    {
                        if (Rutinas.StringtoDecimal(txtLimCreditoSegunSupervisor.Text) > 0)
                            txtLimCreditoSegunSupervisor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtLimCreditoSegunSupervisor.Text));
                        else
                            txtLimCreditoSegunSupervisor.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Stores the code shown on entry. The validation routine restores it whenever the typed
        /// text cannot be resolved to one account.
        /// </summary>
        private void txtCtaCteRel_Enter(object sender, EventArgs e)
        {
            IstxtCtaCteRel = false;
            j_txtCtaCteRel = txtCtaCteRel.Text;
        }

        private void txtCtaCteRel_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaCteRel = true;
        }

        /// <summary>
        /// Unlike the limit boxes, this check does not depend on the save button being enabled. It
        /// only skips while the form is loading.
        /// </summary>
        private void txtCtaCteRel_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCtaCteRel || j_txtCtaCteRel != txtCtaCteRel.Text)
                    u_ValidaCtaCteRelacionada();
            }
        }
        /// <summary>
        /// Resolves the typed text to one related account and fills the code, name and id boxes.
        /// Blank text clears all three. Numeric text is first looked up through the ninth query
        /// argument, and other text through the fourth. If that search returns more than one row,
        /// the previous code is restored and the help dialog opens, filtered by the typed text. If
        /// it finds nothing, or the query fails, a second query passes the text as the second
        /// argument. The first row of the last query fills the boxes.
        /// </summary>
        private void u_ValidaCtaCteRelacionada()
        {
            if (txtCtaCteRel.Text.Trim().Length == 0)
            {
                txtCtaCteRel.Text = "";
                txtNomCtaCteRel.Text = "";
                txtIdCtaCteRel.Text = "";
            }
            else
            {
                bool lpencontrado = false;
                List<Tctacte> listDetalleCtaCte;

                string lpOpcion = "";

                if (Rutinas.IsNumeric(txtCtaCteRel.Text))
                {
                    listDetalleCtaCte = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", txtCtaCteRel.Text, "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (listDetalleCtaCte.Count > 1)
                        {
                            lpOpcion = txtCtaCteRel.Text;
                            // Puts the previous value back before opening the help dialog, so
                            // cancelling the dialog leaves the box as it was before the edit.
                            txtCtaCteRel.Text = j_txtCtaCteRel;
                            u_AyudaCtaCteRel(lpOpcion, "");
                            return;
                        }
                        else
                        {
                            // Exactly one row counts as found. Zero rows fall through to the
                            // second lookup below.
                            lpencontrado = listDetalleCtaCte.Count == 1;
                        }
                    }
                }
                else
                {
                    listDetalleCtaCte = ocapa.USP_TCTACTE_CONSULTA("", "", "", txtCtaCteRel.Text, "", "", 0, "", "", "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (listDetalleCtaCte.Count > 1)
                        {
                            lpOpcion = txtCtaCteRel.Text;
                            txtCtaCteRel.Text = j_txtCtaCteRel;
                            u_AyudaCtaCteRel("", lpOpcion);
                            return;
                        }
                        else
                        {
                            lpencontrado = listDetalleCtaCte.Count == 1;
                        }
                    }
                }


                // Runs when the first search found nothing or failed, because a failed query also
                // leaves lpencontrado false.
                if (!lpencontrado)
                    listDetalleCtaCte = ocapa.USP_TCTACTE_CONSULTA("", txtCtaCteRel.Text, "", "", "", "", 0, "", "", "");


                // Looks at the error from whichever query ran last. Both an error and an empty
                // result bring back the code from before the edit.
                if (ocapa.SqlError.Length > 0)
                    txtCtaCteRel.Text = j_txtCtaCteRel;
                else
                {
                    if (listDetalleCtaCte.Count > 0)
                    {
                        txtCtaCteRel.Text = listDetalleCtaCte[0].c_ctacte;
                        txtNomCtaCteRel.Text = listDetalleCtaCte[0].t_ctacte;
                        txtIdCtaCteRel.Text = listDetalleCtaCte[0].id_ctacte.ToString();
                    }
                    else
                        txtCtaCteRel.Text = j_txtCtaCteRel;
                }

            }
        }

        /// <summary>
        /// Opens the account help form filtered by code or name. The callback is attached before
        /// ShowDialog, which blocks until the form closes, so any selection reaches
        /// u_RecibeDetCtacteRelacionada before this method returns.
        /// </summary>
        private void u_AyudaCtaCteRel(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte fAyudaDetalleCtaCte = new Ayudas.frmAyudaDetalleCtaCte();
            fAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            fAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            fAyudaDetalleCtaCte.Owner = this;
            fAyudaDetalleCtaCte.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteRelacionada);
            fAyudaDetalleCtaCte.ShowDialog();
        }


        /// <summary>
        /// Writes the chosen account into the three related-account boxes only when the help form
        /// reports a selection. A cancel leaves them unchanged.
        /// </summary>
        private void u_RecibeDetCtacteRelacionada(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCteRel.Text = codigo_identidad.ToString();
                txtCtaCteRel.Text = codigo;
                txtNomCtaCteRel.Text = nombre;
            }
        }

        /// <summary>
        /// The configured help key opens the related-account help with no filter.
        /// </summary>
        private void txtCtaCteRel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCteRel("", "");
        }

        /// <summary>
        /// Refreshes the form caption from the edited business name, except while the form is still
        /// loading.
        /// </summary>
        private void txtRazonSocial_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_ShowTituloForm();
        }
        /// <summary>
        /// Builds the customer sheet for one account and shows it in a ribbon print preview. On the
        /// grid tab, the account comes from the current row's c_ctacte cell. On any other tab, it
        /// comes from the code box. The tab names are compared in upper case, so letter case does
        /// not matter.
        /// </summary>
        private void tsbFichaCliente_Click(object sender, EventArgs e)
        {
            // This initial value is what gets sent to the query when the grid tab is active but no
            // row is current.
            string lpCtaCte = ".....";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tbGrid.Name.ToUpper())
            {
                if (dgvRegistros.CurrentRow != null)
                    lpCtaCte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value.ToString();
            }
            else
            {
                lpCtaCte = txtCodigo.Text;
            }

            DataTable dtFicha = ocapa.USP_FICHA_CLIENTE(GlobalesVariables.company, "", lpCtaCte, "", 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (dtFicha.Rows.Count > 0)
                {
                    // The report is bound to the returned table by name, and RequestParameters is
                    // false, so the preview opens without prompting for parameters.
                    DevExpress.XtraReports.UI.XtraReport report1 = new CapaPresentaciones.Reportes.crdFichaCliente();
                    report1.DataSource = dtFicha;
                    report1.DataMember = dtFicha.TableName;
                    report1.RequestParameters = false;
                    report1.DisplayName = this.Text;

                    DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report1, false);
                    printTool.ShowRibbonPreview();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                VerError.MostrarError("Error al Generar Ficha " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        private void txtCorreo_TextChanged(object sender, EventArgs e)
        {

        }

        private void gbDatos_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checks the identity-document fields and stops at the first problem. It shows a message,
        /// switches to the first data tab, focuses the offending control and returns false. The
        /// selected document type must exist in the catalogue. Only when its code equals the
        /// configured RUC code is the number checked with Rutinas.u_ValidaRuc, and a blank number
        /// is allowed even then. Any other type passes without checking the number.
        /// </summary>
        private bool u_valida_Datos()
        {

            if (Rutinas.ValorComboBox(cbTipoDocumento).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Documento de Identidad", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                tbctabcontrol.SelectedTab = tbPaginaDatos1;
                cbTipoDocumento.Focus();
                return false;
            }
            else
            {
                // A failed catalogue query counts as invalid, so the save stops rather than going
                // ahead with an unchecked type.
                List<Tctacte_Tipo_Documento> lista = ocapa.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(cbTipoDocumento.SelectedValue.ToString(), "", "", 0, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Tipo de Documento de Identidad" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }
                else
                {
                    if (lista.Count == 0)
                    {
                        UT_Alertas.Show("Tipo de Documento de Identidad no Existe.. Verifique", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        tbctabcontrol.SelectedTab = tbPaginaDatos1;
                        cbTipoDocumento.Focus();
                        return false;
                    }
                    else
                    {
                        if (lista[0].c_ctacte_tipo_documento.Trim().Trim() == GlobalesVariables._tipodocumentoruc)
                        {
                            if (txtNumeroDocumento.Text.Trim().Length > 0)
                            {
                                if (!Rutinas.u_ValidaRuc(txtNumeroDocumento.Text))
                                {
                                    UT_Alertas.Show("Ruc Inválido", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                                    tbctabcontrol.SelectedTab = tbPaginaDatos1;
                                    txtNumeroDocumento.Focus();
                                    return false;
                                }
                            }

                        }
                        return true;
                    }
                }
            }
        }

        private void BtnExtraerReniec_Click(object sender, EventArgs e)
        {
            u_ExtraerReniec();
        }
        #region AYUDA UBIGEO
        /// <summary>
        /// Shows the generic filter help with five columns (id, code, department, province,
        /// district) over the full ubigeo list converted to a DataTable. The dialog returns a
        /// pipe-separated string. The element at index 1 is written into the code box and then
        /// validated, which fills the remaining ubigeo fields.
        /// </summary>
        private void AyudaTUBIGEO()
        {
            List<Presentacion.Clases.clsColumnsGrilla> col = new List<Presentacion.Clases.clsColumnsGrilla>();
            col.Add(new Presentacion.Clases.clsColumnsGrilla("id_ubigeo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            col.Add(new Presentacion.Clases.clsColumnsGrilla("cod_ubigeo", "Codigo", 100, true, true, "TEXT", 6, 0, "CENTRO", "", "", false, true));
            col.Add(new Presentacion.Clases.clsColumnsGrilla("t_departamento", "Nombre Departamento", 300, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            col.Add(new Presentacion.Clases.clsColumnsGrilla("t_provincia", "Nombre Provincia", 300, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
            col.Add(new Presentacion.Clases.clsColumnsGrilla("t_distrito", "Nombre Distrito", 300, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_FILTRO fHLP_FILTRO = new Ayudas.HLP_FILTRO();
            fHLP_FILTRO.pChTitulo = "Ayuda de Ubigeo Sunat";
            fHLP_FILTRO.vClsColumnsGrilla = col;
            fHLP_FILTRO.vLisEntidades = iConvertir.aDataTableDesdeLista<CapaEntidades.ENT_TUBIGEO>(LN_TUBIGEO.getListarTUBIGEO());
            fHLP_FILTRO.ShowDialog();

            // An empty return string means the dialog closed without a choice, so the fields keep
            // their current values.
            if (!fHLP_FILTRO.pChRetorno.Trim().Equals(""))
            {
                string[] l4 = fHLP_FILTRO.pChRetorno.Split('|');
                txtCodUbigeo.Text = l4[1].Trim();
                ValidaTUBIGEO();
            }
        }

        /// <summary>
        /// Blank input clears the button's Tag and the three ubigeo boxes. Otherwise the trimmed
        /// code is matched exactly against cod_ubigeo, and the first match stores its id in
        /// btnAyudaUbigeo.Tag. For example, a row with department A, province B and district C
        /// shows "A - B - C" in the description and "C" in the district box. No match raises an
        /// alert and clears everything.
        /// </summary>
        private void ValidaTUBIGEO()
        {
            if (string.IsNullOrWhiteSpace(txtCodUbigeo.Text))
            {
                btnAyudaUbigeo.Tag = "";
                txtCodUbigeo.Text = "";
                txtDescUbigeo.Text = "";
                txtDistritoCtaCte.Text = "";
            }
            else
            {
                List<CapaEntidades.ENT_TUBIGEO> col = new List<ENT_TUBIGEO>();
                // The whole list is fetched again on every validation and filtered in memory.
                col = LN_TUBIGEO.getListarTUBIGEO().Where(LE => LE.cod_ubigeo == txtCodUbigeo.Text.Trim()).ToList();

                if (col.Count > 0)
                {
                    btnAyudaUbigeo.Tag = col[0].id_ubigeo.ToString();
                    txtCodUbigeo.Text = col[0].cod_ubigeo.ToString();
                    txtDescUbigeo.Text = col[0].t_departamento.ToString().Trim() + " - " + col[0].t_provincia.ToString().Trim() + " - " + col[0].t_distrito.ToString().Trim();
                    txtDistritoCtaCte.Text = col[0].t_distrito.ToString().Trim();
                }
                else
                {
                    UT_Alertas.Show(this, "No existe el código de Ubigeo: " + txtCodUbigeo.Text, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    btnAyudaUbigeo.Tag = "";
                    txtCodUbigeo.Text = "";
                    txtDescUbigeo.Text = "";
                    txtDistritoCtaCte.Text = "";
                }
            }
        }
        #endregion
        #region EVENTOS Y FUNCIONES BOTON AYUDA UBIGEO
        /// <summary>
        /// Like every ubigeo trigger below, this only runs when u_n_opsel is above the configured
        /// zero value.
        /// </summary>
        private void btnAyudaUbigeo_Click(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
                AyudaTUBIGEO();
        }

        /// <summary>
        /// This field responds only to F2. The transporter field also accepts the configured help
        /// key.
        /// </summary>
        private void txtCodUbigeo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                    AyudaTUBIGEO();
            }
        }


        private void txtCodUbigeo_DoubleClick(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
                AyudaTUBIGEO();
        }


        /// <summary>
        /// Validates when text is present. Blank text clears the stored id and both description
        /// boxes but leaves the code box itself untouched.
        /// </summary>
        private void txtCodUbigeo_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (txtCodUbigeo.Text.Trim().Length > 0)
                    ValidaTUBIGEO();
                else
                {
                    btnAyudaUbigeo.Tag = "";
                    txtDescUbigeo.Text = "";
                    txtDistritoCtaCte.Text = "";
                }
            }
        }
        #endregion
        #region AYUDA TRANSPORTISTA
        /// <summary>
        /// Uses the same account help form as the related account, but its callback fills the
        /// transporter fields and keeps the id in btnAyudaTransportista.Tag.
        /// </summary>
        private void u_AyudaTransportista(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte fAyudaDetalleCtaCte = new Ayudas.frmAyudaDetalleCtaCte();
            fAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            fAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            fAyudaDetalleCtaCte.Owner = this;
            fAyudaDetalleCtaCte.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteTransportista);
            fAyudaDetalleCtaCte.ShowDialog();
        }

        /// <summary>
        /// Applies the selection only when IsSelecciona is true, so cancelling the dialog keeps the
        /// previous transporter.
        /// </summary>
        private void u_RecibeDetCtacteTransportista(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                btnAyudaTransportista.Tag = codigo_identidad.ToString();
                txtCodTransportista.Text = codigo;
                txtNomTransportista.Text = nombre;
            }
        }

        /// <summary>
        /// Blank text clears the transporter id, code and name. Otherwise the text is first
        /// searched as a code (second argument), and any hit takes the first row. If that fails,
        /// the text is searched through the fourth argument, which is accepted only when exactly
        /// one row comes back. Zero rows, several rows or a query error open the help dialog with
        /// the typed text as the code filter.
        /// </summary>
        private void u_ValidaTransportista()
        {
            if (string.IsNullOrWhiteSpace(txtCodTransportista.Text))
            {
                btnAyudaTransportista.Tag = "";
                txtCodTransportista.Text = "";
                txtNomTransportista.Text = "";
            }
            else
            {
                var lista = ocapa.USP_TCTACTE_CONSULTA("", txtCodTransportista.Text.Trim(), "", "", "", "", 0, "", "", "");
                if (ocapa.SqlError.Length == 0 && lista != null && lista.Count > 0)
                {
                    btnAyudaTransportista.Tag = lista[0].id_ctacte.ToString();
                    txtCodTransportista.Text = lista[0].c_ctacte;
                    txtNomTransportista.Text = lista[0].t_ctacte;
                }
                else
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA("", "", "", txtCodTransportista.Text.Trim(), "", "", 0, "", "", "");
                    if (ocapa.SqlError.Length == 0 && lista != null && lista.Count == 1)
                    {
                        btnAyudaTransportista.Tag = lista[0].id_ctacte.ToString();
                        txtCodTransportista.Text = lista[0].c_ctacte;
                        txtNomTransportista.Text = lista[0].t_ctacte;
                    }
                    else
                    {
                        u_AyudaTransportista(txtCodTransportista.Text.Trim(), "");
                    }
                }
            }
        }

        /// <summary>
        /// The button, the key and the double-click all open the unfiltered transporter help under
        /// the same u_n_opsel gate.
        /// </summary>
        private void btnAyudaTransportista_Click(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
                u_AyudaTransportista("", "");
        }

        private void txtCodTransportista_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda || e.KeyCode == Keys.F2)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                    u_AyudaTransportista("", "");
            }
        }

        private void txtCodTransportista_DoubleClick(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
                u_AyudaTransportista("", "");
        }

        /// <summary>
        /// Like the ubigeo Leave handler, this validates non-blank text. Blank text clears the
        /// stored id and the name but not the code box.
        /// </summary>
        private void txtCodTransportista_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (txtCodTransportista.Text.Trim().Length > 0)
                    u_ValidaTransportista();
                else
                {
                    btnAyudaTransportista.Tag = "";
                    txtNomTransportista.Text = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization. The base form is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
