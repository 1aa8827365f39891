/*
 * Fills, clears and switches the modes of a warehouse entry form, with a header of codes,
 * descriptions, amounts and dates plus a grid of detail lines. setDatosInicializa resets the
 * header to defaults from GlobalesVariables and binds an empty line list, while getDatosDetalles
 * reloads the header and lines of the entry focused in the AcxControl_ grid. The Opcion methods
 * are menu actions: they check restriction flags, set iIntModo (1 new, 2 modify, 3 duplicate),
 * call setControlMenu and then clear or load data. iBolCambiaEstatus is false only while these
 * methods fill the fields and is set back to true once they finish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using DorteDex;
using CapaLogicaNegocio;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Clases.FormulariosPadres;
using Clases;
using TalriMex;
using DevExpress.XtraGrid;
using DorteDex.Validaciones;
using Entidades;
using TelriRel;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {

        /// <summary>
        /// Resets every header field to its default for a new entry and binds an empty detail list;
        /// OpcionNuevo calls it, and getDatosDetalles calls it when no row is focused.
        /// </summary>
        private void setDatosInicializa()
        {
            
            // Kept false until the last line, so the whole reset counts as one programmatic fill
            // rather than field-by-field edits.
            iBolCambiaEstatus = false;
            
            Txtinc_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            // The type code defaults to "001" and its description is blanked, so the validator
            // called below works on that default code.
            Txtinc_tipo.EditValue = "001";
            Txtinc_tipo_Des.EditValue = "";
            
            TxtMes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtinc_registro.EditValue = "";
            
            Validattipo_ralmacen_inc_tipo();
            
            // The movement type defaults to "E" and is validated the same way as the type, after
            // its description is blanked.
            Txtinc_tipo_movimiento.EditValue = "E";
            Txtinc_tipo_movimiento_Des.EditValue = "";
            
            Validattipo_movimiento_almacen_inc_tipo_movimiento();
            
            Txtinc_idconcepto.EditValue = "";
            Txtinc_idconcepto_Des.EditValue = "";
            Txtinc_tdoc.EditValue = "";
            Txtinc_tdoc_Des.EditValue = "";
            Txtinc_sdoc.EditValue = "";
            Txtinc_ndoc.EditValue = "";
            Dtpinc_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Txtinc_identidad.EditValue = "";
            Txtinc_identidad_Des.EditValue = "";
            Txtinc_idalmacen.EditValue = "";
            Txtinc_idalmacen_Des.EditValue = "";

            
            // The default warehouse comes from the configured point of sale: the local is read
            // first, then its Lid_ctacte is used to find an account-to-warehouse relation.
            var datosLocal = LN_TLOCAL.getListarTLOCAL(GlobalesVariables.PkIDLocalPuntoVenta, GlobalesVariables.company, "", null, null, null);

            ENT_TLOCAL response = datosLocal?.FirstOrDefault();


            // The relation query runs only when a local was found; with no local, or no relation
            // with a non-blank c_almacen, the warehouse field stays empty.
            var list_tcuentacorriente_almacen = response != null ? LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, response.Lid_ctacte, null, null, null, null) : null;
            ENT_trelaciones_cuentacorriente_almacen r_ = list_tcuentacorriente_almacen?.FirstOrDefault();
            if (r_ != null && !String.IsNullOrWhiteSpace(r_.c_almacen))
            {
                Txtinc_idalmacen.EditValue = r_.c_almacen;
                ValidaTALMACEN_inc_idalmacen();
            }
            
            Txtinc_idccosto.EditValue = "";
            Txtinc_idccosto_Des.EditValue = "";
            Nudinc_altotmn.EditValue = 0;
            Nudinc_altotme.EditValue = 0;
            // The exchange class defaults to the global sale class; the rate and currency are
            // cleared before ValidaTCLASE_CAMBIO_inc_alclc runs, so the validator starts from
            // empty currency fields.
            Txtinc_alclc.EditValue = GlobalesVariables._claseCambioVenta;
            Txtinc_alclc_Des.EditValue = "";
            
            Nudinc_altc.EditValue = 0;
            
            Txtinc_almon.EditValue = "";
            Txtinc_almon_Des.EditValue = "";
            
            ValidaTCLASE_CAMBIO_inc_alclc();
            
            Txtinc_glosa.EditValue = "";
            Txtinc_tdoc_ref.EditValue = "";
            Txtinc_tdoc_ref_Des.EditValue = "";
            Txtinc_sdoc_ref.EditValue = "";
            Txtinc_ndoc_ref.EditValue = "";
            Dtpinc_fecha_ref.EditValue = GlobalesVariables._FechaTrabajo;
            
            Dtpinc_fecha_ref.EditValue = null;

            Nudinc_estado.Checked = true;
            // A new empty BindingList is bound so that no detail lines from an earlier entry stay
            // in the grid.
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<CapaEntidades.ENT_tralmacen_det>(new List<CapaEntidades.ENT_tralmacen_det>());

            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Reloads the header and lines of the entry focused in AcxControl_, using its period,
        /// type, month and registration cells as the key; OpcionModificar and OpcionDuplicar call
        /// it after switching mode.
        /// </summary>
        private void getDatosDetalles()
        {
            Int32 RowHandle = 0;
            // With no data row focused there is nothing to load, so the form is reset to defaults
            // instead.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0){setDatosInicializa();return;}
            RowHandle = AcxControl_.FocusedRowHandle;

            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (this.Visible)  this.Cursor = Cursors.WaitCursor;
            // The header query takes the month and the registration number as two separate
            // arguments.
            iLisENT_tralmacen_cab = LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null, null, null, null, null, null, null, null, null);
            if (iLisENT_tralmacen_cab != null)
            {
                // Every returned header is written into the same controls, so if the query returns
                // more than one row, the last one's values stay on screen.
                foreach (CapaEntidades.ENT_tralmacen_cab r in iLisENT_tralmacen_cab)
                {
                    Txtinc_periodo.EditValue = r.inc_periodo;
                    
                    // Lookup buttons keep the stored key in Tag while the text box shows the code
                    // the user sees, for example Btninc_idconcepto.Tag holds the numeric id and
                    // Txtinc_idconcepto shows mal_codigo.
                    Btninc_tipo.Tag = r.inc_tipo;
                    Txtinc_tipo.EditValue = r.inc_tipo;
                    Txtinc_tipo_Des.Text = r.tven_descripcion;
                    
                    // inc_registro holds month and number together: "03000125" splits into month
                    // "03" and number "000125", so the value needs at least eight characters.
                    TxtMes.EditValue = r.inc_registro.ToString().Substring(0, 2);
                    Txtinc_registro.EditValue = r.inc_registro.ToString().Substring(2, 6);
                    
                    Btninc_tipo_movimiento.Tag = r.inc_tipo_movimiento;
                    Txtinc_tipo_movimiento.EditValue = r.inc_tipo_movimiento;
                    Txtinc_tipo_movimiento_Des.Text = r.t_tipo_movimiento;
                    
                    Btninc_idconcepto.Tag = Convert.ToInt32(r.inc_idconcepto);
                    Txtinc_idconcepto.EditValue = r.mal_codigo;
                    Txtinc_idconcepto_Des.Text = r.mal_nombre;

                    Btninc_tdoc.Tag = r.inc_tdoc;
                    Txtinc_tdoc.EditValue = r.inc_tdoc;
                    Txtinc_tdoc_Des.Text = r.tdoc_descripcion;
                    
                    Txtinc_sdoc.EditValue = r.inc_sdoc;
                    Txtinc_ndoc.EditValue = r.inc_ndoc;
                    
                    Dtpinc_fecha.EditValue = Convert.ToDateTime(r.inc_fecha);
                    Btninc_identidad.Tag = Convert.ToInt32(r.inc_identidad);
                    Txtinc_identidad.EditValue = r.c_ctacte;
                    Txtinc_identidad_Des.Text = r.t_razon_social;
                    
                    Btninc_idalmacen.Tag = Convert.ToInt32(r.inc_idalmacen);
                    Txtinc_idalmacen.EditValue = r.c_almacen;
                    Txtinc_idalmacen_Des.Text = r.t_almacen;
                    
                    Btninc_idccosto.Tag = Convert.ToInt32(r.inc_idccosto);
                    Txtinc_idccosto.EditValue = r.c_centro_costo;
                    Txtinc_idccosto_Des.Text = r.t_centro_costo;
                    
                    Nudinc_altotmn.EditValue = Convert.ToDecimal(r.inc_altotmn);
                    Nudinc_altotme.EditValue = Convert.ToDecimal(r.inc_altotme);

                    Btninc_alclc.Tag = r.inc_alclc;
                    Txtinc_alclc.EditValue = r.inc_alclc;
                    Txtinc_alclc_Des.Text = r.cc_descripcion;
                    Nudinc_altc.EditValue = Convert.ToDecimal(r.inc_altc);
                    
                    Btninc_almon.Tag = r.inc_almon;
                    Txtinc_almon.EditValue = r.inc_almon;
                    Txtinc_almon_Des.Text = r.mnd_des;

                    Txtinc_glosa.EditValue = r.inc_glosa;
                    
                    Btninc_tdoc_ref.Tag = r.inc_tdoc_ref;
                    Txtinc_tdoc_ref.EditValue = r.inc_tdoc_ref;
                    Txtinc_tdoc_ref_Des.Text = r.tdoc_descripcion_ref;
                    
                    Txtinc_sdoc_ref.EditValue = r.inc_sdoc_ref;
                    Txtinc_ndoc_ref.EditValue = r.inc_ndoc_ref;
                    
                    
                    Dtpinc_fecha_ref.EditValue = Convert.ToDateTime(r.inc_fecha_ref);
                    
                    Txtinc_usuario_edita.EditValue = r.inc_usuario_edita;
                    Dtpinc_fecha_edita.EditValue = Convert.ToDateTime(r.inc_fecha_edita);
                    
                    Nudinc_estado.Checked = Convert.ToBoolean(r.inc_estado);
                    // DoEvents lets the form repaint while the fields are being filled.
                    Application.DoEvents();
                }
            }
            // Unlike the header query, the detail query takes month and registration number joined
            // into one key, in the same layout as inc_registro.
            iLisENT_tralmacen_det = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null, null);
            // The grid is always rebound; an entry without lines shows an empty list.
            if (iLisENT_tralmacen_det == null) iLisENT_tralmacen_det = new List<CapaEntidades.ENT_tralmacen_det>();
            // Clearing DataSource first makes the grid drop its old binding before the new list is
            // attached.
            AcxDetalles.DataSource = null;
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<CapaEntidades.ENT_tralmacen_det>(iLisENT_tralmacen_det);
            // Runs after the new lines are bound, so it works on the rows of the entry just
            // loaded.
            getStockActualizaGrilla();
            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            RowHandle = 0;
            if (this.Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Shows or hides the filter panel and swaps the Show and Hide menu items so only the
        /// opposite action is offered; it returns at once when the panel is already in the
        /// requested state.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown, it is placed at the fixed point (100, 27).
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Stores the filter panel's current location and the screen cursor position in iPanloc and
        /// iCurloc for members that read those fields.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Starts a new entry: after the permission check, mode 1 is set, menus switch to edit
        /// state and the form is cleared with defaults.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            // GuardarAncho runs before the fields are reset.
            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// Switches to modify mode (2) for the focused entry and loads its header and lines; it
        /// needs permission and a focused data row.
        /// </summary>
        public void OpcionModificar()
        {
            int FocusAnte = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
                return;
            }

            FocusAnte = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar = 0;
            GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }
        /// <summary>
        /// Menus return to their normal state only when getValidacion succeeds; otherwise the form
        /// stays in edit mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Acts only while iBolModoEdicion is true; answering Yes restores the menus without
        /// reloading or clearing the fields.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                if (UT_Alertas.Show(@"Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Cancels the focused entry after permission and confirmation checks; the grid row is
        /// removed only when the business layer reports success.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int iCantidadAnular = 0;
            int RowHandle = 0;
            int FlagSelecionarUltimo = 0;
            List<ENT_tralmacen_cab> iLENT_tralmacen_cab = new List<ENT_tralmacen_cab>();
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false));
                    return;
                }

                RowHandle = AcxControl_.FocusedRowHandle;
                FlagSelecionarUltimo = AcxControl_.FocusedRowHandle;

                bool iBluExisteRegistroAtendidoSolicitud = false;
                if (!iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false)))
                {
                    return;
                }
                // The stock check runs only when kardex stock control is on, and it uses the
                // warehouse of the focused row and the date part of the database time.
                if (GlobalesVariables._ControlaStockKardex)
                {
                    string inc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
                    string inc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
                    string inc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));
                    int iIdAlmacen = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_idalmacen]));

                    ENT_tralmacen_cab tralmacen_cab = new ENT_tralmacen_cab()
                    {
                        inc_empresa = GlobalesVariables.company,
                        inc_idalmacen = iIdAlmacen,
                        inc_fecha = GlobalesVariables._FechaHoraBaseDatos.Date
                    };

                    // A null line list becomes an empty one, so the stock validation always
                    // receives a list.
                    List<ENT_tralmacen_det> iLENT_tralmacen_det = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, inc_periodo, inc_tipo, inc_registro, null, null) ?? new List<ENT_tralmacen_det>();

                    string OutMensajedeLaAdvertencia = "";
                    // When the validation returns true, its message is shown as a question and
                    // answering No stops the cancellation before anything is sent.
                    if (LN_tralmacen_det.ValidarAdvertenciaStockParaAnulacion(tralmacen_cab, iLENT_tralmacen_det, out OutMensajedeLaAdvertencia))
                    {
                        if (!iUT_Telerik.setRadMensajePregunta(OutMensajedeLaAdvertencia, "Regularización de Stock"))
                        {
                            return;
                        }
                    }
                }


                // Only the key fields are filled: company, period, type, and month plus number
                // joined as in inc_registro.
                ENT_tralmacen_cab iEENT_tralmacen_cab = new ENT_tralmacen_cab();
                iEENT_tralmacen_cab.inc_empresa = GlobalesVariables.company;
                iEENT_tralmacen_cab.inc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
                iEENT_tralmacen_cab.inc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
                iEENT_tralmacen_cab.inc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes]))+ Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));

                iLENT_tralmacen_cab.Add(iEENT_tralmacen_cab);

                // The count of cancelled entries is returned through iCantidadAnular; a false
                // result leaves the grid row in place.
                if (LN_tralmacen_cab.setEliminartralmacen(iLENT_tralmacen_cab, out iCantidadAnular))
                {
                    AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                // Any exception during the checks or the cancellation is reported as an error
                // message, and the grid is left unchanged.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E");
            }
        }
        /// <summary>
        /// Duplicates the focused entry: it uses the new-entry permission, sets mode 3 and loads
        /// the entry's data as the starting point of a new one.
        /// </summary>
        public void OpcionDuplicar()
        {
            int FocusAnte = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
                return;
            }
            FocusAnte = AcxControl_.GetFocusedDataSourceRowIndex();
            // iDecFlgOcultar is set to 1 here, while new and modify set it to 0.
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
        }

    }
}
