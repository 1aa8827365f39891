/*
 * Lists, validates and saves equipment repair requests for a workshop form, together with their
 * component detail rows. ConfigGridDetalles and ConfigGridFiltro set up the detail grid and the
 * default filter values. getDatosPrincipales loads the requests that match the checked filters
 * into the main grid. Saving runs through getValidacion: it calls getValidacionFicha for the
 * header, then getValidacionDetalle for some transfer types only, then a duplicate-key check, then
 * setGrabarDatos, and finally a reload that restores the focused row. The methods share
 * iBolCambiaEstatus, which is switched off while the grid's data source is replaced, and the
 * Col_Det_* column indexes that both validation and saving read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Entidad = CapaEntidades;
using Negocio = CapaLogicaNegocio;
using Transversal = TelriRel;

using DevExpress;

using DevExpress.XtraEditors;

using CapaEntidades;
using CapaLogicaNegocio;
using CapaPresentaciones;
using System.Windows;
using Presentacion.Clases;
using static System.Collections.Specialized.BitVector32;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using System.Security.Cryptography;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using CapaPresentaciones.Taller;

namespace CapaPresentaciones.Taller
{
    public partial class frmSolicitudReparacionEquipo : Clases.FormulariosPadres.frmPadreRadForm
    {

        public void ConfigGridDetalles()
        {
            // Resets the detail grid view before any columns are added, so the column indexes
            // returned below start from a fresh column set.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            // The returned index is what getValidacionDetalle and setGrabarDatos use to read the
            // article value of each row. This column has zero width, while the lookup column added
            // below is bound to the same field and is the one the user sees.
            Col_Det_srd_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "srd_idarticulo", "Componente (tarticulo_config.id_articulo)", 0, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);

            // Lookup editor for the article cell. It stores id_articulo as the cell value and
            // shows t_articulo, taking its rows from iBscsrd_idarticulo_TARTICULO_Det_Ayu.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit RepositoryItemGridLookUpEditsrd_idarticulo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            RepositoryItemGridLookUpEditsrd_idarticulo.DataSource = this.iBscsrd_idarticulo_TARTICULO_Det_Ayu;
            RepositoryItemGridLookUpEditsrd_idarticulo.DisplayMember = "t_articulo";
            RepositoryItemGridLookUpEditsrd_idarticulo.ValueMember = "id_articulo";
            RepositoryItemGridLookUpEditsrd_idarticulo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // Typed text that matches no list entry is still accepted as the cell value instead of
            // being rejected.
            RepositoryItemGridLookUpEditsrd_idarticulo.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            // id_articulo is added to the popup only so the editor can resolve the value; it is
            // hidden from the user.
            DevExpress.XtraGrid.Columns.GridColumn GridColumn_Det_srd_idarticulo_id_articulo = RepositoryItemGridLookUpEditsrd_idarticulo.PopupView.Columns.AddField("id_articulo");
            GridColumn_Det_srd_idarticulo_id_articulo.VisibleIndex = 0;
            GridColumn_Det_srd_idarticulo_id_articulo.Caption = "id_articulo";
            GridColumn_Det_srd_idarticulo_id_articulo.Width = 10;
            GridColumn_Det_srd_idarticulo_id_articulo.Visible = false;

            // In the popup the code shows first and the description second; the description has
            // the widest column.
            DevExpress.XtraGrid.Columns.GridColumn GridColumn_Det_srd_idarticulo_c_articulo = RepositoryItemGridLookUpEditsrd_idarticulo.PopupView.Columns.AddField("c_articulo");
            GridColumn_Det_srd_idarticulo_c_articulo.VisibleIndex = 0;
            GridColumn_Det_srd_idarticulo_c_articulo.Caption = "Código";
            GridColumn_Det_srd_idarticulo_c_articulo.Width = 10;

            DevExpress.XtraGrid.Columns.GridColumn GridColumn_Det_srd_idarticulo_t_articulo = RepositoryItemGridLookUpEditsrd_idarticulo.PopupView.Columns.AddField("t_articulo");
            GridColumn_Det_srd_idarticulo_t_articulo.VisibleIndex = 1;
            GridColumn_Det_srd_idarticulo_t_articulo.Caption = "Descripción";
            GridColumn_Det_srd_idarticulo_t_articulo.Width = 300;

            // Second grid column on the srd_idarticulo field, built by hand so that it can carry
            // the lookup editor. Because both columns share the field, a choice made here is what
            // the index stored in Col_Det_srd_idarticulo reads back.
            DevExpress.XtraGrid.Columns.GridColumn GridColumnsrd_idarticulo_Det = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumnsrd_idarticulo_Det.ColumnEdit = RepositoryItemGridLookUpEditsrd_idarticulo;
            GridColumnsrd_idarticulo_Det.Name = "srd_idarticulo";
            GridColumnsrd_idarticulo_Det.FieldName = "srd_idarticulo";
            GridColumnsrd_idarticulo_Det.Caption = "Articulo";
            GridColumnsrd_idarticulo_Det.Visible = true;

            GridColumnsrd_idarticulo_Det.Width = 300;
            this.AcxDetalles_.Columns.Add(GridColumnsrd_idarticulo_Det);

            Col_Det_srd_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "srd_cantidad", "Canitdad", 100, true, true, "DECIMAL", 11, 2, "DERECHA", "", "", false, false);

            Col_Det_srd_glosafalla = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "srd_glosafalla", "Glosa", 80, true, true, "DETAIL", 255, 0, "IZQUIERDA", "", "", false, false);

            // Detail rows are read-only in the grid as set up here.
            AcxDetalles_.OptionsBehavior.Editable = false;

            // Binding an empty typed list lets the columns resolve their field names against
            // ENT_tsolicitud_reparacionequipo_det before any rows exist, and lets rows be added to
            // it later.
            AcxDetalles.DataSource = new BindingList<ENT_tsolicitud_reparacionequipo_det>(new List<ENT_tsolicitud_reparacionequipo_det>());
        }
        public void ConfigGridFiltro()
        {
            // Both ends of the month and period ranges default to the working month and period, so
            // the first load covers a single month.
            Txtsre_mes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtsre_mes2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);

            Txtsre_periodo_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtsre_periodo2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);

            // The text holds the movement type code and the Tag keeps a copy of it; the validation
            // call that follows is run against this code.
            Txtsre_tipo_Filtro.EditValue = iStrTipoMovimiento;
            Btnsre_tipo_Filtro.Tag = iStrTipoMovimiento;
            Validattipo_rtaller_sre_tipo_Filtro();

        }
        /// <summary>
        /// Fills the main grid with the requests that match the filter panel. Only filters whose
        /// checkbox is ticked are sent; the rest stay null.
        /// </summary>
        public void getDatosPrincipales()
        {
            int i = 0;

            string sre_periodo_desde = null;
            string sre_periodo_hasta = null;

            string sre_mes_desde = null;
            string sre_mes_hasta = null;

            string sre_tipo = null;

            string sre_registro_desde = null;
            string sre_registro_hasta = null;

            DateTime? sre_fecharegistro_desde = null;
            DateTime? sre_fecharegistro_hasta = null;

            DateTime? sre_fechasolicitud_desde = null;
            DateTime? sre_fechasolicitud_hasta = null;

            List<Entidad.ENT_tsolicitud_reparacionequipo> LisEnt = null;

            //Estoy en daba carga
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }

            if (this.Visible)
                this.Cursor = Cursors.WaitCursor;

            if (Chksre_periodo_Filtro.Checked)
            {
                sre_periodo_desde = Convert.ToString(Txtsre_periodo_Filtro.EditValue);
                sre_periodo_hasta = Convert.ToString(Txtsre_periodo2_Filtro.EditValue);
            }

            if (Chksre_mes_Filtro.Checked)
            {
                // "0#" pads the month to two digits, for example 3 becomes "03" and 12 stays "12".
                sre_mes_desde = Convert.ToString(Txtsre_mes_Filtro.Value.ToString("0#"));
                sre_mes_hasta = Convert.ToString(Txtsre_mes2_Filtro.Value.ToString("0#"));
            }

            if (Chksre_tipo_Filtro.Checked)
            {
                sre_tipo = Convert.ToString(Txtsre_tipo_Filtro.EditValue);
            }

            if (Chksre_registro_Filtro.Checked)
            {
                sre_registro_desde = Convert.ToString(Txtsre_registro_Filtro.EditValue);
                sre_registro_hasta = Convert.ToString(Txtsre_registro2_Filtro.EditValue);
            }

            if (Chksre_fecharegistro_Filtro.Checked)
            {
                sre_fecharegistro_desde = Convert.ToDateTime(Dtpsre_fecharegistro_Filtro.EditValue);
                sre_fecharegistro_hasta = Convert.ToDateTime(Dtpsre_fecharegistro2_Filtro.EditValue);
            }

            if (Chksre_fechasolicitud_Filtro.Checked)
            {
                sre_fechasolicitud_desde = Convert.ToDateTime(Dtpsre_fechasolicitud_Filtro.EditValue);
                sre_fechasolicitud_hasta = Convert.ToDateTime(Dtpsre_fechasolicitud2_Filtro.EditValue);
            }

            int? Ayucm_idlocalpuntoventa = null;

            // Non-admin users only see requests of their own point of sale. Admins pass null for
            // that argument.
            if (!GlobalesVariables._LoginUsuarioEsAdmin)
                Ayucm_idlocalpuntoventa = GlobalesVariables.PkIDLocalPuntoVenta;
            else
                Ayucm_idlocalpuntoventa = null;

            // An unticked date filter is a null DateTime?, which Convert.ToDateTime turns into
            // DateTime.MinValue, so the business layer gets MinValue rather than null for those
            // four arguments.
            LisEnt = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                                                                GlobalesVariables.company
                                                            , sre_periodo_desde
                                                            , sre_periodo_hasta
                                                            , sre_mes_desde
                                                            , sre_mes_hasta
                                                            , sre_tipo
                                                            , sre_registro_desde
                                                            , sre_registro_hasta
                                                            , Convert.ToDateTime(sre_fecharegistro_desde)
                                                            , Convert.ToDateTime(sre_fecharegistro_hasta)
                                                            , Convert.ToDateTime(sre_fechasolicitud_desde)
                                                            , Convert.ToDateTime(sre_fechasolicitud_hasta)
                                                            , null
                                                            , null
                                                            , Ayucm_idlocalpuntoventa
                                                            );

            // Sets a grid icon on each entity in place. Maintenance types 0, 1 and 2 map to
            // imageList1 images 0, 1 and 2, and any other value falls back to image 0.
            LisEnt = LisEnt.Select(LE => { LE.sre_tipomantenimientoImg = LE.sre_tipomantenimiento == 0 ? imageList1.Images[0] : LE.sre_tipomantenimiento == 1 ? imageList1.Images[1] : LE.sre_tipomantenimiento == 2 ? imageList1.Images[2] : imageList1.Images[0]; return LE; }).ToList();
            // Priorities 0, 1 and 2 map to imageList1 images 3, 4 and 5, and any other value falls
            // back to image 3.
            LisEnt = LisEnt.Select(LE => { LE.sre_prioridadImg = LE.sre_prioridad == 0 ? imageList1.Images[3] : LE.sre_prioridad == 1 ? imageList1.Images[4] : LE.sre_prioridad == 2 ? imageList1.Images[5] : imageList1.Images[3]; return LE; }).ToList();
            // States 0 to 4 map to the same-numbered imageList2 images, and any other value falls
            // back to image 0.
            LisEnt = LisEnt.Select(LE => { LE.sre_estadoImg = LE.sre_estado == 0 ? imageList2.Images[0] : LE.sre_estado == 1 ? imageList2.Images[1] : LE.sre_estado == 2 ? imageList2.Images[2] : LE.sre_estado == 3 ? imageList2.Images[3] : LE.sre_estado == 4 ? imageList2.Images[4] : imageList2.Images[0]; return LE; }).ToList();

            Mnu_Detener.Visible = true;
            // The grid is unbound first, so an empty result leaves it with no rows instead of
            // showing the previous list.
            AcxControl.DataSource = null;

            // The flag stays false while the binding source is replaced, so handlers that check it
            // ignore the data-source change events.
            iBolCambiaEstatus = false;
            if (LisEnt?.Count > 0)
            {
                iBsctsolicitud_reparacionequipo_Cab.DataSource = LisEnt;
                AcxControl.DataSource = iBsctsolicitud_reparacionequipo_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            i = 0;
            Mnu_Detener.Visible = false;

            if (this.Visible)
                this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Saves the form in a fixed order: header checks, then detail checks, then the
        /// duplicate-key check, then the write, then a reload that puts focus back on the saved
        /// row. It returns false at the first step that fails.
        /// </summary>
        public bool getValidacion()
        {

            int i = 0;
            string iMsgError = "";
            bool iBolPasa = true;

            // Reassigning the active editor's value, then moving focus to the next control, makes
            // the editor finish its edit. This way the values read below are the committed ones.
            if (this.ActiveControl is DevExpress.XtraEditors.BaseEdit)
                ((DevExpress.XtraEditors.BaseEdit)this.ActiveControl).EditValue = ((DevExpress.XtraEditors.BaseEdit)this.ActiveControl).EditValue;

            this.SelectNextControl(this.ActiveControl, true, true, true, true);

            if (!getValidacionFicha())
            {
                return false;
            }

            if (iMsgError == "")
            {

                // Detail rows are only required and checked when transfer type index 2 or 3 is
                // selected. Other types are saved with whatever rows the grid holds.
                if (Cbosre_tipotraslado.SelectedIndex == 2 || Cbosre_tipotraslado.SelectedIndex == 3)
                {
                    if (!getValidacionDetalle())
                    {
                        return false;
                    }
                }
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Outside mode 2, the method looks for an existing request with the same period,
                // month, type and number, and any match blocks the save.
                if (iIntModo != 2)
                {
                    List<Entidad.ENT_tsolicitud_reparacionequipo> LisEnt = null;
                    LisEnt = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, Convert.ToString(Txtsre_periodo.EditValue), Convert.ToString(Txtsre_periodo.EditValue), Convert.ToString(Txtsre_mes.Value.ToString("#0")), Convert.ToString(Txtsre_mes.Value.ToString("#0")), Convert.ToString(Txtsre_tipo.EditValue), Convert.ToString(Txtsre_registro.EditValue), Convert.ToString(Txtsre_registro.EditValue), null, null, null, null, null, null, null);

                    if (LisEnt.ToList().Count() > 0)
                    {
                        iMsgError = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }

                if (iConvertir.aString(iMsgError).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iMsgError, "I", "Mensaje de la Aplicación");
                    return false;
                }

                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                if (iIntModo != 2)
                {
                    // A placeholder entry is added so the new request gets the last row index.
                    // That index is taken before the reload and reapplied after it, so focus lands
                    // on the last row. In mode 2 the row that was already focused is kept instead.
                    iBsctsolicitud_reparacionequipo_Cab.Add(null);
                    i = AcxControl_.RowCount - 1;
                }
                else
                {
                    i = AcxControl_.FocusedRowHandle;
                }

                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = i;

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

        /// <summary>
        /// Requires at least one detail row, then checks every row for an article and a quantity.
        /// It stops at the first empty cell, shows the column caption in the message and leaves
        /// that row focused.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int i = 0;
            int j = 0;
            string iMsgError = "";

            try
            {
                if (iMsgError == "")
                {
                    j = 1;
                    if (!(AcxDetalles_.RowCount > 0))
                    { iMsgError = iConvertir.aString("Debe especificar al menos un item en el detalle"); }
                }

                for (i = 0; i < AcxDetalles_.RowCount; i++)
                {

                    // Each row is focused while it is scanned, so when the loop breaks the failing
                    // row is already current.
                    AcxDetalles_.FocusedRowHandle = i;

                    if (iMsgError == "")
                    {
                        j = Col_Det_srd_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[j])))
                        {
                            iMsgError = "Debe especificar: " + AcxDetalles_.Columns[j].Caption;
                            break;
                        }
                    }

                    if (iMsgError == "")
                    {
                        j = Col_Det_srd_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[j])))
                        {
                            iMsgError = "Debe especificar: " + AcxDetalles_.Columns[j].Caption;
                            break;
                        }
                    }

                    if (iMsgError == "")
                    {
                        j = Col_Det_srd_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[j])))
                        {
                            iMsgError = "Debe especificar: " + AcxDetalles_.Columns[j].Caption;
                            break;
                        }
                    }
                }

                if (iMsgError != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iMsgError, "I");
                    // Row 0 is skipped here because the loop already focused it, and with an empty
                    // grid there is no row to focus.
                    if (i != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = i;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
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
        /// Builds the header entity from the form controls and one detail entity per grid row,
        /// saves them in one business-layer call, and sends the notification email only when that
        /// call succeeds. It returns false with no message when the business layer reports failure.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iEncontrado = 0;
            ENT_tsolicitud_reparacionequipo iEntCab;
            List<ENT_tsolicitud_reparacionequipo_det> iLisEntDet = new List<ENT_tsolicitud_reparacionequipo_det>();
            ENT_tsolicitud_reparacionequipo_det iEntDet;

            int i = 0;

            try
            {
                iEntCab = new ENT_tsolicitud_reparacionequipo();

                iEntCab.sre_empresa = GlobalesVariables.company;
                iEntCab.sre_periodo = Convert.ToString(Txtsre_periodo.EditValue);
                // Several values come from button Tags, which hold the id of the record picked in
                // each help dialog, not the displayed text.
                iEntCab.sre_tipo = Convert.ToString(Btnsre_tipo.Tag);
                // The stored number is the two-digit month followed by the typed number. For
                // example, month 3 and number "0001" give "030001". The detail rows and the email
                // call build the same key.
                iEntCab.sre_registro = Convert.ToString(Txtsre_mes.Value.ToString("0#")) + Convert.ToString(Txtsre_registro.EditValue);
                iEntCab.sre_fecharegistro = Convert.ToDateTime(Dtpsre_fecharegistro.EditValue);
                iEntCab.sre_fechasolicitud = Convert.ToDateTime(Dtpsre_fechasolicitud.EditValue);
                iEntCab.sre_idusuario = Convert.ToString(Btnsre_idusuario.Tag);
                iEntCab.sre_idctacte = Convert.ToInt32(Btnsre_idctacte.Tag);
                iEntCab.sre_idarticulo = Convert.ToDecimal(Btnsre_idarticulo.Tag);
                // Combo and selector values are stored as their SelectedIndex, so the order of the
                // items defines the saved codes.
                iEntCab.sre_tipomantenimiento = Convert.ToInt32(Nudsre_tipomantenimiento.SelectedIndex);
                iEntCab.sre_glosafalla = Convert.ToString(Txtsre_glosafalla.EditValue);
                iEntCab.sre_idubicacion = Convert.ToInt32(Btnsre_idubicacion.Tag);
                iEntCab.sre_glosaubicacion = Convert.ToString(Txtsre_glosaubicacion.EditValue);
                iEntCab.sre_prioridad = Convert.ToInt32(Nudsre_prioridad.SelectedIndex);
                iEntCab.sre_foto = Picsre_foto.Image;
                iEntCab.sre_estado = Convert.ToInt32(Cbosre_estado.SelectedIndex);
                iEntCab.sre_tipotraslado = Convert.ToInt32(Cbosre_tipotraslado.SelectedIndex);

                for (i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    iEncontrado = i;
                    iEntDet = new ENT_tsolicitud_reparacionequipo_det();

                    iEntDet.srd_empresa = GlobalesVariables.company;
                    iEntDet.srd_periodo = Txtsre_periodo.Text;
                    iEntDet.srd_tipo = Txtsre_tipo.Text;
                    iEntDet.srd_registro = Convert.ToString(Txtsre_mes.Value.ToString("0#")) + Convert.ToString(Txtsre_registro.EditValue);
                    // Detail items are numbered from 1 in grid order, so reordering rows renumbers
                    // them on the next save.
                    iEntDet.srd_item = i + 1;
                    iEntDet.srd_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_srd_idarticulo]));
                    iEntDet.srd_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_srd_cantidad]));
                    iEntDet.srd_glosafalla = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_srd_glosafalla]));

                    iLisEntDet.Add(iEntDet);
                }

                // The business layer overwrites iEncontrado through the out parameter.
                if (LN_tsolicitud_reparacionequipo.setActualizartsolicitud_reparacionequipo(iEntCab, iLisEntDet, out iEncontrado))
                {
                    LN_tsolicitud_reparacionequipo.setEnviarCorreo(GlobalesVariables.company, Txtsre_periodo.Text, Txtsre_tipo.Text, Convert.ToString(Txtsre_mes.Value.ToString("0#")) + Convert.ToString(Txtsre_registro.EditValue));
                    return true;
                }
                else
                {
                    return false;
                }



            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Checks the required header fields in a fixed order: period, type, number, user, account,
        /// article and location. The first empty one gets focus, its label text is put in brackets
        /// in the message, and the first tab page is shown.
        /// </summary>
        public bool getValidacionFicha()
        {
            int i = 0;
            int j = 0;
            string iMsgError = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_periodo.Text))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_periodo.Text + " ]";
                        Txtsre_periodo.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_tipo.EditValue))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_tipo.Text + " ]";
                        Txtsre_tipo.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_registro.Text))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_registro.Text + " ]";
                        Txtsre_registro.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_idusuario.EditValue))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_idusuario.Text + " ]";
                        Txtsre_idusuario.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_idctacte.EditValue))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_idctacte.Text + " ]";
                        Txtsre_idctacte.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Txtsre_idarticulo.EditValue))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_idarticulo.Text + " ]";
                        Txtsre_idarticulo.Focus();
                    }
                }

                if (iMsgError == "")
                {
                    if (iValidar.EsVacio(Nudsre_idubicacion.EditValue))
                    {
                        iMsgError = "Debe especificar [ " + Lblsre_idubicacion.Text + " ]";
                        Nudsre_idubicacion.Focus();
                    }
                }

                if (iConvertir.aString(iMsgError).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iMsgError, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        private void GuardarAncho()
        {
        }
        /// <summary>
        /// Turns an F1 press into a Tab so focus moves to the next field. The global flag stays set
        /// after that, so later F1 presses do nothing here while it is true.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Opens the generic help dialog on the workshop movement types for iStrTipoMovimiento,
        /// showing code and description columns.
        /// </summary>
        private void Ayudattipo_rtaller_sre_tipo_Filtro()
        {
            string[] arrRetorno;

            List<clsColumnsGrilla> LiClsColumnsGrilla = new List<clsColumnsGrilla>();
            LiClsColumnsGrilla.Add(new clsColumnsGrilla("trt_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            LiClsColumnsGrilla.Add(new clsColumnsGrilla("trt_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI HLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            HLP_GENERALI.pChTitulo = "Ayuda de Tipo de Registro de Movimiento de Taller";
            HLP_GENERALI.vClsColumnsGrilla = LiClsColumnsGrilla;
            HLP_GENERALI.vLisEntidades = LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, null, iStrTipoMovimiento).Cast<object>().ToList();
            HLP_GENERALI.ShowDialog();
            // The dialog returns a '|'-separated row whose first field is the type code. An empty
            // return leaves the filter as it was.
            if (HLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrRetorno = HLP_GENERALI.pChRetorno.Split('|');

                Txtsre_tipo_Filtro.EditValue = arrRetorno[0];
                Validattipo_rtaller_sre_tipo_Filtro();
            }
        }
    }
}
