/*
 * Implements the repair register form's menu actions: showing or hiding the filter panel, entering
 * new, modify and duplicate modes, saving, undoing, annulling the focused record, and building the
 * main grid. The mode actions share the same steps: check the vBolRestriccion flags, set iIntModo
 * (1 new, 2 modify, 3 duplicate) and iDecFlgOcultar, call GuardarAncho, lock the menu with
 * setControlMenu(false), then load data. Save and undo unlock it again with setControlMenu(true).
 * Annulling and the row-based modes read the focused row through the Col_ fields, which
 * ConfigGridPrincipal fills, so the grid must be configured before any of them runs.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using System;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : frmPadreRadForm
    {
        /// <summary>
        /// Shows or hides the floating filter panel and keeps the two menu items in step. In either
        /// state exactly one of Mostrar or Ocultar is visible, so the menu always offers the
        /// opposite action.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns when the panel is already in the requested state. Without this, showing an
            // already visible panel would move it back to (100, 27) and drop any position it had
            // taken since.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                // Hides Mostrar and shows Ocultar before the panel appears, so the menu matches
                // the new state.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                // pBlMOstrar is true on this branch. The panel is then placed at a fixed offset
                // from the form's top-left corner every time it is shown.
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                // The hide branch only flips visibility and leaves Left/Top untouched. The
                // position is reset on the next show anyway.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Captures the panel's current location and the screen cursor position together in iPanloc
        /// and iCurloc. Both values are taken at the same moment, so any offset later computed
        /// between them is consistent.
        /// </summary>
        private void EstablecePosicion()
        {
            // Location is in the coordinates of the panel's parent, whereas Cursor.Position is in
            // screen coordinates.
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Starts a blank record (mode 1). Unlike modify and duplicate, it needs no focused row, so
        /// it works on an empty grid.
        /// </summary>
        public void OpcionNuevo()
        {
            // Either restriction blocks the action. SoloVista is a view-only flag that also vetoes
            // modify, delete and duplicate.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // The mode is set before setControlMenu and setDatosInicializa run, so both already
            // see mode 1 when they execute.
            iIntModo = 1;
            setControlMenu(false);
            // iDecFlgOcultar is 0 for new and modify and 1 only for duplicate.
            iDecFlgOcultar = 0;
            GuardarAncho();
            this.setDatosInicializa();
        }

        /// <summary>
        /// Opens the focused record for editing (mode 2). It loads the record's data through
        /// getDatosDetalles instead of initialising empty fields.
        /// </summary>
        public void OpcionModificar()
        {
            int PnIntIndice = 0;

            // Uses the editing restriction, not the new-record one that OpcionNuevo and
            // OpcionDuplicate check.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // A negative data-source index means no data row is focused, for example on an empty
            // grid or with a group row selected. The user is told to pick a record and nothing
            // changes.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }
            PnIntIndice = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Here the mode is assigned after GuardarAncho, whereas OpcionNuevo assigns it first.
            // It is still set before setControlMenu and getDatosDetalles run.
            iIntModo = 2;
            setControlMenu(false);
            this.getDatosDetalles();
        }

        /// <summary>
        /// Leaves edit mode only when getValidacion returns true. On false the menu stays locked,
        /// so the user stays in the edit session to correct the data.
        /// </summary>
        public void OpcionGuardar()
        {
            if (this.getValidacion() == true)
            {
                this.setControlMenu(true);
            }
        }

        /// <summary>
        /// Cancels an edit session only after the user confirms. When iBolModoEdicion is false, the
        /// method does nothing.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                // Answering Yes unlocks the menu with setControlMenu(true) and abandons the edit.
                // Answering No keeps the form in edit mode unchanged.
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Annuls the focused record through the business layer and, on success, removes its row
        /// from the grid.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // iIntRpta receives the out value of setEliminartrtaller_cab. Only the boolean result
            // decides whether the row is removed.
            int iIntRpta = 0;
            int PnIntIndice = 0;
            int Fila = 0;
            // Everything after the permission check runs inside the try. Failures while reading
            // cells or in the business call end up in the error message below, and the grid keeps
            // the row.
            try
            {
                // Same no-selection guard as modify and duplicate, with "Anular" as the message
                // title.
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                    return;
                }
                PnIntIndice = AcxControl_.GetFocusedDataSourceRowIndex();
                Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                bool resultado = false;
                // A true result means the user accepted the Yes/No question. Any other answer
                // skips the annulment and leaves the grid untouched.
                resultado = iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), 6, (int)MessageBoxButtons.YesNo, null);
                if (resultado)
                {
                    // Builds only the record's key: the global company, then period, type and
                    // registro, all taken from the focused row.
                    ENT_trtaller_cab xENT = new ENT_trtaller_cab();
                    // The company comes from the session globals, not from the grid, so the key
                    // always uses the current company.
                    xENT.rec_empresa = GlobalesVariables.company;
                    xENT.rec_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo]));
                    xENT.rec_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo]));
                    // rec_registro is the month cell's text followed directly by the registro
                    // cell's text. For example, a month value of 3 and a registro of "000125" give
                    // "3000125", while a month stored as "03" gives "03000125". Convert.ToString
                    // turns a null cell into an empty string, so the result is then just the other
                    // part.
                    xENT.rec_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro]));
                    // The row is removed only when the business call returns true. A false result
                    // leaves the grid as it was and shows nothing.
                    if (LN_trtaller_cab.setEliminartrtaller_cab(xENT, out iIntRpta))
                    {
                        // Uses FocusedRowHandle, which is the same row the key was read from, so
                        // the row removed matches the record sent to the business layer.
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text between a heading and a closing note, separated by
                // blank lines, as an error ("E") message.
                iUT_Telerik.setRadMensaje(
                       iConvertir.aString("Errores encontrados", false) + ":  " + Environment.NewLine +
                       Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine +
                       iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false),
                       "E", "", null);
            }
        }

        /// <summary>
        /// Copies the focused record into a new one (mode 3). It needs the same permission as
        /// creating a new record, plus a focused row like modify.
        /// </summary>
        public void OpcionDuplicar()
        {
            int PnIntIndice = 0;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // Without a focused data row there is nothing to copy, so the method stops before
            // changing the mode or the menu.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                return;
            }
            PnIntIndice = AcxControl_.GetFocusedDataSourceRowIndex();
            // The flag is 1 only in this mode.
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            // The record's details are loaded first and getRegistroMaximo runs afterwards. Any
            // registro value it sets therefore comes after the copied data, not before.
            this.getDatosDetalles();
            this.getRegistroMaximo();
        }

        /// <summary>
        /// Defines the main grid's columns and editing rules. The GridColumn references stored in
        /// the Col_ fields are what the annul and edit actions later use to read cells of the
        /// focused row.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            // Resets the grid before any column is added. Every getAñadeColumna call below
            // receives the field name, caption, width, editor kind ("CHECK", "SPIN", "TEXT",
            // "DATE", "NUM", "DECIMAL", "IMAGEN") and alignment.
            iUT_ExGrid.setInicializaGrid(this.AcxControl_, false, true, false, false, false, false, false, true);
            // rec_select is the column behind the "Sel. Para Guia" checkbox. The loop below keeps
            // it as the only editable column.
            Col_rec_select = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_select", "Sel. Para Guia", 60, true, true, "CHECK", 1, 0, "CENTRO", "", "", false, false);
            Col_rec_icono = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_icono", "Estado", 65, true, true, "IMAGEN", 0, 0, "CENTRO", "", "", false, false);
            // Periodo, Mes, Tipo and Registro are the cells that OpcionEliminar reads to build the
            // record key. Renaming their field names here changes what that key is built from.
            Col_rec_periodo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_periodo", "Periodo", 50, true, true, "SPIN", 0, 0, "DERECHA", "", "", false, false);
            Col_rec_mes = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_mes", "Mes", 40, true, true, "SPIN", 0, 0, "DERECHA", "", "", false, false);
            Col_rec_tipo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_tipo", "Tipo de Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trt_descripcion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "trt_descripcion", "Descripción", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_registro = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_registro", "Registro", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // These four document columns are added without keeping a field reference, so code
            // that needs them must look them up by field name.
            iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_tdoc", "Cod. Tipo Documento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_documento", "Tipo Documento", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_sdoc", "Serie", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_ndoc", "Número", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_plataforma = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_plataforma", "Procedencia (1 Importado 2 Nacional)", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_fregistro = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_fregistro", "Fecha de Registro", 70, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_rec_fentrega = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_fentrega", "Fecha de Entrega", 70, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_rec_tipo_osot = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_tipo_osot", "Tipo: OS orden de servicio   OT orden de trabajao", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_idtecnico = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_idtecnico", "Id Responsable (ttecnicos.ttc_id)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_ttc_codigo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_codigo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttc_paterno = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_paterno", "Apellido Paterno", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_idctacte = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_idctacte", "Id Cliente (tctacte.id_ctacte)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "c_ctacte", "Cliente", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_razon_social", "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_idtipocotizacion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_idtipocotizacion", "ID Tipo Cotización(taller.ttipo_cotizacion.ttc_id)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_ttc_codigo_tipocotizacion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_codigo_tipocotizacion", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttc_nombre = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_nombre", "Nombre", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_moneda = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_moneda", "ID Moneda(TMONEDAS.mds_cod)", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "mnd_des", "Descripción de Moneda", 90, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_clasecambio = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_clasecambio", "ID Clase Cambio", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "cc_descripcion", "Descripción de Clase Cambio", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_tipocambio = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_tipocambio", "Tipo de Cambio", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tct_idformapago = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_idformapago", "ID Forma Pago (TFORMA_PAGO.id_forma_pago)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_forma_pago = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "c_forma_pago", "Código de Forma de Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_forma_pago = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_forma_pago", "Descripción de Forma de Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_idvendedor = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_idvendedor", "ID Vendedor (TVENDEDOR.id_vendedor)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_vendedor = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "c_vendedor", "Código Vendedor", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_vendedor = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_vendedor", "Abreviatura Nombres Vendedor", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tct_validezcotizacion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_validezcotizacion", "Dias Validez de Cotización", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tct_clienteponerepuesto = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_clienteponerepuesto", "Cliente Pone el Repuesto", 0, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_tct_realizatercero = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_realizatercero", "¿Realiza 3ro?", 0, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_tct_ordencompra = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tct_ordencompra", "Numero Orden Compra", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_dnicontacto = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_dnicontacto", "Contacto DNI", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_nomcontacto = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_nomcontacto", "Contacto Nombre", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_celular = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_celular", "Contacto Número Celular", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_correo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_correo", "Contacto Correo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_tipoequipo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_tipoequipo", "Equipo Id Tipo (ttipo_equipos.tte_codigo)", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tte_descripcion = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "tte_descripcion", "Descripción", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_marca = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_marca", "Equipo Marca", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_modelo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_modelo", "Equipo Modelo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_serie = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_serie", "Equipo Serie", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_anno = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_anno", "Equipo Año", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_nummotor = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_nummotor", "Equipo Numero Motor", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_placa = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_placa", "Equipo Placa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_kilometraje = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_kilometraje", "Equipo Kilometraje", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_potencia = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_potencia", "Equipo Potencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_otros = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_otros", "Equipo Otros Datos", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Per its caption, rec_estado encodes 0 annulled, 1 reception, 2 inspection and 3
            // quotation.
            Col_rec_estado = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_estado", "Estado Registro (0 Anulado, 1 Recepción, 2 Inspección, 3 Cotización)", 0, true, true, "SPIN", 0, 0, "DERECHA", "", "", false, false);
            Col_rec_glosafalla = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_glosafalla", "Glosa de Fallas", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_fechahora = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_fechahora", "Fecha Registro", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_rec_usuario = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_usuario", "Usuario Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_numero = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_numero", "Numerador de los Registros", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_rec_tension = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_tension", "Equipo Tensión", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_corriente = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_corriente", "Equipo Corriente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_velocidad = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_velocidad", "Equipo Velocidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_aislamiento = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_aislamiento", "Equipo Aislamiento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_frecuencia = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_frecuencia", "Equipo Frecuencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_temperatura_ambiente = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_temperatura_ambiente", "Equipo Temperatura Ambiente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_rodaje = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_rodaje", "Equipo Rodaje", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_rodajeloa = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_rodajeloa", "Equipo Rodaje LOA", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_ip = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_ip", "Equipo IP", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_fs = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_fs", "Equipo FS", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_ps = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_ps", "Equipo PS", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_controlkardex_equipo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_controlkardex_equipo", "Id Relacionado", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_rec_guiacliente = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_guiacliente", "Referencia Guia Cliente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_guiaremision = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_guiaremision", "Guia Remisión", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_rec_igv = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "rec_igv", "% IGV", 50, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            // The last six columns show the text of linked scheduling, request, picking and guide
            // documents, centred.
            Col_agenda_registro = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "agenda_registro", "Registro Programación", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_solicitud_registro = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "solicitud_registro", "Registro Solicitud", 120, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_piking_traslado_doc = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "piking_traslado_documento", "Picking Taller", 110, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_guia_traslado_doc = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "guia_traslado_documento", "Guía Taller", 110, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_piking_devolucion_doc = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "piking_devolucion_documento", "Picking Devolución", 110, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_guia_devolucion_doc = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "guia_devolucion_documento", "Guía Devolución", 110, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);

            // Goes through every column, including those added above without a field, and turns
            // off editing for all except rec_select.
            foreach (GridColumn CL in this.AcxControl_.Columns)
            {
                // The match is on the field name string, so it must stay identical to the name
                // passed when the column was added.
                if (CL.FieldName != "rec_select")
                    CL.OptionsColumn.AllowEdit = false;
                else
                    CL.OptionsColumn.AllowEdit = true;
            }

            // The view itself must stay editable, otherwise the per-column AllowEdit on rec_select
            // would have no effect and the checkbox could not be toggled.
            this.AcxControl_.OptionsBehavior.Editable = true;
            // RealColumnEdit is the editor actually in use for the column. The "as" cast yields
            // null when it is not a check editor, and the handler is then not attached.
            RepositoryItemCheckEdit repo = AcxControl_.Columns["rec_select"].RealColumnEdit as RepositoryItemCheckEdit;
            if (repo != null)
            {
                // PostEditor pushes the checkbox value into the data source as soon as it changes,
                // not only when the cell loses focus. Code that reads rec_select right after a
                // click therefore sees the new value.
                repo.EditValueChanged += (s, e) => {
                    AcxControl_.PostEditor();
                };
            }
        }
    }
}
