/*
 * Shows, for the current company, the daily summaries (RC) already registered and the boletas of a
 * chosen date still pending, and lets the user send a new RC for that date or query the ticket of
 * an existing one. Load must resolve the company first, because its code is stored in
 * txtEmpresa.Tag and every loader and button reads it from there; when it is empty they return
 * without doing anything. Both grids are bound to two BindingList instances that are cleared and
 * refilled in place on each reload. After a send or a ticket query, the lists are reloaded so the
 * grids show the new state.
 */
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Sunat2.UI
{
    // ============================================================
    // FrmResumenDiario - Resumen Diario de Boletas (RC)
    // ============================================================
    public partial class FrmResumenDiario : frmPadreRadForm
    {
        /// <summary>
        /// Used only for the company lookup. The RC and boleta queries go through the static
        /// CapaLogicaNegocio classes.
        /// </summary>
        BOCLogica iLogi = new BOCLogica();

        // Controles - Filtros
        private DevExpress.XtraEditors.GroupControl grpFiltros;
        private DevExpress.XtraEditors.LabelControl lblEmpresaLbl;
        private DevExpress.XtraEditors.TextEdit txtEmpresa;
        private DevExpress.XtraEditors.LabelControl lblAmbiente;
        private DevExpress.XtraEditors.TextEdit txtAmbiente;
        private DevExpress.XtraEditors.LabelControl lblFechaLbl;
        private System.Windows.Forms.DateTimePicker dtpFecha;
        private DevExpress.XtraEditors.SimpleButton btnGenerar;
        private DevExpress.XtraEditors.SimpleButton btnConsultarTicket;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.SimpleButton btnSalir;
        private System.Windows.Forms.Label lblEstado;

        // Controles - RCs registrados
        private DevExpress.XtraEditors.GroupControl grpRcs;
        private DevExpress.XtraGrid.GridControl gridControlRc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRc;

        // Controles - Boletas pendientes
        private DevExpress.XtraEditors.GroupControl grpBoletas;
        private System.Windows.Forms.Label lblBoletas;
        private DevExpress.XtraGrid.GridControl gridControlBoletas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBoletas;

        /// <summary>
        /// The same instances live for the whole form and are cleared in place, so the grids bound
        /// to them follow each Clear and Add through ListChanged.
        /// </summary>
        private BindingList<RcVista> iListaRc = new BindingList<RcVista>();
        private BindingList<BoletaVista> iListaBoletas = new BindingList<BoletaVista>();

        public FrmResumenDiario()
        {
            InitializeComponent();
        }

        private void FrmResumenDiario_Load(object sender, EventArgs e)
        {
            // The order matters: the company code set here is what CargarRcs and CargarBoletas
            // read. Assigning dtpFecha.Value can raise ValueChanged, which calls CargarBoletas, so
            // boletas may load twice on open.
            CargarEmpresaActual();
            ConfigurarGrids();
            dtpFecha.Value = DateTime.Today;
            CargarRcs();
            CargarBoletas();
        }

        private void CargarEmpresaActual()
        {
            // Only the first returned row is used. An empty result leaves Tag null, and the rest
            // of the form then shows nothing.
            var lista = iLogi.USP_TEMPRESAS_CONSULTA(
                GlobalesVariables.company, string.Empty, string.Empty, string.Empty,
                2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);

            if (lista != null && lista.Count > 0)
            {
                txtEmpresa.Text = lista[0].Emp_codigo + " - " + lista[0].Emp_razonsocial;
                // Tag keeps the bare code, separate from the "code - name" display text, so
                // callers never parse the text.
                txtEmpresa.Tag = lista[0].Emp_codigo;
                var config = CapaLogicaNegocio.LN_empresa_sunat_cpe.getConfigEmpresa(lista[0].Emp_codigo);
                // A missing SUNAT config is shown in red as "(no configurado)" but does not block
                // any button.
                txtAmbiente.Text = config != null ? config.esc_ambiente : "(no configurado)";
                txtAmbiente.ForeColor = config != null ? Color.SeaGreen : Color.Firebrick;
            }
        }

        /// <summary>
        /// Columns are added by field name, so each name must match a property of RcVista or
        /// BoletaVista. A name that matches no property leaves that column without data.
        /// </summary>
        private void ConfigurarGrids()
        {
            // Grid RC
            gridViewRc.Columns.Clear();
            gridViewRc.OptionsBehavior.Editable = false;
            gridViewRc.OptionsView.ColumnAutoWidth = false;
            gridViewRc.OptionsSelection.MultiSelect = false;

            AddColRc("EstadoIcono", "●", 30);
            AddColRc("Estado", "Estado", 70);
            AddColRc("FechaEmision", "Fecha Boletas", 100);
            AddColRc("Correlativo", "Correl.", 55);
            AddColRc("NombreBase", "Nombre RC", 220);
            AddColRc("TotalBoletas", "N° Boletas", 75);
            AddColRc("Ticket", "Ticket SUNAT", 180);
            AddColRc("FechaEnvio", "F.Envio", 90);
            AddColRc("FechaRespuesta", "F.Respuesta", 90);
            AddColRc("CodigoRespuesta", "Cod.", 45);
            AddColRc("DescripcionResp", "Respuesta", 350);

            // Grid Boletas
            gridViewBoletas.Columns.Clear();
            gridViewBoletas.OptionsBehavior.Editable = false;
            gridViewBoletas.OptionsView.ColumnAutoWidth = false;
            gridViewBoletas.OptionsSelection.MultiSelect = false;

            AddColBol("Serie", "Serie", 50);
            AddColBol("Numero", "Numero", 80);
            AddColBol("RucCliente", "RUC/DNI", 100);
            AddColBol("Nombre", "Cliente", 250);
            AddColBol("FechaEmision", "F.Emision", 90);
            AddColBol("Total", "Total", 85);
            AddColBol("Moneda", "Mon", 40);
        }

        /// <summary>
        /// Adds a visible column with a fixed width. ColumnAutoWidth is off, so widths stay as
        /// given and the grid scrolls horizontally instead.
        /// </summary>
        private void AddColRc(string field, string caption, int width)
        {
            var col = gridViewRc.Columns.AddField(field);
            col.Caption = caption;
            col.Width = width;
            col.Visible = true;
        }

        private void AddColBol(string field, string caption, int width)
        {
            var col = gridViewBoletas.Columns.AddField(field);
            col.Caption = caption;
            col.Width = width;
            col.Visible = true;
        }

        // ---- Cargar RCs ----
        private void CargarRcs()
        {
            // The finally block restores the cursor even when the empty-company check returns
            // early from inside the try.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The list is cleared before the company check, so with no company the grid ends
                // up empty rather than stale.
                iListaRc.Clear();
                string empresa = txtEmpresa.Tag as string;
                if (string.IsNullOrEmpty(empresa)) return;

                // The trailing nulls pass no value for the remaining filters of getListar.
                var lista = CapaLogicaNegocio.LN_venta_resumen_sunat.getListar(empresa, null, null, null, null);
                foreach (var x in lista)
                {
                    iListaRc.Add(new RcVista
                    {
                        Empresa = x.vrs_empresa,
                        Periodo = x.vrs_periodo,
                        FechaEmision = x.vrs_fecha_emision,
                        Correlativo = x.vrs_correlativo,
                        NombreBase = x.vrs_nombre_base,
                        Estado = x.vrs_estado,
                        EstadoIcono = IconoEstado(x.vrs_estado),
                        Ticket = x.vrs_ticket,
                        TotalBoletas = x.vrs_total_boletas,
                        FechaEnvio = x.vrs_fecha_envio,
                        FechaRespuesta = x.vrs_fecha_respuesta,
                        CodigoRespuesta = x.vrs_codigo_respuesta,
                        DescripcionResp = x.vrs_descripcion_resp,
                        Ambiente = x.vrs_ambiente,
                        CdrRuta = x.vrs_cdr_ruta
                    });
                }
                // Rebinding the same instance on each load is harmless. On the first successful
                // load it attaches the list to the grid.
                gridControlRc.DataSource = iListaRc;
                MostrarEstado("RC cargados: " + iListaRc.Count, Color.SeaGreen);
            }
            catch (Exception ex)
            {
                MostrarEstado("Error al cargar RC: " + ex.Message, Color.Firebrick);
            }
            finally { this.Cursor = Cursors.Default; }
        }

        // ---- Cargar Boletas pendientes del dia ----
        private void CargarBoletas()
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                iListaBoletas.Clear();
                string empresa = txtEmpresa.Tag as string;
                if (string.IsNullOrEmpty(empresa)) return;

                // .Date drops the time part, so the query always receives the selected day at
                // midnight.
                DateTime fecha = dtpFecha.Value.Date;
                var lista = CapaLogicaNegocio.LN_venta_resumen_sunat.getBolestaDia(empresa, fecha);

                foreach (var x in lista)
                {
                    // Total takes trv_total1 when the currency equals the soles code and
                    // trv_total2 otherwise. A boleta in soles with totals 118.00 and 31.50 shows
                    // 118.00; the same boleta in any other currency shows 31.50.
                    bool esSoles = x.trv_moneda == GlobalesVariables._monedasoles;
                    iListaBoletas.Add(new BoletaVista
                    {
                        Empresa = x.trv_empresa,
                        Periodo = x.trv_periodo,
                        Tipo = x.trv_tipo,
                        Registro = x.trv_registro,
                        Serie = x.trv_sdoc,
                        Numero = x.ndoc_formato_sunat,
                        RucCliente = x.detctacta_codigo,
                        Nombre = x.detctacta_nombre,
                        FechaEmision = x.trv_femision,
                        Total = esSoles ? x.trv_total1 : x.trv_total2,
                        Moneda = x.c_moneda_sunat
                    });
                }
                gridControlBoletas.DataSource = iListaBoletas;
                // The count shown is the number of rows just loaded, followed by the date
                // formatted as dd/MM/yyyy.
                lblBoletas.Text = iListaBoletas.Count + " boleta(s) pendientes de RC para el " + dtpFecha.Value.ToString("dd/MM/yyyy");
                // Navy marks that there is work pending; DarkGoldenrod marks zero pending.
                lblBoletas.ForeColor = iListaBoletas.Count > 0 ? Color.Navy : Color.DarkGoldenrod;
            }
            catch (Exception ex)
            {
                MostrarEstado("Error al cargar boletas: " + ex.Message, Color.Firebrick);
            }
            finally { this.Cursor = Cursors.Default; }
        }

        // ---- Al cambiar la fecha, recargar boletas ----
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Each date change reloads the pending boletas; the RC grid is not touched.
            CargarBoletas();
        }

        // ---- Generar RC ----
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            string empresa = txtEmpresa.Tag as string;
            if (string.IsNullOrEmpty(empresa)) return;

            // The check uses the list currently shown, which reflects the last reload, not the
            // database at this moment.
            if (iListaBoletas.Count == 0)
            {
                MostrarEstado("No hay boletas pendientes para la fecha seleccionada.", Color.DarkGoldenrod);
                return;
            }

            DateTime fecha = dtpFecha.Value.Date;

            // The question repeats the date and the displayed count; answering No leaves
            // everything unchanged.
            if (!ConfirmarPregunta("¿Desea generar y enviar el RC para el " + fecha.ToString("dd/MM/yyyy") + " con " + iListaBoletas.Count + " boletas?"))
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The company row is re-read at send time, and its first row is handed to the
                // emitter.
                var listaEmpresa = iLogi.USP_TEMPRESAS_CONSULTA(empresa, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                if (listaEmpresa == null || listaEmpresa.Count == 0)
                {
                    MostrarEstado("No se encontro la empresa.", Color.Firebrick);
                    return;
                }

                // Obtener boletas del dia
                var boletasDia = CapaLogicaNegocio.LN_venta_resumen_sunat.getBolestaDia(empresa, fecha);
                // The period comes from the session global, not from the selected date.
                string periodoBoleta = GlobalesVariables.Periodo;

                Presentacion.Sunat2.Emisor.EmisorResumenDiario emisor = new Presentacion.Sunat2.Emisor.EmisorResumenDiario();
                // Enviar receives the boletas re-read just above, not iListaBoletas. If data
                // changed since the last reload, the set sent can differ from the count the user
                // confirmed.
                var resultado = emisor.Enviar(empresa, periodoBoleta, fecha, boletasDia, listaEmpresa[0], GlobalesVariables._LoginUsuarioCodigo);

                // Both grids are reloaded before the result is reported, so they show the
                // post-send state even when the send failed.
                CargarRcs();
                CargarBoletas();

                // "X" is an error and also opens a dialog. "E" means sent and awaiting the CDR
                // through the ticket. Any other code is shown with its description.
                if (resultado.Estado == "X")
                {
                    MostrarEstado("Error al enviar RC.", Color.Firebrick);
                    UT_Alertas.Show("Error al enviar RC:\n\n" + resultado.MensajeError, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (resultado.Estado == "E")
                {
                    MostrarEstado("RC enviado. Ticket: " + resultado.Ticket + " — Use 'Consultar Ticket' para obtener el CDR.", Color.SeaGreen);
                }
                else
                {
                    MostrarEstado(resultado.Estado + " — " + resultado.DescripcionRespuesta, Color.SeaGreen);
                }
            }
            catch (Exception ex)
            {
                MostrarEstado("Error inesperado.", Color.Firebrick);
                UT_Alertas.Show("Error inesperado:\n\n" + ex.Message, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { this.Cursor = Cursors.Default; }
        }

        // ---- Consultar Ticket ----
        private void btnConsultarTicket_Click(object sender, EventArgs e)
        {
            // The focused row is the one queried; with no row, or a row that is not an RcVista,
            // the cast gives null.
            var vista = gridViewRc.GetFocusedRow() as RcVista;
            if (vista == null) { MostrarEstado("Seleccione un RC de la lista.", Color.DarkGoldenrod); return; }
            if (string.IsNullOrEmpty(vista.Ticket)) { MostrarEstado("El RC seleccionado no tiene ticket.", Color.DarkGoldenrod); return; }
            // "A" and "R" are treated as final, so only RCs in other states are queried again.
            if (vista.Estado == "A" || vista.Estado == "R") { MostrarEstado("El RC ya tiene respuesta definitiva: " + vista.Estado, Color.DarkGoldenrod); return; }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                var listaEmpresa = iLogi.USP_TEMPRESAS_CONSULTA(vista.Empresa, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                if (listaEmpresa == null || listaEmpresa.Count == 0) { MostrarEstado("No se encontro la empresa.", Color.Firebrick); return; }

                Presentacion.Sunat2.Emisor.EmisorResumenDiario emisor = new Presentacion.Sunat2.Emisor.EmisorResumenDiario();
                // The RC is identified by the stored company, period, boleta date and correlativo,
                // together with its ticket.
                var resultado = emisor.ConsultarTicket(
                    vista.Empresa, vista.Periodo, vista.FechaEmision, vista.Correlativo,
                    vista.Ticket, listaEmpresa[0]);

                // "E" means the ticket is still in process. Of the final answers, only "A" is
                // shown in green; any other is shown in red.
                if (resultado.Estado == "E")
                    MostrarEstado("Aun en proceso. Vuelva a consultar en unos momentos.", Color.DarkGoldenrod);
                else if (resultado.Estado == "X")
                    MostrarEstado("Error: " + resultado.MensajeError, Color.Firebrick);
                else
                    MostrarEstado(resultado.Estado + " — " + resultado.DescripcionRespuesta, resultado.Estado == "A" ? Color.SeaGreen : Color.Firebrick);

                // Only the RC grid is reloaded, since a ticket query does not change the pending
                // boletas list.
                CargarRcs();
            }
            catch (Exception ex) { MostrarEstado("Error: " + ex.Message, Color.Firebrick); }
            finally { this.Cursor = Cursors.Default; }
        }

        // ---- Actualizar ----
        private void btnActualizar_Click(object sender, EventArgs e)
        {
            CargarRcs();
            CargarBoletas();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Close is followed by an explicit Dispose of the form.
            this.Close();
            this.Dispose();
        }

        // ---- Helpers ----
        private static string IconoEstado(string estado)
        {
            switch (estado)
            {
                case "A": return "✔";
                case "R": return "✘";
                case "E": return "➤";
                case "X": return "⚠";
                default: return "○";
            }
        }

        /// <summary>
        /// A single status line: each call overwrites the previous message and its color.
        /// </summary>
        private void MostrarEstado(string msg, Color color)
        {
            lblEstado.Text = msg;
            lblEstado.ForeColor = color;
        }

        private bool ConfirmarPregunta(string msg)
        {
            // Only an explicit Yes returns true; closing the dialog counts as No.
            return UT_Alertas.Show(msg, GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        // ---- ViewModels ----
        public class RcVista
        {
            /// <summary>
            /// Flattened row from getListar. Empresa, Periodo, FechaEmision, Correlativo and Ticket
            /// are the keys ConsultarTicket needs; Ambiente and CdrRuta are carried but have no
            /// grid column.
            /// </summary>
            public string Empresa { get; set; }
            public string Periodo { get; set; }
            public DateTime FechaEmision { get; set; }
            public string Correlativo { get; set; }
            public string NombreBase { get; set; }
            public string Estado { get; set; }
            /// <summary>
            /// Derived from Estado through IconoEstado when the row is built; it is not read from
            /// the data source.
            /// </summary>
            public string EstadoIcono { get; set; }
            public string Ticket { get; set; }
            public int TotalBoletas { get; set; }
            public DateTime? FechaEnvio { get; set; }
            public DateTime? FechaRespuesta { get; set; }
            public string CodigoRespuesta { get; set; }
            public string DescripcionResp { get; set; }
            public string Ambiente { get; set; }
            public string CdrRuta { get; set; }
        }

        public class BoletaVista
        {
            /// <summary>
            /// Row for a pending boleta. Empresa, Periodo, Tipo and Registro are kept on the row
            /// but have no grid column.
            /// </summary>
            public string Empresa { get; set; }
            public string Periodo { get; set; }
            public string Tipo { get; set; }
            public string Registro { get; set; }
            public string Serie { get; set; }
            public string Numero { get; set; }
            public string RucCliente { get; set; }
            public string Nombre { get; set; }
            public DateTime FechaEmision { get; set; }
            /// <summary>
            /// Holds one of the two source totals, chosen by currency when the row is built, so it
            /// is in the document's own currency.
            /// </summary>
            public decimal Total { get; set; }
            public string Moneda { get; set; }
        }
    }
}
