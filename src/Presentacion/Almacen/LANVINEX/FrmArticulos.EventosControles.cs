/*
 * Handles the article form's field events and switches the form between browsing and editing a
 * record. Lookup text boxes share one pattern: a help key opens a lookup, and on leaving the box a
 * changed code is validated while an emptied box clears its code, its description and the stored
 * button Tag. Filter check boxes enable or disable the matching filter input. setControlMenu and
 * setOpcionConsultar set menu items, toolbar buttons and the two tab pages to one of two opposite
 * states. getDatosDetalles fills the detail fields from the row focused in AcxControl_, or calls
 * setDatosInicializa when no row is focused, and both hold iBolCambiaEstatus false while they
 * write the fields.
 */
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmArticulos : frmPadreRadForm
    {
        #region "#. EVENTOS NUEVOS DE LA CLASE"
        /// <summary>
        /// On leaving the box, the typed code is compared with the box's own Tag. Validation runs
        /// only when they differ, so leaving an unchanged code does nothing. Emptying the box
        /// instead clears the button Tag and the description, so no earlier lookup stays on screen.
        /// </summary>
        private void Txtrubro_ventas_LostFocus(object sender, EventArgs e)
        {
            if (Txtrubro_ventas.Text != "")
            {
                // Both sides go through iConvertir.aString before the comparison. For example,
                // Text "12" with Tag "12" skips validation, while Text "13" with Tag "12" calls
                // ValidaTRUBRO_VENTAS_rubro_ventas.
                if (iConvertir.aString(Txtrubro_ventas.Text) != iConvertir.aString(Txtrubro_ventas.Tag))
                    ValidaTRUBRO_VENTAS_rubro_ventas();
            }
            else
            {
                Btnrubro_ventas.Tag = "";
                Txtrubro_ventas.Text = "";
                Txtrubro_ventas_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as the sales field, applied to the purchases code and its own validation
        /// routine.
        /// </summary>
        private void Txtrubro_compras_LostFocus(object sender, EventArgs e)
        {
            if (Txtrubro_compras.Text != "")
            {
                if (iConvertir.aString(Txtrubro_compras.Text) != iConvertir.aString(Txtrubro_compras.Tag))
                    ValidaTRUBRO_COMPRAS_rubro_compras();
            }
            else
            {
                Btnrubro_compras.Tag = "";
                Txtrubro_compras.Text = "";
                Txtrubro_compras_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the presentation unit: validate only a changed code, and clear code,
        /// description and button Tag when emptied.
        /// </summary>
        private void Txtid_unidadespresentacion_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_unidadespresentacion.Text != "")
            {
                if (iConvertir.aString(Txtid_unidadespresentacion.Text) != iConvertir.aString(Txtid_unidadespresentacion.Tag))
                    ValidaUnidadesPresentacion_id_unidadespresentacion();
            }
            else
            {
                Btnid_unidadespresentacion.Tag = "";
                Txtid_unidadespresentacion.Text = "";
                Txtid_unidadespresentacion_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the tax article code.
        /// </summary>
        private void Txtid_articulo_sunat_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_articulo_sunat.Text != "")
            {
                if (iConvertir.aString(Txtid_articulo_sunat.Text) != iConvertir.aString(Txtid_articulo_sunat.Tag))
                    ValidaTSUNAT_TARTICULO_id_articulo_sunat();
            }
            else
            {
                Btnid_articulo_sunat.Tag = "";
                Txtid_articulo_sunat.Text = "";
                Txtid_articulo_sunat_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the subfamily code.
        /// </summary>
        private void Txtid_subfamilia_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_subfamilia.Text != "")
            {
                if (iConvertir.aString(Txtid_subfamilia.Text) != iConvertir.aString(Txtid_subfamilia.Tag))
                    ValidaTSUBFAMILIA_id_subfamilia();
            }
            else
            {
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
        }


        /// <summary>
        /// Filter version of the tax article code. It has no button Tag to reset, so emptying the
        /// box only clears its text and description.
        /// </summary>
        private void Txtid_articulo_sunat_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_articulo_sunat_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_articulo_sunat_Filtro.Text) != iConvertir.aString(Txtid_articulo_sunat_Filtro.Tag))
                    ValidaTSUNAT_TARTICULO_id_articulo_sunat_Filtro();
            }
            else
            {
                Txtid_articulo_sunat_Filtro.Text = "";
                Txtid_articulo_sunat_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Only the key stored in GlobalesVariables._teclaayuda opens the lookup. Every other key
        /// is left to the control's normal handling.
        /// </summary>
        private void Txtid_tipo_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }

        /// <summary>
        /// Same help-key check, opening the family lookup.
        /// </summary>
        private void Txtid_familia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTFAMILIA_id_familia();
        }

        /// <summary>
        /// Same help-key check, opening the line lookup.
        /// </summary>
        private void Txtid_linea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTLINEA_id_linea();
        }

        /// <summary>
        /// Same help-key check, opening the unit of measure lookup.
        /// </summary>
        private void Txtid_unidad_medida_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTUNIDAD_MEDIDA_id_unidad_medida();
        }

        private void Txtrubro_ventas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTRUBRO_VENTAS_rubro_ventas();
        }

        private void Txtrubro_compras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTRUBRO_COMPRAS_rubro_compras();
        }

        /// <summary>
        /// Same help-key check, opening the presentation unit lookup.
        /// </summary>
        private void Txtid_unidadespresentacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaUnidadesPresentacion_id_unidadespresentacion();
        }

        private void Txtid_articulo_sunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTSUNAT_TARTICULO_id_articulo_sunat();
        }

        private void Txtid_subfamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTSUBFAMILIA_id_subfamilia();
        }

        private void Txtid_articulo_sunat_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTSUNAT_TARTICULO_id_articulo_sunat();
        }
        #endregion

        #region "#. EVENTOS CHECK - FILTROS"
        /// <summary>
        /// Checking enables the filter box and moves focus to it so a value can be typed at once.
        /// Unchecking disables it but leaves its text in place.
        /// </summary>
        private void Chkid_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_articulo_Filtro.Checked)
            {
                Txtid_articulo_Filtro.Enabled = true;
                Txtid_articulo_Filtro.Focus();
            }
            else
            {
                Txtid_articulo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Same enable-and-focus toggle for the code filter.
        /// </summary>
        private void Chkc_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_articulo_Filtro.Checked)
            {
                Txtc_articulo_Filtro.Enabled = true;
                Txtc_articulo_Filtro.Focus();
            }
            else
            {
                Txtc_articulo_Filtro.Enabled = false;
            }
        }
        private void Chkt_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_articulo_Filtro.Checked)
            {
                Txtt_articulo_Filtro.Enabled = true;
                Txtt_articulo_Filtro.Focus();
            }
            else
            {
                Txtt_articulo_Filtro.Enabled = false;
            }
        }
        private void Chkt_articulo_tecnico_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_articulo_tecnico_Filtro.Checked)
            {
                Txtt_articulo_tecnico_Filtro.Enabled = true;
                Txtt_articulo_tecnico_Filtro.Focus();
            }
            else
            {
                Txtt_articulo_tecnico_Filtro.Enabled = false;
            }
        }
        private void Chkt_articulo_adicional_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_articulo_adicional_Filtro.Checked)
            {
                Txtt_articulo_adicional_Filtro.Enabled = true;
                Txtt_articulo_adicional_Filtro.Focus();
            }
            else
            {
                Txtt_articulo_adicional_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Unlike the other filters, the lookup button is enabled and disabled together with the
        /// text box.
        /// </summary>
        private void Chkid_articulo_sunat_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_articulo_sunat_Filtro.Checked)
            {
                Txtid_articulo_sunat_Filtro.Enabled = true;
                Txtid_articulo_sunat_Filtro.Focus();
                Btnid_articulo_sunat_Filtro.Enabled = true;
            }
            else
            {
                Txtid_articulo_sunat_Filtro.Enabled = false;
                Btnid_articulo_sunat_Filtro.Enabled = false;
            }
        }
        #endregion

        #region "#. METODOS Y FUNCIONES ADICIONALES DE LA CLASE"
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// pBolHabilitado true puts the form in browse mode, where add, modify, delete, duplicate,
        /// print and reload are available. false puts it in edit mode, where those are off and only
        /// save and undo are on.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            //menu contextual
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            // Save and undo take the opposite state, so they can be used only while a record is
            // being edited.
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            //barra de herramientas
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consult has no menu item to copy from and takes the browse state directly.
            Tlb_Consultar.Enabled = pBolHabilitado;

            // Set to true when pBolHabilitado is false, meaning a record is being edited.
            iBolModoEdicion = !pBolHabilitado;
            //menu desplegable
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            //paneles
            TabPage1.PageVisible = pBolHabilitado;//se pasa la informacion a los textbox
            TabPage2.PageVisible = !pBolHabilitado;//activan los filtros para la neueva busqueda

            // The user entity load runs only on the way into edit mode.
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }

        }

        /// <summary>
        /// pBolHabilitar false switches to consult mode for the focused row: filters hide, the
        /// detail fields are loaded, the editing commands turn off and Close replaces Consult on
        /// the toolbar. true restores the browse commands.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The flag reset and GuardarAncho run before the selection check, so they happen even
            // when no row is focused.
            iDecFlgOcultar = 0;
            GuardarAncho();

            // A negative index means no row is focused. The method then shows a message and leaves
            // every menu, button and tab unchanged.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik. setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
            }
            else
            {
                // The detail fields are loaded only when entering consult mode, so returning to
                // browse mode does not query the article again.
                if (pBolHabilitar == false)
                {
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
                // Save and undo are not set here, unlike in setControlMenu, so they keep whatever
                // state they had.
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;
                //barra de herramientas
                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;
                // Consult and Close swap visibility: Consult shows in browse mode and Close shows
                // in consult mode.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                //menu desplegable   
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                //paneles
                TabPage1.PageVisible = pBolHabilitar;//se pasa la informacion a los textbox
                TabPage2.PageVisible = !pBolHabilitar;//activan los filtros para la neueva busqueda
                //menu contextual
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Blanks every detail field and its description, used when no grid row is focused.
        /// </summary>
        private void setDatosInicializa()
        {
            // Held false for the whole reset and set back to true at the end, so code reading
            // iBolCambiaEstatus sees false while the fields are being cleared.
            iBolCambiaEstatus = false;
            Txtid_articulo.Text = "";
            Txtid_tipo_articulo.Text = "";
            Txtid_tipo_articulo_Des.Text = "";
            Txtid_familia.Text = "";
            Txtid_familia_Des.Text = "";
            Txtid_linea.Text = "";
            Txtid_linea_Des.Text = "";
            // Only these three button Tags are reset to null here; the other lookup buttons keep
            // their Tags.
            Btnid_tipo_articulo.Tag = Btnid_familia.Tag = Btnid_linea.Tag = null;
            Txtc_articulo.Text = "";
            Txtt_articulo.Text = "";
            Txtt_articulo_tecnico.Text = "";
            Txtt_articulo_adicional.Text = "";
            Txtn_stock_minimo.Text = "";
            Txtn_stock_maximo.Text = "";
            Txtc_categoria.Text = "";
            Txtid_unidad_medida.Text = "";
            Txtid_unidad_medida_Des.Text = "";
            Txtn_naturaleza.Text = "";
            Txtf_estado.Text = "";
            Txtf_kardex.Text = "";
            Txtt_marca.Text = "";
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
            Txtn_unidades_por_presentacion.Text = "";
            Txtn_volumen_presentacion.Text = "";
            Txtn_volumen_real.Text = "";
            Txtn_producto_propio.Text = "";
            Txtn_visible_web.Text = "";
            Txtf_ingalmlog.Text = "";
            Txtn_orden_pedidos.Text = "";
            Txtc_rubro_ingreso.Text = "";
            Txtrubro_ventas.Text = "";
                Txtrubro_ventas_Des.Text = "";
            Txtrubro_compras.Text = "";
                Txtrubro_compras_Des.Text = "";
            Txtid_unidadespresentacion.Text = "";
                Txtid_unidadespresentacion_Des.Text = "";
            Txtid_articulo_sunat.Text = "";
                Txtid_articulo_sunat_Des.Text = "";
            Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            Txtflag_kit.Text = "";
                Chkflag_activofijo.Checked = false;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Loads the article behind the focused grid row into the detail fields, or blanks them
        /// through setDatosInicializa when no row is focused.
        /// </summary>
        private void getDatosDetalles()
        {
            Int32 I;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                // Inicializar datos
                setDatosInicializa();
            }
            else
            {
                I = AcxControl_.GetFocusedDataSourceRowIndex();

                this.Cursor = Cursors.WaitCursor;
                // Lowered while the fields are written and raised again after the loop.
                iBolCambiaEstatus = false;
                if (this.Visible)
                    this.Cursor = Cursors.WaitCursor;
                // The article id is read from the Col_id_articulo cell of the focused row and
                // passed as the only filter, together with GlobalesVariables.company. The other
                // text filters are empty, the numeric one is 0 and the last argument is null.
                iLisTarticulo = CapaLogicaNegocio.LN_TARTICULO.getListarTARTICULO(
                    Convert.ToString(
                        AcxControl_.GetRowCellValue(
                            AcxControl_.FocusedRowHandle,
                            AcxControl_.Columns[Col_id_articulo]
                        )), // id_articulo
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    0,
                    GlobalesVariables.company,
                    null
                );
                // A null list leaves every field as it was. The status flag and the cursor are
                // still restored below.
                if (iLisTarticulo != null)
                {
                    // Each returned article overwrites the same fields, so when several rows come
                    // back, the last one is what stays on screen.
                    foreach (Entidades.Tarticulo articulo in iLisTarticulo)
                    {
                        // Convert.ToInt32, Convert.ToDecimal and Convert.ToBoolean turn a null
                        // value into 0 or false, so empty numeric columns show as "0".
                        Txtid_articulo.Text = Convert.ToDecimal(articulo.id_articulo).ToString();
                        Txtid_tipo_articulo.Text = Convert.ToInt32(articulo.id_tipo_articulo).ToString();
                        Btnid_tipo_articulo.Tag = Convert.ToInt32(articulo.id_tipo_articulo).ToString();
                        // Descriptions are blanked rather than looked up; only the code and the
                        // button Tag are filled. The Tag holds the same value as the text, which
                        // the lost-focus handlers compare against before validating.
                        Txtid_tipo_articulo_Des.Text = "";
                        Txtid_familia.Text = Convert.ToInt32(articulo.id_familia).ToString();
                        Btnid_familia.Tag = Convert.ToInt32(articulo.id_familia).ToString();
                        Txtid_familia_Des.Text = "";
                        Txtid_linea.Text = Convert.ToInt32(articulo.id_linea).ToString();
                        Btnid_linea.Tag = Convert.ToInt32(articulo.id_linea).ToString();
                        Txtid_linea_Des.Text = "";
                        Txtc_articulo.Text = articulo.c_articulo.ToString();
                        Txtt_articulo.Text = articulo.t_articulo.ToString();
                        Txtt_articulo_tecnico.Text = articulo.t_articulo_tecnico.ToString();
                        Txtt_articulo_adicional.Text = articulo.t_articulo_adicional.ToString();
                        Txtn_stock_minimo.Text = Convert.ToDecimal(articulo.n_stock_minimo).ToString();
                        Txtn_stock_maximo.Text = Convert.ToDecimal(articulo.n_stock_maximo).ToString();
                        // A null category is shown as an empty string instead of failing on
                        // ToString.
                        Txtc_categoria.Text = Convert.ToString(articulo.c_categoria == null ? "" : articulo.c_categoria).ToString();
                        // A null unit of measure becomes 0 in both the text box and the button
                        // Tag.
                        Txtid_unidad_medida.Text = Convert.ToInt32(articulo.id_unidad_medida == null ? 0 : articulo.id_unidad_medida).ToString();
                        Btnid_unidad_medida.Tag = Convert.ToInt32(articulo.id_unidad_medida == null ? 0 : articulo.id_unidad_medida).ToString();
                        Txtid_unidad_medida_Des.Text = "";
                        Txtn_naturaleza.Text = Convert.ToInt32(articulo.n_naturaleza).ToString();
                        // These two are check boxes, so they take Checked from the boolean
                        // conversion instead of text.
                        Txtf_estado.Checked = Convert.ToBoolean(articulo.f_estado);
                        Txtf_kardex.Checked = Convert.ToBoolean(articulo.f_kardex);
                        Txtt_marca.Text = articulo.t_marca.ToString();
                        Txtt_procedencia.Text = articulo.t_procedencia.ToString();
                        Txtc_tarcodigo.Text = articulo.c_tarcodigo.ToString();
                        Txtn_vigencia_anio.Text = Convert.ToInt32(articulo.n_vigencia_anio).ToString();
                        Txtu_crea.Text = Convert.ToString(articulo.u_crea == null ? "" : articulo.u_crea).ToString();
                        // A null creation date is shown as the current date and time, not left
                        // blank. The edit and cancel dates below work the same way.
                        Txtd_crea.Text = Convert.ToDateTime(articulo.d_crea == null ? DateTime.Now : articulo.d_crea).ToString();
                        Txth_crea.Text = Convert.ToString(articulo.h_crea == null ? "" : articulo.h_crea).ToString();
                        Txtu_edita.Text = Convert.ToString(articulo.u_edita == null ? "" : articulo.u_edita).ToString();
                        Txtd_edita.Text = Convert.ToDateTime(articulo.d_edita == null ? DateTime.Now : articulo.d_edita).ToString();
                        Txth_edita.Text = Convert.ToString(articulo.h_edita == null ? "" : articulo.h_edita).ToString();
                        Txtu_anula.Text = Convert.ToString(articulo.u_anula == null ? "" : articulo.u_anula).ToString();
                        Txtd_anula.Text = Convert.ToDateTime(articulo.d_anula == null ? DateTime.Now : articulo.d_anula).ToString();
                        Txth_anula.Text = Convert.ToString(articulo.h_anula == null ? "" : articulo.h_anula).ToString();
                        Txtc_digemid.Text = articulo.c_digemid.ToString();
                        Txtn_unidades_por_presentacion.Text = Convert.ToInt32(articulo.n_unidades_por_presentacion).ToString();
                        Txtn_volumen_presentacion.Text = Convert.ToDecimal(articulo.n_volumen_presentacion).ToString();
                        Txtn_volumen_real.Text = Convert.ToDecimal(articulo.n_volumen_real).ToString();
                        Txtn_producto_propio.Text = Convert.ToDecimal(articulo.n_producto_propio).ToString();
                        Txtn_visible_web.Text = Convert.ToInt32(articulo.n_visible_web).ToString();
                        Txtf_ingalmlog.Text = Convert.ToInt32(articulo.f_ingalmlog).ToString();
                        Txtn_orden_pedidos.Text = Convert.ToInt32(articulo.n_orden_pedidos).ToString();
                        Txtc_rubro_ingreso.Text = articulo.c_rubro_ingreso.ToString();
                        Txtrubro_ventas.Text = articulo.rubro_ventas.ToString();
                        Btnrubro_ventas.Tag = articulo.rubro_ventas.ToString();
                        Txtrubro_ventas_Des.Text = "";
                        Txtrubro_compras.Text = articulo.rubro_compras.ToString();
                        Btnrubro_compras.Tag = articulo.rubro_compras.ToString();
                        Txtrubro_compras_Des.Text = "";
                        Txtid_unidadespresentacion.Text = Convert.ToInt32(articulo.id_unidadespresentacion).ToString();
                        Btnid_unidadespresentacion.Tag = Convert.ToInt32(articulo.id_unidadespresentacion).ToString();
                        Txtid_unidadespresentacion_Des.Text = "";
                        // Unlike the other lookups, the Tag keeps the numeric id as an int while
                        // the text box shows c_articulo_sunat and the description is filled
                        // straight from t_articulo_sunat.
                        Btnid_articulo_sunat.Tag = Convert.ToInt32(articulo.id_articulo_sunat);
                        Txtid_articulo_sunat.Text = articulo.c_articulo_sunat.ToString();
                        Txtid_articulo_sunat_Des.Text = articulo.t_articulo_sunat;
                        Txtid_subfamilia.Text = Convert.ToInt32(articulo.id_subfamilia).ToString();
                        Btnid_subfamilia.Tag = Convert.ToInt32(articulo.id_subfamilia).ToString();
                        Txtid_subfamilia_Des.Text = "";
                        Txtflag_kit.Text = Convert.ToInt32(articulo.flag_kit).ToString();
                        Chkflag_activofijo.Checked = articulo.flag_activofijo;
                        // Lets the form process pending window messages between rows so the screen
                        // repaints during the load.
                        Application.DoEvents();
                    }
                }
                // Restored even when the list was null, so field events resume after every call.
                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                I = 0;
                if (this.Visible)
                    this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Acts only when the requested state differs from the current one, so repeated calls with
        /// the same value do nothing.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible != pBlMOstrar)
            {
                if (pBlMOstrar == false)
                {
                    // Hiding the panel shows the "show criteria" menu item and hides the "hide
                    // criteria" one, so exactly one of the two is offered at a time.
                    Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    PanelFiltros.Visible = pBlMOstrar;
                }
                else
                {
                    Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    PanelFiltros.Visible = pBlMOstrar;
                    // Each time the panel is shown it goes back to (100, 27), so any earlier move
                    // of the panel is lost.
                    PanelFiltros.Left = 100;
                    PanelFiltros.Top = 27;
                }
            }
        }
        /// <summary>
        /// Stores the filter panel's current location and the mouse position in screen coordinates
        /// in iPanloc and iCurloc for code that reads those fields.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        #endregion
    }
}
