/*
 * Handles the lookup dialogs, grid-cell edits, exchange-rate entry, pre-save validation,
 * annul/reactivate toggling and voucher printing for the sales retentions register form. Lookup
 * dialogs open modally and return their choice through delegate callbacks, which fill txtMes and
 * txtRegistro and reload the record through u_CargaDatos. Grid edits work in two steps.
 * dgvRegistros_CellBeginEdit snapshots a cell's old value into the j_/n_ fields, and
 * u_ValidaTipoConcepto uses that snapshot to restore the cell when a typed concept code can't be
 * confirmed. Several handlers act only when IsCargaFormulario is false, u_n_opsel is above
 * _numerocero and IsCamposEditando is false, so values filled in by code don't trigger
 * recalculation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using ReglaNegocio;
using Entidades;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Clases.FormulariosPadres;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// Formulario de Control de Registros de Retenciones en Ventas.
    /// </summary>
    public partial class frmRegistroRetencionesVentas : frmPadreRadForm
    {
        /// <summary>
        /// Attaches u_RecibeRegistro to the search dialog's delegate before ShowDialog, so the
        /// dialog can report a selection while it is open; closing it without a choice leaves the
        /// fields as they are.
        /// </summary>
        private void btnseekdoc_Click(System.Object sender, System.EventArgs e)
        {
          frmBuscarRegistroRetencionVentas frmAyudaCons = new frmBuscarRegistroRetencionVentas();
          frmAyudaCons.Owner = this; 
          frmAyudaCons.ParametroDelegado += new frmBuscarRegistroRetencionVentas._PasaRegistro(u_RecibeRegistro);
          frmAyudaCons.ShowDialog();
        }
        /// <summary>
        /// The register arrives as one string: the first two characters go to the month box and the
        /// next six to the register box, e.g. "03000125" gives "03" and "000125". Any non-blank
        /// value must therefore have at least eight characters. Blank or whitespace-only input is
        /// ignored.
        /// </summary>
        private void u_RecibeRegistro(string periodo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                txtMes.Text = registro.Substring(0, 2);
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);
                u_CargaDatos();
            }
        }
        private void btnBusqueda_Click(System.Object sender, System.EventArgs e)
        {
          u_AyudaMovimiento();
        }
        /// <summary>
        /// Opens the alternative movement lookup. Its callback receives the month and number as
        /// separate values, so no splitting is needed.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            frmAyudaRetencionesVentas frmAyudaCons = new frmAyudaRetencionesVentas();
            frmAyudaCons.Owner = this;
            frmAyudaCons.ParametroDelegado += new frmAyudaRetencionesVentas._PasaCuentaDelegado(RecibeRegistro);
            frmAyudaCons.ShowDialog();
        }
        /// <summary>
        /// The form is updated and reloaded only when IsSelecciona is true; otherwise the callback
        /// does nothing.
        /// </summary>
        private void RecibeRegistro(string periodo, string mes_registro, string numero_registro, bool IsSelecciona)
        {
          if (IsSelecciona)
          {
            txtMes.Text = mes_registro;
            txtRegistro.Focus();
            txtRegistro.Text = numero_registro;
            u_CargaDatos();
          }
        }
        /// <summary>
        /// Saves a cell's value before editing starts, one field per watched column, so the value
        /// can be restored later. Column names are matched case-insensitively by upper-casing both
        /// sides. The value is read from CurrentCell, so the cell being edited is assumed to be the
        /// current one.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {
          if (dgvRegistros.CurrentRow != null)
          {
              if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) j_trrd_concepto = dgvRegistros.CurrentCell.Value.ToString();
              if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper()) j_dmnddoc_3a = dgvRegistros.CurrentCell.Value.ToString();
              // The two amount columns are stored as decimals through the StringtoDecimal
              // extension, unlike the code columns, which are kept as text.
              if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_1".ToUpper()) n_trrd_montotot_original_1 = dgvRegistros.CurrentCell.Value.ToString().StringtoDecimal();
              if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_2".ToUpper()) n_trrd_montotot_original_2 = dgvRegistros.CurrentCell.Value.ToString().StringtoDecimal();
          }
        }
        /// <summary>
        /// Checks the concept code in the current row against the concept catalog for the company,
        /// filtered by the sales concept type. On a match, the catalog's description and code
        /// replace the cell contents. On an SQL error or an empty result, the code reverts to the
        /// j_trrd_concepto value saved when editing began.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
          // A null concept cell is changed to an empty string first, so the ToString and Trim
          // calls below always have a value to work on.
          if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = string.Empty;
          if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value.ToString().Trim().Length == 0)
          {
              // A blank code clears the description, but only when TregistroDetalle has been set.
              if (TregistroDetalle != null)
              {
                  dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value = string.Empty;
              }
          }
          else
          {
              List<Tconceptos_Contables> Consulta = oCapaGeneral.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value.ToString(), string.Empty,GlobalesVariables._tipoconceptocontableventas, 0,0);
              // Any SQL error puts back the code that was in the cell before editing, so no
              // unconfirmed code stays in the grid.
              if (oCapaGeneral.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = j_trrd_concepto;
              else
              {
                  if (Consulta.Count > 0)
                  {
                      dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value = Consulta[0].tcc_descripcion;
                      // The code is rewritten with tcc_codigo as the catalog returns it. This is
                      // the catalog's text, which may differ from what the user typed.
                      dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = Consulta[0].tcc_codigo;
                  }
                  else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = j_trrd_concepto;
              }
          }
        }
        /// <summary>
        /// Uses the same sales concept type as u_ValidaTipoConcepto, so the help dialog offers only
        /// codes that the check will accept.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
          Ayudas.frmAyudaConceptosContables frmAyuda = new Presentacion.Ayudas.frmAyudaConceptosContables();
          frmAyuda.Owner = this;
          frmAyuda._tipoconcepto = GlobalesVariables._tipoconceptocontableventas;
          frmAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(RecibeTipoConcepto);
          frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Writes only the chosen code into the grid. The description column is filled by
        /// u_ValidaTipoConcepto, and the currency and account arguments are not used.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona,string monedacodigo,string cuenta)
        {
          if (IsSelecciona)
          {
              dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = codigo;
          }
        }
        private void cbClaseCambio_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Reloads the rate and refreshes dependent fields only when the form is not loading,
            // an operation is selected and fields are not being filled by code. This keeps a
            // programmatic combo change from overwriting loaded values.
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero && IsCamposEditando == false)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }
        /// <summary>
        /// Clears the change flag and saves the current text. The Leave handler uses this text to
        /// detect an edit and to restore an invalid entry.
        /// </summary>
        private void txtTipoCambio_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        private void txtTipoCambio_Leavve(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero && IsCamposEditando == false)
            {
                // The flag set by TextChanged counts as a change even when the text ends up
                // identical, so a retyped value is reformatted too.
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    // A value above zero is reformatted with _formatotipocambio. Any text whose
                    // StringtoDecimal value is zero or less is replaced by the text saved on
                    // Enter; for example, typing "0" restores the previous rate.
                    if (txtTipoCambio.Text.StringtoDecimal() > 0) txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, txtTipoCambio.Text.StringtoDecimal());
                    else txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }
        private void txtTipoCambio_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Records that the user changed the text since the last Enter, which makes the Leave
            // handler reformat or restore it.
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure. Each failure shows a
        /// warning, focuses the control at fault and returns false. True is returned only when
        /// every check passes, including the duplicate check in add mode.
        /// </summary>
        private bool u_ValidarDatos()
        {
            // The first four characters of the Dtos string for the registration date must equal
            // GlobalesVariables.Periodo.
            if (Rutinas.Dtos(this.dtpFregistro.Value).Substring(0, 4) != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show("Fecha de Registro debe corresponder al Periodo " + GlobalesVariables.Periodo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFregistro.Focus();
                return false;
            }
            else if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Tipo de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbClaseCambio.Focus();
                return false;
            }
            else if (Rutinas.ValorComboBox(cmbtipdoc).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Tipo de Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbtipdoc.Focus();
                return false;
            }
            else if (txtSerie.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Serie del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerie.Focus();
                return false;
            }
            else if (txtNumero.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Número del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNumero.Focus();
                return false;
            }
            else
            {
                // Looks up the counterparty using only the code in txtDeCtaCte; every other filter
                // is empty. Later checks use only the first row returned.
                List<Tctacte> Consultactacte = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty,string.Empty, 0,string.Empty, string.Empty,string.Empty);
                if (oCapaGeneral.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Código Cuenta Corriente " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, Text);
                    return false;
                }
                else if (Consultactacte.Count == 0)
                {
                    TalriMex.UT_Alertas.Show("Código de Cuenta Cte. no existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDeCtaCte.Focus();
                    return false;
                }
                else if (string.Compare(Rutinas.Dtos(this.dtpFregistro.Value), Rutinas.Dtos(this.dtpFemision.Value)) < 0)
                {
                    TalriMex.UT_Alertas.Show("Fecha de Registro del Comprobante no puede ser menor a  la fecha de emisión " + this.dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFregistro.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Glosa", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbGlosa.Focus();
                    return false;
                }
                else
                {
                    // For a withholding agent, the agent start date must be filled in, and the
                    // emission date must not fall before it.
                    if (Consultactacte[0].f_agente_retenedor == 1)
                    {
                        // An empty text form of the start date counts as missing. Otherwise the
                        // date is parsed with Convert.ToDateTime for the comparison below.
                        if (Consultactacte[0].tdet_fechainiagenteret.ToString().Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("En mantenimiento de Cuenta Corriente Especifique desde que fecha es Agente Retenedor", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                        else if (string.Compare(Rutinas.Dtos(this.dtpFemision.Value), Rutinas.Dtos(Convert.ToDateTime(Consultactacte[0].tdet_fechainiagenteret))) < 0)
                        {
                            TalriMex.UT_Alertas.Show("Cuenta Corriente " + txtDeCtaCte.Text + " " + txtNomCtaCte.Text + GlobalesVariables._saltolinea + "  es Agente Retenedor a Partir del " + Consultactacte[0].tdet_fechainiagenteret.ToString().Substring(0,10) + GlobalesVariables._saltolinea + "Imposible Emitir Comprobante de Retención en Fecha " + this.dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                    }
                    // The good-taxpayer flag gets the same two checks, using its own start date.
                    if (Consultactacte[0].f_buen_contribuyente == 1)
                    {
                        if (Consultactacte[0].tdet_fechainibuencontrib.ToString().Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("En mantenimiento de Cuenta Corriente Especifique desde que fecha es Buen Contribuyente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                        else if (string.Compare(Rutinas.Dtos(this.dtpFemision.Value), Rutinas.Dtos(Convert.ToDateTime(Consultactacte[0].tdet_fechainibuencontrib))) < 0)
                        {
                            TalriMex.UT_Alertas.Show("Cuenta Corriente " + txtDeCtaCte.Text + " " + txtNomCtaCte.Text + GlobalesVariables._saltolinea + "  es Buen Contribuyente a Partir del " + Consultactacte[0].tdet_fechainibuencontrib.ToString().Substring(0, 10) + GlobalesVariables._saltolinea + "Imposible Emitir Comprobante de Retención en Fecha " + this.dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                    }
                    // The duplicate check runs only in add mode. It searches by company, document
                    // type, series and number. No period is set on the parameters, and any match
                    // is reported with its stored period.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        dtoParametros.Limpiar();
                        dtoParametros.ccia = GlobalesVariables.company;
                        dtoParametros.tipodocu = Rutinas.ValorComboBox(cmbtipdoc);
                        dtoParametros.serdocu = txtSerie.Text;
                        dtoParametros.numdocu = txtNumero.Text;
                        BindingList<DtoTretencionesVentasCab> Tabla = oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(dtoParametros);
                        if (oCapa.sqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar Duplicidad de Comprobantes" + GlobalesVariables._saltolinea, this, Text);
                            return false;
                        }
                        else if (Tabla.Count > 0)
                        {
                            // trr_ncom is shown split into its two-character month and
                            // six-character number, matching how u_RecibeRegistro splits a
                            // register.
                            TalriMex.UT_Alertas.Show("Comprobante Serie " + txtSerie.Text + " Número " + txtNumero.Text + " Ya Registrado en Periodo :" + Tabla[0].trr_cperiodo + "/ Registro :" + Tabla[0].trr_ncom.Substring(0,2) + "-" +  Tabla[0].trr_ncom.Substring(2,6), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtNumero.Focus();
                            return false;
                        }                           
                    }
                    return true;
                }
            }
        }
        /// <summary>
        /// Fills original_1 from original_2 times the row's provision rate, rounded to two
        /// decimals. For example, 100.00 × 3.75 gives 375.00. A rate of zero or less sets the
        /// result to 0.
        /// </summary>
        private void u_ConvierteValorProvisionDol()
        {
            decimal tcambio = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tcambio_prov"].Value.ToString().StringtoDecimal();
            if (tcambio > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = Math.Round(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value.ToString().StringtoDecimal() * tcambio, 2);
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = 0;
        }
        /// <summary>
        /// The inverse conversion: original_2 is original_1 divided by the rate, rounded to two
        /// decimals, so 375.00 / 3.75 gives 100.00. The rate &gt; 0 test also prevents a division
        /// by zero.
        /// </summary>
        private void u_ConvierteValorProvisionSol()
        {
            decimal tcambio = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tcambio_prov"].Value.ToString().StringtoDecimal();
            if (tcambio > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = Math.Round(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value.ToString().StringtoDecimal() / tcambio, 2);
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = 0;
        }
        private void tsbAnular_Click(System.Object sender, System.EventArgs e)
        {
          bool IsLleno = false;
          // The header counts as loaded only when TablaCabecera is non-null and has at least one
          // row. Otherwise the user is asked to select a voucher.
          if(TablaCabecera != null) if(TablaCabecera.Count > 0) IsLleno = true;
          if (IsLleno)
          {
              // Blocks the toggle when the voucher's date is in a closed accounting period or its
              // year and month are marked closed. Each case shows its own message.
              if (VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].trr_fcom))
              {
                  VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trr_fcom);
              }
              else if (VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].trr_fcom.Year.ToString(), TablaCabecera[0].trr_fcom.Month.ToString()))
              {
                  VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].trr_fcom.Year.ToString(), TablaCabecera[0].trr_fcom.Month.ToString());
              }
              else
              { 
                // Left-pads the register with zeros to the box's MaxLength; with a MaxLength of 6,
                // "125" becomes "000125". The record is then reloaded so TablaCabecera reflects
                // the stored header.
                txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(),txtRegistro.MaxLength,"0");
                u_CargaDatos();
                string j_mensaje = "¿ Desea Anular Comprobante " + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";
                // A header flag of 0 changes the prompt from annulling to reactivating. The prompt
                // defaults to No.
                if (TablaCabecera[0].trr_flag == 0) j_mensaje = "¿ Desea Reactivar Comprobante " + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";
                if (TalriMex.UT_Alertas.Show(j_mensaje, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Flips the flag: 0 becomes 1 and any other value becomes 0.
                    TablaCabecera[0].trr_flag = (TablaCabecera[0].trr_flag == 0) ? (1) : 0;            
                    if (oCapa.USP_TRETENCIONES_VENTAS_CAB_UPDATE(TablaCabecera, null))
                    {
                    // A log entry is written only when the update reports success. Its key joins
                    // the company, period, month and register, and the confirmation text is
                    // recorded as the action description.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, j_mensaje, GlobalesVariables._LoginUsuarioCodigo);
                    u_CargaDatos();                      
                    }
                }
             }
          }
          else TalriMex.UT_Alertas.Show("Seleccione Voucher Contable ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
        }
        private void cmbtipdoc_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void tsbImpresiones_Click(System.Object sender, System.EventArgs e)
        {
            u_FormatoImpresion();
        }
        /// <summary>
        /// Builds the voucher query from company, period, month and register, then binds the
        /// returned DataTable to the retention voucher report. The report opens in a ribbon
        /// preview.
        /// </summary>
        private void u_FormatoImpresion()
        {
            dtoParametros.Limpiar();
            dtoParametros.ccia = GlobalesVariables.company;
            dtoParametros.periodo = GlobalesVariables.Periodo;
            dtoParametros.mes = txtMes.Text;
            if (txtRegistro.Text.Trim().Length > 0) dtoParametros.numero = txtRegistro.Text;
            else dtoParametros.numero = "-999999";
            DataTable dt_Formato = oCapa.USP_FORMATO_REGISTRO_RETENCION_VENTAS(dtoParametros);
            if (oCapa.sqlError.Length == 0)
            {
                if (dt_Formato.Rows.Count > 0)
                {
                    XtraReport Rep = new XtraReport();
                    Rep = new crdVoucherRetencionVentas();
                    Rep.DisplayName = this.Text;
                    // RequestParameters set to false makes the preview open without prompting for
                    // report parameters. The data is already supplied through DataSource and
                    // DataMember.
                    Rep.RequestParameters = false;
                    Rep.DataSource = dt_Formato;
                    Rep.DataMember = dt_Formato.TableName;
                    ReportPrintTool printTool = new ReportPrintTool(Rep, false);
                    printTool.ShowRibbonPreview();
                }
                else TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError("Error al Generar Voucher de Impresión " + GlobalesVariables._saltolinea + oCapa.sqlError, this, Text);
        }
        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
