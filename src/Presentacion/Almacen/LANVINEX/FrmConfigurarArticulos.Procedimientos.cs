/*
 * Moves article configuration data between the grid, the edit form and the business layer, and
 * switches the form between browsing and editing. A menu option checks the user's restrictions,
 * sets iIntModo, locks the menu with setControlMenu(false), then clears the form
 * (setDatosInicializa) or fills it from the focused grid row (getDatosDetalles). Saving runs
 * getValidacion and unlocks the menu only on success. iBolCambiaEstatus is set false while
 * controls are being filled and set true again at the end. While it is false, getDatosPrincipales
 * returns early on a visible form.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmConfigurarArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Campos de la base de datos"
        /// <summary>
        /// Establece datos de campos vacios
        /// </summary>
        private void setDatosInicializa()
        {
            // The flag is false while the controls are reset, so a grid load requested during the
            // reset returns early on a visible form.
            iBolCambiaEstatus = false;
            // A null Tag is what setGrabarDatos turns into 0 for this lookup, so a new record
            // starts with no article, type, family, subfamily, line, unit or account chosen.
            Btnid_articulo.Tag = null;
            Txtid_articulo.Text = "";
            Txtid_articulo_Des.Text = "";

            Btnid_tipo_articulo.Tag = null;
            Txtid_tipo_articulo.Text = "";
            Txtid_tipo_articulo_Des.Text = "";

            Btnid_familia.Tag = null;
            Txtid_familia.Text = "";
            Txtid_familia_Des.Text = "";

            Btnid_subfamilia.Tag = null;
            Txtid_subfamilia.Text = "";
            Txtid_subfamilia_Des.Text = "";

            Txtc_articulo.Text = "";
            // New records default to handling a code, which makes the article code required in
            // getValidacionFicha until the box is unchecked.
            Chkflag_manejacodigo.Checked = true;

            Btnid_linea.Tag = null;
            Txtid_linea.Text = "";
            Txtid_linea_Des.Text = "";

            Btnid_unidad_medida.Tag = null;
            Txtid_unidad_medida.Text = "";
            Txtid_unidad_medida_Des.Text = "";

            Btnid_unidadespresentacion.Tag = null;
            Txtid_unidadespresentacion.Text = "";
            Txtid_unidadespresentacion_Des.Text = "";

            Txtn_unidades_por_presentacion.Text = "";
            Txtn_volumen_presentacion.Text = "";
            Txtn_volumen_real.Text = "";
            Txtn_stock_minimo.Text = "";
            Txtn_stock_maximo.Text = "";
            Txtc_categoria.Text = "";
            Txtn_naturaleza.Text = "";
            // Status starts checked and kardex unchecked; setGrabarDatos stores these as 1 and 0.
            Chkf_estado.Checked = true;
            Chkf_kardex.Checked = false;
            Txtt_marca.Text = "";
            Txtt_modelo.Text = "";
            Txtt_serie.Text = "";
            Txtt_procedencia.Text = "";
            Txtc_tarcodigo.Text = "";
            Txtn_vigencia_anio.Text = "";
            Txtu_crea.Text = "";
            Txtd_crea.Text = "";
            Txth_crea.Text = "";
            Txtu_edita.Text = "";
            Txtd_edita.Text = "";
            Txth_edita.Text = "";
            Txtu_anula.Text = "";
            Txtd_anula.Text = "";
            Txth_anula.Text = "";
            Txtc_digemid.Text = "";
            Txtn_producto_propio.Text = "";
            Txtn_visible_web.Text = "";
            Txtf_ingalmlog.Text = "";
            Txtn_orden_pedidos.Text = "";
            Txtc_rubro_ingreso.Text = "";

            // The two rubro lookups are cleared like the others, but getDatosDetalles fills their
            // Tags with the code text rather than a numeric id.
            Btnrubro_ventas.Tag = null;
            Txtrubro_ventas.Text = "";
            Txtrubro_ventas_Des.Text = "";

            Btnrubro_compras.Tag = null;
            Txtrubro_compras.Text = "";
            Txtrubro_compras_Des.Text = "";

            Chkflag_kit.Checked = false;
            Chkflag_activofijo.Checked = false;

            Btnid_ctacte.Tag = null;
            Txtid_ctacte.Text = "";
            Txtid_ctacte_Des.Text = "";

            iBolCambiaEstatus = true;


        }

        /// <summary>
        /// Llena los controles con los datos devueltos en la consulta
        /// </summary>
        private void getDatosDetalles()
        {
            int lIntReg = default;
            int li_id_articulo = -1;

            // With no focused row, for example on an empty grid, the form is cleared instead of
            // loaded.
            if ((AcxControl_.GetFocusedDataSourceRowIndex()) < 0)
            {
                setDatosInicializa();
                return;
            }

            lIntReg = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;

            if ((this.Visible == true))
                this.Cursor = Cursors.WaitCursor;
            // The id is read from the hidden id column of the focused row, not from the data
            // source index taken above.
            li_id_articulo = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_articulo]));
            // A missing or non-positive id becomes -1 rather than 0, because getDatosPrincipales
            // sends 0 to mean no article filter and would list every article.
            if (!(li_id_articulo > 0))
                li_id_articulo = -1;

            // Only the article id is given; the other filters are left at their default values, so
            // the query is narrowed by company and article.
            iLisTarticulo = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, Convert.ToDecimal(li_id_articulo), default, default, default, default, default, default, default);
            if (iLisTarticulo is object)
            {
                // Every item writes over the same controls, so if the query returns more than one
                // row the last one is what the form shows.
                foreach (var o in iLisTarticulo)
                {
                    Txtid_articulo.Text = o.c_articulo;
                    // Lookup Tags keep the id as text, for example 15 becomes "15"; setGrabarDatos
                    // reads them back, treating "" or "0" as no value.
                    Btnid_articulo.Tag = Conversions.ToDecimal(o.id_articulo).ToString();
                    Txtid_articulo_Des.Text = o.t_articulo;

                    Txtid_tipo_articulo.Text = o.c_tipo_articulo;
                    Btnid_tipo_articulo.Tag = Conversions.ToInteger(o.id_tipo_articulo).ToString();
                    Txtid_tipo_articulo_Des.Text = o.dtipoarticulo;

                    Txtid_familia.Text = o.c_familia;
                    Btnid_familia.Tag = Conversions.ToInteger(o.id_familia).ToString();
                    Txtid_familia_Des.Text = o.t_familia;

                    Txtid_subfamilia.Text = o.c_subfamilia;
                    Btnid_subfamilia.Tag = Conversions.ToInteger(o.id_subfamilia).ToString();
                    Txtid_subfamilia_Des.Text = o.t_subfamilia;

                    Txtc_articulo.Text = o.c_articulo_generado;
                    // Convert.ToBoolean turns the stored flag into the check state; the code box
                    // reads c_articulo_generado, which setGrabarDatos writes from the same box.
                    Chkflag_manejacodigo.Checked = Convert.ToBoolean(o.flag_manejacodigo);

                    Txtid_linea.Text = o.c_linea;
                    Btnid_linea.Tag = Conversions.ToInteger(o.id_linea).ToString();
                    Txtid_linea_Des.Text = o.dlinea;

                    Txtid_unidad_medida.Text = o.dunimed;
                    Btnid_unidad_medida.Tag = Conversions.ToInteger(o.id_unidad_medida).ToString();
                    Txtid_unidad_medida_Des.Text = o.t_unidad_medida;

                    Txtid_unidadespresentacion.Text = o.ump_cod;
                    Btnid_unidadespresentacion.Tag = Conversions.ToInteger(o.id_unidadespresentacion).ToString();
                    Txtid_unidadespresentacion_Des.Text = o.ump_des;

                    Txtn_unidades_por_presentacion.Text = Conversions.ToInteger(o.n_unidades_por_presentacion).ToString();
                    Txtn_volumen_presentacion.Text = Conversions.ToDecimal(o.n_volumen_presentacion).ToString();
                    Txtn_volumen_real.Text = Conversions.ToDecimal(o.n_volumen_real).ToString();
                    Txtn_stock_minimo.Text = Conversions.ToDecimal(o.n_stock_minimo).ToString();
                    Txtn_stock_maximo.Text = Conversions.ToDecimal(o.n_stock_maximo).ToString();
                    Txtc_categoria.Text = o.c_categoria;
                    Txtn_naturaleza.Text = Conversions.ToInteger(o.n_naturaleza).ToString();
                    Chkf_estado.Checked = Conversions.ToBoolean(o.f_estado);
                    Chkf_kardex.Checked = Conversions.ToBoolean(o.f_kardex);

                    Txtt_marca.Text = o.t_marca;
                    Txtt_modelo.Text = o.t_modelo;
                    Txtt_serie.Text = o.t_serie;
                    Txtt_procedencia.Text = o.t_procedencia;
                    Txtc_tarcodigo.Text = o.c_tarcodigo;
                    Txtn_vigencia_anio.Text = Conversions.ToInteger(o.n_vigencia_anio).ToString();
                    Txtu_crea.Text = o.u_crea;
                    // A missing date shows as an empty box, which setGrabarDatos turns back into
                    // DateTime.MinValue; a present date is written with the current culture's
                    // format, the same format Convert.ToDateTime parses on save.
                    Txtd_crea.Text = !o.d_crea.HasValue ? "" : o.d_crea.ToString();
                    Txth_crea.Text = o.h_crea;
                    Txtu_edita.Text = o.u_edita;
                    Txtd_edita.Text = !o.d_edita.HasValue ? "" : o.d_edita.ToString();
                    Txth_edita.Text = o.h_edita;
                    Txtu_anula.Text = o.u_anula;
                    Txtd_anula.Text = !o.d_anula.HasValue ? "" : o.d_anula.ToString();
                    Txth_anula.Text = o.h_anula;
                    Txtc_digemid.Text = o.c_digemid;
                    Txtn_producto_propio.Text = Conversions.ToDecimal(o.n_producto_propio).ToString();
                    Txtn_visible_web.Text = Conversions.ToInteger(o.n_visible_web).ToString();
                    Txtf_ingalmlog.Text = Conversions.ToInteger(o.f_ingalmlog).ToString();
                    Txtn_orden_pedidos.Text = Conversions.ToInteger(o.n_orden_pedidos).ToString();
                    Txtc_rubro_ingreso.Text = o.c_rubro_ingreso;

                    Txtrubro_ventas.Text = o.rubro_ventas;
                    // The rubro Tags hold the code itself, the same text shown in the box.
                    Btnrubro_ventas.Tag = o.rubro_ventas;
                    Txtrubro_ventas_Des.Text = o.rubro_ventas_descripcion;
                    Txtrubro_compras.Text = o.rubro_compras;
                    Btnrubro_compras.Tag = o.rubro_compras;
                    Txtrubro_compras_Des.Text = o.rubro_compras_descripcion;

                    Chkflag_kit.Checked = Convert.ToBoolean(o.flag_kit);
                    Chkflag_activofijo.Checked = Convert.ToBoolean(o.flag_activofijo);
                    Txtid_ctacte.Text = o.c_ctacte;
                    Btnid_ctacte.Tag = Conversions.ToInteger(o.id_ctacte);
                    Txtid_ctacte_Des.Text = o.t_razon_social;


                    // Pending window messages are processed after each item so the form can
                    // repaint while the fields are filled.
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // The flag goes back to true only after every field is set, so grid loads are accepted
            // again.
            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            lIntReg = 0;
            if ((this.Visible == true))
                this.Cursor = Cursors.Default;
        }

        #endregion


        #region "Menu visualizar / ocultar panel principal"

        /// <summary>
        /// Shows or hides the filter panel and keeps exactly one of the two menu items visible, the
        /// one offering the opposite action.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {

            //MENU PRINCIPAL
            if ((PanelFiltros.Visible == pBlMOstrar))
                return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;


                // Each time the panel is shown it is placed at a fixed spot, 100 from the left and
                // 27 from the top of its container.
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


        #endregion


        #region "Capturar las coordenadas del panel desplegable"

        private void EstablecePosicion()
        {
            // Captures the panel's location and the cursor's screen position into the shared
            // fields iPanloc and iCurloc.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        #endregion


        #region "Opciones del menu / boton"

        public void OpcionNuevo()
        {

            // Both the new-record restriction and the view-only restriction block this option
            // before any state changes.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // The mode number is what getValidacion and setGrabarDatos compare with
            // enumModo.Modificar to choose between insert and update, and whether the
            // duplicate-key check runs.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = default;
            GuardarAncho();
            // The form is cleared after the menu is locked, so the user edits an empty record with
            // the defaults set in setDatosInicializa.
            setDatosInicializa();

        }

        public void OpcionModificar()
        {
            int lIntReg = default;
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // A focused row is required; without one only a message is shown and the mode stays as
            // it was.
            if (!((AcxControl_.GetFocusedDataSourceRowIndex()) < 0))
            {
                lIntReg = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = default;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                // Details are loaded after the mode is set, so the save that follows runs with the
                // mode chosen here.
                getDatosDetalles();
            }

            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        public void OpcionGuardar()
        {
            // The menu is unlocked only when validation and the save both succeed; on failure the
            // form stays in edit mode with the error shown.
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
            // Nothing happens unless the form is in edit mode, and even then only a Yes answer
            // unlocks the menu; the field values are not reset here.
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int li_nro_documento;
            int li_res = 0;

            try
            {
                if (!((AcxControl_.GetFocusedDataSourceRowIndex()) < 0))
                {
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
                    {
                        // The id comes from the hidden id column of the focused row, the same
                        // column getDatosDetalles reads.
                        li_nro_documento = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_articulo]));


                        // The entity carries only the company and the article id, which is all
                        // this call is given to find the record.
                        Entidades.Tarticulo oBE = new Entidades.Tarticulo();
                        oBE.empresa = GlobalesVariables.company;
                        oBE.id_articulo = li_nro_documento;


                        // The row leaves the grid only when the business layer reports success;
                        // the grid is not reloaded, so the other rows stay as they were.
                        if (CapaLogicaNegocio.LN_TARTICULO_CONFIG.setEliminarTARTICULO_CONFIG(oBE, out li_res))
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }

                }

                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {

                // Any exception from reading the row or the delete call is shown as an error
                // message, and the grid is left unchanged.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Conversions.ToString(13) + Conversions.ToString(13) + ex.Message + Conversions.ToString(13) + Conversions.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
            }



        }

        public void OpcionDuplicar()
        {
            int lIntReg = default;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (!((AcxControl_.GetFocusedDataSourceRowIndex()) < 0))
            {
                lIntReg = AcxControl_.GetFocusedDataSourceRowIndex();
                // This flag is set to 1 only here; the new and edit options reset it to its
                // default.
                iDecFlgOcultar = 1M;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                // The focused record is copied into the form as the starting point of the new one;
                // the mode set above decides how getValidacion and setGrabarDatos treat it on
                // save.
                getDatosDetalles();
            }

            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        #endregion
    }
}
