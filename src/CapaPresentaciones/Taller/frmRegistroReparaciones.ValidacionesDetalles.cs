/*
 * Checks the repair form's detail grids before saving, then saves the record and refocuses its row
 * in the master grid. Each per-grid method walks its grid's rows in order and tests required cells
 * column by column. At the first failing cell it stops, shows the tab that holds the grid,
 * displays "Debe especificar: " plus the column caption, and puts focus on that cell.
 * getValidacion first commits pending edits in all six grids. It then runs the header, equipment
 * and per-grid checks, checks for a duplicate key when iIntModo is not 2, and calls
 * setGrabarDatos.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using TelriRel;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraEditors;
using TalriMex;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : frmPadreRadForm
    {
        /// <summary>
        /// Each task row needs a non-empty Col_Det_trt_codigodiagnostico cell and a
        /// Col_Det_trt_precio cell that converts to a decimal above zero. Returns true when every
        /// row passes or the grid has no rows; otherwise it returns false after the message has
        /// been shown.
        /// </summary>
        public bool getValidacionTareas()
        {
            // After a break, iFilaDet and iColDetalle still hold the row and column that failed,
            // and the focus code below uses them to put the user on that cell.
            int iFilaDet = 0, iColDetalle = 0;
            string lstrMensaje = "";

            try
            {
                // The first failing cell sets lstrMensaje and breaks out of the loop, so only one
                // problem is reported per call even if several rows are incomplete.
                for (int i = 0; i < AcxTareas_.RowCount; i++)
                {
                    iFilaDet = i;
                    // Moving focus row by row is a visible side effect: on success the grid ends
                    // focused on its last row.
                    AcxTareas_.FocusedRowHandle = iFilaDet;
                    //CODIGO
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_trt_codigodiagnostico;
                        if (iValidar.EsVacio(AcxTareas_.GetRowCellValue(iFilaDet, AcxTareas_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxTareas_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //PRECIO
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_trt_precio;
                        // aDecimal's result is compared with 0m, so a price of 0 (for example 0 or
                        // 0.00) or a negative price fails just like a blank code, e.g. 0 → "Debe
                        // especificar: " + the price column caption.
                        if (iConvertir.aDecimal(AcxTareas_.GetRowCellValue(iFilaDet, AcxTareas_.Columns[iColDetalle])) <= 0m)
                        {
                            lstrMensaje = "Debe especificar: " + AcxTareas_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                }
                ////
                if (lstrMensaje != "")
                {
                    // The default cursor is restored before the message so the user is not left
                    // with a busy cursor while reading it.
                    this.Cursor = Cursors.Default;
                    //
                    TnpEquipos.Focus();
                    // The outer page and the inner tab are both selected so that the tasks grid is
                    // visible when its cell receives focus; focusing a grid on a hidden page would
                    // not show the user the failing cell.
                    tabPane1.SelectedPage = TnpEquipos;
                    TabControl2.SelectedTabPage = TabPageDetalle2;
                    TabPageDetalle2.Focus();
                    //
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I");
                    //
                    AcxTareas_.RefreshData();
                    // The grid control gets focus first, then the column is set before the row, so
                    // the failing cell ends up both focused and in view.
                    AcxTareas.Focus();
                    if (iFilaDet >= 0)
                    {
                        AcxTareas_.FocusedColumn = AcxTareas_.Columns[iColDetalle];
                        AcxTareas_.FocusedRowHandle = iFilaDet;
                    }
                    return false;
                }
                // A grid with zero rows skips the loop and reaches this line, so it counts as
                // valid.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception raised while reading or focusing cells is shown as a message and
                // reported as a failed validation, so the save does not go ahead.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Each accessory row needs a non-empty Col_Det_tac_idarticulo cell and a
        /// Col_Det_tac_cantidad cell that converts to a decimal above zero; a quantity of 0 fails.
        /// It follows the same single-message, focus-the-cell pattern as the task check.
        /// </summary>
        public bool getValidacionAccesorios()
        {
            int iFilaDet = 0, iColDetalle = 0;
            string lstrMensaje = "";

            try
            {
                for (int i = 0; i < AcxAccesorios_.RowCount; i++)
                {
                    iFilaDet = i;
                    AcxAccesorios_.FocusedRowHandle = iFilaDet;
                    //Articulo
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tac_idarticulo;
                        if (iValidar.EsVacio(AcxAccesorios_.GetRowCellValue(iFilaDet, AcxAccesorios_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxAccesorios_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //Cantidad
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tac_cantidad;
                        // Quantities are compared as decimals, so fractional amounts such as 0.5
                        // pass and only zero or negative values fail.
                        if (iConvertir.aDecimal(AcxAccesorios_.GetRowCellValue(iFilaDet, AcxAccesorios_.Columns[iColDetalle])) <= 0m)
                        {
                            lstrMensaje = "Debe especificar: " + AcxAccesorios_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                }
                ////
                if (lstrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    //
                    TnpEquipos.Focus();
                    tabPane1.SelectedPage = TnpEquipos;
                    // The accessories grid sits on TabPageDetalle3 inside TnpEquipos, so both
                    // levels are selected before focus moves to the grid.
                    TabControl2.SelectedTabPage = TabPageDetalle3;
                    TabPageDetalle3.Focus();
                    //
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I");
                    //
                    AcxAccesorios_.RefreshData();
                    AcxAccesorios.Focus();
                    if (iFilaDet >= 0)
                    {
                        AcxAccesorios_.FocusedColumn = AcxAccesorios_.Columns[iColDetalle];
                        AcxAccesorios_.FocusedRowHandle = iFilaDet;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Each note row needs a non-empty Col_Det_rtn_glosa cell; the method checks no other
        /// column. A grid with no rows returns true.
        /// </summary>
        public bool getValidacionNotas()
        {
            int iFilaDet = 0, iColDetalle = 0;
            string lstrMensaje = "";

            try
            {
                for (int i = 0; i < AcxNotas_.RowCount; i++)
                {
                    iFilaDet = i;
                    AcxNotas_.FocusedRowHandle = iFilaDet;
                    //GLOSA
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_rtn_glosa;
                        if (iValidar.EsVacio(AcxNotas_.GetRowCellValue(iFilaDet, AcxNotas_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxNotas_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                }
                ////
                if (lstrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    //
                    TnpEquipos.Focus();
                    tabPane1.SelectedPage = TnpEquipos;
                    // The notes grid is reached through TnpEquipos and TabPageDetalle4.
                    TabControl2.SelectedTabPage = TabPageDetalle4;
                    TabPageDetalle4.Focus();
                    //
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I");
                    //
                    AcxNotas_.RefreshData();
                    AcxNotas.Focus();
                    if (iFilaDet >= 0)
                    {
                        AcxNotas_.FocusedColumn = AcxNotas_.Columns[iColDetalle];
                        AcxNotas_.FocusedRowHandle = iFilaDet;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Each technician row must have a value in five columns, checked in this order:
        /// Col_Det_tao_idremuneracion, Col_Det_tao_fechaasignada, Col_Det_tao_hinicio,
        /// Col_Det_tao_hfinal and Col_Det_tao_glosa. Only the first empty one, in row order and
        /// then column order, is reported.
        /// </summary>
        public bool getValidacionTecnicoOT()
        {
            int iFilaDet = 0, iColDetalle = 0;
            string lstrMensaje = "";

            try
            {
                for (int i = 0; i < AcxValorizar_.RowCount; i++)
                {
                    iFilaDet = i;
                    AcxValorizar_.FocusedRowHandle = iFilaDet;
                    //Tecnico
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tao_idremuneracion;
                        if (iValidar.EsVacio(AcxValorizar_.GetRowCellValue(iFilaDet, AcxValorizar_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxValorizar_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //Fecha Asignación
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tao_fechaasignada;
                        if (iValidar.EsVacio(AcxValorizar_.GetRowCellValue(iFilaDet, AcxValorizar_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxValorizar_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //Hora Inicio
                    if (lstrMensaje == "")
                    {
                        // Only emptiness is tested for the start and end times; nothing here
                        // compares them, so an end earlier than the start is accepted.
                        iColDetalle = Col_Det_tao_hinicio;
                        if (iValidar.EsVacio(AcxValorizar_.GetRowCellValue(iFilaDet, AcxValorizar_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxValorizar_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //Hora Final
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tao_hfinal;
                        if (iValidar.EsVacio(AcxValorizar_.GetRowCellValue(iFilaDet, AcxValorizar_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxValorizar_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                    //Motivo
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_tao_glosa;
                        if (iValidar.EsVacio(AcxValorizar_.GetRowCellValue(iFilaDet, AcxValorizar_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxValorizar_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                }
                ////
                if (lstrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    //
                    TnpEquipos.Focus();
                    tabPane1.SelectedPage = TnpEquipos;
                    // The technician grid lives on TabPageDetalle5, which is selected before the
                    // grid receives focus.
                    TabControl2.SelectedTabPage = TabPageDetalle5;
                    TabPageDetalle5.Focus();
                    //
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I");
                    //
                    AcxValorizar_.RefreshData();
                    AcxValorizar.Focus();
                    if (iFilaDet >= 0)
                    {
                        AcxValorizar_.FocusedColumn = AcxValorizar_.Columns[iColDetalle];
                        AcxValorizar_.FocusedRowHandle = iFilaDet;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Each photo row needs a non-empty Col_Det_rtf_descripcion cell; nothing else in the row
        /// is checked here.
        /// </summary>
        public bool getValidacionFotos()
        {
            int iFilaDet = 0, iColDetalle = 0;
            string lstrMensaje = "";

            try
            {
                for (int i = 0; i < AcxFotos_.RowCount; i++)
                {
                    iFilaDet = i;
                    AcxFotos_.FocusedRowHandle = iFilaDet;
                    //Descripcion
                    if (lstrMensaje == "")
                    {
                        iColDetalle = Col_Det_rtf_descripcion;
                        if (iValidar.EsVacio(AcxFotos_.GetRowCellValue(iFilaDet, AcxFotos_.Columns[iColDetalle])))
                        {
                            lstrMensaje = "Debe especificar: " + AcxFotos_.Columns[iColDetalle].Caption;
                            break;
                        }
                    }
                }
                ////
                if (lstrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    //
                    TnpEquipos.Focus();
                    tabPane1.SelectedPage = TnpEquipos;
                    // The photos grid is reached through TnpEquipos and TabPageDetalle6.
                    TabControl2.SelectedTabPage = TabPageDetalle6;
                    TabPageDetalle6.Focus();
                    //
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I");
                    //
                    AcxFotos_.RefreshData();
                    AcxFotos.Focus();
                    if (iFilaDet >= 0)
                    {
                        AcxFotos_.FocusedColumn = AcxFotos_.Columns[iColDetalle];
                        AcxFotos_.FocusedRowHandle = iFilaDet;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        
        
        /// <summary>
        /// Runs every check in a fixed order, returning false at the first failure, then saves and
        /// reloads. Returns true only after setGrabarDatos succeeds and the master grid has been
        /// refocused.
        /// </summary>
        public bool getValidacion() {
            int iIdRegistroActualizar = 0;
            string lstrMensaje = "";
            //detalle
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
            //tareas
            AcxTareas_.CloseEditor();
            AcxTareas_.UpdateCurrentRow();
            //accesorios
            AcxAccesorios_.CloseEditor();
            AcxAccesorios_.UpdateCurrentRow();
            //notas
            AcxNotas_.CloseEditor();
            AcxNotas_.UpdateCurrentRow();
            //tecnicos OT
            AcxValorizar_.CloseEditor();
            AcxValorizar_.UpdateCurrentRow();
            //fotos
            AcxFotos_.CloseEditor();
            AcxFotos_.UpdateCurrentRow();

            // When AcxDetalles_ has no rows, Chktct_clienteponerepuesto is forced to checked.
            // Because of this, getValidacionDetalle further down is skipped for an empty detail
            // grid.
            if (!(AcxDetalles_.RowCount > 0)) Chktct_clienteponerepuesto.Checked = true;
            /// Validar Datos Principales
            if (!getValidacionDatos())
            {
                return false;
            }
            /// Validar Equipos
            if (!getValidacionEquipo())
            {
                return false;
            }
            /// Tareas
            if (AcxTareas_.RowCount > 0)
                if (!getValidacionTareas())
                {
                    return false;
                }
            /// Accesorios
            if (AcxAccesorios_.RowCount > 0)
                if (!getValidacionAccesorios())
                {
                    return false;
                }
            /// Notas
            if (AcxNotas_.RowCount > 0)
                if (!getValidacionNotas())
                {
                    return false;
                }
            /// Tecnicos y Valorización
            if (AcxValorizar_.RowCount > 0)
                if (!getValidacionTecnicoOT())
                {
                    return false;
                }
            /// Fotos
            if (AcxFotos_.RowCount > 0)
                if (!getValidacionFotos())
                {
                    return false;
                }
            
            /// Validar Detalle de Repuestos
            if ((!(Chktct_clienteponerepuesto.Checked)))
                if (!getValidacionDetalle())
                {
                    return false;
                }
            /// Grabar
            try
            {
                // Every exit path below, including the catch, sets the cursor back to the default.
                this.Cursor = Cursors.WaitCursor;
                if (iIntModo != 2)
                {
                    // Uses the same value as both the lower and upper bound for period, month and
                    // registry, together with the company, point of sale and type, and leaves the
                    // remaining filters null. Any row returned means a record with this key
                    // already exists.
                    var registroTaller = LN_trtaller_cab.getListartrtaller_cab(GlobalesVariables.company,  // iEmpresa
                       Convert.ToString(Nudrec_periodo.EditValue), Convert.ToString(Nudrec_periodo.EditValue), Convert.ToString(Nudrec_mes.EditValue), Convert.ToString(Nudrec_mes.EditValue),
                       GlobalesVariables.PkIDLocalPuntoVenta, Convert.ToString(Txtrec_tipo.EditValue), Convert.ToString(Txtrec_registro.EditValue), Convert.ToString(Txtrec_registro.EditValue), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null).ToList();
                    if (registroTaller.ToList().Count() > 0)
                    {
                        // The duplicate message is stored in lstrMensaje and the check below stops
                        // the save before setGrabarDatos is reached.
                        lstrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }

                // A non-empty message selects TabPage1 of TabControl1, shows the message with a
                // caption and returns false without saving.
                if (iConvertir.aString(lstrMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lstrMensaje, "I", "Mensaje de la Aplicación");
                    return false;

                }
                else
                {
                    // When setGrabarDatos returns false, this method shows no message of its own
                    // and just restores the cursor and returns false.
                    if (setGrabarDatos() == false)
                    {
                        this.Cursor = Cursors.Default;
                        return false;
                    }
                }

                // The row to focus after reloading is chosen here. When iIntModo is not 2, a null
                // entry is added to iBsctrtaller_cab_Cab and the last handle is used: with 5 rows
                // after the add, that handle is 4. When iIntModo is 2, the row already focused is
                // kept.
                if (iIntModo != 2)
                {
                    iBsctrtaller_cab_Cab.Add(null);
                    iIdRegistroActualizar = AcxControl_.RowCount - 1;
                }
                else
                {
                    iIdRegistroActualizar = AcxControl_.FocusedRowHandle;
                }
                // getDatosPrincipales runs after the row handle is captured, and the handle is
                // then reapplied so the master grid lands on the saved record.
                getDatosPrincipales();

                AcxControl_.FocusedRowHandle = iIdRegistroActualizar;
                // iBolCambiaEstatus is set to false around the cursor reset and ends as true when
                // the method returns.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
    }
}
