/*
 * Drives the picking-list form's mode switching, field reset and document numbering, the
 * remission-guide action, the filter panel and the lookup lists. setControlMenu toggles between
 * browse mode (true) and edit mode (false), and setOpcionConsultar toggles between browse and
 * view-details mode (false). setDatosInicializa clears the header and fills the document key. It
 * fills the series first and then the number, because the number query reads the series textbox.
 * Calls to vLogi report failures through vLogi.SqlError rather than by throwing, so results are
 * only used when that string is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Passing true gives browse mode: add, modify, delete, print and reload are on, and save
        /// and undo are off. Passing false gives the reverse, and iBolModoEdicion holds the inverse
        /// of the argument. The main grid is editable only in browse mode and the detail grid only
        /// in edit mode, with TabPage1 and TabPage2 shown to match.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            this.Mnu_Adicionar.Enabled = pBolHabilitado;
            this.Mnu_Modificar.Enabled = pBolHabilitado;
            this.Mnu_Guardar.Enabled = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled = !pBolHabilitado;
            this.Mnu_Eliminar.Enabled = pBolHabilitado;
            this.Mnu_Duplicar.Enabled = pBolHabilitado;
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // The toolbar buttons copy the menu items' Enabled values, so these lines must run
            // after the menu assignments above.
            this.Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            this.Tlb_Consultar.Enabled = pBolHabilitado;
            this.iBolModoEdicion = !pBolHabilitado;
            // The generate-guide item is shown only in browse mode, so a guide cannot be generated
            // while a record is being edited.
            mnuGenerarGuia.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            this.AcxControl_.OptionsBehavior.Editable = pBolHabilitado;
            this.AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
            this.TabPage1.PageVisible = pBolHabilitado;
            this.TabPage2.PageVisible = !pBolHabilitado;
            // The lookup lists for articles, lots and locations are reloaded on every switch into
            // edit mode, so the detail grid's help lists match the database at that moment.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
            // When iIntModo is 2, the key group and the type, series and number fields are locked.
            // Any other value unlocks them so the key can be typed or picked.
            if (iIntModo == 2)
            {
                grpClave.Enabled = false;
                Txttpc_tdoc.ReadOnly = true;
                Btntpc_tdoc.Enabled = false;
                Txttpc_sdoc.ReadOnly = true;
                Txttpc_ndoc.ReadOnly = true;
            }
            else
            {
                grpClave.Enabled = true;
                Txttpc_tdoc.ReadOnly = false;
                Btntpc_tdoc.Enabled = true;
                Txttpc_sdoc.ReadOnly = false;
                Txttpc_ndoc.ReadOnly = false;
            }
        }
        /// <summary>
        /// Column widths are saved and iDecFlgOcultar is reset before anything else. With no
        /// focused row, only a message is shown and no control state changes. Passing false hides
        /// the filter, loads the focused record's details and disables the record actions. It also
        /// swaps Consultar for Cerrar and shows the guide item, which is the reverse of
        /// setControlMenu. Guardar and Deshacer are left untouched.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;

            GuardarAncho();

            // GetFocusedDataSourceRowIndex returns a negative value when no row is focused, for
            // example when the grid is empty.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {
                if (!pBolHabilitar)
                {
                    this.setMostrarFiltro(false);
                    // Consultar
                    getDatosDetalles();
                }
                this.Mnu_Adicionar.Enabled = pBolHabilitar;
                this.Mnu_Modificar.Enabled = pBolHabilitar;
                this.Mnu_Eliminar.Enabled = pBolHabilitar;
                this.Mnu_Duplicar.Enabled = pBolHabilitar;
                this.Mnu_Imprimir.Enabled = pBolHabilitar;
                this.Mnu_Recargar.Enabled = pBolHabilitar;
                this.Tlb_Adicionar.Enabled = pBolHabilitar;
                this.Tlb_Modificar.Enabled = pBolHabilitar;
                this.Tlb_Eliminar.Enabled = pBolHabilitar;
                this.Tlb_Duplicar.Enabled = pBolHabilitar;
                this.Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                this.Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuGenerarGuia.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.TabPage1.PageVisible = pBolHabilitar;
                this.TabPage2.PageVisible = !pBolHabilitar;
                this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        /// <summary>
        /// iBolCambiaEstatus is false while the fields are being overwritten and is set back to
        /// true only at the end. If any step throws, it stays false.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            this.Txttpc_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            this.TxtMes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            this.Txttpc_registro.EditValue = "";
            // Asigna valor al registro maximo del pedido
            getRegistroMaximo();

            this.Txttpc_tdoc.EditValue = iStrTipoPicking;
            Btntpc_tdoc.Tag = "";
            Txttpc_tdoc_Des.Text = "";
            // The type code from iStrTipoPicking is validated right away, which fills its
            // description and the button Tag after both were cleared above.
            this.ValidaTDOCUMENTOS_tpc_tdoc();

            this.Txttpc_sdoc.EditValue = _lpFiltroDocumento;
            this.Txttpc_ndoc.EditValue = "";
            
            // When _lpFiltroDocumento is not empty, the series just assigned is replaced by the
            // first series found for the document type. If no series exists, the series is left
            // empty and the number lookup below runs with an empty series.
            if (_lpFiltroDocumento.Length > 0)
            {
                u_GeneraSerieDocumento();
                u_GeneraNumeroDocumento();
            }

            this.Txttpc_registropedido.EditValue = "";
            this.Txtref_registro.EditValue = "";
            this.Txttpc_idalmacenorigen.EditValue = "";
            this.Btntpc_idalmacenorigen.Tag = "";
            this.Txttpc_idalmacenorigen_Des.Text = "";
            this.Txttpc_idalmacendestino.EditValue = "";
            this.Btntpc_idalmacendestino.Tag = "";
            this.Txttpc_idalmacendestino_Des.Text = "";
            this.Dtptpc_fecharegistro.EditValue = GlobalesVariables._FechaTrabajo;
            this.Dtptpc_fechainicio.EditValue = GlobalesVariables._FechaTrabajo;
            this.Dtptpc_fechafin.EditValue = GlobalesVariables._FechaTrabajo;
            this.Cbotpc_estado.EditValue = "";
            this.Txttpc_observaciones.EditValue = "";
            // The detail grid gets a new empty BindingList, so rows added while editing go into a
            // fresh list rather than a previous record's details.
            this.AcxDetalles.DataSource = new BindingList<ENT_trpickinglist_det>(new List<ENT_trpickinglist_det>());
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// With no document type the method returns early and leaves the number as it was.
        /// Otherwise the number is cleared before the query runs, so a SQL error leaves it empty
        /// without any alert. If no row comes back, or the first row has a blank valor_real_tabla,
        /// the same alert is shown. Otherwise the first row's maximo_numero becomes the document
        /// number.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            if (this.Txttpc_tdoc.Text == "") return;
            List<Entidades.DtoRventasNumeroDocumento> vLsta = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company, this.Txttpc_tdoc.Text, this.Txttpc_sdoc.Text);
            this.Txttpc_ndoc.Text = string.Empty;
            if (vLogi.SqlError.Length == 0)
            {
                if (vLsta.Count == 0)
                    TalriMex.UT_Alertas.Show("Documento " + this.Txttpc_tdoc_Des.Text + " Serie " + this.Txttpc_sdoc.Text +
                    GlobalesVariables._saltolinea +
                    "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                {
                    if (vLsta[0].valor_real_tabla.Trim().Length == 0)
                        TalriMex.UT_Alertas.Show("Documento " + this.Txttpc_tdoc_Des.Text + " Serie " + this.Txttpc_sdoc.Text +
                    GlobalesVariables._saltolinea +
                    "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    else
                        this.Txttpc_ndoc.Text = vLsta[0].maximo_numero;
                }
            }
        }
        /// <summary>
        /// The series box is cleared first, then filled with the first series returned for the
        /// current document type. If the query returns an empty list, the method returns before
        /// SqlError is checked and the series stays empty.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            string lpTDoc = this.Txttpc_tdoc.Text;
            this.Txttpc_sdoc.Text = "";
            List<Entidades.Tdocumentos_series> vLsta = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, lpTDoc, string.Empty, 0);
            if (vLsta.ToList<Entidades.Tdocumentos_series>().Count == 0) return;
            if (vLogi.SqlError.Length == 0)
            {
                this.Txttpc_sdoc.Text = vLsta.ToList<Entidades.Tdocumentos_series>()[0].tdocs_serie;
            }
        }
        /// <summary>
        /// A remission guide is generated for the focused row only. On failure the cursor is reset
        /// and an error is shown. On success the grid is reloaded and the old focused row handle is
        /// restored, so the user can be asked to print the new guide for the same row.
        /// </summary>
        private void mnuGenerarGuia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int xIntRecord = 0;
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                xIntRecord = this.AcxControl_.GetFocusedDataSourceRowIndex();
                if (!setGeneraGuiaRemision())
                {
                    // The cursor is reset here because a failed generation can leave it in a
                    // non-default state, and the error message should not show a busy cursor.
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iConvertir.aString("No se pudo generar guia de remisión"), "E", iConvertir.aString("Generar Guia de Remisión"));
                }
                else
                {
                    // The focused row handle is captured before getDatosPrincipales reloads the
                    // grid and reset afterwards. Without this, focus would land on the first row
                    // after the reload.
                    xIntRecord = this.AcxControl_.FocusedRowHandle;
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Guia de remisión generado satisfactoriamente"), "I", iConvertir.aString("Generar Guia de Remisión"));

                    getDatosPrincipales();
                    this.AcxControl_.FocusedRowHandle = xIntRecord;

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Deseas imprimir Guia de remisión?")))
                    {
                        if (this.AcxControl_.FocusedRowHandle >= 0)
                        {
                            string xStrnTpc_registroguia = iConvertir.aString(this.AcxControl_.GetFocusedRowCellValue(this.AcxControl_.Columns[Col_tpc_registroguia]));
                            string xStrSerie = "";
                            string xStrFecSistema = "";
                            string xStrNumDoc = "";
                            string xStrTipoDoc = "";

                            // A registro guia of at least 15 characters is split by position. Type
                            // is characters 0–3, series is 4–6, a two-character prefix is 7–8, and
                            // the number is 9–14. For example, "TD01F0124000045" gives type
                            // "TD01", series "F01", and number "24" + "000045" = "24000045".
                            if (!string.IsNullOrEmpty(xStrnTpc_registroguia))
                            {
                                if (xStrnTpc_registroguia.Length >= 15)
                                {
                                    xStrTipoDoc = xStrnTpc_registroguia.Substring(0, 4);
                                    xStrSerie = xStrnTpc_registroguia.Substring(4, 3);
                                    xStrFecSistema = xStrnTpc_registroguia.Substring(7, 2);
                                    xStrNumDoc = xStrnTpc_registroguia.Substring(9, 6);
                                }
                            }
                            // If the value is empty or shorter than 15 characters, the print call
                            // still runs, with empty type, series and number.
                            getImprimirGuia(xStrTipoDoc, xStrSerie, xStrFecSistema + xStrNumDoc);
                        }
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Generar Guia de Remisión"));
            }
        }
        /// <summary>
        /// The filter type is checked again only when its text differs from the Tag, which holds
        /// the last accepted value. Leaving the field unchanged therefore skips the lookup. An
        /// empty field clears the code, Tag and description together, so no stale description stays
        /// behind.
        /// </summary>
        private void Txttpc_tdoc_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(iConvertir.aString(this.Txttpc_tdoc_Filtro.EditValue)))
            {
                if (iConvertir.aString(this.Txttpc_tdoc_Filtro.EditValue) != iConvertir.aString(this.Txttpc_tdoc_Filtro.Tag))
                {
                    ValidaTDOCUMENTOS_tpc_tdoc_Filtro();
                }
            }
            else
            {
                this.Btntpc_tdoc_Filtro.Tag = "";
                this.Txttpc_tdoc_Filtro.EditValue = "";
                this.Txttpc_tdoc_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Pressing the configured help key opens the document-type lookup. The next three handlers
        /// do the same for the origin warehouse, destination warehouse and filter document type.
        /// </summary>
        private void Txttpc_tdoc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.AyudaTDOCUMENTOS_tpc_tdoc();
        }
        private void Txttpc_idalmacenorigen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.AyudaTALMACEN_tpc_idalmacenorigen();
        }
        private void Txttpc_idalmacendestino_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.AyudaTALMACEN_tpc_idalmacendestino();
        }
        private void Txttpc_tdoc_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.AyudaTDOCUMENTOS_tpc_tdoc_Filtro();
        }
        /// <summary>
        /// Each filter checkbox enables its input and moves focus to it when checked, and disables
        /// it when unchecked. Range filters such as register, number and date enable both bounds
        /// together.
        /// </summary>
        private void Chktpc_periodo_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_periodo_Filtro.Checked == true)
            {
                this.Txttpc_periodo_Filtro.Enabled = true;
                this.Txttpc_periodo_Filtro.Focus();
            }
            else
            {
                this.Txttpc_periodo_Filtro.Enabled = false;
            }
        }
        private void Chktpc_registro_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_registro_Filtro.Checked == true)
            {
                this.Txttpc_registro_Filtro.Enabled = true;
                this.Txttpc_registro2_Filtro.Enabled = true;
                this.Txttpc_registro_Filtro.Focus();
            }
            else
            {
                this.Txttpc_registro_Filtro.Enabled = false;
                this.Txttpc_registro2_Filtro.Enabled = false;
            }
        }
        private void Chktpc_tdoc_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_tdoc_Filtro.Checked == true)
            {
                this.Btntpc_tdoc_Filtro.Enabled = true;
                this.Txttpc_tdoc_Filtro.Enabled = true;
                this.Txttpc_tdoc_Filtro.Focus();
            }
            else
            {
                this.Txttpc_tdoc_Filtro.Enabled = false;
                this.Btntpc_tdoc_Filtro.Enabled = false;
            }
        }
        private void Chktpc_sdoc_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_sdoc_Filtro.Checked == true)
            {
                this.Txttpc_sdoc_Filtro.Enabled = true;
                this.Txttpc_sdoc_Filtro.Focus();
            }
            else
            {
                this.Txttpc_sdoc_Filtro.Enabled = false;
            }
        }
        private void Chktpc_ndoc_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_ndoc_Filtro.Checked == true)
            {
                this.Txttpc_ndoc_Filtro.Enabled = true;
                this.Txttpc_ndoc2_Filtro.Enabled = true;
                this.Txttpc_ndoc_Filtro.Focus();
            }
            else
            {
                this.Txttpc_ndoc_Filtro.Enabled = false;
                this.Txttpc_ndoc2_Filtro.Enabled = false;
            }
        }
        private void Chktpc_registropedido_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_registropedido_Filtro.Checked == true)
            {
                this.Txttpc_registropedido_Filtro.Enabled = true;
                this.Txttpc_registropedido_Filtro.Focus();
            }
            else
            {
                this.Txttpc_registropedido_Filtro.Enabled = false;
            }
        }
        private void Chktpc_fecharegistro_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.Chktpc_fecharegistro_Filtro.Checked == true)
            {
                this.Dtptpc_fecharegistro_Filtro.Enabled = true;
                this.Dtptpc_fecharegistro2_Filtro.Enabled = true;
                this.Dtptpc_fecharegistro_Filtro.Focus();
            }
            else
            {
                this.Dtptpc_fecharegistro_Filtro.Enabled = false;
                this.Dtptpc_fecharegistro2_Filtro.Enabled = false;
            }
        }
        private void ChkMes_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.ChkMes_Filtro.Checked == true)
            {
                this.TxtMes_Filtro.Enabled = true;
                this.TxtMes_Filtro.Focus();
            }
            else
            {
                this.TxtMes_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// A change to the period or month recomputes the maximum register, so the suggested
        /// register follows the selected period.
        /// </summary>
        private void Txttpc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// All three binding sources are filled with unfiltered, company-wide data: every article,
        /// every lot (last flag true) and every warehouse location. These lists back the detail
        /// grid's help editors.
        /// </summary>
        internal void getEntidadesUser()
        {

            this.iBsctpd_idarticulo_TARTICULO_Det_Ayu.DataSource =
                vLogi.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,0, GlobalesVariables.company);

            this.iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu.DataSource = CapaLogicaNegocio.LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, null, null, null, null, null, true).Select(LE => LE).ToList();
            this.iBsctpd_idubicacion_tubicaciones_almacen_Det_Ayu.DataSource = CapaLogicaNegocio.LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, null, null, null, null, null, null, null);

        }

        /// <summary>
        /// Lots are filtered only by company and article, with location and warehouse passed as
        /// null. The final true flag matches the flag used by getEntidadesUser.
        /// </summary>
        internal List<CapaEntidades.ENT_TARTICULO_LOTES> getListaLotes(decimal? pDecIdArticulo)
        {
            string xStrUbicacion = null;
            int? xIntIdAlmacen = null;
            return CapaLogicaNegocio.LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, pDecIdArticulo, xStrUbicacion, null, xIntIdAlmacen, null, true).Select(LE => LE).ToList();
        }
        /// <summary>
        /// Locations are filtered by company and the given warehouse, and a null warehouse leaves
        /// that filter unset.
        /// </summary>
        internal List<ENT_tubicaciones_almacen> getListaUbicaciones(int? pIntIdAlmacen, decimal? pDecIdArticulo)
        {
            List<ENT_tubicaciones_almacen> xLista = CapaLogicaNegocio.LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, null, null, pIntIdAlmacen, null, null, null, null);

            return xLista;
        }

    }
}
