/*
 * Builds a traceability report of machines and equipment from optional filters. The filters are
 * equipment, request number, registration date range and, hidden on this form, location. Each
 * check box enables its editor. Typed codes or help-dialog picks are checked against the database,
 * and the resolved id or number is kept in the matching "..." button's Tag. getDatosPrincipales
 * reads the checked filters, queries LN_maquinas_equipos and stores the rows in iDatDatos. "Vista
 * Previa" then shows that table in rptTrasabilidadEquipos, and "Exportar" passes it to
 * CopyToExcel, so both menu actions re-run the query on every click.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using CapaPresentaciones.DevReporting;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Clases.Rutinas;

namespace CapaPresentaciones.Taller
{
    public partial class frmReporteTrazabilidadEquipos : frmPadreRadForm
    {
        /// <summary>
        /// These helpers are created once per form. iConvertir does the tolerant object-to-string
        /// and object-to-int conversions that the focus handlers and the filter builder rely on.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        Convertir iConvertir = new Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        Validar iValidar = new Validar();
        public string vStrRestricciones = "";
        bool iBolCellStateChanged, iBolModoEdicion;
        /// <summary>
        /// iBolCambiaEstatus is set true on Load and again when a query returns no rows. It is set
        /// false once a query finds data.
        /// </summary>
        bool iBolDetener = false, iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Holds the table from the latest getDatosPrincipales call. Both the preview and the
        /// export read it right after refreshing it, so their output always matches the filters at
        /// click time.
        /// </summary>
        System.Data.DataTable iDatDatos = new System.Data.DataTable();

        /// <summary>
        /// These start false and are overwritten in Load with the session's permission flags from
        /// GlobalesVariables.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmReporteTrazabilidadEquipos()
        {
            InitializeComponent();
        }

        private void frmReporteTrazabilidadEquipos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests are allowed, whether from the title bar, a shutdown or Mnu_Salir_Click.
            e.Cancel = false;
        }

        private void frmReporteTrazabilidadEquipos_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void frmReporteTrazabilidadEquipos_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // The default range is the whole month of the session work date. The start is day 1,
            // and the end is day 1 of the next month minus one day, so a 30-day month ends on day
            // 30 and February ends on day 28 or 29. The editors stay disabled until
            // Chkrec_fregistro_Filtro is checked.
            Dtprec_fregistro_Filtro.EditValue = new DateTime(GlobalesVariables._FechaTrabajo.Year, GlobalesVariables._FechaTrabajo.Month, 1);
            Dtprec_fregistro2_Filtro.EditValue = new DateTime(GlobalesVariables._FechaTrabajo.Year, GlobalesVariables._FechaTrabajo.Month, 1).AddMonths(1).AddDays(-1);
            iBolDetener = false;
            // Index 1 is the "NO" item of OptRepuesto. getDatosPrincipales maps it to false, so
            // the spare-part flag defaults to false even though the radio group is hidden.
            iBolCambiaEstatus = true;
            // defecto repueto = NO
            OptRepuesto.SelectedIndex = 1;

            // Fills the bottom status bar (bar3) with the session captions such as user, company
            // and database.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Close() closes the form, and Dispose() releases it.
            Close();
            Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Re-runs the query with the current filters. An empty or null result only shows a
            // warning, and nothing is exported.
            if (!getDatosPrincipales())
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            }
            else CopyToExcel(iDatDatos, Text);
        }

        private void Btnid_ubicacion_Filtro_Click(object sender, EventArgs e)
        {
            // Opens the warehouse help. A pick is validated immediately, so
            // Btnid_ubicacion_Filtro.Tag gets the id.
            AyudaTALMACEN_id_ubicacion_Filtro();
        }

        private void Btnid_equipo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_id_equipo_Filtro();
        }

        private void Btnnum_solicitud_Filtro_Click(object sender, EventArgs e)
        {
            AyudaSolicitud();
        }

        private void Txtid_ubicacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Remembers the value held on entry in the text box's own Tag. LostFocus compares
            // against it and re-validates only when the user actually changed the code. This Tag
            // is separate from the button's Tag, which holds the resolved id.
            Txtid_ubicacion_Filtro.Tag = Txtid_ubicacion_Filtro.EditValue;
        }
        private void Txtid_equipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_equipo_Filtro.Tag = Txtid_equipo_Filtro.EditValue;
        }
        private void Txtnum_solicitud_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtnum_solicitud_Filtro.Tag = Txtnum_solicitud_Filtro.EditValue;
        }

        private void Txtid_ubicacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            // When the field is left non-empty and changed, the code is looked up again. When it
            // is left empty, the resolved id, code and description are all cleared together.
            if (Txtid_ubicacion_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtid_ubicacion_Filtro.EditValue) != iConvertir.aString(Txtid_ubicacion_Filtro.Tag))
                {
                    ValidaTALMACEN_id_ubicacion_Filtro();
                }
            }
            else
            {
                Btnid_ubicacion_Filtro.Tag = "";
                Txtid_ubicacion_Filtro.EditValue = "";
                Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }
        private void Txtid_equipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // The same pattern applies to equipment. A changed code triggers
            // ValidaTARTICULO_id_equipo_Filtro, and an empty field clears Btnid_equipo_Filtro.Tag,
            // which getDatosPrincipales reads as the equipment id.
            if (Txtid_equipo_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtid_equipo_Filtro.EditValue) != iConvertir.aString(Txtid_equipo_Filtro.Tag))
                {
                    ValidaTARTICULO_id_equipo_Filtro();
                }
            }
            else
            {
                Btnid_equipo_Filtro.Tag = "";
                Txtid_equipo_Filtro.EditValue = "";
                Txtid_equipo_Filtro_Des.Text = "";
            }
        }
        private void Txtnum_solicitud_Filtro_LostFocus(object sender, EventArgs e)
        {
            // For requests, the button Tag holds the concatenated request number rather than a
            // numeric id. An empty field clears it and the requester description.
            if (Txtnum_solicitud_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtnum_solicitud_Filtro.EditValue) != iConvertir.aString(Txtnum_solicitud_Filtro.Tag))
                {
                    ValidaSolicitud();
                }
            }
            else
            {
                Btnnum_solicitud_Filtro.Tag = "";
                Txtnum_solicitud_Filtro.EditValue = "";
                Txtnum_solicitud_Filtro_Des.Text = "";
            }
        }

        private void Txtid_ubicacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The session-wide help key from GlobalesVariables opens the same lookup as the "..."
            // button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_id_ubicacion_Filtro();
        }

        private void Txtid_equipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_id_equipo_Filtro();
        }
        private void Txtnum_solicitud_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaSolicitud();
        }

        private void Chkid_ubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the code box and its help button and moves focus there.
            // Unchecking only disables them and keeps their values, but getDatosPrincipales
            // ignores any filter whose box is unchecked.
            if (Chkid_ubicacion_Filtro.Checked)
            {
                Btnid_ubicacion_Filtro.Enabled = true;
                Txtid_ubicacion_Filtro.Enabled = true;
                Txtid_ubicacion_Filtro.Focus();
            }
            else
            {
                Txtid_ubicacion_Filtro.Enabled = false;
                Btnid_ubicacion_Filtro.Enabled = false;
            }
        }
        private void Chkid_equipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_equipo_Filtro.Checked)
            {
                Btnid_equipo_Filtro.Enabled = true;
                Txtid_equipo_Filtro.Enabled = true;
                Txtid_equipo_Filtro.Focus();
            }
            else
            {
                Txtid_equipo_Filtro.Enabled = false;
                Btnid_equipo_Filtro.Enabled = false;
            }
        }
        private void Chknum_solicitud_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chknum_solicitud_Filtro.Checked)
            {
                Btnnum_solicitud_Filtro.Enabled = true;
                Txtnum_solicitud_Filtro.Enabled = true;
                Txtnum_solicitud_Filtro.Focus();
            }
            else
            {
                Txtnum_solicitud_Filtro.Enabled = false;
                Btnnum_solicitud_Filtro.Enabled = false;
            }
        }
        private void Chkrec_fregistro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Both date editors are enabled or disabled together, so the range is always sent as a
            // pair. With the box unchecked, both dates go to the query as null.
            if (Chkrec_fregistro_Filtro.Checked)
            {
                Dtprec_fregistro_Filtro.Enabled = true;
                Dtprec_fregistro2_Filtro.Enabled = true;
                Dtprec_fregistro_Filtro.Focus();
            }
            else
            {
                Dtprec_fregistro_Filtro.Enabled = false;
                Dtprec_fregistro2_Filtro.Enabled = false;
            }
        }

        private void Mnu_VistaPrevia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The query runs before the preview, so a preview with no rows is never opened and
            // only a warning appears.
            if (!getDatosPrincipales())
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            }
            else
            {
                rptTrasabilidadEquipos iReport = new rptTrasabilidadEquipos();
                iReport.DataSource = iDatDatos;
                // An empty DataMember binds the report directly to the DataTable's rows.
                iReport.DataMember = "";
        
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(iReport);
                printTool.PreviewForm.Text = "Vista previa del Reporte de Equipos";
                // Opens the DevExpress ribbon preview window, from which the user can print or
                // export the report.
                printTool.ShowRibbonPreview();
            }
        }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Returns true only when the query produced a non-null table with at least one row, and
        /// the table is left in iDatDatos either way.
        /// </summary>
        public bool getDatosPrincipales()
        {
            string vStrSolicitud = null;
            int? vIntId_ubicacion = null, vInt_Equipo = null;
            bool? vBolRepuesto = null;
            DateTime? vDtpFecha, vDtpFecha2;
            vDtpFecha = null;
            vDtpFecha2 = null;

            Cursor = Cursors.WaitCursor;
            // Location and equipment ids come from the button Tags set by validation, not from the
            // typed codes. aEntero turns the stored string, or 0 after a failed lookup, into an
            // int.
            if (Chkid_ubicacion_Filtro.Checked) vIntId_ubicacion = iConvertir.aEntero(Btnid_ubicacion_Filtro.Tag);
            if (Chkid_equipo_Filtro.Checked) vInt_Equipo = iConvertir.aEntero(Btnid_equipo_Filtro.Tag);
            // The request filter uses the text box content, which ValidaSolicitud has rebuilt as
            // periodo + tipo + mes + registro.
            if (Chknum_solicitud_Filtro.Checked) vStrSolicitud = Txtnum_solicitud_Filtro.Text;
            if (Chkrec_fregistro_Filtro.Checked)
            {
                vDtpFecha = Convert.ToDateTime(Dtprec_fregistro_Filtro.EditValue);
                vDtpFecha2 = Convert.ToDateTime(Dtprec_fregistro2_Filtro.EditValue);
            }

            // defecto repueto = NO
            vBolRepuesto = (OptRepuesto.SelectedIndex != 0 ? false : true);

            // Convert.ToInt32 on a null nullable int yields 0, so an unchecked location or
            // equipment filter is sent as 0 while the dates and request stay null.
            iDatDatos = LN_maquinas_equipos.getListarTrazabilidadMaquinas(GlobalesVariables.company, Convert.ToInt32(vIntId_ubicacion), Convert.ToInt32(vInt_Equipo), vBolRepuesto, vDtpFecha, vDtpFecha2, vStrSolicitud);

            iBolCambiaEstatus = false;
            if (iDatDatos != null && iDatDatos.Rows.Count > 0)
            {
                // The cursor is restored only while the form is visible. Callers that run this on
                // a hidden form keep the wait cursor.
                if (Visible) Cursor = Cursors.Default;
                return true;
            }
            else
            {
                iBolCambiaEstatus = true;
                if (Visible) Cursor = Cursors.Default;
                return false;
            }

        }

        // para los helps
        #region HELPS
        private void AyudaTALMACEN_id_ubicacion_Filtro()
        {
            // Each column entry describes a grid column for the generic help form. Its arguments
            // are field name, header, width, two flags, type, length, decimals and alignment. A
            // width of 0 is given to the Id column.
            List<Presentacion.Clases.clsColumnsGrilla> vColumnasGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_almacen", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_almacen", "Código", 80, true, true, "TEXT", 10, 0, "CENTRO"));
            vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_almacen", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI iForm = new Presentacion.Ayudas.HLP_GENERALI();
            iForm.pChTitulo = "Ayuda de Almacén";
            iForm.vClsColumnsGrilla = vColumnasGrilla;
            iForm.vLisEntidades = LN_TALMACEN.getListarTALMACEN(GlobalesVariables.company, null, null, null).Cast<object>().ToList();
            iForm.ShowDialog();
            // An empty return means the dialog closed without a pick. Otherwise the return is
            // pipe-separated, and the second field is put into the text box and validated to
            // resolve the id and description.
            if (iForm.pChRetorno.Trim() != "")
            {
                String[] items = iForm.pChRetorno.Split('|');
                Txtid_ubicacion_Filtro.EditValue = items[1];
                ValidaTALMACEN_id_ubicacion_Filtro();
            }

        }
        private void AyudaTARTICULO_id_equipo_Filtro()
        {
            Presentacion.Ayudas.frmAyudaArticulos iForm = new Presentacion.Ayudas.frmAyudaArticulos();
            iForm.Owner = this;
            // The article help reports its pick through the delegate instead of a return property.
            // RecibearticuloCabecera therefore runs while the dialog is still modal.
            iForm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(RecibearticuloCabecera);
            iForm.ShowDialog();
        }
        private void RecibearticuloCabecera(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            // Nothing changes unless a row was actually selected. The code is written to the box
            // and then validated, so the id in Btnid_equipo_Filtro.Tag comes from the database
            // lookup.
            if (IsSelecciona)
            {
                Txtid_equipo_Filtro.EditValue = codigo;
                ValidaTARTICULO_id_equipo_Filtro();
            }
        }
        #endregion HELPS


        //" Validaciones "
        private void ValidaTALMACEN_id_ubicacion_Filtro()
        {
            var vStrEmpresa = GlobalesVariables.company;
            List<ENT_TALMACEN> vLisTALMACEN;
            int? vvInt_id_almacen = null;
            // The warehouse is looked up by code for the session company. When several rows match,
            // the first one supplies id, code and description.
            vLisTALMACEN = (LN_TALMACEN.getListarTALMACEN(vStrEmpresa, vvInt_id_almacen, Convert.ToString(Txtid_ubicacion_Filtro.EditValue), null)).Select(LE => LE).ToList();
            if ((from LE in vLisTALMACEN.ToList() select LE).ToList().Count() > 0)
            {
                Btnid_ubicacion_Filtro.Tag = (from LE in vLisTALMACEN.ToList() select LE).ToList()[0].id_almacen.ToString();
                Txtid_ubicacion_Filtro.EditValue = (from LE in vLisTALMACEN.ToList() select LE).ToList()[0].c_almacen.ToString();
                Txtid_ubicacion_Filtro_Des.Text = (from LE in vLisTALMACEN.ToList() select LE).ToList()[0].t_almacen.ToString();
            }
            else
            {
                // When the code is unknown, the user is told, and both the id Tag and the text box
                // are set to 0. The filter then sends 0, the same value an unchecked location
                // filter produces.
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_ubicacion_Filtro.Text, "I");
                Btnid_ubicacion_Filtro.Tag = 0;
                Txtid_ubicacion_Filtro.EditValue = 0;
                Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }

        private void ValidaTARTICULO_id_equipo_Filtro()
        {
            List<Tarticulo> vLisTarticulo;
            // Articles are searched by code for the session company. On a match the first
            // article's id goes to Btnid_equipo_Filtro.Tag, and its code and description go to the
            // display boxes.
            vLisTarticulo = (vLogi.USP_TARTICULO_CONSULTA("", Convert.ToString(Txtid_equipo_Filtro.EditValue), "", "", "", 0, GlobalesVariables.company, null)).Select(LE => LE).ToList();
            if ((from LE in vLisTarticulo.ToList() select LE).ToList().Count() > 0)
            {
                Btnid_equipo_Filtro.Tag = (from LE in vLisTarticulo.ToList() select LE).ToList()[0].id_articulo.ToString();
                Txtid_equipo_Filtro.EditValue = (from LE in vLisTarticulo.ToList() select LE).ToList()[0].c_articulo.ToString();
                Txtid_equipo_Filtro_Des.Text = (from LE in vLisTarticulo.ToList() select LE).ToList()[0].t_articulo.ToString();
            }
            else
            {
                // When the code is unknown, the id Tag and text box become 0, which
                // getDatosPrincipales converts to equipment id 0.
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_equipo_Filtro.Text, "I");
                Btnid_equipo_Filtro.Tag = 0;
                Txtid_equipo_Filtro.EditValue = 0;
                Txtid_equipo_Filtro_Des.Text = "";
            }
        }

        private void AyudaSolicitud()
        {
            List<CapaEntidades.ENT_tsolicitud_reparacionequipo> vLisEntidad = new List<CapaEntidades.ENT_tsolicitud_reparacionequipo>();
            // Loads every repair request for the company with no other filter. A null result does
            // nothing, and an empty list shows an informational message.
            vLisEntidad = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            if (vLisEntidad != null)
            {
                if (vLisEntidad.ToList().Count > 0)
                {
                    List<Presentacion.Clases.clsColumnsGrilla> vColumnasGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("sre_periodo", "Periodo", 60, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("sre_tipo", "Tipo", 0, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("trt_descripcion", "Tipo", 0, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("sre_mes", "Mes", 80, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("sre_registro", "Registro", 80, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "Código Equipo", 100, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción Equipo", 450, true, true, "TEXT", 20, 0, "IZQUIERDA"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("sre_fechasolicitud", "Fecha", 100, true, true, "TEXT", 20, 0, "CENTRO"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Cod. Solicitante", 100, true, true, "TEXT", 20, 0, "IZQUIERDA"));
                    vColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Solicitante", 350, true, true, "TEXT", 20, 0, "IZQUIERDA"));

                    Presentacion.Ayudas.HLP_GENERALI iForm = new Presentacion.Ayudas.HLP_GENERALI();
                    iForm.pChTitulo = "Solicitudes";
                    iForm.vBolAutoAjustadoColumnas = true;
                    iForm.vClsColumnsGrilla = vColumnasGrilla;
                    iForm.vLisEntidades = vLisEntidad.Cast<object>().ToList();
                    iForm.ShowDialog();
                    if (iForm.pChRetorno.Trim() != "")
                    {
                        String[] items = iForm.pChRetorno.Trim().Split('|');
                        // The request number is the join of return fields 0, 1, 3 and 4, skipping
                        // index 2, with no separator. ValidaSolicitud then re-splits it by fixed
                        // widths.
                        Txtnum_solicitud_Filtro.EditValue = items[0] + items[1] + items[3] + items[4];
                        ValidaSolicitud();
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje("No hay programación para hoy", "I");
                }
            }
        }
        private void ValidaSolicitud()
        {
            List<CapaEntidades.ENT_tsolicitud_reparacionequipo> vLisEntidad = new List<CapaEntidades.ENT_tsolicitud_reparacionequipo>();

            string t_periodo = string.Empty;
            string t_tiporeparacion = string.Empty;
            string t_mes = string.Empty;
            string t_registro = string.Empty;
            string numero_solicitud = Convert.ToString(Txtnum_solicitud_Filtro.EditValue);

            // Only a 15-character number is split, as positions 0–3 periodo, 4–6 tipo, 7–8 mes and
            // 9–14 registro. Each part is passed as both the lower and upper bound of its range.
            // Any other length sends empty strings for all four parts.
            if (numero_solicitud.Length == 15)
            {
                t_periodo = numero_solicitud.Substring(0, 4);
                t_tiporeparacion = numero_solicitud.Substring(4, 3);
                t_mes = numero_solicitud.Substring(7, 2);
                t_registro = numero_solicitud.Substring(9, 6);

            }
            else
            {
                t_periodo = "";
                t_tiporeparacion = "";
                t_mes = "";
                t_registro = "";
            }

            vLisEntidad = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, t_periodo, t_periodo, t_mes, t_mes, t_tiporeparacion, t_registro, t_registro, null, null, null, null, null, null, null);
            if ((from LE in vLisEntidad.ToList() select LE).ToList().Count() > 0)
            {
                // On a match, the Tag and the text box both get the first row's periodo + tipo +
                // mes + registro, and the description shows the requester code and name.
                Btnnum_solicitud_Filtro.Tag = (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_periodo.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_tipo.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_mes.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_registro.ToString();
                Txtnum_solicitud_Filtro.EditValue = (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_periodo.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_tipo.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_mes.ToString() + (from LE in vLisEntidad.ToList() select LE).ToList()[0].sre_registro.ToString();
                Txtnum_solicitud_Filtro_Des.Text = (from LE in vLisEntidad.ToList() select LE).ToList()[0].c_ctacte.ToString() + ": " + (from LE in vLisEntidad.ToList() select LE).ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // An unknown number clears the Tag, the text and the description, so the request
                // filter is effectively blank.
                iUT_Telerik.setRadMensaje("No existe: " + Chknum_solicitud_Filtro.Text, "I");
                Btnnum_solicitud_Filtro.Tag = "";
                Txtnum_solicitud_Filtro.EditValue = "";
                Txtnum_solicitud_Filtro_Des.Text = "";
            }
        }

        private void Mnu_Imprimir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer wires the bar item to this overload. Casting e to EventArgs selects the
            // other Mnu_Imprimir_Click overload, which does the work, instead of calling this
            // method again.
            Mnu_Imprimir_Click(sender, (EventArgs)e);
        }
    }
}
