/*
 * Handles a payroll-sheet (planilla) maintenance screen, part of a larger partial form class. A
 * sheet is chosen either by typing its code, which is looked up for the current company and
 * period, or through a help dialog whose delegate returns the choice. Both paths end in
 * u_RecibePlanilla, which fills the sheet text boxes and reloads the data. The other methods
 * rebind the grid while keeping the user's sort, turn Enter into Tab, switch the form into edit
 * mode, write an action log entry and reset the amount-column headers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Clases;
using PresentacionAyudasGdh.Ayudas;
using TalriMex;
using static PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using MessageBoxDefaultButton = System.Windows.Forms.MessageBoxDefaultButton;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_accion(int nproceso)
        {
            // Only the edit action is handled; any other nproceso value leaves the form untouched.
            if (nproceso== GlobalesVariables._mantenimientoedicion)
            {

                // A sheet id that is not positive counts as no sheet selected, so editing is
                // refused and focus returns to the code box.
                if (Rutinas.StringtoDecimal(txtIdPlanilla.Text)  <= 0)
                {
                    UT_Alertas.Show("Seleccione N° Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodPlanilla.Focus();
                    return;
                }

                dtoParametros = new BE_PARAMETROS();
                lstRelaciones = new BindingList<BE_IR_REGISTROS>();
                if (lstRelaciones.Count > 0)
                {
                    string xRelacion = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        xRelacion = xRelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;

                        // The check runs after the line is appended, so at most twelve relations
                        // (indexes 0 to 11) go into the message.
                        if (i > 10)
                        {
                            break;
                        }
                    }

                    // The default button is No (Button2), so pressing Enter without reading the
                    // message does not continue the edit.
                    IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea +
                                                          xRelacion + GlobalesVariables._saltolinea +
                                                          GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea +
                                                          "¿ Desea Continuar Edición ?",
                                     string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                }
                else
                    IsProsigue = true;

                if (IsProsigue)
                {
                    // u_n_opsel is the shared mode field that ProcessCmdKey also reads to decide
                    // how Enter behaves.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    u_ShowColumns();
                }

            }
        }
        private void u_EnlazarGrid()
        {
            // The current sort column and direction are saved before u_BlanQuearGrid clears the
            // data source, which would otherwise lose them. They are kept in fields, so a sort
            // chosen once is reapplied on later rebinds.
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            // The list is bound as a DataTable instead of the BindingList, because the grid's Sort
            // call below needs a bound source that supports sorting.
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
            u_GlosasGrid();
            dgvRegistros.AllowUserToResizeRows = false;

            // If no sort has ever been recorded, rows are sorted ascending by the worker column.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns[dgvRegistros_t_trabajador.Name], ListSortDirection.Ascending);

            // The total shows the count of lstTabla, the source list, and not the number of grid
            // rows.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In an active mode, Enter is turned into Tab and marked as handled (true), so the
            // form never sees it as Enter.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");

                return true;
            }

            // Outside those modes, Enter in the sheet code box also moves to the next control.
            if (keyData == Keys.Enter && (txtCodPlanilla.Focused || txtCodPlanilla.Focused))
            {

                SendKeys.Send("{tab}");

                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void u_CargaCombos()
        {
        }

        private Boolean u_Validar()
        {
            return true;
        }
        private void u_BlanQuearGrid()
        {
            // Clearing DataSource removes the old rows and columns before rebinding; the header
            // texts are then reapplied by u_GlosasGrid.
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
            u_GlosasGrid();
        }
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica DALLog = new ReglaNegocio.BOCLogica();
            // The shared dtoParametros field is replaced here, so any parameters built earlier by
            // other methods are discarded.
            dtoParametros = new BE_PARAMETROS();

            // The module key is the form's Name in upper case, the same value passed to
            // USP_TLOG_UPDATE.
            dtoParametros.LP_C_MODULO = base.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            DALLog.USP_TLOG_UPDATE(base.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                                 GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        private void u_generaCorrelativo()
        {
        }
        private void u_ArmaDescripcion()
        {
        }
        private void u_CapturaCodigoPrincipal()
        {
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_ValidaCodigoPlanilla()
        {
            // An empty or blank code clears every sheet field and skips the lookup.
            if (txtCodPlanilla.Text.Trim().Length == 0)
            {
                txtCodPlanilla.Text = string.Empty;
                txtNomPlanila.Text = string.Empty;
                txtIdPlanilla.Text = string.Empty;
                txtPeriodoPlanilla.Text = string.Empty;
                return;
            }

            txtCodPlanilla.Text = txtCodPlanilla.Text.Trim();

            BindingList<BE_TPLANILLAS> lstPlanillas = new BindingList<BE_TPLANILLAS>();

            dtoParametros = new BE_PARAMETROS();
            Negocio.BL_GDH DALGDH = new Negocio.BL_GDH();

            // The lookup is filtered by the typed code plus the global company and period, so a
            // code from another period is not found.
            dtoParametros.LP_C_CODIGO = txtCodPlanilla.Text;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;

            lstPlanillas = DALGDH.USP_TPLANILLAS_CONSULTA(dtoParametros);

            // An empty SqlError means the query ran; only then is the result count checked.
            if (DALGDH.SqlError.Length == GlobalesVariables._numerocero)
            {
                if (lstPlanillas.Count > 0)
                {
                    // Only the first match is used: as a help selection does, its fields overwrite
                    // the typed code and the other plan fields, then the data is loaded.
                    u_RecibePlanilla(lstPlanillas, true);
                }
                else
                {
                    UT_Alertas.Show("Código no existe "+txtCodPlanilla.Text, string.Empty,
                                     MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                    // On an unknown code, the text box goes back to the value held in
                    // j_txtCodPlanilla.
                    txtCodPlanilla.Text = j_txtCodPlanilla;
                }
            }
            else
            {
                txtCodPlanilla.Text = j_txtCodPlanilla;
                VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                                            DALGDH.SqlError, this, base.Text);
            }
        }

        private void u_AyudaPlanillas()
        {

            frmAyudaNumeradoresPlanilla fAyuda = new frmAyudaNumeradoresPlanilla();
            fAyuda.Owner = this;

            // The dialog calls u_RecibePlanilla through this delegate; since ShowDialog is modal,
            // the fields are filled before it returns.
            fAyuda.ParametroDelegado += new _PasaCuentaDelegado(u_RecibePlanilla);
            fAyuda.ShowDialog();
        }

        private void u_RecibePlanilla(BindingList<BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            // When IsSelecciona is true, lstRetorno must hold at least one element, since index 0
            // is read without a check.
            if (IsSelecciona)
            {
                txtCodPlanilla.Text = lstRetorno[0].c_planilla;
                txtNomPlanila.Text = lstRetorno[0].t_planilla;
                txtIdPlanilla.Text = lstRetorno[0].id_planilla.ToString();
                txtPeriodoPlanilla.Text = lstRetorno[0].cperiodo;
                txtMesPlanilla.Text = lstRetorno[0].mes;
                // U_CargaDatos runs only after all five sheet fields are set.
                U_CargaDatos();
            }
        }

        private Boolean  u_ValidaDatosPlanilla()
        {
            // Returns false, after warning the user, when no sheet with a positive id has been
            // chosen; callers use it as a gate before processing.
            if (Rutinas.StringtoDecimal(txtIdPlanilla.Text) <= 0)
            {
                UT_Alertas.Show("Ingrese Planilla a procesar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        private void u_InicializaHeaderColumnas()
        {

            // Column names carry a two-digit, zero-padded number starting at 01. For example, i =
            // 0 targets "dgvRegistros_monto_ingreso_importe_01" and
            // "dgvRegistros_monto_descuento_importe_01".
            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
                {
                // Any exception while setting a column is caught, so the rest of that index is
                // skipped and the loop goes on to the next number.
                try
                    {
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].HeaderText = string.Empty;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i+1).ToString(), 2, "0")].Width = 75;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Visible = true; ;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].HeaderText = string.Empty;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Width = 75;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Visible = true; ;
                }
                    catch
                    {
                    }

                }
        }
    }
}
