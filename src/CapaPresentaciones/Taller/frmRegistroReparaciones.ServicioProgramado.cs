/*
 * Lets the user add, delete and duplicate photo rows, pick images for photo and accessory cells,
 * print the focused record and generate picking for it. The service-agenda menu loads the agenda
 * detail lines for the form's date and groups the ones whose asd_ordenservcio flag is false by
 * period and register. It then fetches each group's header and joins the two to list customer data
 * in a selection dialog. The chosen "period|month+register|item" key is split and handed to
 * getServicioProgramado, which fills the form's customer, equipment and date editors and rebuilds
 * the accessories and quotation grids. State is shared through the form's editors and grid views.
 */
using Clases.FormulariosPadres;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalriMex;
using CapaEntidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Color = System.Drawing.Color;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : frmPadreRadForm
    {
        #region EVENTOS

        #region MATENIMIENTO TABLAS

        /// <summary>
        /// Adds a row to the photos view, then refreshes row handle 0 and the active editor so the
        /// grid redraws before the user types.
        /// </summary>
        private void Tlb_D_NuevoFotos_Click(object sender, EventArgs e)
        {
            AcxFotos_.AddNewRow(); AcxFotos_.RefreshRow(0); AcxFotos_.RefreshEditor(true);
        }

        private void Tlb_D_EliminaFotos_Click(object sender, EventArgs e)
        {
            // GetFocusedDataSourceRowIndex is negative when the focus is not on a data row, as in
            // an empty grid, so the warning branch runs instead.
            if (AcxFotos_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // The focused row is removed only after the user confirms the yes/no prompt;
                // answering no leaves the grid unchanged.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")) == true)
                {
                    AcxFotos_.DeleteRow(AcxFotos_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        private void Tlb_D_DuplicaFotos_Click(object sender, EventArgs e)
        {
            int Fil = 0, FilCopia = 0;

            // Duplicating stops here unless both form-level validations return true.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;

            // The source row handle is captured before AddNewRow, because adding a row moves the focus.
            FilCopia = AcxFotos_.FocusedRowHandle;

            if (AcxFotos_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxFotos_.AddNewRow();

                // The new row is the one AddNewRow focuses. Every column of the focused source row
                // is copied into it, including the image cell.
                Fil = AcxFotos_.FocusedRowHandle;
                // Columns holds every column of the view, hidden ones included, so the copy covers
                // all bound fields, not just the visible ones.
                for (int i = 0; i < AcxFotos_.Columns.Count; i++)
                {
                    AcxFotos_.SetRowCellValue(Fil, AcxFotos_.Columns[i], AcxFotos_.GetRowCellValue(FilCopia, AcxFotos_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        /// <summary>
        /// Only clicks on the rtf_archvio column do anything. The cell may hold a byte[] or an
        /// Image, and both are turned into an Image for the viewer form.
        /// </summary>
        private void AcxFotos__RowCellClick(object sender, RowCellClickEventArgs e)
        {
            bool iBolReemplazar = true;
            if (e.Column.FieldName != "rtf_archvio") return;
            var repo = sender as GridView;
            var rowHandle = e.RowHandle;

            //Obtener las imágenes actuales

            var value = repo.GetRowCellValue(rowHandle, "rtf_archvio");
            
            // When the cell already has a value, the user is asked before replacing it; answering
            // no skips the viewer and keeps the cell.
            if (value != null && value != DBNull.Value)
            {
                iBolReemplazar = iUT_Telerik.setRadMensajePregunta("¿Hay imagen ya asignado,¿Quieres seleccionar imagen de todas maneras?", "");
            }

            //Validar

            if (iBolReemplazar)
            {
                // Convertir la imagen actual en un objeto Image
                Image imgActual = null;
                if (value is byte[] imageBytes)
                {
                    using (var ms = new MemoryStream(imageBytes))
                    {
                        // Image.FromStream needs its stream to stay open for the image's lifetime,
                        // so the pixels are copied into a new Bitmap and both the stream and the
                        // temporary image can then be disposed.
                        using (var tmp = Image.FromStream(ms)) imgActual = new Bitmap(tmp);
                    }
                }
                else if (value is Image img)
                {
                    // A cell that already holds an Image, left there by an earlier pick, is passed
                    // to the viewer as it is.
                    imgActual = img;
                }
                // Abrir el formulario con las imágenes actuales
                var formulario = new frmVerImagen
                {
                    vImgImagen = imgActual // Imagen actual
                };

                // Mostrar el formulario y verificar si el usuario confirmó
                formulario.StartPosition = FormStartPosition.CenterScreen;
                // The cell is written only when the dialog returns OK and the viewer sets
                // vBolConfirmado. The cell then holds an Image rather than a byte[], so a later
                // click takes the Image branch above.
                if (formulario.ShowDialog() == DialogResult.OK && formulario.vBolConfirmado)
                {
                    Image imgSeleccionada = formulario.vImgImagen;

                    // Actualizar las imágenes en el GridView
                    repo.SetRowCellValue(rowHandle, "rtf_archvio", imgSeleccionada); // Imagen seleccionada 
                }
            }

             
            
        }

        /// <summary>
        /// Same flow as the photos handler, applied to the tac_foto column of the accessories view.
        /// </summary>
        private void AcxAccesorios__RowCellClick(object sender, RowCellClickEventArgs e)
        {
            bool iBolReemplazar = true;
            if (e.Column.FieldName != "tac_foto") return;
            var repo = sender as GridView;
            var rowHandle = e.RowHandle;

            //Obtener las imágenes actuales

            var value = repo.GetRowCellValue(rowHandle, "tac_foto");

            if (value != null && value != DBNull.Value)
            {
                iBolReemplazar = iUT_Telerik.setRadMensajePregunta("¿Hay imagen ya asignado,¿Quieres seleccionar imagen de todas maneras?", "");
            }

            //Validar

            if (iBolReemplazar)
            {
                // Convertir la imagen actual en un objeto Image
                Image imgActual = null;
                if (value is byte[] imageBytes)
                {
                    using (var ms = new MemoryStream(imageBytes))
                    {
                        using (var tmp = Image.FromStream(ms)) imgActual = new Bitmap(tmp);
                    }
                }
                else if (value is Image img)
                {
                    imgActual = img;
                }
                // Abrir el formulario con las imágenes actuales
                var formulario = new frmVerImagen
                {
                    vImgImagen = imgActual // Imagen actual
                };

                // Mostrar el formulario y verificar si el usuario confirmó
                formulario.StartPosition = FormStartPosition.CenterScreen;
                if (formulario.ShowDialog() == DialogResult.OK && formulario.vBolConfirmado)
                {
                    Image imgSeleccionada = formulario.vImgImagen;

                    // Actualizar las imágenes en el GridView
                    repo.SetRowCellValue(rowHandle, "tac_foto", imgSeleccionada); // Imagen seleccionada 
                }
            }
        }

        #endregion

        private void Txtrec_igv_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the form totals whenever the IGV editor changes.
            setTotales();
        }

        #endregion


        #region MENUES

        private void Mnu_VistaPrevia_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads period, type, month and register from the focused row of the control grid as
            // strings and passes them in that order to getImprimirFormato.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                int iIntFila = AcxControl_.FocusedRowHandle;
                String sPeriodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo]));
                String sTipo = Convert.ToString(AcxControl_.GetRowCellValue(iIntFila, AcxControl_.Columns[Col_rec_tipo]));
                String sMes = Convert.ToString(AcxControl_.GetRowCellValue(iIntFila, AcxControl_.Columns[Col_rec_mes]));
                String sRegistro = Convert.ToString(AcxControl_.GetRowCellValue(iIntFila, AcxControl_.Columns[Col_rec_registro]));

                getImprimirFormato(sPeriodo, sTipo, sMes, sRegistro);
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        private void mnuPiking_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Picking is always requested with type "1".
            string sTipo = "1";
            int iIntFila = 0;

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
                if (!setGeneraPiking(sTipo))
                {
                    // On failure the cursor is reset, since setGeneraPiking may have left it
                    // changed, and the handler returns without reloading.
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iConvertir.aString("No se pudo generar Piking"), "E", iConvertir.aString("Generar Piking"));
                    return;
                }
                // The focused handle is saved before getDatosPrincipales reloads the grid, then
                // restored below so the same position stays selected.
                iIntFila = AcxControl_.FocusedRowHandle;

                getDatosPrincipales();
                iUT_Telerik.setRadMensaje(iConvertir.aString("Piking generado satisfactoriamente"), "I", iConvertir.aString("Generar Piking"));
                AcxControl_.FocusedRowHandle = iIntFila;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Generar Piking"));
            }
        }

        private void Mnu_Programado_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu does nothing, with no message, while the details grid is read-only.
            if (!AcxDetalles_.OptionsBehavior.Editable) return;

            List<ENT_tagendaservicio_cab> lstlnctacte = new List<ENT_tagendaservicio_cab>();
            List<ENT_tagendaservicio_det> lstlnctacte_o = new List<ENT_tagendaservicio_det>();
            string[] CodigoProgramado;
            // Starts from today's date and switches to the registration-date editor's value when
            // it is not empty, so the agenda is searched for the date shown on the form.
            DateTime dtFecha = System.DateTime.Now.Date;

            if (Convert.ToString(Dtprec_fregistro.EditValue) != "")
            {
                dtFecha = Convert.ToDateTime(Dtprec_fregistro.EditValue);
            }

            // Fetches the agenda detail lines for the company, filtered only by that date in this
            // argument position; the other filters are null or default.
            lstlnctacte_o = LN_tagendaservicio_det.getListartagendaservicio_det(GlobalesVariables.company, null, null, default(int?), default(DateTime?), dtFecha, null, false);

            //Obtenemos la orden de servicio
            var orden_servicio = (from p in lstlnctacte_o
                                  where p.asd_ordenservcio == false
                                  group p by new { p.asd_periodo, p.asd_registro, p.asd_ordenservcio } into g
                                  select new
                                  {
                                      // The grouping yields one entry per agenda (period plus
                                      // register) among lines flagged false, however many item
                                      // lines it has. The stored register is split into a
                                      // 2-character month and a 6-character register, so it must
                                      // have at least 8 characters.
                                      g.Key.asd_ordenservcio,
                                      g.Key.asd_periodo,
                                      asd_mes = g.Key.asd_registro.Substring(0, 2),
                                      asd_registro = g.Key.asd_registro.Substring(2, 6),
                                      cantidad = g.Count()
                                  }).ToList();

            //Obtenemos los datos de la orden de servicio
            if (orden_servicio.ToList().Count > 0)
            {
                List<ENT_tagendaservicio_cab> lst_ordensrvc = new List<ENT_tagendaservicio_cab>();

                foreach (var item in orden_servicio)
                {
                    // Month and register are joined again to rebuild the stored key; for example,
                    // "03000125" is split into "03" and "000125" and queried again as "03000125".
                    // Every header found is appended to lstlnctacte.
                    lst_ordensrvc = LN_tagendaservicio_cab.getListartagendaservicio_cab(GlobalesVariables.company, item.asd_periodo, item.asd_mes + item.asd_registro, null, null, null, null, null, null, null, null, null);
                    lstlnctacte.AddRange(lst_ordensrvc);
                }
            }

            // An inner join on period and register attaches customer code and name to each detail
            // line. Lines whose header was not loaded are dropped from the list.
            var lst_libro1 = (from DET in lstlnctacte_o
                              join CT in lstlnctacte on new { DET.asd_periodo, DET.asd_registro } equals
                                 new { asd_periodo = CT.asc_periodo, asd_registro = CT.asc_registro }
                              select new
                              {
                                  DET.asd_periodo,
                                  DET.asd_registro,
                                  DET.asd_item,
                                  DET.asd_fecha,
                                  DET.asd_ordenservcio,
                                  CT.c_ctacte,
                                  CT.t_razon_social
                              }).ToList();


            if (lst_libro1 != null)
            {
                // An empty join result shows the "no schedule for today" message, even when the
                // date came from the editor.
                if (lst_libro1.ToList().Count > 0)
                {
                    // Column layout for the selection dialog; the item column is included with
                    // width 0.
                    List<clsColumnsGrilla> columnas = new List<clsColumnsGrilla>();
                    columnas.Add(new clsColumnsGrilla("asd_periodo", "Periodo", 60, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    columnas.Add(new clsColumnsGrilla("asd_registro", "Registro", 80, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    columnas.Add(new clsColumnsGrilla("asd_item", "Item", 0, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    columnas.Add(new clsColumnsGrilla("c_ctacte", "Código Cliente", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    columnas.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 450, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
                    columnas.Add(new clsColumnsGrilla("asd_fecha", "Fecha", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));

                    //formatear datos
                    HLP_GENERALI form = new HLP_GENERALI();
                    form.pChTitulo = "Servicio Programado";
                    form.vClsColumnsGrilla = columnas;
                    form.vLisEntidades = lst_libro1.Cast<object>().ToList();
                    form.ShowDialog();
                    // An empty return means the dialog closed without a choice, and nothing is
                    // loaded.
                    if (form.pChRetorno.Trim() != "")
                    {
                        // The return is split on '|' into period, month+register and item. For
                        // example, "P|03000125|2" gives period "P", month "03", register "000125"
                        // and item 2.
                        CodigoProgramado = form.pChRetorno.Trim().Split('|');
                        getServicioProgramado(CodigoProgramado[0], CodigoProgramado[1].Substring(0, 2), CodigoProgramado[1].Substring(2, 6),  Convert.ToInt32(CodigoProgramado[2]));
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje("No hay programación para hoy", "I", "");
                }
            }
        }

        #endregion


        #region FUNCIONES

        /// <summary>
        /// Loads one agenda's header, the chosen detail line and its subject lines. It copies
        /// header and line data into the form editors and replaces the accessory and quotation
        /// grids with data derived from the subject lines.
        /// </summary>
        private void getServicioProgramado(string pStrPeriodo, string pStrMes, string pStrRegistro, int pIntItem)
        {
            List<ENT_tagendaservicio_cab> lstagendaservicio_cab = new List<ENT_tagendaservicio_cab>();
            List<ENT_tagendaservicio_det> lstagendaservicio_det = new List<ENT_tagendaservicio_det>();
            List<ENT_tagendaservicioasunto_det> lstagendaservicioasunto_det = new List<ENT_tagendaservicioasunto_det>();
            List<ENT_trtaller_det_accesorios> lstaccesorios = new List<ENT_trtaller_det_accesorios>();
            ENT_trtaller_det_accesorios acc;

            string sCompan = GlobalesVariables.company;
            string sPeriodo = pStrPeriodo;
            // sMes holds the joined month and register, which is the stored register key used by
            // all three queries.
            string sMes = pStrMes + pStrRegistro;

            lstagendaservicio_cab = LN_tagendaservicio_cab.getListartagendaservicio_cab(sCompan, sPeriodo, sMes, default(int?), default(DateTime?), default(DateTime?), null, null, null, null, null, null);
            lstagendaservicio_det = LN_tagendaservicio_det.getListartagendaservicio_det(GlobalesVariables.company, pStrPeriodo, pStrMes + pStrRegistro, pIntItem, null, null, null, null);
            lstagendaservicioasunto_det = LN_tagendaservicioasunto_det.getListartagendaservicioasunto_det(GlobalesVariables.company, pStrPeriodo, pStrMes + pStrRegistro, default(int?));

            // Each pass takes the header data from the first header row, so the header query must
            // return at least one row whenever detail lines exist. The date fields and the service
            // label keep the values of the last line.
            if (lstagendaservicio_det.ToList().Count > 0)
            {
                foreach (var itm in lstagendaservicio_det)
                {
                    Btnrec_idctacte.Tag = lstagendaservicio_cab.ToList()[0].asc_idctacte;
                    Txtrec_idctacte.EditValue = lstagendaservicio_cab.ToList()[0].c_ctacte;
                    Txtrec_idctacte_Des.EditValue = lstagendaservicio_cab.ToList()[0].t_razon_social;
                    Dtprec_fregistro.EditValue = itm.asd_fecha;
                    Dtprec_fentrega.EditValue = itm.asd_fecha;
                    Btnrec_tipoequipo.Tag = lstagendaservicio_cab.ToList()[0].asc_idequipo;
                    Txtrec_tipoequipo.EditValue = lstagendaservicio_cab.ToList()[0].c_articulo;
                    Txtrec_tipoequipo_Des.EditValue = lstagendaservicio_cab.ToList()[0].t_articulo;
                    Txtrec_marca.EditValue = lstagendaservicio_cab.ToList()[0].asc_equipomarca;
                    Txtrec_modelo.EditValue = lstagendaservicio_cab.ToList()[0].asc_equipomodelo;
                    // An empty series becomes "." so the field is not left blank; a null series is
                    // copied through unchanged.
                    Txtrec_serie.EditValue = (lstagendaservicio_cab.ToList()[0].asc_equiposerie == "" ? "." : lstagendaservicio_cab.ToList()[0].asc_equiposerie);
                    // Label format is period-register/item, for example "P-03000125/2".
                    TxtServicioProgramado.EditValue = itm.asd_periodo + "-" + itm.asd_registro + "/" + itm.asd_item;
                }

            }

            // The accessories grid is emptied first, so a visit with no subject lines shows no
            // accessories. The quotation lines change only when the visit has subject lines.
            AcxAccesorios.DataSource = new BindingList<CapaEntidades.ENT_trtaller_det_accesorios>(new List<CapaEntidades.ENT_trtaller_det_accesorios>());
            if (lstagendaservicioasunto_det.ToList().Count > 0)
            {
                foreach (var itm in lstagendaservicioasunto_det)
                {
                    // Each subject line becomes an accessory row with only the article id and
                    // quantity set; its other fields keep their defaults.
                    acc  = new ENT_trtaller_det_accesorios();
                    acc.tac_idarticulo = itm.asd_idarticulo;
                    acc.tac_cantidad = itm.asd_cantidad;
                    lstaccesorios.Add(acc);
                }

                // The quotation grid is emptied only when the agenda has subject lines, and the
                // accessories grid is then bound to the rows built from them.
                AcxDetalles.DataSource = new BindingList<CapaEntidades.ENT_trtaller_det_cotizacion>(new List<CapaEntidades.ENT_trtaller_det_cotizacion>());
                if (lstaccesorios.ToList().Count() > 0) AcxAccesorios.DataSource = new BindingList<CapaEntidades.ENT_trtaller_det_accesorios>(lstaccesorios);
            }


        }

        #endregion
    }
}
