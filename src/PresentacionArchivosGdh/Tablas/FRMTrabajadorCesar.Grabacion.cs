/*
 * Records a worker's termination: it saves a master record, an optional liquidation snapshot and
 * per-period vacation detail rows in one business-layer call, and it drives the add, edit and
 * delete modes around that save. The field u_n_opsel holds the current mode: u_accion sets it, the
 * keyboard handler and ProcessCmdKey read it to decide which shortcuts apply, and FormClosing
 * refuses to close while it differs from _numerocero. u_Roleo moves between stored records by
 * asking the business layer for the neighbouring code and reloading the form from it. Shared
 * fields such as lstTabla, dtoParametros and the j_ snapshots are written in u_accion and read
 * later by u_Grabar.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Negocio;
using Entidades;
using System.ComponentModel;
using DevExpress.XtraBars;
using Presentacion.Clases;
using Entidades.GRABAR;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds three tables from the form and passes them together to
        /// oCapaGdh.USP_TCESADOS_UPDATE_BLOQUE: a one-row master table converted from a
        /// BindingList, a liquidation history table and a detail table taken from the AcxDetalles_
        /// grid. When that call returns false, the message shown includes oCapaGdh.SqlError. When
        /// it returns true, the change is logged and u_CancelarEdicion(true) runs.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus away and closing the grid's active editor before reading commits a
            // value still being typed in a cell, so the loop below reads the edited value rather
            // than the old one.
            this.tsMenu.Focus();
            AcxDetalles_.CloseEditor();
            // Header validation runs before detail validation, and either failure returns before
            // any table is built or sent.
            if (!u_Validar()) return;
            if (!getValidacionDetalle()) return;

            // The list only ever gets the single element added below, so every
            // [ldatosMaestros.Count - 1] index refers to that one object.
            BindingList<BE_GRABAR_TCESADOS> ldatosMaestros = new BindingList<BE_GRABAR_TCESADOS>();

            DataTable DTdatosHistorico = new DataTable();
            DataTable DTdatosDetalle = new DataTable();

            ldatosMaestros.Add(new BE_GRABAR_TCESADOS());

            // id_mov_cesado is copied from the first loaded record only when lstTabla has items.
            // In add mode u_accion replaces lstTabla with an empty list, so the field keeps the
            // default of a new BE_GRABAR_TCESADOS.
            if (lstTabla.Count > 0) ldatosMaestros[ldatosMaestros.Count - 1].id_mov_cesado = lstTabla[0].id_mov_cesado;
            ldatosMaestros[ldatosMaestros.Count - 1].c_mov_cesado = this.txtCodigo.Text;
            // Ids are parsed through StringtoDecimal and then narrowed with Convert.ToInt32, which
            // rounds half to even, so a text of 2.5 would become 2 and 3.5 would become 4.
            ldatosMaestros[ldatosMaestros.Count - 1].id_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdTrabajador.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_contrato = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdNroContrato.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_cargo = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdCargo.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_ccosto = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdCcosto.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_motivo_cese = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdMotivoCese.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].f_cese = Convert.ToDateTime(this.dtpFechaCese.Value);
            ldatosMaestros[ldatosMaestros.Count - 1].t_observaciobes = this.txtObservaciones.Text;
            ldatosMaestros[ldatosMaestros.Count - 1].f_ingreso = Convert.ToDateTime(this.dtpFechaIngreso.Value);
            ldatosMaestros[ldatosMaestros.Count - 1].id_tipo_afp = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdAfp.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_tipo_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdTipoPlanilla.Text));
            ldatosMaestros[ldatosMaestros.Count - 1].id_unidad_negocio = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdUnidadNegocio.Text));

            // The history table gets columns and a row only when Txtid_trabajador has text.
            // Otherwise it is sent with no columns and no rows.
            if (this.Txtid_trabajador.Text.Length > 0)
            {
                DTdatosHistorico.Columns.Clear();

                // The column names declared here must match the names assigned on irow below,
                // because the DataRow indexer throws ArgumentException for an unknown column name.
                DTdatosHistorico.Columns.Add("c_empresa", typeof(string));
                DTdatosHistorico.Columns.Add("id_trabajador", typeof(int));
                DTdatosHistorico.Columns.Add("id_contrato", typeof(int));
                DTdatosHistorico.Columns.Add("fecha_registro", typeof(DateTime));
                DTdatosHistorico.Columns.Add("dias_trabajado", typeof(int));
                DTdatosHistorico.Columns.Add("meses_trabajado", typeof(int));
                DTdatosHistorico.Columns.Add("annos_trabajado", typeof(int));
                DTdatosHistorico.Columns.Add("ingreso_sueldo", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_asignafamiliar", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_otros", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimogratificacion", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_horasextras", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_cts_meses", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_cts_dias", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_vacaciones_meses", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_vacaciones_dias", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_meses", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_dias", typeof(int));
                DTdatosHistorico.Columns.Add("truncas_cts_meses_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_cts_dias_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_vacaciones_meses_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_vacaciones_dias_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_meses_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_meses_bono", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_dias_importe", typeof(decimal));
                DTdatosHistorico.Columns.Add("truncas_gratificacion_dias_bono", typeof(decimal));
                DTdatosHistorico.Columns.Add("percent_afp", typeof(decimal));
                DTdatosHistorico.Columns.Add("percent_gratificacio", typeof(decimal));
                DTdatosHistorico.Columns.Add("total_prestamo", typeof(decimal));
                DTdatosHistorico.Columns.Add("total_descuentojudicial", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_acumuladosueldo", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo1", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo2", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo3", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo4", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo5", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo6", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo7", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo8", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo9", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo10", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo11", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimosueldo12", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimograti7", typeof(decimal));
                DTdatosHistorico.Columns.Add("ingreso_ultimograti12", typeof(decimal));
                DTdatosHistorico.Columns.Add("fultimo_vacacion", typeof(DateTime));
                DTdatosHistorico.Columns.Add("fultimo_cts", typeof(DateTime));
                DTdatosHistorico.Columns.Add("fultimo_gratificacion", typeof(DateTime));
                DTdatosHistorico.Columns.Add("vacacion_nogozada_anos", typeof(decimal));
                DTdatosHistorico.Columns.Add("vacacion_nogozada_diasganados", typeof(decimal));
                DTdatosHistorico.Columns.Add("vacacion_nogozada_diasgozados", typeof(decimal));
                DTdatosHistorico.Columns.Add("vacacion_nogozada_diaspendiente", typeof(decimal));
                DTdatosHistorico.Columns.Add("vacacion_nogozada_importe", typeof(decimal));

                // Exactly one history row is created per save.
                DataRow irow = DTdatosHistorico.NewRow();

                irow["c_empresa"] = GlobalesVariables.company;
                // Unlike the master fields, these ids are converted straight from text, so an
                // empty or non-numeric txtIdTrabajador or txtIdNroContrato throws FormatException
                // here and nothing is saved.
                irow["id_trabajador"] = Convert.ToInt32(this.txtIdTrabajador.Text);
                irow["id_contrato"] = Convert.ToInt32(this.txtIdNroContrato.Text);
                irow["fecha_registro"] = Convert.ToDateTime(this.Txtfecha_registro.Value);
                irow["dias_trabajado"] = Convert.ToInt32(this.Txtdias_trabajado.Value);
                irow["meses_trabajado"] = Convert.ToInt32(this.Txtmeses_trabajado.Value);
                irow["annos_trabajado"] = Convert.ToInt32(this.Txtannos_trabajado.Value);
                irow["ingreso_sueldo"] = Convert.ToDecimal(this.Txtingreso_sueldo.Value);
                irow["ingreso_asignafamiliar"] = Convert.ToDecimal(this.Txtingreso_asignafamiliar.Value);
                irow["ingreso_otros"] = Convert.ToDecimal(this.Txtingreso_otros.Value);
                irow["ingreso_ultimogratificacion"] = Convert.ToDecimal(this.Txtingreso_ultimogratificacion.Value);
                irow["ingreso_horasextras"] = Convert.ToDecimal(this.Txtingreso_horasextras.Value);
                irow["truncas_cts_meses"] = Convert.ToInt32(this.Txttruncas_cts_meses.Value);
                irow["truncas_cts_dias"] = Convert.ToInt32(this.Txttruncas_cts_dias.Value);
                irow["truncas_vacaciones_meses"] = Convert.ToInt32(this.Txttruncas_vacaciones_meses.Value);
                irow["truncas_vacaciones_dias"] = Convert.ToInt32(this.Txttruncas_vacaciones_dias.Value);
                irow["truncas_gratificacion_meses"] = Convert.ToInt32(this.Txttruncas_gratificacion_meses.Value);
                irow["truncas_gratificacion_dias"] = Convert.ToInt32(this.Txttruncas_gratificacion_dias.Value);
                // The _importe columns are filled from the controls whose names end in _total, and
                // the _bono columns from those ending in _total_bono.
                irow["truncas_cts_meses_importe"] = Convert.ToDecimal(this.Txttruncas_cts_meses_total.Value);
                irow["truncas_cts_dias_importe"] = Convert.ToDecimal(this.Txttruncas_cts_dias_total.Value);
                irow["truncas_vacaciones_meses_importe"] = Convert.ToDecimal(this.Txttruncas_vacaciones_meses_total.Value);
                irow["truncas_vacaciones_dias_importe"] = Convert.ToDecimal(this.Txttruncas_vacaciones_dias_total.Value);
                irow["truncas_gratificacion_meses_importe"] = Convert.ToDecimal(this.Txttruncas_gratificacion_meses_total.Value);
                irow["truncas_gratificacion_meses_bono"] = Convert.ToDecimal(this.Txttruncas_gratificacion_meses_total_bono.Value);
                irow["truncas_gratificacion_dias_importe"] = Convert.ToDecimal(this.Txttruncas_gratificacion_dias_total.Value);
                irow["truncas_gratificacion_dias_bono"] = Convert.ToDecimal(this.Txttruncas_gratificacion_dias_total_bono.Value);
                // These three dates are parsed from control text with Convert.ToDateTime under the
                // current culture, so empty or unparsable text throws FormatException.
                irow["fultimo_vacacion"] = Convert.ToDateTime(this.Txtfultimo_vacacion.Text);
                irow["fultimo_cts"] = Convert.ToDateTime(this.Txtfultimo_cts.Text);
                irow["fultimo_gratificacion"] = Convert.ToDateTime(this.Txtfultimo_gratificacion.Text);
                irow["percent_afp"] = Convert.ToDecimal(this.Txtpercent_afp.Value);
                irow["percent_gratificacio"] = Convert.ToDecimal(this.Txtpercent_gratificacio.Value);
                irow["total_prestamo"] = Convert.ToDecimal(this.Txttotal_prestamo.Value);
                irow["total_descuentojudicial"] = Convert.ToDecimal(this.Txttotal_descuentojudicial.Value);
                // The ingreso_acumuladosueldo column is filled from the Txtingreso_acumuladoscts
                // control.
                irow["ingreso_acumuladosueldo"] = Convert.ToDecimal(this.Txtingreso_acumuladoscts.Value);
                // ingreso_ultimosueldo1 through 12 map in order to the ene through dic controls,
                // so column index n corresponds to the nth month.
                irow["ingreso_ultimosueldo1"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_ene.Value);
                irow["ingreso_ultimosueldo2"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_feb.Value);
                irow["ingreso_ultimosueldo3"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_mar.Value);
                irow["ingreso_ultimosueldo4"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_abr.Value);
                irow["ingreso_ultimosueldo5"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_may.Value);
                irow["ingreso_ultimosueldo6"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_jun.Value);
                irow["ingreso_ultimosueldo7"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_jul.Value);
                irow["ingreso_ultimosueldo8"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_ago.Value);
                irow["ingreso_ultimosueldo9"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_sep.Value);
                irow["ingreso_ultimosueldo10"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_oct.Value);
                irow["ingreso_ultimosueldo11"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_nov.Value);
                irow["ingreso_ultimosueldo12"] = Convert.ToDecimal(this.Txtingreso_ultimosueldo_dic.Value);
                irow["ingreso_ultimograti7"] = Convert.ToDecimal(this.Txtingreso_ultimograti7.Value);
                irow["ingreso_ultimograti12"] = Convert.ToDecimal(this.Txtingreso_ultimograti12.Value);
                irow["vacacion_nogozada_anos"] = Convert.ToDecimal(this.txtvacacion_nogozada_anos.Value);
                irow["vacacion_nogozada_diasganados"] = Convert.ToDecimal(this.txtvacacion_nogozada_diasganados.Value);
                irow["vacacion_nogozada_diasgozados"] = Convert.ToDecimal(this.txtvacacion_nogozada_diasgozados.Value);
                irow["vacacion_nogozada_diaspendiente"] = Convert.ToDecimal(this.txtvacacion_nogozada_diaspendiente.Value);
                irow["vacacion_nogozada_importe"] = Convert.ToDecimal(this.txtvacacion_nogozada_importe.Value);
                DTdatosHistorico.Rows.Add(irow);
            }

            // The detail table is always built, whether or not a history row was added.
            DTdatosDetalle.Columns.Clear();
            DTdatosDetalle.Columns.Add("rrs_empresa", typeof(string));
            DTdatosDetalle.Columns.Add("rrs_periodo", typeof(string));
            DTdatosDetalle.Columns.Add("rrs_mes", typeof(string));
            DTdatosDetalle.Columns.Add("rrs_idtrabajador", typeof(int));
            DTdatosDetalle.Columns.Add("rrs_idcontrato", typeof(int));
            DTdatosDetalle.Columns.Add("rrs_idconcepto", typeof(int));
            DTdatosDetalle.Columns.Add("rrs_monto", typeof(decimal));
            DTdatosDetalle.Columns.Add("rrs_fechainicial", typeof(DateTime));
            DTdatosDetalle.Columns.Add("rrs_fechafinal", typeof(DateTime));

            // Data rows are visited by handle from 0 to RowCount - 1. Setting FocusedRowHandle on
            // each pass moves the grid's focus, so the last row is left focused afterwards.
            for (int i = 0; i < AcxDetalles_.RowCount; i++)
            {
                int nrow = i;
                this.AcxDetalles_.FocusedRowHandle = nrow;
                DataRow irow = DTdatosDetalle.NewRow();
                irow["rrs_empresa"] = GlobalesVariables.company;
                irow["rrs_periodo"] = Convert.ToString(AcxDetalles_.GetRowCellValue(nrow, AcxDetalles_.Columns[Col_Det_rrs_periodo]));
                // The month is formatted with "0#" to two digits, so 3 becomes "03" and 11 stays
                // "11".
                irow["rrs_mes"] = Convert.ToString(Convert.ToInt32(AcxDetalles_.GetRowCellValue(nrow, AcxDetalles_.Columns[Col_Det_rrs_mes])).ToString("0#"));
                irow["rrs_idtrabajador"] = Convert.ToInt32(this.txtIdTrabajador.Text);
                irow["rrs_idcontrato"] = Convert.ToInt32(this.txtIdNroContrato.Text);
                // Every detail row gets the concept id held in iIntIdVacaciones, whatever the grid
                // row contains.
                irow["rrs_idconcepto"] = iIntIdVacaciones;
                irow["rrs_monto"] = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(nrow, AcxDetalles_.Columns[Col_Det_rrs_monto]));
                irow["rrs_fechainicial"] = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(nrow, AcxDetalles_.Columns[Col_Det_rrs_fechainicial]));
                irow["rrs_fechafinal"] = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(nrow, AcxDetalles_.Columns[Col_Det_rrs_fechafinal]));
                DTdatosDetalle.Rows.Add(irow);
            }

            // With an empty grid, one placeholder row is added (periodo "-000", mes "00", concept
            // 0, amount 0, both dates set to now), so the detail table passed on always has at
            // least one row.
            if (AcxDetalles_.RowCount == 0)
            {
                DataRow irow = DTdatosDetalle.NewRow();
                irow["rrs_empresa"] = GlobalesVariables.company;
                irow["rrs_periodo"] = "-000";
                irow["rrs_mes"] = "00";
                irow["rrs_idtrabajador"] = Convert.ToInt32(this.txtIdTrabajador.Text);
                irow["rrs_idcontrato"] = Convert.ToInt32(this.txtIdNroContrato.Text);
                irow["rrs_idconcepto"] = 0;
                irow["rrs_monto"] = 0;
                irow["rrs_fechainicial"] = System.DateTime.Now;
                irow["rrs_fechafinal"] = System.DateTime.Now;
                DTdatosDetalle.Rows.Add(irow);
            }

            // All three tables go through one call, and its boolean result alone decides whether
            // the error branch or the success branch runs.
            if (!oCapaGdh.USP_TCESADOS_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable<BE_GRABAR_TCESADOS>(ldatosMaestros), DTdatosHistorico, DTdatosDetalle))
            {
                Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
            }
            else
            {
                // The log key is the company followed directly by the code, so company "01" with
                // code "0005" gives "010005".
                u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                u_CancelarEdicion(true);
            }
        }

        /// <summary>
        /// Three separate if blocks compare nproceso with the add, edit and delete constants, so a
        /// value equal to none of them does nothing here.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Tregistro is created only on first use and then blanked, so later adds reuse the
                // same object.
                if (Tregistro == null) Tregistro = new BE_TCESADOS();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_BlanQuear();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // A new record starts with an ingreso date of 1 January 1990 and a cese date of
                // today.
                dtpFechaIngreso.Value = Clases.Rutinas.dtFechaIni(1990, 01, 01);
                // The next code comes from UFC_TCESADOS_MAXIMO_CODIGO, scoped to the current
                // company through LP_EMPRESA.
                txtCodigo.Text = oCapaGdh.UFC_TCESADOS_MAXIMO_CODIGO(dtoParametros);
                txtCodTrabajador.Text = string.Empty;
                txtIdTrabajador.Text = string.Empty;
                dtpFechaCese.Value = Clases.Rutinas.dtFechahoy();

                txtIdRegistro.Text = string.Empty;
                // The j_ snapshots are cleared for a new record. In edit mode they are set further
                // down to the worker code and contract shown at the start of editing.
                j_txtCodTrabajador = string.Empty; j_txtIdContrato = string.Empty;
                // A fresh, empty lstTabla means that u_Grabar will not copy an id_mov_cesado for
                // the new record.
                lstTabla = new BindingList<BE_TCESADOS>();

                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                txtCodTrabajador.Focus();
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a loaded worker. An empty or non-positive txtIdTrabajador shows a
                // warning and leaves the mode unchanged.
                if (Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione registro a editar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
                // Related records for the worker are fetched first, and a non-empty SqlError
                // aborts before the mode changes.
                lstRelaciones = oCapaGdh.USP_IR_TTRABAJADOR(dtoParametros);
                if (oCapaGdh.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string lrelacion = string.Empty;
                    // The break runs after the item at index 11 has been appended, so at most 12
                    // relations appear in the message (indexes 0 to 11).
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        lrelacion = lrelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    // The default button is the second one (No), so pressing Enter on this prompt
                    // does not continue the edit. IsProsigue is true only when Yes is chosen.
                    DialogResult dEliminar = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lrelacion + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    IsProsigue = (dEliminar == DialogResult.Yes ? true : false);
                }
                else IsProsigue = true;

                if (IsProsigue)
                {
                    // A blank code means nothing is loaded, so the mode is not switched and a
                    // no-records message is shown instead.
                    if (this.txtCodigo.Text.Trim().Length > 0)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        // The worker code and contract are captured at the moment editing starts.
                        j_txtCodTrabajador = this.txtCodTrabajador.Text;
                        j_txtIdContrato = this.txtIdNroContrato.Text;
                        this.txtCodMotivoCese.Focus();
                    }
                    else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Deletion is handed to u_Eliminar without the related-records check that edit
            // performs.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                u_Eliminar();
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Escape cancels the edit when btnCancelar is enabled and otherwise closes the form. New,
        /// Edit, Refresh, Anular and Delete act only when u_n_opsel equals _numerocero, and Save
        /// only when it does not. Save and Anular compare the full KeyData, modifiers included, as
        /// an integer, while the other keys compare KeyCode alone. Delete is ignored while Ctrl is
        /// held.
        /// </summary>
        private void FRMTrabajadorCesar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }


        /// <summary>
        /// Each navigation button passes its own direction constant to u_Roleo.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        /// <summary>
        /// The menu is disabled during the lookup so that no other command runs while the form is
        /// reloaded.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            tsMenu.Enabled = false;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = this.txtCodigo.Text;
            dtoParametros.LP_TIPO_PROCESO = xtipo;
            // The business layer receives the current code and the direction and returns the
            // neighbouring record's code.
            string lxCodigo = oCapaGdh.USP_ROLEO_TCESADOS(dtoParametros);
            // The form is blanked before the result is checked, so an empty code leaves the form
            // blank instead of showing the previous record.
            u_BlanQuear();
            if (lxCodigo.Trim().Length > 0)
            {
                txtCodigo.Text = lxCodigo;
                // The general data loads before the liquidation data, and both load only when a
                // code was found.
                U_CargaDatos();
                U_CargaDatosLiquidacion();
            }
            U_RefrescaControles();
            tsMenu.Enabled = true;
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Refresh reloads the data and then refreshes the controls, but does not call
        /// U_CargaDatosLiquidacion as navigation does.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// While a mode is active (u_n_opsel greater than _numerocero), Enter is turned into Tab
        /// and swallowed, so it moves to the next control. When no mode is active, only
        /// txtCodCcosto gets this treatment, and all other keys go to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                if (keyData == Keys.Enter && txtCodCcosto.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes the literal 2 to u_accion, which acts only if 2 equals one of the three mode
            // constants compared there.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // The Save button calls u_Grabar directly, without the mode check that the keyboard
            // Save shortcut applies.
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Toggling this checkbox only refreshes the controls and does not reload any data.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Closing is cancelled with a warning while a mode is active, so an unfinished add or edit
        /// must be saved or cancelled first.
        /// </summary>
        private void FRMTrabajadorCesar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }
    }
}
