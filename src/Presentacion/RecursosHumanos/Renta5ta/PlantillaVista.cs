/*
 * Shows a Peruvian fifth-category income-tax calculation (BE_CalculoQuinta) in two ways: as a flat
 * row object for a grid, and as a modal WinForms/DevExpress dialog that breaks the tax down by
 * bracket. The dialog's constructor builds every control first and only then fills them from the
 * stored calculation. Both classes treat a calculation as exempt when RentaNetaImponible is zero
 * or negative.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CapaEntidadNegocio.Renta5ta;

namespace Presentacion.RecursosHumanos.Renta5ta
{
    // Este archivo contiene:
    //   A) La clase BE_CalculoRentaVista — entidad enriquecida para el grid
    //   B) La clase frmDetalleTramos — ventana modal de detalle del cálculo

    // ═══════════════════════════════════════════════════════════════
    // A) ENTIDAD ENRIQUECIDA — Enriquece BE_CalculoQuinta con datos
    //    del trabajador (auxiliares) para mostrar en el grid
    // ═══════════════════════════════════════════════════════════════
    public class BE_CalculoRentaVista
    {
        public string IdTrabajador { get; set; }
        public string CodigoTrabajador { get; set; }
        public string Documento { get; set; }
        public string NombreTrabajador { get; set; }
        public string Periodo { get; set; }
        public decimal RentaBruta { get; set; }
        public decimal ingreso_adicional { get; set; }
        public decimal Deduccion { get; set; }
        public decimal RentaNeta { get; set; }
        public decimal ImpuestoAnual { get; set; }
        public decimal RetencionMes { get; set; }
        public bool EsExento { get; set; }
        public string EstadoRenta { get; set; }

        public BE_CalculoRentaVista() { }

        /// <summary>
        /// Copies the calculation field by field. The name passed in takes precedence, and the
        /// calculation's own AuxNombreTrabajador is used only when that name is null or empty.
        /// </summary>
        public BE_CalculoRentaVista(BE_CalculoQuinta c, string nombre)
        {
            IdTrabajador = c.IdTrabajador;
            CodigoTrabajador = c.AuxCodigoTrabajador;
            Documento = c.AuxDocumentoTrabajador;
            NombreTrabajador = string.IsNullOrEmpty(nombre) ? c.AuxNombreTrabajador : nombre;
            Periodo = c.Periodo;
            RentaBruta = c.RentaBrutaProyectada;
            ingreso_adicional = c.ingreso_adicional;
            Deduccion = c.Deduccion7UIT;
            RentaNeta = c.RentaNetaImponible;
            ImpuestoAnual = c.ImpuestoCalculado;
            RetencionMes = c.RetencionMensual;
            // EsExento and EstadoRenta use the same test, so they always agree. A net taxable
            // income of exactly 0 counts as exempt ("EXENTO"), and any positive value is "AFECTO".
            EsExento = c.RentaNetaImponible <= 0;
            EstadoRenta = c.RentaNetaImponible <= 0 ? "EXENTO" : "AFECTO";
        }
    }

    // ═══════════════════════════════════════════════════════════════
    // B) VENTANA DE DETALLE DE TRAMOS — Modal que muestra el desglose
    //    del cálculo progresivo acumulativo por tramo
    // ═══════════════════════════════════════════════════════════════
    public class frmDetalleTramos : XtraForm
    {
        /// <summary>
        /// This is the calculation passed to the constructor. The dialog reads it while loading and
        /// never modifies it.
        /// </summary>
        private BE_CalculoQuinta _calculo;
        private LabelControl lblTitulo, lblTrabajador, lblPeriodo;
        private GroupBox grpResumen, grpTramos;
        private DataGridView gridTramos;
        private LabelControl lblExento;
        private SimpleButton btnCerrar;

        public frmDetalleTramos(BE_CalculoQuinta calculo)
        {
            // Order matters here: CargarDatos writes into labels and the grid that
            // InicializarComponentes creates, so swapping these calls would fail on null controls.
            _calculo = calculo;
            InicializarComponentes();
            CargarDatos();
        }

        private void InicializarComponentes()
        {
            this.Text = "Detalle de Cálculo — Renta 5ta Categoría";
            // The height set here is provisional; the last line of InicializarComponentes replaces
            // it with one computed from the layout cursor.
            this.Size = new System.Drawing.Size(600, 560);
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // y is a running vertical cursor. Each block is placed at the current y and then
            // advances it by its height plus a gap, giving 12, 38, 68, 193, 221 and finally 431
            // for the button.
            int y = 12;

            // Título — trabajador
            lblTrabajador = new LabelControl { Text = "", Location = new System.Drawing.Point(12, y), AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal, Size = new System.Drawing.Size(560, 20) };
            lblTrabajador.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            y += 26;

            lblPeriodo = new LabelControl { Text = "", Location = new System.Drawing.Point(12, y), AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal, Size = new System.Drawing.Size(560, 18) };
            y += 30;

            // Resumen del cálculo
            grpResumen = new GroupBox { Text = "Resumen del Cálculo", Location = new System.Drawing.Point(12, y), Size = new System.Drawing.Size(560, 115) };
            // grpResumen is left empty here; AgregarEtiquetasResumen fills it later with six
            // labels in two columns.
            y += 125;

            // Exento
            lblExento = new LabelControl { Text = "★  TRABAJADOR EXENTO — Renta Neta ≤ 0, no genera retención", Location = new System.Drawing.Point(12, y), AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal, Size = new System.Drawing.Size(560, 22), Visible = false };
            lblExento.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            lblExento.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            lblExento.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 255, 204);
            y += 28;

            // Grilla de tramos
            grpTramos = new GroupBox { Text = "Escala Progresiva Acumulativa", Location = new System.Drawing.Point(12, y), Size = new System.Drawing.Size(560, 200) };
            gridTramos = new DataGridView
            {
                Location = new System.Drawing.Point(10, 20),
                Size = new System.Drawing.Size(538, 165),
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersVisible = false,
                BackgroundColor = System.Drawing.SystemColors.Window,
                BorderStyle = BorderStyle.None,
            };
            gridTramos.Columns.Add("Tramo", "Tramo");
            gridTramos.Columns.Add("Rango", "Rango (UIT)");
            gridTramos.Columns.Add("Tasa", "Tasa");
            gridTramos.Columns.Add("Base", "Base Imponible (S/.)");
            gridTramos.Columns.Add("Impuesto", "Impuesto (S/.)");

            gridTramos.Columns["Tasa"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridTramos.Columns["Base"].DefaultCellStyle.Format = "N2";
            gridTramos.Columns["Base"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridTramos.Columns["Impuesto"].DefaultCellStyle.Format = "N2";
            gridTramos.Columns["Impuesto"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Resaltar la fila de totales
            gridTramos.RowPrePaint += (s, e) =>
            {
                // Whichever row is last when painted gets the lavender background. This only marks
                // the totals row because CargarDatos adds that row after the five bracket rows.
                if (e.RowIndex == gridTramos.Rows.Count - 1)
                    gridTramos.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(230, 230, 255);
            };

            grpTramos.Controls.Add(gridTramos);
            y += 210;

            // Botón Cerrar
            btnCerrar = new SimpleButton { Text = "Cerrar", Location = new System.Drawing.Point(470, y), Size = new System.Drawing.Size(100, 30) };
            btnCerrar.Click += (s, e) => this.Close();

            this.Controls.AddRange(new Control[] { lblTrabajador, lblPeriodo, grpResumen, lblExento, grpTramos, btnCerrar });
            // With the final y of 431, the form height becomes 481, which leaves room below the
            // button at 431..461.
            this.Height = y + 50;
        }

        private void CargarDatos()
        {
            // Título
            lblTrabajador.Text = $"{_calculo.AuxCodigoTrabajador} — {_calculo.AuxNombreTrabajador}  |  DNI: {_calculo.AuxDocumentoTrabajador}";
            // Periodo is expected to be in yyyyMM form, so "202403" displays as "2024-03". A value
            // shorter than six characters makes Substring throw.
            lblPeriodo.Text = "Período: " + _calculo.Periodo.Substring(0, 4) + "-" + _calculo.Periodo.Substring(4, 2);

            // Resumen
            AgregarEtiquetasResumen();

            // Si está exento
            if (_calculo.RentaNetaImponible <= 0)
            {
                lblExento.Visible = true;
                gridTramos.Enabled = false;
            }

            // Grilla de tramos
            gridTramos.Rows.Clear();
            // The names, UIT ranges and rates on each row are fixed text. Only the base and tax
            // amounts come from the calculation's TramoBase1..5 and TramoImpuesto1..5.
            AgregarFilaTramo("Tramo 1", "Hasta 5 UIT", "8%", _calculo.TramoBase1, _calculo.TramoImpuesto1);
            AgregarFilaTramo("Tramo 2", "> 5 a 20 UIT", "14%", _calculo.TramoBase2, _calculo.TramoImpuesto2);
            AgregarFilaTramo("Tramo 3", "> 20 a 35 UIT", "17%", _calculo.TramoBase3, _calculo.TramoImpuesto3);
            AgregarFilaTramo("Tramo 4", "> 35 a 45 UIT", "20%", _calculo.TramoBase4, _calculo.TramoImpuesto4);
            AgregarFilaTramo("Tramo 5", "> 45 UIT", "30%", _calculo.TramoBase5, _calculo.TramoImpuesto5);

            // Fila de totales
            int totalRow = gridTramos.Rows.Add("TOTAL", "", "",
                _calculo.RentaNetaImponible, _calculo.ImpuestoCalculado);
            gridTramos.Rows[totalRow].DefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
        }

        private void AgregarEtiquetasResumen()
        {
            // Labels are laid out in two columns, at x = 12 and x = 272 (12 + spacing). Rows sit
            // at y = 22, 48 and 74, measured inside the 115-pixel summary group.
            int x = 12, y = 22;
            int w = 250;
            int spacing = 260;

            AgregarLabelResumen("Renta Bruta Proyectada:", $"S/ {_calculo.RentaBrutaProyectada:N2}", x, y, w);
            AgregarLabelResumen("Deducción 7 UIT:", $"S/ {_calculo.Deduccion7UIT:N2}", x + spacing, y, w);
            y += 26;
            AgregarLabelResumen("Renta Neta Imponible:", $"S/ {_calculo.RentaNetaImponible:N2}", x, y, w);
            AgregarLabelResumen("Impuesto Anual:", $"S/ {_calculo.ImpuestoCalculado:N2}", x + spacing, y, w);
            y += 26;
            AgregarLabelResumen("Retenciones Acumuladas:", $"S/ {_calculo.RetencionesAcumuladas:N2}", x, y, w);
            AgregarLabelResumen("Retención del Mes:", $"S/ {_calculo.RetencionMensual:N2}", x + spacing, y, w);
        }

        /// <summary>
        /// Builds one label with the caption and the preformatted value on a single line, separated
        /// by two spaces, and places it inside grpResumen rather than on the form.
        /// </summary>
        private void AgregarLabelResumen(string etiqueta, string valor, int x, int y, int ancho)
        {
            var lbl = new LabelControl
            {
                Text = $"{etiqueta}  {valor}",
                Location = new System.Drawing.Point(x, y),
                AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal,
                Size = new System.Drawing.Size(ancho, 20),
            };
            lbl.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            grpResumen.Controls.Add(lbl);
        }

        private void AgregarFilaTramo(string nombre, string rango, string tasa,
                                       decimal baseImponible, decimal impuesto)
        {
            // Row.Add returns the index of the new row, so that row can be styled individually. A
            // bracket whose base is exactly 0 is drawn in gray; for example, an income that stays
            // in the first bracket leaves rows 2 to 5 gray.
            var idx = gridTramos.Rows.Add(nombre, rango, tasa, baseImponible, impuesto);
            if (baseImponible == 0)
                gridTramos.Rows[idx].DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
        }
    }
}
