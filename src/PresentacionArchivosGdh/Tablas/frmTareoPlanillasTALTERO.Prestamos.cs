/*
 * Works on the payroll timesheet rows shown in the dgvRegistros grid: it loads loan instalments
 * into discount slots, prices rest days into income slots, removes a worker's entry, and deletes
 * the loaded payroll. Each row has numbered income and discount slots, up to _topeColumnasGrid of
 * them. Their column names join the grid name, a field name and a suffix built from the slot
 * number. The loan and rest-day routines walk these slots on the current row and then call the
 * form's summing routines, so the totals follow the edited amounts. Deletion sends one record per
 * loaded header to the data layer as a DataTable, and on success it writes the log and reloads.
 * Smaller helpers fill the worker caption boxes, move focus, confirm a calculation, pick an output
 * folder and map a position to a spreadsheet column letter.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Entidades.GRABAR;
using Negocio;
using System.Data;
using System.Diagnostics.Tracing;
using System.Security.Cryptography;


using static Clases.GlobalesVariables;
using TalriMex;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_CargarPrestamos()
        {
            var dxDocumento = dgvRegistros.Name + "_nro_documento";
            // The worker's document number on the current row is the only key used to look up that
            // worker's loans.
            var oDocumentoTrabajador = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dxDocumento].Value);

            List<CapaEntidades.ENT_trprestamoper_cab> ListPresCab = null;
            List<CapaEntidades.ENT_trprestamoper_det> ListPresDet = null;
            
            //-01.Obtengo los Préstamos por Trabajador
            ListPresCab = CapaLogicaNegocio.LN_trprestamoper_cab.getListartrprestamoper_cab(GlobalesVariables.company, null, "001", null, null, null, null, null, null, oDocumentoTrabajador, null, null);

            // With no loan headers, the method ends and leaves every slot as it is.
            if (ListPresCab.ToList().Count() > 0)
            {
                // Only the first header's details are fetched, so only its instalments can end up
                // on the row.
                var iPrestamo = ListPresCab[0];

                //-01.1.Obtenemos el detalle del Préstamos por trabajador
                ListPresDet = CapaLogicaNegocio.LN_trprestamoper_det.getListartrprestamoper_det(GlobalesVariables.company, iPrestamo.ppc_periodo, iPrestamo.ppc_tipo, iPrestamo.ppc_mes + iPrestamo.ppc_numerador, null);

                // The join below is a left join. Headers without a matching detail get amount 0,
                // item 0 and a null payment date. A null date becomes DateTime.MinValue in
                // Convert.ToDateTime, so those headers drop out of the period filter.
                if (ListPresDet.ToList().Count() > 0)
                {
                    //-01.2.Obtenemos la lista de préstamos para la planilla seleccionada
                    var ListPresPlanilla = (from Cab in ListPresCab
                                            join Det in ListPresDet on Cab.ppc_registro equals Det.ppd_registro into PlaF
                                            from PLF in PlaF.DefaultIfEmpty()
                                            select new { Cab, PLF } into View
                                            select new { View.Cab.ppc_empresa, View.Cab.ppc_periodo, View.Cab.ppc_tipo, View.Cab.ppc_registro, ppd_montopagar = View.PLF == null ? 0 : (View.PLF.ppd_montopagar == null ? 0 : View.PLF.ppd_montopagar), ppd_item = View.PLF == null ? 0 : (View.PLF.ppd_item == null ? 0 : View.PLF.ppd_item), ppd_fechapagar = View.PLF == null ? (DateTime?)null : (View.PLF.ppd_fechapagar == null ? (DateTime?)null : View.PLF.ppd_fechapagar) }).ToList().Where(result => Convert.ToDateTime(result.ppd_fechapagar).ToString("yyyMM") == txtPeriodoPlanilla.Text + txtMesPlanilla.Text);

                    // The filter keeps instalments whose payment date, formatted as year and
                    // month, equals the period text joined to the month text.
                    if (ListPresPlanilla.ToList().Count() > 0)
                    {
                        // Every discount slot whose concept equals iStrRubroPrestamoPlanilla is
                        // set, so more than one slot can receive the same instalment.
                        for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
                        {
                            var xDefReferencia = dgvRegistros.Name + "_c_rubro_descuento_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                            var Referencia = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xDefReferencia].Value);


                            if (Referencia == iStrRubroPrestamoPlanilla)
                            {
                                // Workers with no total days get 0 instead of the instalment. For
                                // example, ndias_total 0 with an instalment of 150 writes 0m.
                                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_ndias_total"].Value)>0)
                                {
                                    var sdefmontodeimporte = dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                                    // Only the first matching instalment's amount is used, even
                                    // when several fall in the same month.
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[sdefmontodeimporte].Value = ListPresPlanilla.ToList()[0].ppd_montopagar;
                                }                                
                                else
                                {
                                    var sdefmontodeimporte = dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[sdefmontodeimporte].Value = 0m;
                                }
                            }
                        }

                        // Discount totals are recomputed after the slots change so the row stays
                        // consistent.
                        u_SumaColumnaImporteDescuentos();
                    }
                }
            }


        }

        /// <summary>
        /// The three caption boxes are cleared first, so they stay empty when the grid has no data
        /// source or no rows.
        /// </summary>
        private void u_GlosasGrid()
        {
            this.txtGlosaNombreTrabajador.Text = string.Empty;
            this.txtGlosaCodigoTrabajador.Text = string.Empty;
            this.txtGlosaNroDocumentoTrabajador.Text = string.Empty;

            if (this.dgvRegistros.DataSource != null)
            {
                // When there is no current row, the first row is shown instead.
                if (this.dgvRegistros.CurrentRow != null)
                {                
                    this.txtGlosaNombreTrabajador.Text = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros_t_trabajador.Name].Value.ToString();
                    this.txtGlosaCodigoTrabajador.Text = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString();
                    this.txtGlosaNroDocumentoTrabajador.Text = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString();
                }
                else if (this.dgvRegistros.Rows.Count > 0)
                {
                    this.txtGlosaNombreTrabajador.Text = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_t_trabajador.Name].Value.ToString();
                    this.txtGlosaCodigoTrabajador.Text = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString();
                    this.txtGlosaNroDocumentoTrabajador.Text = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString();
                }                
                
            }
        }

        /// <summary>
        /// Moves focus to the toolbar and then selects the save button.
        /// </summary>
        private void u_BarraFoco()
        {           

            this.tsMenu.Focus();
            this.btnGrabar.Select();           
        }


        private bool u_ValidaCampos()
        {
            bool resultado = true;

            return resultado;
        }



        /// <summary>
        /// Stops with an error message when no payroll headers are loaded, whether the list is null
        /// or empty.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            if (lstCabPlanillas == null)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lstCabPlanillas.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (u_DejaEliminar("[ ELIMINAR ]") == false) return;


            // The confirmation defaults to the second button (No), so pressing Enter does not
            // delete.
            if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea +
                "TAREI PLANILLA =" + this.txtCodPlanilla.Text + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea + string.Empty, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes) return;


            BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> lstGrabarPlanillasTareo = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();

            // One delete record is added per loaded header. Each gets the same id_planilla, parsed
            // from txtIdPlanilla.
            for (int a = 0; a < lstCabPlanillas.Count; a++)
            {

                lstGrabarPlanillasTareo.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());
                lstGrabarPlanillasTareo[lstGrabarPlanillasTareo.Count - 1].id_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(this.txtIdPlanilla.Text));
            }


            // The records go to the data layer as one DataTable. An empty SqlError afterwards
            // means success.
            var mDtCabPlanillas = Rutinas.BindingListToDataTable(lstGrabarPlanillasTareo);
            oCapaRebate.USP_TAREO_PLANILLAS_DELETE_BLOQUE(mDtCabPlanillas);

            if (this.oCapaRebate.SqlError.Length == 0)
            {
              

                // The log key is built from the current company, period and the payroll code on
                // the screen.
                u_ActualizaLog(GlobalesVariables.company + GlobalesVariables.Periodo.ToString() + this.txtCodPlanilla.Text, this.txtNomPlanila.Text, GlobalesVariables._LogAccionBorrado);
                // The screen is reloaded after logging so the deleted timesheet disappears.
                U_CargaDatos();
                return;
            }
            else
            {
                // On failure, the data layer's error text is shown and nothing is reloaded.
                UT_Alertas.Show(this, "Error al borrar Tareo " + GlobalesVariables._saltolinea + this.oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
        }

        private bool u_DejaEliminar(string lpDescripcionAccion)
        {
            return true;
        }


        /// <summary>
        /// Returns false when the payroll id text parses to zero or less, or when the user does not
        /// answer Yes. The default button is No.
        /// </summary>
        private bool u_ValidaCalculoPlanilla()
        {
            if (Convert.ToInt32(Rutinas.StringtoDecimal(this.txtIdPlanilla.Text)) <= 0)
            {
                UT_Alertas.Show("Seleccione Planilla  a efectuar cálculo", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            if (UT_Alertas.Show("¿ Desea efectuar cálculo de planila ´" + this.txtCodPlanilla.Text + "...?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes) return false;

            return true;
        }



        /// <summary>
        /// Works in two passes over the current row. The first pass adds up the income values of
        /// slots marked _tipoCalculoProporcional. The second pass fills every slot marked
        /// _tipoCalculoDiasDescanso with a daily share of that total times the rest days. Income
        /// totals are then recomputed.
        /// </summary>
        private void u_CalculaValorMontoDiasDescanso()
        {
            string sDefval, sDefImporte;
            string sDefTipoCalculo = string.Empty;


            var dxDiasDescanso = this.dgvRegistros.Name + "_dias_descanso";
            var diasDescanso = Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[dxDiasDescanso].Value);


            decimal TotalImportePagar = 0;

            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
            {
                // Any failure reading a slot (missing column, null type or a value that cannot be
                // converted) adds nothing, so that slot is skipped.
                try
                {
                    var sdefval = dgvRegistros.Name + "_valor_importe_ingreso_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                    var sdefTipoCalculo = dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Rutinas.Padl((i + 1).ToString(), 2, "0");


                    if (this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sdefTipoCalculo].Value.ToString().Trim() == GlobalesVariables._tipoCalculoProporcional)
                        TotalImportePagar += Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sdefval].Value);
                }
                catch
                {
                    TotalImportePagar += 0;
                }
            }




            //CALCULA PRECIO PARA VALOR DIAS DESCANSO

            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
            {
               
                sDefval = dgvRegistros.Name + "_valor_importe_ingreso_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                sDefImporte = dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0");
                sDefTipoCalculo = dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Rutinas.Padl((i + 1).ToString(), 2, "0");

                // Calendar days come from the first loaded payroll header, so lstCabPlanillas must
                // hold at least one entry.
                var w_dias_calendario = lstCabPlanillas[0].dias_calendario; 

                decimal importe = Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sDefval].Value);

                if (Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sDefTipoCalculo].Value) == _tipoCalculoDiasDescanso)
                {
                        if (diasDescanso > 0)
                        {
                            this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sDefImporte].Value = 0m;
                            // For example, a proportional total of 3000, 30 calendar days and 4
                            // rest days gives 3000 / 30 * 4 = 400.00, rounded to 2 decimals.
                            importe = Math.Round(TotalImportePagar / w_dias_calendario * diasDescanso, 2);
                            this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sDefImporte].Value = importe;
                        
                    }
                    else 
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[sDefImporte].Value = 0m;                       
                }
            }


            this.dgvRegistros.Refresh();
            u_SumaColumnaImporteIngresos();

        }



        /// <summary>
        /// Removes the current row's worker from lstDeTareo by matching worker code.
        /// SingleOrDefault throws if more than one entry has that code.
        /// </summary>
        private void u_EliminarItem()
        {
            string xCode;
            if (this.dgvRegistros.CurrentCell == null)
            {
                UT_Alertas.Show(this, "Seleccione fila a eliminar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            var dxCod = this.dgvRegistros.Name + "_c_trabajador";
            xCode = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells[dxCod].Value);

            if (xCode != null)
            {
                TregistroDetalle = lstDeTareo.SingleOrDefault(buscarcoleccion => buscarcoleccion.c_trabajador.Equals(xCode));
                if (TregistroDetalle != null)
                {
                    // Verificar que es registro a eliminar de la Colección
                    this.lstDeTareo.Remove(TregistroDetalle);
                }
            }


        }



        /// <summary>
        /// Opens a folder picker that starts in My Documents. It returns the chosen path with a
        /// trailing backslash, or an empty string when the user cancels, so callers must check for
        /// the empty case.
        /// </summary>
        public string RutaTra()
        {
            string ruta;
            FolderBrowserDialog carpeta = new FolderBrowserDialog();
            carpeta.Reset();
            carpeta.Description = "Seleccionar espacio para generar tareos";            
            carpeta.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);            
            carpeta.ShowNewFolderButton = true;            
            if (carpeta.ShowDialog() == System.Windows.Forms.DialogResult.OK)           
            {               
                ruta = carpeta.SelectedPath + @"\";            
            }            
            else            
            {               
                ruta = "";            
            }
           return ruta;       
        }


        /// <summary>
        /// Maps a 1-based position to a column letter: 1 gives A, 26 gives Z, 27 gives AA and 40
        /// gives AN. Positions outside 1 to 40 throw IndexOutOfRangeException.
        /// </summary>
        private string getColumnaExcel(int lIntPosicion)
        {
            string[] Letras = "A|B|C|D|E|F|G|H|I|J|K|L|M|N|O|P|Q|R|S|T|U|V|W|X|Y|Z|AA|AB|AC|AD|AE|AF|AG|AH|AI|AJ|AK|AL|AM|AN".Split('|');
            return Letras[lIntPosicion - 1];
        }
    }
}
