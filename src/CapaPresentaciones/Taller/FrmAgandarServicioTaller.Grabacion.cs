/*
 * Loads the service-schedule headers that match the checked filters into the main grid, and
 * validates and saves one header together with the rows of its two detail grids. getValidacion
 * runs the form, schedule and detail checks in that order and, outside mode 2, rejects a key that
 * already exists. It then calls setGrabarDatos, reloads the list through getDatosPrincipales and
 * puts the focus back on a row. The iBolCambiaEstatus flag is shared: it is cleared while the grid
 * is rebound, and getDatosPrincipales returns at once on a visible form while it is false.
 * iIntModo 2 selects an update; any other value inserts.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller
{
    public partial class FrmAgandarServicioTaller : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each filter stays null unless its checkbox is checked, so the query only narrows by the
        /// criteria the user turned on.
        /// </summary>
        public void getDatosPrincipales()
        {
            #region Filtros
            string asc_periodo_Filtro = null;
            string asc_mes_Filtro = null;
            string asc_registro_Filtro = null;

            int? asc_idctacte_Filtro = null;
            DateTime? asc_fecha_Filtro = null;
            DateTime? asc_fecha2_Filtro = null;
            string asc_asunto_Filtro = null;
            int? asc_idequipo_Filtro = null;
            string asc_equipomarca_Filtro = null;
            string asc_equipomodelo_Filtro = null;
            string asc_equiposerie_Filtro = null;

            #endregion
            List<ENT_tagendaservicio_cab> lContenido = null;

            // While the form is visible and iBolCambiaEstatus is false, the reload stops here. The
            // flag is false only while the grid is being rebound, so this check stops the method
            // from running again in that window. A hidden form skips the check.
            if (this.Visible == true) { this.Cursor = Cursors.WaitCursor; if (iBolCambiaEstatus == false) { return; } }

            if (this.Visible == true) this.Cursor = Cursors.WaitCursor;

            #region Filtros

            if (Chkasc_periodo_Filtro.Checked == true)
            {
                asc_periodo_Filtro = Convert.ToString(Txtasc_periodo_Filtro.EditValue);
            }

            if (Chkasc_mes_Filtro.Checked == true)
            {
                asc_mes_Filtro = Convert.ToString(Txtasc_mes_Filtro.Value.ToString("#0"));
            }

            if (Chkasc_registro_Filtro.Checked == true)
            {
                asc_registro_Filtro = Convert.ToString(Txtasc_registro_Filtro.EditValue);
            }

            if (Chkasc_idctacte_Filtro.Checked == true)
            {
                // The customer and equipment filters take their ids from the Tag of the button
                // editors, not from the text the user sees.
                asc_idctacte_Filtro = iConvertir.aEntero(Btnasc_idctacte_Filtro.Tag);
            }

            if (Chkasc_fecha_Filtro.Checked == true)
            {
                // The date filter is a range, so both ends are read together, and both stay null
                // when the box is unchecked.
                asc_fecha_Filtro = Convert.ToDateTime(Dtpasc_fecha_Filtro.EditValue);
                asc_fecha2_Filtro = Convert.ToDateTime(Dtpasc_fecha2_Filtro.EditValue);
            }

            if (Chkasc_asunto_Filtro.Checked == true)
            {
                asc_asunto_Filtro = Convert.ToString(Txtasc_asunto_Filtro.EditValue);
            }

            if (Chkasc_idequipo_Filtro.Checked == true)
            {
                asc_idequipo_Filtro = iConvertir.aEntero(Btnasc_idequipo_Filtro.Tag);
            }

            if (Chkasc_equipomarca_Filtro.Checked == true)
            {
                asc_equipomarca_Filtro = Convert.ToString(Txtasc_equipomarca_Filtro.EditValue);
            }

            if (Chkasc_equipomodelo_Filtro.Checked == true)
            {
                asc_equipomodelo_Filtro = Convert.ToString(Txtasc_equipomodelo_Filtro.EditValue);
            }

            if (Chkasc_equiposerie_Filtro.Checked == true)
            {
                asc_equiposerie_Filtro = Convert.ToString(Txtasc_equiposerie_Filtro.EditValue);
            }
            #endregion



            // An unchecked filter reaches this call as a null string, as 0 for an id and as
            // DateTime.MinValue for a date. This happens because Convert.ToInt32 and
            // Convert.ToDateTime turn a boxed null nullable into those defaults.
            lContenido = LN_tagendaservicio_cab.getListartagendaservicio_cab(GlobalesVariables.company,
                asc_periodo_Filtro,
                asc_registro_Filtro,
                Convert.ToInt32(asc_idctacte_Filtro),
                Convert.ToDateTime(asc_fecha_Filtro),
                Convert.ToDateTime(asc_fecha2_Filtro)
                ,
                asc_asunto_Filtro,
                Convert.ToInt32(asc_idequipo_Filtro),
                Convert.ToString(null),
                asc_equipomarca_Filtro,
                asc_equipomodelo_Filtro,
                asc_equiposerie_Filtro

            );
            // Both joins are left joins, so a header whose state or origin code has no entry in
            // vDicEstado or vDicProcedencia still appears. Its pair is then the default, and that
            // Value is the default of the value type. The type codes 1 to 5 become HORA, DIA,
            // SEMANA, MES and AÑO, and any other code becomes an empty string.
            var lLista = (from a in lContenido
                      join estado in vDicEstado on a.asc_estado equals (int?)estado.Key into lestados
                      from lestado in lestados.DefaultIfEmpty()
                      join procedencia in vDicProcedencia on a.asc_equipoprocedencia equals procedencia.Key into lprocedencias
                      from destina in lprocedencias.DefaultIfEmpty()
                      select new
                      {
                          // The anonymous rows are only for display, and they are what
                          // iBsctagendaservicio_cab_Cab gets bound to.
                          a.asc_periodo,
                          a.asc_registro,
                          a.asc_idctacte,
                          a.c_ctacte,
                          a.t_razon_social,
                          a.asc_fecha,

                          a.asc_asunto,
                          estado = lestado.Value,

                          a.asc_idequipo,
                          a.c_articulo,
                          a.t_articulo,
                          a.asc_equiponombre,
                          destina.Value,
                          a.asc_equipomarca,
                          a.asc_equipomodelo,
                          a.asc_equiposerie,
                          a.asc_cantidad,
                          a.asc_fechacomienza,
                          a.asc_fechafinalizacion,
                          a.asc_vecesfinalizacion,
                          asc_tipoagenda = a.asc_tipoagenda == 1 ? "HORA" : a.asc_tipoagenda == 2 ? "DIA" : a.asc_tipoagenda == 3 ? "SEMANA" : a.asc_tipoagenda == 4 ? "MES" : a.asc_tipoagenda == 5 ? "AÑO" : ""

                      }).ToList();
            // Mnu_Detener is shown only while the results are being bound and is hidden again once
            // binding ends.
            Mnu_Detener.Visible = true;
            // The grid loses its source first, and the flag is cleared so the reload guard blocks
            // re-entry while the data changes.
            AcxControl.DataSource = null; iBolCambiaEstatus = false;
            // The grid gets a new source only when rows came back, so an empty result leaves it
            // with no data source.
            if (lLista.ToList().Count() > 0) { iBsctagendaservicio_cab_Cab.DataSource = lLista; AcxControl.DataSource = iBsctagendaservicio_cab_Cab; }
            AcxControl.Visible = true; iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (this.Visible == true) this.Cursor = Cursors.Default;

        }

        #region ==============================  Grabar Datos ==================================

        /// <summary>
        /// Returns false at the first failed check, at a duplicate key or at a failed save, and
        /// returns true only after the save and the reload.
        /// </summary>
        public bool getValidacion()
        {
            int ln_index = 0;
            int row_index = 0;
            string result = "";

            // Validar que el cursor no pueda estar en ningún control antes de grabar
            bool asbListaOk = true;
            // Assigning the editor's own EditValue and then moving focus to the next control makes
            // the active editor post what was just typed. Without this, setGrabarDatos could read
            // the value from before the edit.
            if (this.ActiveControl is DevExpress.XtraEditors.BaseEdit Editar) Editar.EditValue = Editar.EditValue;
            SelectNextControl(this.ActiveControl, true, true, true, true);
            #region ================= VALIDACIONES DE FICHA  ==================

            // The form fields are checked first and the schedule grid second. The item-detail grid
            // is checked only when it has rows, so an empty detail grid does not block the save.
            if (getValidacionFicha() != true) { return false; }

            if (getValidacionDetalleAgenda() != true) { return false; }

            if (AcxDetalles_.RowCount > 0)
                if (getValidacionDetalle() != true) { return false; }
            #endregion

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The duplicate check runs only for an insert. It builds the key the same way as
                // setGrabarDatos, as the two-digit month followed by the register number, and
                // passes null for every other filter.
                if (iIntModo != 2)
                {
                    /// Validación porque no puede ser duplicado

                    var varListaCab = LN_tagendaservicio_cab.getListartagendaservicio_cab(GlobalesVariables.company
                     , Convert.ToString(this.Txtasc_periodo.EditValue)
                     , this.Txtasc_mes.Value.ToString("0#") + Convert.ToString(this.Txtasc_registro.EditValue)
                     , null, null, null, null, null, null, null, null, null
                    );

                    if (varListaCab.ToList().Count() > 0)
                    {
                        result = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }

                // A message here means a key clash. The form then shows the first tab so the key
                // fields can be seen, and cancels the save.
                if (iConvertir.aString(result).Trim() != "") { this.Cursor = Cursors.Default; TabControl1.SelectedTabPage = TabPage1; iUT_Telerik.setRadMensaje(result, "I"); return false; }

                // setGrabarDatos shows its own error message, so this line only resets the cursor.
                if (setGrabarDatos() == false) { this.Cursor = Cursors.Default; return false; }

                if (iIntModo != 2)
                {
                    /// Ingreso de Nuevos Registros
                    iBsctagendaservicio_cab_Cab.Add(null);
                    // For an insert, ln_index is the last row handle after the Add, so the focus
                    // lands on the last row after the reload.
                    ln_index = AcxControl_.RowCount - 1;
                }
                else
                {
                    // For an update, the row that was focused is remembered so the focus returns
                    // to it after getDatosPrincipales rebinds the grid.
                    ln_index = AcxControl_.FocusedRowHandle;
                }

                // The reload runs after the save so the grid shows the stored data, including the
                // new or changed header.
                getDatosPrincipales();

                /// Grabar fila activada
                AcxControl_.FocusedRowHandle = ln_index;

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception during the check or the save is shown to the user and reported as
                // a failed save, not thrown on.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// Builds the header entity from the form controls, adds one detail entity for each row of
        /// AcxDetalles_ and one for each row of AcxAgenda_, then inserts or updates it all in one
        /// call. Returns false when the save fails or throws.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int rowHandle = 0; List<ENT_tagendaservicioasunto_det> iListaDetalle = new List<ENT_tagendaservicioasunto_det>(); List<ENT_tagendaservicio_det> iListaServicio = new List<ENT_tagendaservicio_det>(); ENT_tagendaservicio_cab iFila; ENT_tagendaservicioasunto_det iDetalle; ENT_tagendaservicio_det iServicio; int recorFila = 0;
            try
            {
                iFila = new ENT_tagendaservicio_cab();

                iFila.asc_empresa = GlobalesVariables.company;
                iFila.asc_periodo = Convert.ToString(this.Txtasc_periodo.EditValue);
                // The stored key is the two-digit Txtasc_mes value followed by the register number, so "07"
                // and "0001" save "070001". The detail lines build the same key so they stay tied
                // to this header.
                iFila.asc_registro = this.Txtasc_mes.Value.ToString("0#") + Convert.ToString(this.Txtasc_registro.EditValue);
                // The customer and equipment ids are read from the Tag of the button editors.
                // Convert.ToInt32 turns a null Tag into 0.
                iFila.asc_idctacte = Convert.ToInt32(this.Btnasc_idctacte.Tag);
                iFila.asc_fecha = Convert.ToDateTime(this.Dtpasc_fecha.EditValue);
                iFila.asc_asunto = Convert.ToString(this.Txtasc_asunto.EditValue);
                iFila.asc_estado = Convert.ToInt32(this.Cboasc_estado.EditValue);
                iFila.asc_idequipo = Convert.ToInt32(this.Btnasc_idequipo.Tag);
                iFila.asc_equiponombre = Convert.ToString(this.Txtasc_idequipo_Des.EditValue);
                iFila.asc_equipoprocedencia = Convert.ToString(this.Cboasc_equipoprocedencia.EditValue);
                iFila.asc_equipomarca = Convert.ToString(this.Txtasc_equipomarca.EditValue);
                iFila.asc_equipomodelo = Convert.ToString(this.Txtasc_equipomodelo.EditValue);
                iFila.asc_equiposerie = Convert.ToString(this.Txtasc_equiposerie.EditValue);
                iFila.asc_tipoagenda = Convert.ToInt32(this.Nudasc_tipoagenda.EditValue);
                // The selected index overrides the converted EditValue: index 0 to 4 stores 1 to
                // 5, so index 2 saves 3, which the list shows as SEMANA. Any other index keeps the
                // value converted from EditValue.
                if (Nudasc_tipoagenda.SelectedIndex == 0) iFila.asc_tipoagenda = 1;
                if (Nudasc_tipoagenda.SelectedIndex == 1) iFila.asc_tipoagenda = 2;
                if (Nudasc_tipoagenda.SelectedIndex == 2) iFila.asc_tipoagenda = 3;
                if (Nudasc_tipoagenda.SelectedIndex == 3) iFila.asc_tipoagenda = 4;
                if (Nudasc_tipoagenda.SelectedIndex == 4) iFila.asc_tipoagenda = 5;
                iFila.asc_cantidad = Convert.ToInt32(this.Nudasc_cantidad.EditValue);
                iFila.asc_fechacomienza = Convert.ToDateTime(this.Dtpasc_fechacomienza.EditValue);
                iFila.asc_fechafinalizacion = Convert.ToDateTime(this.Dtpasc_fechafinalizacion.EditValue);
                iFila.asc_vecesfinalizacion = Convert.ToInt32(this.Nudasc_vecesfinalizacion.EditValue);


                // The item numbers start at 1 and follow the grid order, so three detail rows save
                // items 1, 2 and 3 whatever numbers they had before.
                for (int i1 = 0; i1 < AcxDetalles_.RowCount; i1++)
                {
                    rowHandle = i1;

                    iDetalle = new ENT_tagendaservicioasunto_det();

                    iDetalle.asd_empresa = GlobalesVariables.company;
                    iDetalle.asd_periodo = this.Txtasc_periodo.Text;
                    iDetalle.asd_registro = this.Txtasc_mes.Value.ToString("0#") + this.Txtasc_registro.Text;
                    iDetalle.asd_item = i1 + 1;
                    // Cells are read by the column names held in Col_Det_asd_idarticulo and the
                    // others that follow. An empty cell becomes 0 or null through Convert.
                    iDetalle.asd_idarticulo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i1, AcxDetalles_.Columns[Col_Det_asd_idarticulo]));
                    iDetalle.asd_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i1, AcxDetalles_.Columns[Col_Det_asd_cantidad]));
                    iDetalle.asd_t_articulo = Convert.ToString(AcxDetalles_.GetRowCellValue(i1, AcxDetalles_.Columns[Col_Det_asd_t_articulo]));
                    iListaDetalle.Add(iDetalle);
                }

                // Each schedule row gives one dated service line, numbered from 1 in grid order
                // like the item details.
                for (int i1 = 0; i1 < AcxAgenda_.RowCount; i1++)
                {
                    rowHandle = i1;

                    iServicio = new ENT_tagendaservicio_det();

                    iServicio.asd_empresa = GlobalesVariables.company;
                    iServicio.asd_periodo = this.Txtasc_periodo.Text;
                    iServicio.asd_registro = this.Txtasc_mes.Value.ToString("0#") + this.Txtasc_registro.Text;
                    iServicio.asd_item = i1 + 1;
                    iServicio.asd_fecha = Convert.ToDateTime(AcxAgenda_.GetRowCellValue(i1, AcxAgenda_.Columns[Col_Det_asd_fecha]));
                    iListaServicio.Add(iServicio);
                }


                // The two detail lists travel inside the header entity, so the business layer gets
                // the header and its lines in the same call.
                iFila.DetalleAsunto = iListaDetalle;

                iFila.DetalleServicio = iListaServicio;

                // Modes other than 2 insert. Mode 2 updates the record that has the same company,
                // period and key.
                if (iIntModo != 2)
                {
                    if (LN_tagendaservicio_cab.setInsertartagendaservicio_cab(iFila, out recorFila)) return true;
                    return false;
                }
                if (LN_tagendaservicio_cab.setActualizartagendaservicio_cab(iFila, out recorFila)) return true;
                return false;
            }
            catch (Exception ex)
            {
                // Errors are shown here, and the method returns false, so getValidacion only
                // resets its cursor.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }
        #endregion

        #region ====================  ACTUALIZAR ITEMS DE DETALLES ======================

        /// <summary>
        /// Returns the number for the next detail item, which works out to the current row count
        /// with a minimum of 1. Three rows give indices 0, 1 and 2, whose max is 2, so it returns
        /// 3. An empty grid puts 0 in the list and returns 1, and a grid with a single row also
        /// returns 1.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            List<int> items = new List<int>();
            // Validando lista items
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i1 = 0; i1 < AcxDetalles_.RowCount; i1++)
                {
                    items.Add(i1);
                }
            }
            else { items.Add(0); }

            return items.Max() + 1;
        }

        #endregion
    }

}
