/*
 * Builds and saves payroll advance records for the selected payroll. Choosing a payroll, either by
 * typing its code or picking it from the help form, fills the payroll text boxes and reloads the
 * data through U_CargaDatos. u_Grabar then reads the form fields and lstDeTareo to build one
 * header row plus detail rows, and sends both as DataTables in a single call to oCapaRebate. The
 * grid is rebound from lstTabla, keeping the user's sort in the form fields xColumnaSorted and
 * sorted. u_n_opsel holds the current mode and changes how Enter behaves. A payroll id greater
 * than zero in txtIdPlanilla is required before editing can start.
 */
using Clases;
using Entidades.GRABAR;
using Presentacion.Clases;
using ReglaNegocio;
using Negocio;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TalriMex;
using Clases.FormulariosPadres;
using PresentacionAyudasGdh.Ayudas;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmAdelantoConcepto : frmPadreRadForm
    {
        #region "Grabacion datos"

        /// <summary>
        /// Collects everything to save in memory first and only then calls u_ValidaCampos, so the
        /// lists are built even when validation fails and nothing is sent. The header list always
        /// holds exactly one row, and every detail row copies its company, period, payroll code and
        /// id from lstCabecera[0].
        /// </summary>
        private void u_Grabar()
        {
            // Runs before any form values are read, so every field read below comes after this
            // call.
            u_BarraFoco();

            BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> lstCabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB>();
            BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET> lstDetalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET>();
            BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> lstDiasHoras = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS>();

            lstCabecera.Add(new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB());
            // The id text goes through StringtoDecimal and is then converted to int;
            // Convert.ToInt32 on a decimal rounds to the nearest integer rather than truncating.
            lstCabecera[lstCabecera.Count - 1].id_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            lstCabecera[lstCabecera.Count - 1].c_empresa = GlobalesVariables.company;
            lstCabecera[lstCabecera.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
            lstCabecera[lstCabecera.Count - 1].c_planilla = txtCodPlanilla.Text;
            lstCabecera[lstCabecera.Count - 1].f_proceso = dtpFtareo.Value;
            lstCabecera[lstCabecera.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
            lstCabecera[lstCabecera.Count - 1].t_pc_proceso = Rutinas.InformacionPC();
            // The percentage comes straight from the spin control's Value and is stored only on
            // the header, not on each detail row.
            lstCabecera[lstCabecera.Count - 1].porcentaje_adelanto = TxtPorcentaje.Value;

            // These hold the values taken from the matching concept slot and are reset on every
            // pass of the inner loop.
            string ixConcepto;
            int ixIdConcepto;
            decimal ixValorConcepto;
            decimal ixMontoConcepto;
            string ixTipoCalculo;


            // Each tareo row is one worker; rows with zero or negative worked days are skipped
            // entirely, so they produce neither a days/hours row nor any detail rows.
            for (int n = 0; n < lstDeTareo.Count; n++)
            {
                if (lstDeTareo[n].ndias_labor > 0)
                {

                    lstDiasHoras.Add(new BE_TPLANILLAS_TAREO_DIAS_HORAS());
                    lstDiasHoras[lstDiasHoras.Count - 1].id_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                    lstDiasHoras[lstDiasHoras.Count - 1].c_empresa = GlobalesVariables.company;
                    lstDiasHoras[lstDiasHoras.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
                    lstDiasHoras[lstDiasHoras.Count - 1].c_planilla = txtCodPlanilla.Text;
                    lstDiasHoras[lstDiasHoras.Count - 1].id_trabajador = lstDeTareo[n].id_trabajador;
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_labor = lstDeTareo[n].ndias_labor;
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_dm = lstDeTareo[n].ndias_dm;
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_feriado = lstDeTareo[n].ndias_feriado;
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_vacac = lstDeTareo[n].ndias_vacaciones;
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_total = (decimal)lstDeTareo[n].ndias_total;
                    lstDiasHoras[lstDiasHoras.Count - 1].he_25 = lstDeTareo[n].nhoras_extras_25;
                    // Worked example: valor_afecto_he = 2400 gives 2400 / 30 = 80, then 80 / 8 =
                    // 10, then 10 * 1.25 = 12.5. The arithmetic is in decimal, so there is no
                    // integer truncation.
                    lstDiasHoras[lstDiasHoras.Count - 1].valor_hora_25 = (((lstDeTareo[n].valor_afecto_he / 30) / 8) * Convert.ToDecimal(1.25));
                    lstDiasHoras[lstDiasHoras.Count - 1].dias_descanso = lstDeTareo[n].dias_descanso;
                    // The 31 hour_NN fields are copied one by one, with hora_01 to hora_01 and so
                    // on; each value is converted to decimal.
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_01 = Convert.ToDecimal((lstDeTareo[n].hora_01));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_02 = Convert.ToDecimal((lstDeTareo[n].hora_02));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_03 = Convert.ToDecimal((lstDeTareo[n].hora_03));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_04 = Convert.ToDecimal((lstDeTareo[n].hora_04));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_05 = Convert.ToDecimal((lstDeTareo[n].hora_05));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_06 = Convert.ToDecimal((lstDeTareo[n].hora_06));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_07 = Convert.ToDecimal((lstDeTareo[n].hora_07));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_08 = Convert.ToDecimal((lstDeTareo[n].hora_08));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_09 = Convert.ToDecimal((lstDeTareo[n].hora_09));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_10 = Convert.ToDecimal((lstDeTareo[n].hora_10));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_11 = Convert.ToDecimal((lstDeTareo[n].hora_11));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_12 = Convert.ToDecimal((lstDeTareo[n].hora_12));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_13 = Convert.ToDecimal((lstDeTareo[n].hora_13));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_14 = Convert.ToDecimal((lstDeTareo[n].hora_14));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_15 = Convert.ToDecimal((lstDeTareo[n].hora_15));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_16 = Convert.ToDecimal((lstDeTareo[n].hora_16));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_17 = Convert.ToDecimal((lstDeTareo[n].hora_17));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_18 = Convert.ToDecimal((lstDeTareo[n].hora_18));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_19 = Convert.ToDecimal((lstDeTareo[n].hora_19));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_20 = Convert.ToDecimal((lstDeTareo[n].hora_20));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_21 = Convert.ToDecimal((lstDeTareo[n].hora_21));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_22 = Convert.ToDecimal((lstDeTareo[n].hora_22));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_23 = Convert.ToDecimal((lstDeTareo[n].hora_23));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_24 = Convert.ToDecimal((lstDeTareo[n].hora_24));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_25 = Convert.ToDecimal((lstDeTareo[n].hora_25));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_26 = Convert.ToDecimal((lstDeTareo[n].hora_26));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_27 = Convert.ToDecimal((lstDeTareo[n].hora_27));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_28 = Convert.ToDecimal((lstDeTareo[n].hora_28));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_29 = Convert.ToDecimal((lstDeTareo[n].hora_29));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_30 = Convert.ToDecimal((lstDeTareo[n].hora_30));
                    lstDiasHoras[lstDiasHoras.Count - 1].hora_31 = Convert.ToDecimal((lstDeTareo[n].hora_31));
                    // lstDiasHoras is filled here but is not passed to the batch save below; only
                    // lstCabecera and lstDetalle are sent.
                    lstDiasHoras[lstDiasHoras.Count - 1].total_horas = Convert.ToDecimal((lstDeTareo[n].total_horas));

                    #region "Adelantos"
                    // Walks the ten numbered income slots _01 to _10 of the current worker. Only
                    // one of the ten if blocks below can match a given i, because each checks i +
                    // 1 against a single slot number.
                    for (int i = 0; i < 10; i++)
                    {
                        //Adelantos
                        ixIdConcepto = 0;
                        ixValorConcepto = 0;
                        ixMontoConcepto = 0;
                        ixTipoCalculo = string.Empty;
                        ixConcepto = string.Empty;

                        if ((i + 1) == 1)
                        {
                            // A slot is taken only when its rubro code equals one of the first two
                            // entries of ixStrConcepto. The array must therefore hold at least two
                            // elements, or indexing it throws.
                            if (lstDeTareo[n].c_rubro_ingreso_01 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_01 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_01);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_01);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_01);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_01);
                            }
                        }
                        if ((i + 1) == 2)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_02 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_02 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_02);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_02);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_02);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_02);
                            }
                        }
                        if ((i + 1) == 3)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_03 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_03 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_03);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_03);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_03);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_03);
                            }
                        }
                        if ((i + 1) == 4)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_04 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_04 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_04);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_04);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_04);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_04);
                            }
                        }
                        if ((i + 1) == 5)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_05 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_05 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_05);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_05);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_05);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_05);
                            }
                        }

                        if ((i + 1) == 6)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_06 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_06 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_06);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_06);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_06);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_06);
                            }
                        }

                        if ((i + 1) == 7)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_07 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_07 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_07);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_07);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_07);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_07);
                            }
                        }
                        if ((i + 1) == 8)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_08 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_08 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_08);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_08);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_08);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_08);
                            }
                        }
                        if ((i + 1) == 9)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_09 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_09 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_09);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_09);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_09);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_09);
                            }
                        }
                        if ((i + 1) == 10)
                        {
                            if (lstDeTareo[n].c_rubro_ingreso_10 == ixStrConcepto[0] || lstDeTareo[n].c_rubro_ingreso_10 == ixStrConcepto[1])
                            {
                                ixTipoCalculo = (lstDeTareo[n].c_tipo_calculo_concepto_planilla_10);
                                ixIdConcepto = (lstDeTareo[n].id_rubro_ingreso_10);
                                ixValorConcepto = (lstDeTareo[n].valor_importe_ingreso_10);
                                ixMontoConcepto = (lstDeTareo[n].monto_ingreso_importe_10);
                            }
                        }

                        // A detail row is written only when the matched slot has a non-blank
                        // calculation type and a non-zero amount. For example, a slot that matches
                        // with an amount of 0 is dropped, and so is a slot that does not match at
                        // all, because its type stays string.Empty.
                        if (ixTipoCalculo.Trim().Length > 0 && ixMontoConcepto != 0)
                        {
                            lstDetalle.Add(new BE_GRABAR_TPLANILLAS_ADELANTOS_DET());
                            lstDetalle[lstDetalle.Count - 1].id_planilla = lstCabecera[0].id_planilla;
                            lstDetalle[lstDetalle.Count - 1].id_trabajador = lstDeTareo[n].id_trabajador;
                            lstDetalle[lstDetalle.Count - 1].id_tipo_concepto_planilla = lstDeTareo[n].id_trabajador;
                            // This assignment sets the concept id to the matched slot's
                            // id_rubro_ingreso value.
                            lstDetalle[lstDetalle.Count - 1].id_tipo_concepto_planilla = ixIdConcepto;
                            lstDetalle[lstDetalle.Count - 1].monto_calculado_concepto_planilla = ixMontoConcepto;
                            lstDetalle[lstDetalle.Count - 1].valor_importe_concepto_planilla = ixValorConcepto;
                            // The detail row stores the worker's raw valor_afecto_he, not the
                            // derived rate computed for the days/hours row above.
                            lstDetalle[lstDetalle.Count - 1].valor_calculo_he_25 = lstDeTareo[n].valor_afecto_he;
                            lstDetalle[lstDetalle.Count - 1].c_empresa = lstCabecera[0].c_empresa;
                            lstDetalle[lstDetalle.Count - 1].cperiodo = lstCabecera[0].cperiodo;
                            lstDetalle[lstDetalle.Count - 1].c_planilla = lstCabecera[0].c_planilla;
                            lstDetalle[lstDetalle.Count - 1].id_contrato = lstDeTareo[n].id_contrato;
                            // The worker's worked days are recorded as the advanced days on every
                            // detail row produced for that worker.
                            lstDetalle[lstDetalle.Count - 1].dias_adelantado = lstDeTareo[n].ndias_labor;
                        };
                    };
                    #endregion
                }
            }

            // Validation runs only after all the lists are built, so a failed validation discards
            // the work silently, apart from whatever u_ValidaCampos itself shows.
            if (u_ValidaCampos())
            {

                // Both lists are turned into DataTables and sent in one call; the method returns a
                // bool and reports its failure text through oCapaRebate.SqlError.
                if (oCapaRebate.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(lstCabecera), Rutinas.BindingListToDataTable(lstDetalle)))
                {
                    // A successful save leaves edit mode through u_CancelarEdicion with true; a
                    // failed save stays in edit mode so the user can retry.
                    u_CancelarEdicion(true);
                }
                else
                {
                    // Shows the SQL error text from the business layer on a new line under the
                    // fixed message, with the form's title as the caption.
                    VerError.MostrarError("Error Grabación Tareo " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// Handles only the edit mode code; any other nproceso value does nothing. Edit mode is
        /// entered only when a payroll id greater than zero is present.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (Rutinas.StringtoDecimal(txtIdPlanilla.Text) <= 0)
                {
                    // Without a payroll the method warns, puts focus on the code box so the user
                    // can type one, and returns without changing u_n_opsel.
                    UT_Alertas.Show("Seleccione N° Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodPlanilla.Focus();
                    return;
                }

                dtoParametros = new BE_PARAMETROS();
                lstRelaciones = new BindingList<BE_IR_REGISTROS>();
                if (lstRelaciones.Count > 0)
                {
                    string lStrRelaciones = string.Empty;
                    // Builds the list shown to the user. Because the break is checked after the
                    // append, indexes 0 through 11 are added, so at most 12 relations are listed.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    // The default button is No, so pressing Enter on this prompt does not continue
                    // the edit.
                    IsProsigue = (UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                }
                else
                {
                    IsProsigue = true;
                }

                if (IsProsigue)
                {
                    // Setting u_n_opsel here is what makes ProcessCmdKey turn Enter into Tab while
                    // editing.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    u_ShowColumns();
                }
            }
        }
        #endregion

        #region "Eventos Sobrecarga"
        /// <summary>
        /// Rebinding clears the grid's sort state, so the sorted column name and direction are
        /// captured first and reapplied after the new DataSource is set. If no column is sorted,
        /// the previously stored xColumnaSorted stays as it was and is reused.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn is not null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
            u_GlosasGrid();
            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                }
                else
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
                }
            }
            else
            {
                // With no remembered sort column, the grid falls back to ascending order on the
                // worker column.
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_t_trabajador"], System.ComponentModel.ListSortDirection.Ascending);
            }

            // The count comes from lstTabla, not from the grid's rows.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count;
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// While the form is in any mode above _numerocero, Enter is turned into Tab and consumed,
        /// so it moves between fields instead of firing a default button. Outside those modes,
        /// Enter is handled this way only in the payroll code box; every other key goes to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // El código de tecla se almacena en  la propiedad KeyCode de keyData
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                {
                    SendKeys.Send("{tab}");
                }

                // Devuelve True para evitar mas procesamiento del control
                return true;
            }
            else
            {
                if (keyData == Keys.Enter && (txtCodPlanilla.Focused == true || txtCodPlanilla.Focused == true))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                {
                    // Enviar todas las demás teclas al controlador base
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        private void u_CargaCombos()
        {
        }

        /// <summary>
        /// Always returns true, so callers never get a failure from it.
        /// </summary>
        private bool u_Validar()
        {
            bool ix = true;

            return ix;
        }
        /// <summary>
        /// Unbinds the grid and clears the count label, then reapplies the grid captions through
        /// u_GlosasGrid; u_EnlazarGrid calls it before each rebind.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
            u_GlosasGrid();
        }
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Writes one log entry through BOCLogica.USP_TLOG_UPDATE. The module name is the form's
        /// Name in upper case, and the entry carries the current user, the PC information, the user
        /// code, and the given key and description. It also replaces the shared dtoParametros field
        /// with a new object.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            BOCLogica ReglaNegocio_BOCLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            ReglaNegocio_BOCLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        #endregion

        private void u_generaCorrelativo()
        {
            // No tiene CORRELATIVO
        }

        private void u_ArmaDescripcion()
        {
        }

        private void u_CapturaCodigoPrincipal()
        {
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Resolves a typed payroll code. A blank code clears all four payroll boxes. Otherwise the
        /// trimmed code is looked up for the current company and global period. A hit is passed to
        /// u_RecibePlanilla, which loads the data. A miss or an SQL error restores the previous
        /// code kept in j_txtCodPlanilla.
        /// </summary>
        private void u_ValidaCodigoPlanilla()
        {
            if (txtCodPlanilla.Text.Trim().Length == 0)
            {
                txtCodPlanilla.Text = string.Empty;
                txtNomPlanila.Text = string.Empty;
                txtIdPlanilla.Text = string.Empty;
                txtPeriodoPlanilla.Text = string.Empty;
            }
            else
            { 
                txtCodPlanilla.Text = txtCodPlanilla.Text.Trim();

                BindingList<BE_TPLANILLAS> ixListaTabla = new BindingList<BE_TPLANILLAS>();
                dtoParametros = new Entidades.BE_PARAMETROS();

                BL_GDH ixCapaNegocio = new BL_GDH();

                dtoParametros.LP_C_CODIGO = txtCodPlanilla.Text;
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;

                // The consulta call reports failure through SqlError rather than by throwing, so
                // the error text is checked before the result count.
                ixListaTabla = ixCapaNegocio.USP_TPLANILLAS_CONSULTA(dtoParametros);

                if (ixCapaNegocio.SqlError.Length == 0)
                {
                    if (ixListaTabla.Count > 0)
                    {
                        // Only the first returned row is used, since u_RecibePlanilla reads index
                        // 0.
                        u_RecibePlanilla(ixListaTabla, true);
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodPlanilla.Text = j_txtCodPlanilla;
                    }
                }
                else
                {
                    txtCodPlanilla.Text = j_txtCodPlanilla;

                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + ixCapaNegocio.SqlError, this, Text);
                }
            };
        }

        /// <summary>
        /// Opens the payroll help form modally. The handler is attached before ShowDialog because
        /// ShowDialog blocks, and the selection is delivered through the delegate into
        /// u_RecibePlanilla.
        /// </summary>
        private void u_AyudaPlanillas()
        {
            frmAyudaNumeradoresPlanilla ixForm;
            ixForm = new frmAyudaNumeradoresPlanilla();
            ixForm.Owner = this;
            ixForm.ParametroDelegado += u_RecibePlanilla;
            ixForm.ShowDialog();
        }

        /// <summary>
        /// Shared by the code lookup and the help form. When IsSelecciona is false nothing changes.
        /// When it is true, the list must hold at least one row, because index 0 is read. The
        /// fields are filled and U_CargaDatos reloads the data for the chosen payroll.
        /// </summary>
        private void u_RecibePlanilla(BindingList<Entidades.BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodPlanilla.Text = lstRetorno[0].c_planilla;
                txtNomPlanila.Text = lstRetorno[0].t_planilla;
                txtIdPlanilla.Text = lstRetorno[0].id_planilla.ToString();
                txtPeriodoPlanilla.Text = lstRetorno[0].cperiodo;
                txtMesPlanilla.Text = lstRetorno[0].mes;

                U_CargaDatos();
            }
        }

        /// <summary>
        /// Returns false and warns when the payroll id text does not convert to a value greater
        /// than zero.
        /// </summary>
        private bool u_ValidaDatosPlanilla()
        {
            if (Rutinas.StringtoDecimal(txtIdPlanilla.Text) <= 0)
            {
                UT_Alertas.Show("Ingrese Planilla a procesar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets the paired income and discount amount columns, for example
        /// dgvRegistros_monto_ingreso_importe_01 with the number padded to two digits. Each is
        /// hidden with a blank header and a width of 75. A name lookup that finds no column returns
        /// null, so the property set throws; the empty catch skips that index, and the loop can run
        /// up to _topeColumnasGrid even when fewer columns exist.
        /// </summary>
        private void u_InicializaHeaderColumnas()
        {
            bool ixVisible;

            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
            {
                try
                {
                    ixVisible = true;

                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].HeaderText = string.Empty;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Width = 75;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Visible = false;

                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].HeaderText = string.Empty;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Width = 75;
                    dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].Visible = false;
                }
                catch
                {
                }
            }
        }
    }
}
