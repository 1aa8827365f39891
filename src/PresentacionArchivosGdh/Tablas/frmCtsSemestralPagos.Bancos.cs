/*
 * Keeps the rows of the semestral CTS payment grid up to date, always working on the grid's
 * current row. For each worker row it computes the CTS amounts from the computable amount, months
 * and days. It resolves the bank cell from a typed code or description, falling back to the bank
 * help dialog. It also loads workers into the list, builds report data for printing or copying to
 * Excel, deletes the period's movements in one batch, and sorts the list. The methods share form
 * state: dgvRegistros.CurrentRow, lstCabPlanillas bound to the grid, dtoParametros (recreated
 * before each query), dtLista, dtDataReporte, and j_dgvRegistros_t_banco, the bank text restored
 * when a lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;

using Entidades;
using Entidades.GRABAR;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using Presentacion.Clases;
using Negocio;
using TalriMex;
using Microsoft.VisualBasic.FileIO;
using System.IO.Compression;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCtsSemestralPagos : frmPadreRadForm
    {

        #region EVENTOS
        /// <summary>
        /// Calula todos los cálculos de CTS y los valores a pagar
        /// </summary>
        private void u_CalculaMontoApagarCts()
        {
            // Every input is read from the current row, and a null cell counts as zero. The
            // results are written back into that same row, so a row must be current before this is
            // called.
            decimal xml_intereses_cts = 0;
            decimal xml_importe_cts = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value != null)
                xml_importe_cts = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value);
            decimal xml_monto_pagar_cts = 0;
            int xxMeses = 0;
            int xxDias = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value != null) xxDias = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value);
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value != null) xxMeses = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value);
            // The monthly factor is a twelfth of the computable amount, and the daily factor is
            // that divided by 30. For example, 3600 gives 300 per month and 10 per day, so 4
            // months and 10 days give 1200 + 100 = 1300.
            decimal xxMensual = ((xml_importe_cts / 12));
            decimal xxDiario = ((xml_importe_cts / 12) / 30);
            // Rounding to two decimals happens only on the sum. The factors and partial amounts
            // written below stay unrounded, so monto_cts_meses plus monto_cts_dias may not match
            // importe_cts to the cent.
            xml_monto_pagar_cts = Math.Round((xxMensual * xxMeses) + (xxDiario * xxDias), 2);
            decimal xxMontoDescuento = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value != null) xxMontoDescuento = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value);
            // The discount is taken off after rounding, and there is no floor at zero. With the
            // 1300 example and a discount of 100, importe_cts becomes 1200; a discount larger than
            // the earned amount gives a negative value.
            xml_monto_pagar_cts = Math.Round(xml_monto_pagar_cts - xxMontoDescuento, 2);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_cts"].Value = xml_monto_pagar_cts;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_intereses_cts"].Value != null) xml_intereses_cts = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_intereses_cts"].Value);
            // The amount to pay is the discounted CTS plus the interest cell. With 1200 and
            // interest of 15 it is 1215, and this sum is not rounded again.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_pagar_cts"].Value = (xml_monto_pagar_cts + xml_intereses_cts);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_factor_mes"].Value = xxMensual;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_factor_dias"].Value = xxDiario;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_cts_dias"].Value = (xxDiario * xxDias);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_cts_meses"].Value = (xxMensual * xxMeses);

        }
        /// <summary>
        /// The dialog is modal. The chosen bank comes back through u_RecibeBanco while ShowDialog
        /// is still blocking, so the row is filled in before this method returns.
        /// </summary>
        private void u_AyudaBancos(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaBancos frm = new Presentacion.Ayudas.frmAyudaBancos();
            frm.Owner = this;
            // Subscribing before ShowDialog is what lets the dialog's selection reach the current
            // grid row.
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            frm.ShowDialog();

        }
        /// <summary>
        /// Called by the help dialog. The bank is fetched again by id, and the row is written only
        /// when IsSelecciona is true.
        /// </summary>
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            BindingList<Tbanco> xListBanco;
            // The query runs even when nothing was selected. Reading index 0 below relies on the
            // id returning at least one bank.
            xListBanco = new BindingList<Tbanco>(vLogi.USP_TBANCO_CONSULTA(id.ToString(), string.Empty, string.Empty, 0, 0));
            if (IsSelecciona)
            {
                // The flag is raised only while the two bank cells are written and is lowered
                // right after, so it marks these values as set by code.
                isCambiaValoresColumna = true;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = xListBanco[0].id_banco;
                // A non-blank abbreviation is shown in place of the full bank name.
                if (xListBanco[0].t_abreviatura.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xListBanco[0].t_abreviatura;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xListBanco[0].t_banco;
                isCambiaValoresColumna = false;

            }
        }
        /// <summary>
        /// Decides which lookup runs. A direct code wins over the text typed in the bank cell, and
        /// when both are blank the bank columns are reset instead.
        /// </summary>
        private void u_ValidaCodigoBanco(string lpCodigoDirecto)
        {
            string xCampoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value != null) xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value.ToString().Trim();
            // Both the cell text and the direct code must be blank to clear the bank. For example,
            // an empty cell with code "02" still goes to the direct-code lookup.
            if (xCampoBuscar.Trim().Length == 0 & lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaColumnaBancoGrid();
                return;
            }
            if (lpCodigoDirecto.Trim().Length > 0) u_BuscarBancoCodigoDirecto(lpCodigoDirecto); else u_BuscarBancoPorCodigo(xCampoBuscar);
        }
        private void u_InicializaColumnaBancoGrid()
        {
            // Clearing sets the id to the shared zero constant and the name to an empty string,
            // leaving the row with no bank.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = string.Empty;
        }
        /// <summary>
        /// Exact lookup by code, passed as the second query argument. If nothing is found, the row
        /// keeps its current values and no dialog opens.
        /// </summary>
        private void u_BuscarBancoCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Tbanco> xLista = new BindingList<Tbanco>();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            BOCLogica oCapa = new BOCLogica();
            xLista = new BindingList<Tbanco>(oCapa.USP_TBANCO_CONSULTA(string.Empty, dtoParametros.LP_C_CODIGO, string.Empty, 0, 0));
            // SqlError is checked after each call, and non-empty text means the query failed. The
            // error is shown and the row is left as it was.
            if (oCapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            if (xLista.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = xLista[0].id_banco;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[0].t_banco;
                // The full name is written first and then replaced by the abbreviation when one
                // exists, the same display rule as elsewhere.
                if (xLista[0].t_abreviatura.Trim().Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[0].t_abreviatura;
            }
        }
        /// <summary>
        /// Partial-code search followed by an exact check. Only a bank whose trimmed c_banco equals
        /// the trimmed text is accepted, and the first such match wins.
        /// </summary>
        private void u_BuscarBancoPorCodigo(string xCampoBuscar)
        {
            BindingList<Tbanco> xLista = new BindingList<Tbanco>();
            dtoParametros = new BE_PARAMETROS();
            bool IsExisteData = false;
            // Empty search text is replaced by a fixed filter value so the LIKE query is never
            // sent blank.
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            BOCLogica oCapa = new BOCLogica();
            xLista = new BindingList<Tbanco>(oCapa.USP_TBANCO_CONSULTA(string.Empty, dtoParametros.LP_C_CODIGO_LIKE, string.Empty, 0, 0));
            if (oCapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // On a failed query, the bank text that was saved in j_dgvRegistros_t_banco is put
                // back so the cell does not keep the unmatched input.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                return;
            }
            for (int xNro = 0; xNro < xLista.Count; xNro++)
            {
                if (xLista[xNro].c_banco.Trim() == xCampoBuscar.Trim())
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = xLista[xNro].id_banco;
                    if (xLista[xNro].t_abreviatura.Trim().Length > 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[xNro].t_abreviatura;
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[xNro].t_banco;
                    IsExisteData = true;
                    break;
                }
            }
            // With no exact match, the previous bank text is restored before falling back to a
            // wider search.
            if (!IsExisteData)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                // No rows at all leads to a search by description; rows with no exact match open
                // the help dialog. For example, "BC" matching only "BCP" and "BCO" opens the
                // dialog.
                if (xLista.Count == 0) u_BuscarBancoPorDescripcion(xCampoBuscar); else u_AyudaBancos(xCampoBuscar, string.Empty);

            }
        }
        /// <summary>
        /// Searches by bank name. Exactly one hit is taken automatically, while zero or several
        /// hits restore the previous text and open the help dialog.
        /// </summary>
        private void u_BuscarBancoPorDescripcion(string xCampoBuscar)
        {
            BOCLogica oCapa = new BOCLogica();
            BindingList<Tbanco> xLista = new BindingList<Tbanco>();
            dtoParametros = new BE_PARAMETROS();
            // As with the code search, empty text is swapped for a fixed filter value before
            // querying.
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar; else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            xLista = new BindingList<Tbanco>(oCapa.USP_TBANCO_CONSULTA(string.Empty, string.Empty, dtoParametros.LP_DESCRIPCION_LIKE, 0, 0));
            if (oCapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                return;
            }
            if (xLista.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = xLista[0].id_banco;
                if (xLista[0].t_abreviatura.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[0].t_abreviatura;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = xLista[0].t_banco;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                // The help dialog gets the typed text as its name filter only when several banks
                // matched; with no match it opens unfiltered.
                if (xLista.Count == 0) u_AyudaBancos(string.Empty, string.Empty); else u_AyudaBancos(string.Empty, xCampoBuscar);
            }
        }
        /// <summary>
        /// Normalises the account cell: a null value becomes an empty string, and any other value
        /// is stored back trimmed.
        /// </summary>
        private void u_ValidaCuentaBanco()
        {
            string xCampoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value != null) xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value.ToString().Trim();
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = xCampoBuscar.Trim();
        }
        /// <summary>
        /// If a cell is being edited, the edit is committed and the method returns without moving
        /// focus. A second call is then needed to reach the save button.
        /// </summary>
        private void u_BarraFoco()
        {
            if (dgvRegistros.IsCurrentCellInEditMode)
            {
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
                return;
            }
            // Focusing the toolbar before selecting btnGrabar takes focus off the grid, so pending
            // grid edits finish before saving.
            tsMenu.Focus();
            btnGrabar.Select();
        }
        /// <summary>
        /// The only check made is that the interest-days total is not negative. On failure, focus
        /// moves to the payment date picker.
        /// </summary>
        private bool u_ValidaCampos()
        {

            if (Rutinas.StringtoDecimal(txtTotalDias.Text) < 0)
            {
                UT_Alertas.Show("Días intereses no pueden ser negativos", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFechaPago.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Rebuilds lstCabPlanillasGuardar as a new list holding the current rows in order. A later
        /// Clear or reassignment of lstCabPlanillas does not empty it.
        /// </summary>
        private void u_GuardarTemporalLista()
        {
            lstCabPlanillasGuardar = new BindingList<Entidades.BE_TCTS_SEMESTRAL>();
            for (int xx = 0; xx < lstCabPlanillas.Count; xx++)
            {
                lstCabPlanillasGuardar.Add(lstCabPlanillas[xx]);
            }
        }
        /// <summary>
        /// Deletes every loaded row in one batch after a Yes answer; the default button is No. On
        /// success it writes a log entry and reloads the data.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            if (lstCabPlanillas.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "CTS =" + cbTipoCts.Text + " - " + GlobalesVariables.Periodo
               + GlobalesVariables._saltolinea + string.Empty, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Only key fields are copied into the delete entities, which belong to the GRABAR
                // namespace rather than the list's type.
                BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstDelete = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();
                for (int xx = 0; xx < lstCabPlanillas.Count; xx++)
                {
                    lstDelete.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                    lstDelete[lstDelete.Count - 1].id_cts_semestral = lstCabPlanillas[xx].id_cts_semestral;
                    // The sequence is read after Add, so rows are numbered 0, 1, 2 and so on.
                    lstDelete[lstDelete.Count - 1].correlativo_registro = lstDelete.Count - 1;
                    lstDelete[lstDelete.Count - 1].c_empresa = lstCabPlanillas[xx].c_empresa;
                    lstDelete[lstDelete.Count - 1].cperiodo = lstCabPlanillas[xx].cperiodo;
                    lstDelete[lstDelete.Count - 1].id_tipo_cts = lstCabPlanillas[xx].id_tipo_cts;
                }
                // The whole list is converted to a DataTable and sent in a single call instead of
                // one call per row.
                oCapaRebate.USP_TCTS_SEMESTRAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_TCTS_SEMESTRAL>(lstDelete));
                if (oCapaRebate.SqlError.Length == 0)
                {
                    // The log key joins company, period and CTS type from the first row. Index 0
                    // exists because an empty list returned earlier.
                    u_ActualizaLog(lstDelete[0].c_empresa + lstDelete[0].cperiodo.ToString() + lstDelete[0].id_tipo_cts.ToString().Trim(), cbTipoCts.Text + "-" + GlobalesVariables.Periodo, GlobalesVariables._LogAccionBorrado);
                    U_CargaDatos();
                }
                else UT_Alertas.Show(this, "Error al borrar Movimiento" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
        #endregion

        #region BARRA BOTONES
        /// <summary>
        /// Changes fired while the form is still loading are ignored, so data is only reloaded for
        /// changes made after loading.
        /// </summary>
        private void cbTipoCts_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            U_CargaDatos();
        }
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeListado();
        }
        /// <summary>
        /// The report is only built when u_GeneraDataReporte validated the CTS type and returned
        /// rows. It is bound to dtDataReporte by table name and shown in a ribbon preview.
        /// </summary>
        private void u_ImprimeListado()
        {
            if (!u_GeneraDataReporte()) return;
            DevExpress.XtraReports.UI.XtraReport _xReport = new CapaPresentaciones.Reportes.crdCtsSemestralListado();
            _xReport.RequestParameters = false;
            _xReport.DisplayName = this.Text;
            _xReport.DataSource = dtDataReporte;
            _xReport.DataMember = dtDataReporte.TableName;
            DevExpress.XtraReports.UI.ReportPrintTool reportePrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(_xReport, false);
            reportePrintTool.ShowRibbonPreview();
        }
        #endregion
        /// <summary>
        /// The worker query runs first and the user confirms afterwards, so answering No discards
        /// the loaded data. Answering Yes replaces the grid's rows with one entry per worker.
        /// </summary>
        private void tsbListaTrabajadores_Click(object sender, EventArgs e)
        {
            if (!u_GeneraDataTrabajadores()) return;
            if (UT_Alertas.Show("¿ Desea extraer lista de ficha trabajadores  ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            // Clearing the existing BindingList instead of creating a new one keeps it bound to
            // the grid.
            lstCabPlanillas.Clear();
            for (int x = 0; x < dtLista.Rows.Count; x++)
            {
                lstCabPlanillas.Add(new Entidades.BE_TCTS_SEMESTRAL());
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_tipo_planilla = Convert.ToInt32(dtLista.Rows[x]["id_tipo_planilla"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_trabajador = Convert.ToInt32(dtLista.Rows[x]["id_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_centro_costo = Convert.ToInt32(dtLista.Rows[x]["id_ccosto"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_cargo = Convert.ToInt32(dtLista.Rows[x]["id_cargo"]);
                // The hire date is set only when the column text is non-blank; otherwise it keeps
                // its default.
                if (dtLista.Rows[x]["f_ingreso"].ToString().Trim().Length > 0) lstCabPlanillas[lstCabPlanillas.Count - 1].f_ingreso = Convert.ToDateTime(dtLista.Rows[x]["f_ingreso"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].remuneracion_afecta = Convert.ToDecimal(dtLista.Rows[x]["remuneracion_afecta"]);
                // monto_pagar_cts is set here from remuneracion_afecta but is overwritten with
                // importe_cts further down, so importe_cts is the value kept.
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_pagar_cts = Convert.ToDecimal(dtLista.Rows[x]["remuneracion_afecta"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_computable = Convert.ToDecimal(dtLista.Rows[x]["monto_computable"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].importe_cts = Convert.ToDecimal(dtLista.Rows[x]["importe_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_banco = Convert.ToInt32(dtLista.Rows[x]["id_banco_pago_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_cuenta_banco = Convert.ToString(dtLista.Rows[x]["c_cta_banco_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_trabajador = Convert.ToString(dtLista.Rows[x]["c_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_trabajador = Convert.ToString(dtLista.Rows[x]["t_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_centro_costo = Convert.ToString(dtLista.Rows[x]["t_centro_costo"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_cargo = Convert.ToString(dtLista.Rows[x]["t_Cargo"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].nro_documento_identidad = Convert.ToString(dtLista.Rows[x]["c_documento"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_banco = Convert.ToString(dtLista.Rows[x]["t_banco_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_unidad_negocio = Convert.ToInt32(dtLista.Rows[x]["id_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_unidad_negocio = Convert.ToString(dtLista.Rows[x]["c_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_unidad_negocio = Convert.ToString(dtLista.Rows[x]["t_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_pagar_cts = Convert.ToDecimal(dtLista.Rows[x]["importe_cts"]);

                // nro_item is a 1-based sequence. u_SorteaLista uses it to find the same row again
                // after sorting.
                lstCabPlanillas[lstCabPlanillas.Count - 1].nro_item = lstCabPlanillas.Count;

            }
            // After loading, the grid is redrawn and the record-count label is updated to the new
            // list size.
            dgvRegistros.Refresh();
            u_Totales();
        }
        private bool u_GeneraDataTrabajadores()
        {
            // The CTS type combo must have a non-zero value. The worker list is then loaded for
            // the current company only.
            if (Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)) == 0)
            {
                UT_Alertas.Show("Seleccione Mes CTS", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbTipoCts.Focus();
                return false;
            }
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtLista = oCapaRebate.USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al generar información " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            if (dtLista.Rows.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Copies the same report data used for printing, and does so only after
        /// u_GeneraDataReporte has succeeded.
        /// </summary>
        private void tsbCopiarExcel_Click(object sender, EventArgs e)
        {
            if (u_GeneraDataReporte()) { Rutinas.CopiarHaciaExcel(dtDataReporte, string.Empty, string.Empty, true); }

        }
        /// <summary>
        /// Validates the CTS type (it must be greater than zero) and fills dtDataReporte for the
        /// company, period and type. Returns false on a query error or when no rows come back.
        /// </summary>
        private bool u_GeneraDataReporte()
        {
            if (Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)) <= 0)
            {
                UT_Alertas.Show("Seleccione Mes CTS", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // SelectedValue is parsed again here; the check above only ensures the combo's value
            // converts to a positive number.
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(cbTipoCts.SelectedValue.ToString());
            dtoParametros.LP_NORDEN = 2;
            dtDataReporte = oCapaRebate.USP_CTS_SEMESTRAL_REPORTE(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al generar data para reporte" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            if (dtDataReporte.Rows.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }
        private void u_Totales()
        {
            lblTotalRegistros.Text = "Total Registros ==>" + lstCabPlanillas.Count.ToString();
        }
        /// <summary>
        /// Sorts by worker code or name and rebinds the grid, then makes the row with the same
        /// nro_item current again. Other column names leave the order unchanged but still run the
        /// relocation step.
        /// </summary>
        private void u_SorteaLista(string lpNombreColumna)
        {
            string xNroRegistro = string.Empty;
            // The current row's nro_item is remembered before sorting. With no current cell
            // nothing is remembered, and the relocation step is skipped.
            if (dgvRegistros.CurrentCell != null) xNroRegistro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_item"].Value.ToString();
            if (lpNombreColumna.ToUpper() == "dgvRegistros_c_trabajador".ToUpper())
            {
                List<Entidades.BE_TCTS_SEMESTRAL> listaSorted = lstCabPlanillas.ToList();
                var resultado = from emp in listaSorted orderby emp.c_trabajador select emp;
                // Sorting produces a new list object, so the grid must be bound again through
                // u_EnlazarGrid.
                lstCabPlanillas = new BindingList<Entidades.BE_TCTS_SEMESTRAL>(resultado.ToList());
                u_EnlazarGrid();
            }
            if (lpNombreColumna.ToUpper() == "dgvRegistros_t_trabajador".ToUpper())
            {
                List<Entidades.BE_TCTS_SEMESTRAL> listaSorted = lstCabPlanillas.ToList();
                var resultado = from emp in listaSorted orderby emp.t_trabajador select emp;
                lstCabPlanillas = new BindingList<Entidades.BE_TCTS_SEMESTRAL>(resultado.ToList());
                u_EnlazarGrid();
            }

            // For example, if item 5 was current and ends up in grid row 0 after sorting, the
            // code-column cell of row 0 becomes current.
            if (xNroRegistro.Trim().Length > 0)
            {
                for (int xx = 0; xx < dgvRegistros.Rows.Count; xx++)
                {
                    if (dgvRegistros.Rows[xx].Cells["dgvRegistros_nro_item"].Value.ToString().Trim() == xNroRegistro.Trim())
                    {
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[xx].Cells["dgvRegistros_c_trabajador"];
                        break;
                    }
                }
            }
        }


        private void toolStripComboBox1_Click(object sender, EventArgs e)
        {

        }
    }
}
