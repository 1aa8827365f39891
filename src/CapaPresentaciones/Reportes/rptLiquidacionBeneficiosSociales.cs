/*
 * Prints a one-page settlement of a worker's end-of-service benefits as a DevExpress XtraReport,
 * with every control placed at fixed coordinates in a single detail band. Data comes in through
 * CargarDatos, through the DataTable constructor, or through whatever DataSource or current row
 * the report holds at print time. Before printing, ProcesarDatos picks one record and sends it
 * either to PoblarDatos, which looks up columns through the Obtener* helpers, or to
 * PoblarDesdeObjetoEntidad, which reads properties by reflection. Both fill paths compute days
 * worked, CTS, vacations, bonus, the pension fund deduction and the net amount. Each prefers a
 * stored value and otherwise falls back to a formula on one of two remuneration bases. Any label
 * that receives no data keeps its design-time sample text.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// The only behaviour beyond layout is writing the Text of existing labels and the logo image.
    /// No controls are added or hidden at run time, so every section always prints.
    /// </summary>
    public class rptLiquidacionBeneficiosSociales : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Both margin bands are empty spacers 25 units tall. All visible content sits in Detail.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand    TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand       Detail;

        // ── Membrete (Detail) ─────────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        /// <summary>
        /// Holds the branch or company heading. It keeps "Sucursal Principal:" until a row supplies
        /// a name, and the entity path never writes it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel      lblSucursal;
        private DevExpress.XtraReports.UI.XRLabel      lblDireccion;
        /// <summary>
        /// No fill method writes this label, so the city line always prints its design-time text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel      lblCiudad;
        private DevExpress.XtraReports.UI.XRLine       lineHeader;
        /// <summary>
        /// Static title. No code changes it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel      lblTituloDocumento;

        // ── Datos del trabajador (Detail) ─────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblTitNombre;
        /// <summary>
        /// The lblSep labels only hold ":" and are never rewritten.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblSep1;
        private DevExpress.XtraReports.UI.XRLabel lblValNombre;
        private DevExpress.XtraReports.UI.XRLabel lblTitMotivo;
        private DevExpress.XtraReports.UI.XRLabel lblSep2;
        private DevExpress.XtraReports.UI.XRLabel lblValMotivo;
        private DevExpress.XtraReports.UI.XRLabel lblTitFIngreso;
        private DevExpress.XtraReports.UI.XRLabel lblSep3;
        private DevExpress.XtraReports.UI.XRLabel lblValFIngreso;
        private DevExpress.XtraReports.UI.XRLabel lblTitFCese;
        private DevExpress.XtraReports.UI.XRLabel lblSep4;
        private DevExpress.XtraReports.UI.XRLabel lblValFCese;
        private DevExpress.XtraReports.UI.XRLabel lblTitTiempoServ;
        private DevExpress.XtraReports.UI.XRLabel lblSep5;
        /// <summary>
        /// Written only when a non-empty service-time text is found, so otherwise the sample text
        /// stays.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblValTiempoServ;

        // ── Tabla de remuneraciones computables (Detail) ──────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblRemunCabCts;    // "CTS" (gris)
        private DevExpress.XtraReports.UI.XRLabel lblRemunCabVac;    // "VAC - GRAT" (gris)
        private DevExpress.XtraReports.UI.XRLabel lblTitSueldo;
        private DevExpress.XtraReports.UI.XRLabel lblSueldoCts;
        private DevExpress.XtraReports.UI.XRLabel lblSueldoVacGrat;
        private DevExpress.XtraReports.UI.XRLabel lblTitAsigFam;
        private DevExpress.XtraReports.UI.XRLabel lblAsigFamCts;
        private DevExpress.XtraReports.UI.XRLabel lblAsigFamVacGrat;
        private DevExpress.XtraReports.UI.XRLabel lblTitPromGrati;
        private DevExpress.XtraReports.UI.XRLabel lblPromGratiCts;
        /// <summary>
        /// This cell is never written. It blanks the VAC-GRAT column for the sixth-of-bonus row
        /// because that amount is left out of the VAC-GRAT base.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblGrisPromGrati;  // celda gris VAC-GRAT (sin valor)
        private DevExpress.XtraReports.UI.XRLabel lblTitTotRemun;
        private DevExpress.XtraReports.UI.XRLabel lblTotalRemunCts;
        private DevExpress.XtraReports.UI.XRLabel lblTotalRemunVacGrat;

        // ── 1. Días Trabajados (Detail) ───────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblTitCalculo;       // "Cálculo Beneficios Sociales"
        private DevExpress.XtraReports.UI.XRLabel barDiasTrabajados;   // header gris "1. DIAS TRABAJADOS"
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabTotDias;  // "4 Total Días :"
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabSueldoBase; // "1,200.00"
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabMonto;    // "S/ 160.00"
        /// <summary>
        /// Never written by either fill path, so this row shows only its fixed caption with no
        /// amount.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabAsigFam;  // "Asignacion Familiar"
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabFaltas;   // "1 Faltas en el periodo" (rojo)
        private DevExpress.XtraReports.UI.XRLabel lblDiasTrabFaltasMonto; // "S/ (40.00)" (rojo)
        private DevExpress.XtraReports.UI.XRLine  lineDiasTrab;
        private DevExpress.XtraReports.UI.XRLabel lblTitDiasTrabTotal; // "Total Días Trabajados"
        private DevExpress.XtraReports.UI.XRLabel lblValDiasTrabTotal; // "S/ 120.00"
        private DevExpress.XtraReports.UI.XRLine  lineDiasTrabFin;

        // ── 2. CTS (Detail) ───────────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel barCts;              // header gris "2. COMPENSACION..."
        private DevExpress.XtraReports.UI.XRLabel lblCtsPorLiquidar;   // "CTS por Liquidar     : 04 Meses y 04 Días"
        private DevExpress.XtraReports.UI.XRLabel lblCtsPeriodoLiquidar; // "Periodo por Liquidar : Del 01/05/2026 ..."
        private DevExpress.XtraReports.UI.XRLabel lblCtsMesesDesc;     // "4 Meses del 01/05/2026 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblCtsBase;          // "1,386.24"
        private DevExpress.XtraReports.UI.XRLabel lblCtsMesesMonto;    // "S/ 462.08"
        private DevExpress.XtraReports.UI.XRLabel lblCtsDiasDesc;      // "4 Días del 01/05/2026 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblCtsDiasMonto;     // "S/ 15.40"
        private DevExpress.XtraReports.UI.XRLabel lblCtsFaltasDesc;    // "4 Faltas en el periodo" (rojo)
        private DevExpress.XtraReports.UI.XRLabel lblCtsFaltasMonto;   // "S/ (15.40)" (rojo)
        private DevExpress.XtraReports.UI.XRLine  lineCtsTotal;
        private DevExpress.XtraReports.UI.XRLabel lblTitCtsTotal;      // "Total CTS Truncas"
        private DevExpress.XtraReports.UI.XRLabel lblValCtsTotal;      // "S/ 462.08"
        private DevExpress.XtraReports.UI.XRLine  lineCtsFin;

        // ── 3. Vacaciones (Detail) ────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel barVacaciones;       // header gris "3. VACACIONES TRUNCAS"
        private DevExpress.XtraReports.UI.XRLabel lblVacPeriodo;       // "Vacaciones por Liquidar : Periodo 2025-2026"
        private DevExpress.XtraReports.UI.XRLabel lblVacRango;         // "Periodo por Liquidar    : Del 01/11/2025 ..."
        private DevExpress.XtraReports.UI.XRLabel lblVacTiempo;        // "Vacaciones por Liquidar : 10 Meses y 04 días"
        private DevExpress.XtraReports.UI.XRLabel lblVacMesesDesc;     // "10 Meses del 01/11/2025 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblVacBase1;         // "1,200.00"
        private DevExpress.XtraReports.UI.XRLabel lblVacMesesMonto;    // "S/ 1,000.00"
        private DevExpress.XtraReports.UI.XRLabel lblVacDiasDesc;      // "4 Días del 01/11/2025 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblVacBase2;         // "1,200.00"
        private DevExpress.XtraReports.UI.XRLabel lblVacDiasMonto;     // "S/ 13.33"
        private DevExpress.XtraReports.UI.XRLabel lblVacFaltasDesc;    // "5 Faltas en el periodo" (rojo)
        private DevExpress.XtraReports.UI.XRLabel lblVacFaltasMonto;   // "S/ (16.67)" (rojo)
        private DevExpress.XtraReports.UI.XRLine  lineVacTotal;
        private DevExpress.XtraReports.UI.XRLabel lblTitVacTotal;      // "Total Vacaciones Truncas"
        private DevExpress.XtraReports.UI.XRLabel lblValVacTotal;      // "S/ 996.67"
        private DevExpress.XtraReports.UI.XRLine  lineVacFin;

        // ── 4. Gratificaciones (Detail) ───────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel barGrati;            // header gris "4. GRATIFICACIONES TRUNCAS"
        private DevExpress.XtraReports.UI.XRLabel lblGratiMesesSub;    // "Gratificacion por Liquidar : 02 Meses"
        private DevExpress.XtraReports.UI.XRLabel lblGratiPeriodoSub;  // "Periodo por Liquidar       : Del 01/07/2026 ..."
        private DevExpress.XtraReports.UI.XRLabel lblGratiMesesDesc;   // "2 Meses del 01/07/2026 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblGratiBase1;       // "1,200.00"
        private DevExpress.XtraReports.UI.XRLabel lblGratiMesesMonto;  // "S/ 400.00"
        private DevExpress.XtraReports.UI.XRLabel lblGratiDiasDesc;    // "Días del 01/07/2026 al ..."
        private DevExpress.XtraReports.UI.XRLabel lblGratiBase2;       // "1,200.00"
        private DevExpress.XtraReports.UI.XRLabel lblGratiDiasMonto;   // "0.00"
        private DevExpress.XtraReports.UI.XRLabel lblGratiFaltasDesc;  // "2 Faltas en el periodo" (rojo)
        private DevExpress.XtraReports.UI.XRLabel lblGratiFaltasMonto; // "S/ (13.33)" (rojo)
        /// <summary>
        /// Only the amount beside this caption is written. The caption itself keeps its design-time
        /// text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblGratiBonoDesc;    // "Bonificación Ley 29351- Essalud (9%)"
        private DevExpress.XtraReports.UI.XRLabel lblGratiBonoMonto;   // "34.80"
        private DevExpress.XtraReports.UI.XRLine  lineGratiTotal;
        private DevExpress.XtraReports.UI.XRLabel lblTitGratiTotal;    // "Total Gratificaciones Truncas"
        private DevExpress.XtraReports.UI.XRLabel lblValGratiTotal;    // "S/ 421.47"
        private DevExpress.XtraReports.UI.XRLine  lineGratiFin;

        // ── 5. Descuentos (Detail) ────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblTitDescuentos;    // "Descuentos"
        /// <summary>
        /// The three pension fund labels are children of this panel, so their coordinates are
        /// relative to the panel and not to the band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel panelDescuentos;     // panel con AFP
        private DevExpress.XtraReports.UI.XRLabel lblDescAfpNombre;    // "PROFUTURO 11.37%"
        private DevExpress.XtraReports.UI.XRLabel lblDescAfpMonto1;    // "(126.97)" (left, parte del panel)
        /// <summary>
        /// Both amount labels always receive the same value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblDescAfpMonto2;    // "(126.97)" (right, parte del panel)

        // ── Neto a Pagar (Detail) ─────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblTitNetoPagar;
        private DevExpress.XtraReports.UI.XRLine  lineNetoTop;
        private DevExpress.XtraReports.UI.XRLabel lblValNetoPagar;
        private DevExpress.XtraReports.UI.XRLine  lineNetoBot;
        /// <summary>
        /// Nothing here converts the net amount to words. The label changes only when a text column
        /// or property supplies it, and otherwise the sample wording prints.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblNetoEnLetras;

        // ── Firma (Detail) ────────────────────────────────────────────────────
        private DevExpress.XtraReports.UI.XRLabel lblConstanciaLegal;
        private DevExpress.XtraReports.UI.XRLine  lineFirma;
        /// <summary>
        /// In the row path this label copies lblValNombre, and in the entity path it copies the
        /// name that was read, even an empty one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblFirmaNombre;
        private DevExpress.XtraReports.UI.XRLabel lblFirmaDni;

        /// <summary>
        /// CargarDatos clears this flag before filling, and every successful branch of
        /// ProcesarDatos sets it, even when the fill itself swallowed an error part way.
        /// </summary>
        private bool _datosPoblados = false;
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout first and then hooks both BeforePrint events, so the print-time fills
        /// always have labels to write to.
        /// </summary>
        public rptLiquidacionBeneficiosSociales()
        {
            // Every band and label is null until this runs. That is why Detail is null-checked
            // below and why CargarDatos must only be called after it.
            InitializeComponent();

            // Both the report and its detail band rebuild the labels before printing, so the
            // labels reflect the data bound at print time rather than at construction.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptLiquidacionBeneficiosSociales_BeforePrint);

            if (this.Detail != null)
            {
                // The detail band raises this each time it is printed, so the labels are refilled
                // from whatever row is current at that moment.
                this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            }
        }

        /// <summary>
        /// The labels are filled once here, and they are filled again from the same source when
        /// printing starts.
        /// </summary>
        public rptLiquidacionBeneficiosSociales(DataTable dt) : this()
        {
            // Runs after the parameterless constructor has created the labels and wired the
            // handlers.
            CargarDatos(dt);
        }

        /// <summary>
        /// Leaves the cancel argument untouched, so the fill never stops printing.
        /// </summary>
        private void rptLiquidacionBeneficiosSociales_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ProcesarDatos();
        }

        /// <summary>
        /// The same refill as the report-level handler. With one record, the labels are simply
        /// written twice with the same values.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ProcesarDatos();
        }

        /// <summary>
        /// Binds the table as DataSource, where ProcesarDatos finds it again at print time, and
        /// fills the labels right away from row 0.
        /// </summary>
        public void CargarDatos(DataTable dt)
        {
            // A null table also clears any earlier DataSource. ProcesarDatos then finds nothing
            // and the labels keep their text.
            this.DataSource = dt;
            // The flag is cleared first so that an empty or null table leaves it false.
            _datosPoblados = false;

            // With no table or no rows, nothing is written and the design-time samples remain.
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row is shown. The report prints one worker's settlement.
                PoblarDatos(dt.Rows[0]);
                _datosPoblados = true;
            }
        }

        /// <summary>
        /// This fills the labels from the first record it can find. The order is: the row the
        /// report is on, then the first row of a DataTable, DataView or DataSet, then the first
        /// item of any other enumerable. Later records are never read. Every error is swallowed, so
        /// a failure leaves whatever text the labels already held.
        /// </summary>
        public void ProcesarDatos()
        {
            try
            {
                // The current row takes precedence over DataSource, so a bound row overrides the
                // row used by CargarDatos.
                object currentObject = this.GetCurrentRow();
                // When there is no current row, the search falls through to the DataSource checks
                // below.
                if (currentObject != null)
                {
                    // A bound DataTable or DataView yields DataRowView items. The underlying
                    // DataRow goes through the column-based path.
                    DataRowView drv = currentObject as DataRowView;
                    if (drv != null)
                    {
                        PoblarDatos(drv.Row);
                        _datosPoblados = true;
                        return;
                    }
                    else if (!(currentObject is DataRowView))
                    {
                        // Any other non-null current object is read by property name.
                        PoblarDesdeObjetoEntidad(currentObject);
                        _datosPoblados = true;
                        return;
                    }
                }

                // An empty table, view or set fails its own branch and no later branch fills
                // anything. A plain DataTable or DataSet is not IEnumerable, and an empty DataView
                // gives the loop no item.
                if (this.DataSource is DataTable dt && dt.Rows.Count > 0)
                {
                    PoblarDatos(dt.Rows[0]);
                    _datosPoblados = true;
                    return;
                }
                else if (this.DataSource is DataView dv && dv.Count > 0)
                {
                    PoblarDatos(dv[0].Row);
                    _datosPoblados = true;
                    return;
                }
                else if (this.DataSource is DataSet ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the set's first table is read. Any other tables are ignored.
                    PoblarDatos(ds.Tables[0].Rows[0]);
                    _datosPoblados = true;
                    return;
                }
                else if (this.DataSource is System.Collections.IEnumerable enumerable)
                {
                    // Only the first item is used. The loop returns on every branch.
                    foreach (var item in enumerable)
                    {
                        // A list of DataRowView items, such as a DataView reached through this
                        // branch, still goes through the column lookups.
                        if (item is DataRowView drv2)
                        {
                            PoblarDatos(drv2.Row);
                            _datosPoblados = true;
                            return;
                        }
                        else if (item is DataRow dr)
                        {
                            PoblarDatos(dr);
                            _datosPoblados = true;
                            return;
                        }
                        else
                        {
                            // Any item that is not a DataRowView or DataRow is read by reflection
                            // instead of by column lookup.
                            PoblarDesdeObjetoEntidad(item);
                            _datosPoblados = true;
                            return;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        // ── Extracción desde DataRow ─────────────────────────────────────────

        private void PoblarDatos(DataRow row)
        {
            // Each section reads its own column, and a missing column or one that cannot be
            // converted yields the default. A partial row therefore still prints, with fallbacks
            // for the rest.
            if (row == null) return;

            // An exception here stops all later assignments. Labels written before the failure
            // keep their new text, and the rest keep whatever they held.
            try
            {
                // ── Trabajador ───────────────────────────────────────────────
                string nombre = ObtenerValorString(row, "",
                    "t_trabajador");
                // An empty name leaves the design-time text on the label instead of blanking it.
                if (!string.IsNullOrEmpty(nombre)) lblValNombre.Text = nombre;

                // The default applies when the column is missing, null or only whitespace, because
                // ObtenerValorString skips all three.
                string motivoCese = ObtenerValorString(row, "Renuncia",
                    "t_motivo_cese");
                // Unlike the name, the termination reason always overwrites the label and defaults
                // to "Renuncia".
                lblValMotivo.Text = motivoCese;

                // The termination date drives several later fallbacks: the day count, every "al"
                // date in the period texts, the vacation years and the bonus period end.
                DateTime? fIngreso = ObtenerFecha(row, "f_ingreso");
                DateTime? fCese = ObtenerFecha(row, "f_cese");
                // Unlike the name, a missing date blanks the label instead of keeping the sample.
                lblValFIngreso.Text = fIngreso.HasValue ? fIngreso.Value.ToString("dd/MM/yyyy") : "";
                lblValFCese.Text = fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "";

                // The service-time text is taken as supplied. Nothing here derives it from the two
                // dates.
                string tiempoServ = ObtenerValorString(row, "",
                    "tiempo_servicio_glosa");
                if (!string.IsNullOrEmpty(tiempoServ)) lblValTiempoServ.Text = tiempoServ;

                // ── Empresa / sucursal (membrete) ───────────────────────────
                string sucursal = ObtenerValorString(row, "",
                    "emp_sucursal_nombre", "emp_razonsocial");
                if (!string.IsNullOrEmpty(sucursal))
                {
                    // "Sucursal " and a trailing colon are added unless the name already starts
                    // with "Sucursal", ignoring case. The first column with text wins, so the
                    // branch name is preferred over the company name.
                    lblSucursal.Text = sucursal.StartsWith("Sucursal", StringComparison.OrdinalIgnoreCase)
                                        ? sucursal : "Sucursal " + sucursal + ":";
                }

                // The branch address is preferred over the company address, and no prefix is
                // added.
                string direccion = ObtenerValorString(row, "",
                    "emp_sucursal_direccion", "emp_direccion");
                if (!string.IsNullOrEmpty(direccion))
                {
                    lblDireccion.Text = direccion;
                }

                // CargarLogo has its own try/catch, so a bad image does not stop the remaining
                // fields from filling.
                CargarLogo(row);

                // ── Remuneraciones computables ───────────────────────────────
                decimal sueldo     = ObtenerDecimal(row, "ingreso_sueldo");
                // A missing family allowance is 0, which leaves both bases as salary plus the
                // other items.
                decimal asigFam    = ObtenerDecimal(row, "ingreso_asignafamiliar");
                decimal gratMens6  = ObtenerDecimal(row, "ingreso_gratificacion6to");
                // A missing or non-positive sixth-of-bonus column is rebuilt from the last bonus
                // paid divided by 6 and rounded to cents. For example, 1,117.44 / 6 = 186.24. If
                // neither column is positive, the value stays 0.
                if (gratMens6 <= 0)
                {
                    // Calcular promedio gratificación desde última gratificación
                    decimal ultimaGratificacion = ObtenerDecimal(row, "ingreso_ultimogratificacion");
                    if (ultimaGratificacion > 0)
                        gratMens6 = Math.Round(ultimaGratificacion / 6m, 2);
                }
                // The other computable items enter both bases equally.
                decimal otros      = ObtenerDecimal(row, "ingreso_otros");

                // The CTS base includes the sixth of the bonus, but the vacation/bonus base does
                // not. For example, 1,200 + 0 + 186.24 + 0 = 1,386.24 for CTS, against 1,200.00
                // for VAC-GRAT. Every later fallback divides one of these two bases, so changing
                // either one moves sections 2 to 4 and the pension fund base.
                decimal totalCts   = sueldo + asigFam + gratMens6 + otros;
                decimal totalVacGrat = sueldo + asigFam + otros;

                // Salary and allowance print unchanged in both columns. Only the sixth-of-bonus
                // row and the totals differ. N2 formatting follows the current culture's
                // separators.
                lblSueldoCts.Text       = $"S/ {sueldo:N2}";
                lblSueldoVacGrat.Text   = $"S/ {sueldo:N2}";
                lblAsigFamCts.Text      = $"S/ {asigFam:N2}";
                lblAsigFamVacGrat.Text  = $"S/ {asigFam:N2}";
                lblPromGratiCts.Text    = $"S/ {gratMens6:N2}";
                lblTotalRemunCts.Text   = $"S/ {totalCts:N2}";
                lblTotalRemunVacGrat.Text = $"S/ {totalVacGrat:N2}";

                // ── 1. Días Trabajados ──────────────────────────────────────
                int diasTrabSP = ObtenerEntero(row, "dias_trabajados_dias", "dias_trabajado");
                // Without a day count, the worker is taken to have worked every day of the final
                // month up to the termination date. A termination on 04/09 gives 4 days.
                if (diasTrabSP <= 0 && fCese.HasValue)
                {
                    diasTrabSP = fCese.Value.Day;
                }

                // The daily rate is a 30-day month whatever the calendar month's length. For
                // example, 1,200 / 30 = 40, so 4 days = 160.00, 1 absence = 40.00, and the total
                // is 120.00.
                decimal sueldoXDiaBase = sueldo > 0 ? sueldo / 30m : 0m;
                // The stored gross days amount is used as is. When it is absent it is days × daily
                // rate, e.g. 4 × 40 = 160.00.
                decimal montoDiasTrab = ObtenerDecimal(row, "dias_trabajados_sueldo_monto");
                // Here, and throughout this method, a value of zero or below in a source column
                // counts as absent and is recomputed. A real stored 0 is therefore replaced by the
                // formula.
                if (montoDiasTrab <= 0)
                    montoDiasTrab = Math.Round(diasTrabSP * sueldoXDiaBase, 2);

                // The month's absences come from faltas_mes_cese, or else faltas_periodo. Their
                // deduction has no stored column and is always days × the 30-day rate.
                int faltasDiasTrab = ObtenerEntero(row, "faltas_mes_cese", "faltas_periodo");
                decimal montoFaltasDiasTrab = Math.Round(faltasDiasTrab * sueldoXDiaBase, 2);

                decimal totalDiasTrab = ObtenerDecimal(row, "dias_trabajados_total");
                // Flooring at zero means 2 days (80.00) against 3 absences (120.00) gives 0.00,
                // not −40.00.
                if (totalDiasTrab <= 0)
                    totalDiasTrab = Math.Max(0, montoDiasTrab - montoFaltasDiasTrab);

                // The day count printed is the figure used above, whether it came from a column or
                // from the termination day.
                lblDiasTrabTotDias.Text     = $"{diasTrabSP} Total Días :";
                lblDiasTrabSueldoBase.Text  = sueldo.ToString("N2");
                lblDiasTrabMonto.Text       = $"S/ {montoDiasTrab:N2}";
                lblDiasTrabFaltas.Text      = $"{faltasDiasTrab} Faltas en el periodo";
                lblDiasTrabFaltasMonto.Text = $"S/ ({montoFaltasDiasTrab:N2})";
                lblValDiasTrabTotal.Text    = $"S/ {totalDiasTrab:N2}";

                // ── 2. CTS ──────────────────────────────────────────────────
                int ctsMeses = ObtenerEntero(row, "truncas_cts_meses");
                int ctsDias = ObtenerEntero(row, "truncas_cts_dias");
                int ctsFaltas = ObtenerEntero(row, "faltas_semestre_cts");
                // Tried under two column names. If neither converts, every "Del" date in this
                // section prints empty.
                DateTime? ultimoCts = ObtenerFecha(row, "fultimo_cts", "f_ultimo_cts");

                decimal ctsMesesMonto = ObtenerDecimal(row, "cts_meses_monto_bruto");
                // A CTS month is one twelfth of the CTS base. For example, 1,386.24 / 12 × 4 =
                // 462.08.
                if (ctsMesesMonto <= 0) ctsMesesMonto = Math.Round(totalCts / 12m * ctsMeses, 2);

                decimal ctsDiasMonto = ObtenerDecimal(row, "cts_dias_monto_bruto");
                // A CTS day is 1/360 of the base. For example, 1,386.24 / 360 × 4 = 15.40.
                // Absences use the same daily rate.
                if (ctsDiasMonto <= 0) ctsDiasMonto = Math.Round(totalCts / 360m * ctsDias, 2);

                decimal ctsFaltasMonto = ObtenerDecimal(row, "cts_faltas_monto_desc");
                // Absences are priced only when the count is positive. With no count and no
                // amount, the deduction prints as (0.00).
                if (ctsFaltasMonto <= 0 && ctsFaltas > 0) ctsFaltasMonto = Math.Round(totalCts / 360m * ctsFaltas, 2);

                decimal totalCtsTruncas = ObtenerDecimal(row, "truncas_cts_total");
                // As in section 1, a computed total below zero prints as 0.00.
                if (totalCtsTruncas <= 0)
                    totalCtsTruncas = Math.Max(0, (ctsMesesMonto + ctsDiasMonto) - ctsFaltasMonto);

                // D2 pads each count to two digits, so 4 prints as "04". The description lines
                // below print it unpadded.
                lblCtsPorLiquidar.Text = $"CTS por Liquidar     : {ctsMeses:D2} Meses y {ctsDias:D2} Días";
                // The CTS period always ends on the termination date, unlike the bonus period
                // further down.
                lblCtsPeriodoLiquidar.Text = $"Periodo por Liquidar : Del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsMesesDesc.Text = $"{ctsMeses} Meses del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsBase.Text = totalCts.ToString("N2");
                lblCtsMesesMonto.Text = $"S/ {ctsMesesMonto:N2}";
                lblCtsDiasDesc.Text = $"{ctsDias} Días del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsDiasMonto.Text = $"S/ {ctsDiasMonto:N2}";
                lblCtsFaltasDesc.Text = $"{ctsFaltas} Faltas en el periodo";
                lblCtsFaltasMonto.Text = $"S/ ({ctsFaltasMonto:N2})";
                lblValCtsTotal.Text = $"S/ {totalCtsTruncas:N2}";

                // ── 3. Vacaciones ──────────────────────────────────────────
                int vacMeses = ObtenerEntero(row, "truncas_vacaciones_meses");
                int vacDias = ObtenerEntero(row, "truncas_vacaciones_dias");
                int vacFaltas = ObtenerEntero(row, "faltas_periodo_vac");
                // Two column names are tried. A missing date also changes the first year of the
                // period text below.
                DateTime? ultimoVac = ObtenerFecha(row, "fultimo_vacacion", "f_ultimo_vacacion");

                decimal vacMesesMonto = ObtenerDecimal(row, "vac_meses_monto_bruto");
                // A vacation month is one twelfth of the VAC-GRAT base and a day is 1/360 of it.
                // For example, 1,200 / 12 × 10 = 1,000.00 and 1,200 / 360 × 4 = 13.33.
                if (vacMesesMonto <= 0) vacMesesMonto = Math.Round(totalVacGrat / 12m * vacMeses, 2);

                decimal vacDiasMonto = ObtenerDecimal(row, "vac_dias_monto_bruto");
                if (vacDiasMonto <= 0) vacDiasMonto = Math.Round(totalVacGrat / 360m * vacDias, 2);

                decimal vacFaltasMonto = ObtenerDecimal(row, "vac_faltas_monto_desc");
                // For example, 5 absences at 1,200 / 360 cost 16.67.
                if (vacFaltasMonto <= 0 && vacFaltas > 0) vacFaltasMonto = Math.Round(totalVacGrat / 360m * vacFaltas, 2);

                decimal totalVacTruncas = ObtenerDecimal(row, "truncas_vacaciones_total");
                // Same floor as the other sections, so heavy absences cannot make this total
                // negative.
                if (totalVacTruncas <= 0)
                    totalVacTruncas = Math.Max(0, (vacMesesMonto + vacDiasMonto) - vacFaltasMonto);

                // The period's first year comes from the last vacation date. Otherwise it is the
                // year before termination, and otherwise a fixed year. The second year follows the
                // termination date in the same way.
                int periodoVac = ultimoVac.HasValue ? ultimoVac.Value.Year : (fCese.HasValue ? fCese.Value.Year - 1 : 2025);
                int periodoVacNext = fCese.HasValue ? fCese.Value.Year : 2026;

                // With neither date present, both years print as fixed fallback years.
                lblVacPeriodo.Text   = $"Vacaciones por Liquidar : Periodo {periodoVac}-{periodoVacNext}";
                lblVacRango.Text     = $"Periodo por Liquidar    : Del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblVacTiempo.Text    = $"Vacaciones por Liquidar : {vacMeses:D2} Meses y {vacDias:D2} días";
                lblVacMesesDesc.Text = $"{vacMeses} Meses del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                // The base shown on both vacation lines is the VAC-GRAT total, with no sixth of
                // bonus.
                lblVacBase1.Text     = totalVacGrat.ToString("N2");
                lblVacMesesMonto.Text = $"S/ {vacMesesMonto:N2}";
                lblVacDiasDesc.Text  = $"{vacDias} Días del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblVacBase2.Text     = totalVacGrat.ToString("N2");
                lblVacDiasMonto.Text  = $"S/ {vacDiasMonto:N2}";
                lblVacFaltasDesc.Text = $"{vacFaltas} Faltas en el periodo";
                lblVacFaltasMonto.Text = $"S/ ({vacFaltasMonto:N2})";
                lblValVacTotal.Text  = $"S/ {totalVacTruncas:N2}";

                // ── 4. Gratificaciones ──────────────────────────────────────
                int grMeses = ObtenerEntero(row, "truncas_gratificacion_meses");
                int grDias = ObtenerEntero(row, "truncas_gratificacion_dias");
                // The bonus absences are read separately from the CTS and vacation counts.
                int grFaltas = ObtenerEntero(row, "faltas_semestre_grati");
                DateTime? ultimoGr = ObtenerFecha(row, "fultimo_gratificacion", "f_ultimo_gratificacion");

                decimal porcGrati = ObtenerDecimal(row, "percent_gratificacio");
                // A missing or non-positive bonus percentage falls back to 9.
                if (porcGrati <= 0) porcGrati = 9m;

                decimal grMesesBruto = ObtenerDecimal(row, "grati_meses_monto_bruto");
                // A bonus month is one sixth of the VAC-GRAT base and a day is 1/180 of it. For
                // example, 1,200 / 6 × 2 = 400.00. The day amount has no column of its own and is
                // always computed.
                if (grMesesBruto <= 0) grMesesBruto = Math.Round(totalVacGrat / 6m * grMeses, 2);

                // Days use 1/180 of the base, e.g. 1,200 / 180 × 3 = 20.00. With no day count this
                // is 0.
                decimal grDiasMonto = Math.Round(totalVacGrat / 180m * grDias, 2);

                decimal grFaltasMonto = ObtenerDecimal(row, "grati_faltas_monto_desc");
                // For example, 2 absences cost 1,200 / 180 × 2 = 13.33.
                if (grFaltasMonto <= 0 && grFaltas > 0) grFaltasMonto = Math.Round(totalVacGrat / 180m * grFaltas, 2);

                // The base is floored at zero before the percentage is applied, so absences never
                // yield a negative extra payment. For example, 400.00 + 0 − 13.33 = 386.67.
                decimal grBase = Math.Max(0, grMesesBruto + grDiasMonto - grFaltasMonto);

                // The first column in this order that holds a usable number supplies the extra
                // payment.
                decimal grBonoMonto = ObtenerDecimal(row, "truncas_gratificacion_meses_bono",
                                                      "grati_bono_monto");
                // Computed on the floored base, e.g. 386.67 × 9% = 34.80.
                if (grBonoMonto <= 0)
                    grBonoMonto = Math.Round(grBase * (porcGrati / 100m), 2);

                decimal grTotalTruncas = ObtenerDecimal(row, "truncas_gratificacion_total");
                // A computed total is the floored base plus the extra payment, e.g. 386.67 + 34.80
                // = 421.47. A stored positive total is used as given.
                if (grTotalTruncas <= 0)
                    grTotalTruncas = grBase + grBonoMonto;

                DateTime? finGrati = fCese;
                // When termination falls before the 28th, the bonus period ends on the last day of
                // the previous month, as though that partial month does not count. For example, a
                // termination on 04/09/2026 ends the period on 31/08/2026. From the 28th on, the
                // termination date itself is used.
                if (fCese.HasValue && fCese.Value.Day < 28)
                {
                    DateTime inicioMesCese = new DateTime(fCese.Value.Year, fCese.Value.Month, 1);
                    // Stepping back one day from the first of the month gives the previous month's
                    // last day, whatever its length, and it crosses into the prior year when the
                    // month is January.
                    finGrati = inicioMesCese.AddDays(-1);
                }

                // Only the month count is padded here. This section prints no day-count subtitle.
                lblGratiMesesSub.Text   = $"Gratificacion por Liquidar : {grMeses:D2} Meses";
                lblGratiPeriodoSub.Text = $"Periodo por Liquidar       : Del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(finGrati.HasValue ? finGrati.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiMesesDesc.Text  = $"{grMeses} Meses del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(finGrati.HasValue ? finGrati.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiBase1.Text      = totalVacGrat.ToString("N2");
                lblGratiMesesMonto.Text = $"S/ {grMesesBruto:N2}";
                lblGratiDiasDesc.Text   = $"Días del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(finGrati.HasValue ? finGrati.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiBase2.Text      = totalVacGrat.ToString("N2");
                // A zero day amount prints as a bare 0.00 with no currency prefix.
                lblGratiDiasMonto.Text  = grDiasMonto > 0 ? $"S/ {grDiasMonto:N2}" : "0.00";
                lblGratiFaltasDesc.Text = $"{grFaltas} Faltas en el periodo";
                lblGratiFaltasMonto.Text = $"S/ ({grFaltasMonto:N2})";
                // This amount prints with no currency prefix, unlike the other line amounts.
                lblGratiBonoMonto.Text  = grBonoMonto.ToString("N2");
                lblValGratiTotal.Text   = $"S/ {grTotalTruncas:N2}";

                // There is no fallback percentage. A missing column makes it 0.
                decimal porcAfp = ObtenerDecimal(row, "percent_afp");
                // A name column, when present, is printed exactly as stored.
                string afpNombre = ObtenerValorString(row, "", "afp_nombre");
                // When no fund name column exists, the name is matched by case-insensitive
                // substring in the discount description, checked in this order. Any other text, or
                // no text, prints the generic "AFP".
                if (string.IsNullOrEmpty(afpNombre))
                {
                    string glosaDesc02 = ObtenerValorString(row, "", "glosa_descuento_02");
                    if (!string.IsNullOrEmpty(glosaDesc02))
                    {
                        // Extraer AFP de "AFP Integra" o similar
                        if (glosaDesc02.IndexOf("Integra", StringComparison.OrdinalIgnoreCase) >= 0) afpNombre = "INTEGRA";
                        else if (glosaDesc02.IndexOf("Prima", StringComparison.OrdinalIgnoreCase) >= 0) afpNombre = "PRIMA";
                        else if (glosaDesc02.IndexOf("Profuturo", StringComparison.OrdinalIgnoreCase) >= 0) afpNombre = "PROFUTURO";
                        else if (glosaDesc02.IndexOf("Habitat", StringComparison.OrdinalIgnoreCase) >= 0) afpNombre = "HABITAT";
                        else afpNombre = "AFP";
                    }
                    else
                    {
                        afpNombre = "AFP";
                    }
                }

                // A stored positive deduction wins over the computed one, even when the percentage
                // is 0.
                decimal totalAfp = ObtenerDecimal(row, "total_afp");
                if (totalAfp <= 0)
                {
                    // The pension fund base is the partial vacation plus the days-worked total.
                    // CTS and the partial bonus are left out. For example, (996.67 + 120.00) ×
                    // 11.37% = 126.97.
                    decimal baseAfp = totalVacTruncas + totalDiasTrab;
                    totalAfp = Math.Round(baseAfp * (porcAfp / 100m), 2);
                }

                // The percentage prints with two decimals. If the percentage column is missing,
                // the label shows 0.00% and the computed deduction is 0.
                lblDescAfpNombre.Text = $"{afpNombre} {porcAfp:F2}%";
                // The two amount labels share one value and are wrapped in parentheses to show a
                // deduction.
                lblDescAfpMonto1.Text = $"({totalAfp:N2})";
                lblDescAfpMonto2.Text = $"({totalAfp:N2})";

                // A stored positive net amount is printed as is and is not checked against the
                // section totals.
                decimal subTotal2     = ObtenerDecimal(row, "total_neto_pago");
                // When no positive net amount is supplied, it is the four section totals minus the
                // pension fund deduction. Nothing here stops that result from being negative.
                if (subTotal2 <= 0)
                {
                    decimal subTotal1 = totalDiasTrab + totalCtsTruncas + totalVacTruncas + grTotalTruncas;
                    // For example, sections of 100 + 200 + 300 + 400 = 1,000 less a 50.00
                    // deduction give 950.00. A negative result prints with a minus sign.
                    subTotal2 = subTotal1 - totalAfp;
                }

                lblValNetoPagar.Text  = $"S/ {subTotal2:N2}";
                string detallePago = ObtenerValorString(row, "", "total_pago_texto");
                // "Son: " is added only when the text does not already start with it, ignoring
                // case.
                if (!string.IsNullOrEmpty(detallePago))
                    lblNetoEnLetras.Text = detallePago.StartsWith("Son:",
                        StringComparison.OrdinalIgnoreCase) ? detallePago : "Son: " + detallePago;

                // ── 5. Firma ────────────────────────────────────────────────
                lblFirmaNombre.Text = lblValNombre.Text;
                // The signature name above copies the header label, so it shows the sample name
                // when no name was found. The document number prefers glosa_numerodocumento over
                // c_trabajador.
                string dni = ObtenerValorString(row, "",
                    "glosa_numerodocumento", "c_trabajador");
                // The "DNI: " prefix is skipped when the text already starts with "DNI", ignoring
                // case. With no number at all, the sample text remains.
                if (!string.IsNullOrEmpty(dni))
                    lblFirmaDni.Text = dni.StartsWith("DNI", StringComparison.OrdinalIgnoreCase) ? dni : "DNI: " + dni;
            }
            catch
            {
            }
        }

        // ── Extracción desde objetos entidad ─────────────────────────────────

        private void PoblarDesdeObjetoEntidad(object item)
        {
            // A null item changes nothing, and the labels keep their text.
            if (item == null) return;

            try
            {
                // Properties are looked up on the runtime type by exact, case-sensitive name, so
                // an entity must use the same spelling as the column names in PoblarDatos.
                Type tipo = item.GetType();
                // A missing property returns null, which the callers turn into their defaults
                // through ??.
                Func<string, object?> GetProp = (prop) =>
                {
                    PropertyInfo? pi = tipo.GetProperty(prop);
                    return pi != null ? pi.GetValue(item) : null;
                };

                string nombre = Convert.ToString(GetProp("t_trabajador")) ?? "";
                if (!string.IsNullOrEmpty(nombre)) lblValNombre.Text = nombre;
                string motivoCese = Convert.ToString(GetProp("t_motivo_cese")) ?? "";
                // Unlike the row path, an empty reason leaves the label alone instead of writing
                // "Renuncia".
                if (!string.IsNullOrEmpty(motivoCese)) lblValMotivo.Text = motivoCese;

                object? fIngObj = GetProp("f_ingreso");
                // Only a property that is already a DateTime is used. A date held as text is
                // ignored, and the label keeps its sample.
                if (fIngObj is DateTime fInicio) lblValFIngreso.Text = fInicio.ToString("dd/MM/yyyy");

                object? fCeseObj = GetProp("f_cese");
                DateTime? fCese = fCeseObj is DateTime fc ? fc : (DateTime?)null;
                if (fCese.HasValue) lblValFCese.Text = fCese.Value.ToString("dd/MM/yyyy");

                string tiempoServ = Convert.ToString(GetProp("tiempo_servicio_glosa")) ?? "";
                if (!string.IsNullOrEmpty(tiempoServ)) lblValTiempoServ.Text = tiempoServ;

                // A property that cannot be converted, such as non-numeric text, throws. The outer
                // catch then ends the fill at that point.
                decimal sueldo      = Convert.ToDecimal(GetProp("ingreso_sueldo") ?? 0m);
                decimal asigFam     = Convert.ToDecimal(GetProp("ingreso_asignafamiliar") ?? 0m);
                decimal gratMens6   = Convert.ToDecimal(GetProp("ingreso_gratificacion6to") ?? 0m);
                decimal otros       = Convert.ToDecimal(GetProp("ingreso_otros") ?? 0m);
                decimal totalCts    = sueldo + asigFam + gratMens6 + otros;
                // The same two bases as the row path, except that there is no rebuild of the sixth
                // of bonus from the last bonus paid.
                decimal totalVacGrat = sueldo + asigFam + otros;

                lblSueldoCts.Text       = $"S/ {sueldo:N2}";
                lblSueldoVacGrat.Text   = $"S/ {sueldo:N2}";
                lblAsigFamCts.Text      = $"S/ {asigFam:N2}";
                lblAsigFamVacGrat.Text  = $"S/ {asigFam:N2}";
                lblPromGratiCts.Text    = $"S/ {gratMens6:N2}";
                lblTotalRemunCts.Text   = $"S/ {totalCts:N2}";
                lblTotalRemunVacGrat.Text = $"S/ {totalVacGrat:N2}";

                // The day count always comes from the termination day, and no stored count or
                // amount is read. Without a termination date it is 0.
                int diasTrab = fCese.HasValue ? fCese.Value.Day : 0;
                decimal sueldoXDia = sueldo > 0 ? sueldo / 30m : 0m;
                decimal montoDiasTrab = Math.Round(diasTrab * sueldoXDia, 2);

                lblDiasTrabTotDias.Text     = $"{diasTrab} Total Días :";
                lblDiasTrabSueldoBase.Text  = sueldo.ToString("N2");
                lblDiasTrabMonto.Text       = $"S/ {montoDiasTrab:N2}";
                // Absences are not read in this path, so every absence line prints zero.
                lblDiasTrabFaltas.Text      = "0 Faltas en el periodo";
                lblDiasTrabFaltasMonto.Text = "S/ (0.00)";
                // With no absences, the section total equals the gross days amount.
                lblValDiasTrabTotal.Text    = $"S/ {montoDiasTrab:N2}";

                int ctsMeses = Convert.ToInt32(GetProp("truncas_cts_meses") ?? 0);
                int ctsDias = Convert.ToInt32(GetProp("truncas_cts_dias") ?? 0);
                // A property that is not a DateTime becomes null, so the period text shows an
                // empty start date.
                DateTime? ultimoCts = GetProp("fultimo_cts") as DateTime?;
                decimal totalCtsTruncas = Convert.ToDecimal(GetProp("truncas_cts_total") ?? 0m);
                // The computed total is not rounded here. Only its N2 display is rounded.
                if (totalCtsTruncas <= 0)
                    totalCtsTruncas = (totalCts / 12m * ctsMeses) + (totalCts / 360m * ctsDias);

                lblCtsPorLiquidar.Text = $"CTS por Liquidar     : {ctsMeses:D2} Meses y {ctsDias:D2} Días";
                lblCtsPeriodoLiquidar.Text = $"Periodo por Liquidar : Del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsMesesDesc.Text = $"{ctsMeses} Meses del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsBase.Text = totalCts.ToString("N2");
                // The month and day lines are always computed from the base, even when a stored
                // total was used above.
                lblCtsMesesMonto.Text = $"S/ {(totalCts / 12m * ctsMeses):N2}";
                lblCtsDiasDesc.Text = $"{ctsDias} Días del {(ultimoCts.HasValue ? ultimoCts.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblCtsDiasMonto.Text = $"S/ {(totalCts / 360m * ctsDias):N2}";
                lblCtsFaltasDesc.Text = "0 Faltas en el periodo";
                lblCtsFaltasMonto.Text = "S/ (0.00)";
                lblValCtsTotal.Text = $"S/ {totalCtsTruncas:N2}";

                int vacMeses = Convert.ToInt32(GetProp("truncas_vacaciones_meses") ?? 0);
                int vacDias = Convert.ToInt32(GetProp("truncas_vacaciones_dias") ?? 0);
                DateTime? ultimoVac = GetProp("fultimo_vacacion") as DateTime?;
                decimal totalVacTruncas = Convert.ToDecimal(GetProp("truncas_vacaciones_total") ?? 0m);
                if (totalVacTruncas <= 0)
                    totalVacTruncas = (totalVacGrat / 12m * vacMeses) + (totalVacGrat / 360m * vacDias);

                // With no last vacation date, the first year is a fixed year and is not derived
                // from the termination date as in the row path.
                lblVacPeriodo.Text   = $"Vacaciones por Liquidar : Periodo {(ultimoVac.HasValue ? ultimoVac.Value.Year : 2025)}-{(fCese.HasValue ? fCese.Value.Year : 2026)}";
                lblVacRango.Text     = $"Periodo por Liquidar    : Del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblVacTiempo.Text    = $"Vacaciones por Liquidar : {vacMeses:D2} Meses y {vacDias:D2} días";
                lblVacMesesDesc.Text = $"{vacMeses} Meses del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblVacBase1.Text     = totalVacGrat.ToString("N2");
                lblVacMesesMonto.Text = $"S/ {(totalVacGrat / 12m * vacMeses):N2}";
                lblVacDiasDesc.Text  = $"{vacDias} Días del {(ultimoVac.HasValue ? ultimoVac.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblVacBase2.Text     = totalVacGrat.ToString("N2");
                lblVacDiasMonto.Text  = $"S/ {(totalVacGrat / 360m * vacDias):N2}";
                lblVacFaltasDesc.Text = "0 Faltas en el periodo";
                lblVacFaltasMonto.Text = "S/ (0.00)";
                lblValVacTotal.Text  = $"S/ {totalVacTruncas:N2}";

                // No day or absence counts are read for the bonus in this path.
                int grMeses = Convert.ToInt32(GetProp("truncas_gratificacion_meses") ?? 0);
                DateTime? ultimoGr = GetProp("fultimo_gratificacion") as DateTime?;
                // A null property falls back to 9 here, and a non-positive value falls back to 9
                // below.
                decimal porcGrati = Convert.ToDecimal(GetProp("percent_gratificacio") ?? 9m);
                if (porcGrati <= 0) porcGrati = 9m;

                decimal grTotalTruncas = Convert.ToDecimal(GetProp("truncas_gratificacion_total") ?? 0m);
                // The bonus here has no day or absence terms. It is months only, at one sixth of
                // the base.
                decimal grBase = (totalVacGrat / 6m) * grMeses;
                // Only the extra payment is rounded. The months amount stays unrounded and is
                // rounded only when displayed.
                decimal grBono = Math.Round(grBase * (porcGrati / 100m), 2);
                if (grTotalTruncas <= 0) grTotalTruncas = grBase + grBono;

                lblGratiMesesSub.Text   = $"Gratificacion por Liquidar : {grMeses:D2} Meses";
                // The bonus period ends on the termination date itself, with no month-end
                // adjustment.
                lblGratiPeriodoSub.Text = $"Periodo por Liquidar       : Del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiMesesDesc.Text  = $"{grMeses} Meses del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiBase1.Text      = totalVacGrat.ToString("N2");
                lblGratiMesesMonto.Text = $"S/ {grBase:N2}";
                lblGratiDiasDesc.Text   = $"Días del {(ultimoGr.HasValue ? ultimoGr.Value.ToString("dd/MM/yyyy") : "")} al {(fCese.HasValue ? fCese.Value.ToString("dd/MM/yyyy") : "")}";
                lblGratiBase2.Text      = totalVacGrat.ToString("N2");
                // The day and absence lines are fixed, matching the months-only formula above.
                lblGratiDiasMonto.Text  = "0.00";
                lblGratiFaltasDesc.Text = "0 Faltas en el periodo";
                lblGratiFaltasMonto.Text = "S/ (0.00)";
                lblGratiBonoMonto.Text  = grBono.ToString("N2");
                lblValGratiTotal.Text   = $"S/ {grTotalTruncas:N2}";

                decimal porcAfp = Convert.ToDecimal(GetProp("percent_afp") ?? 0m);
                // A stored positive deduction wins, as in the row path.
                decimal totalAfp = Convert.ToDecimal(GetProp("total_afp") ?? 0m);
                if (totalAfp <= 0)
                {
                    // The pension fund base is the same as in PoblarDatos: vacation plus the
                    // days-worked amount.
                    decimal baseAfp = totalVacTruncas + montoDiasTrab;
                    totalAfp = Math.Round(baseAfp * (porcAfp / 100m), 2);
                }

                // The object path always prints the generic fund name, never a specific one.
                lblDescAfpNombre.Text = $"AFP {porcAfp:F2}%";
                lblDescAfpMonto1.Text = $"({totalAfp:N2})";
                lblDescAfpMonto2.Text = $"({totalAfp:N2})";

                // The days term is the gross days amount, since this path has no absences to
                // subtract.
                decimal subTotal1     = montoDiasTrab + totalCtsTruncas + totalVacTruncas + grTotalTruncas;
                decimal totalAPagar   = Convert.ToDecimal(GetProp("total_neto_pago") ?? 0m);
                if (totalAPagar <= 0)
                {
                    // For example, a subtotal of 1,000.00 less a deduction of 50.00 gives 950.00,
                    // and nothing floors a negative result.
                    totalAPagar = subTotal1 - totalAfp;
                }

                lblValNetoPagar.Text  = $"S/ {totalAPagar:N2}";
                string detallePago = Convert.ToString(GetProp("total_pago_texto")) ?? "";
                // "Son: " is always prefixed here, even if the text already carries it.
                if (!string.IsNullOrEmpty(detallePago)) lblNetoEnLetras.Text = "Son: " + detallePago;

                // This can be empty even when the header label kept its sample name, because the
                // raw value is copied.
                lblFirmaNombre.Text = nombre;
                string dni = Convert.ToString(GetProp("glosa_numerodocumento")) ?? "";
                // The worker code is used only when the document property is missing or empty.
                if (string.IsNullOrEmpty(dni)) dni = Convert.ToString(GetProp("c_trabajador")) ?? "";
                // The prefix is written even when no document number was found, which leaves a
                // bare "DNI: ".
                lblFirmaDni.Text = "DNI: " + dni;

                // The logo is used only when the property is a byte array. Any other type becomes
                // null, and the current image stays.
                byte[]? logoBytes = GetProp("emp_logo") as byte[];
                if (logoBytes != null && logoBytes.Length > 0)
                {
                    var ms = new MemoryStream(logoBytes);
                    // A stream that is not a valid image throws, and the outer catch swallows it.
                    // The logo step is last, so every label has already been written.
                    picLogo.Image = new Bitmap(ms);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Called only from PoblarDatos. The entity path decodes its logo inline.
        /// </summary>
        private void CargarLogo(DataRow row)
        {
            try
            {
                // The logo is replaced only when the column holds a non-empty byte array.
                // Otherwise the picture box keeps its current image. Any decoding error is
                // ignored.
                if (row.Table.Columns.Contains("emp_logo") && !row.IsNull("emp_logo"))
                {
                    // A column that holds something other than bytes yields null here, so the
                    // existing image is kept.
                    byte[]? logoBytes = row["emp_logo"] as byte[];
                    if (logoBytes != null && logoBytes.Length > 0)
                    {
                        var ms = new MemoryStream(logoBytes);
                        // The box uses Squeeze sizing, so the image is fitted into the 150 × 50
                        // area set in InitializeComponent.
                        picLogo.Image = new Bitmap(ms);
                    }
                }
            }
            catch
            {
            }
        }

        // ── Helpers de extracción de valores ─────────────────────────────────

        private string ObtenerValorString(DataRow row, string valorDefecto, params string[] nombresColumna)
        {
            // Column names are tried in the order given, so callers list the preferred source
            // first. A value that is only whitespace is skipped, so the next name can still supply
            // text.
            foreach (string col in nombresColumna)
            {
                if (row.Table.Columns.Contains(col) && !row.IsNull(col))
                {
                    // Numbers and dates stored in the column are turned into text using the
                    // current culture.
                    string val = Convert.ToString(row[col])!;
                    if (!string.IsNullOrWhiteSpace(val)) return val.Trim();
                }
            }
            // Reached when every name is missing, null or blank. Callers choose whether that
            // default overwrites a label.
            return valorDefecto;
        }

        /// <summary>
        /// The first listed column that exists, is non-null and converts cleanly wins. A value that
        /// fails conversion falls through to the next name, and 0 is returned when all fail. A
        /// stored 0 counts as found and stops the search.
        /// </summary>
        private decimal ObtenerDecimal(DataRow row, params string[] nombresColumna)
        {
            foreach (string col in nombresColumna)
            {
                if (row.Table.Columns.Contains(col) && !row.IsNull(col))
                {
                    // A string value is parsed with the current culture, so its decimal and group
                    // separators must match that culture to convert.
                    try { return Convert.ToDecimal(row[col]); } catch { continue; }
                }
            }
            return 0m;
        }

        /// <summary>
        /// The lookup rules match ObtenerDecimal. A value that does not fit in an int, or is not
        /// numeric, moves on to the next column.
        /// </summary>
        private int ObtenerEntero(DataRow row, params string[] nombresColumna)
        {
            foreach (string col in nombresColumna)
            {
                if (row.Table.Columns.Contains(col) && !row.IsNull(col))
                {
                    // A fractional value rounds to the nearest even number, so 4.5 becomes 4 and
                    // 5.5 becomes 6.
                    try { return Convert.ToInt32(row[col]); } catch { continue; }
                }
            }
            return 0;
        }

        /// <summary>
        /// The result is null rather than a default date, so callers print an empty string when no
        /// column converts.
        /// </summary>
        private DateTime? ObtenerFecha(DataRow row, params string[] nombresColumna)
        {
            foreach (string col in nombresColumna)
            {
                if (row.Table.Columns.Contains(col) && !row.IsNull(col))
                {
                    // A string date is parsed with the current culture, so day/month order depends
                    // on the machine's settings.
                    try { return Convert.ToDateTime(row[col]); } catch { continue; }
                }
            }
            return null;
        }

        /// <summary>
        /// The container is released only when disposing is true. The base report then releases its
        /// own bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every band and control, then sets their fonts, colours, borders and absolute
        /// positions within the 1040-unit detail band on an A4 page with 35/35/25/25 margins. A
        /// control prints only if it is added to Detail, or to panelDescuentos for the three fund
        /// labels. The Text values set here are the fallbacks that print when no data reaches a
        /// label. The Begin/EndInit pair brackets all the property setup.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();

            picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            lblSucursal = new DevExpress.XtraReports.UI.XRLabel();
            lblDireccion = new DevExpress.XtraReports.UI.XRLabel();
            lblCiudad = new DevExpress.XtraReports.UI.XRLabel();
            lineHeader = new DevExpress.XtraReports.UI.XRLine();
            lblTituloDocumento = new DevExpress.XtraReports.UI.XRLabel();

            lblTitNombre = new DevExpress.XtraReports.UI.XRLabel();
            lblSep1 = new DevExpress.XtraReports.UI.XRLabel();
            lblValNombre = new DevExpress.XtraReports.UI.XRLabel();
            lblTitMotivo = new DevExpress.XtraReports.UI.XRLabel();
            lblSep2 = new DevExpress.XtraReports.UI.XRLabel();
            lblValMotivo = new DevExpress.XtraReports.UI.XRLabel();
            lblTitFIngreso = new DevExpress.XtraReports.UI.XRLabel();
            lblSep3 = new DevExpress.XtraReports.UI.XRLabel();
            lblValFIngreso = new DevExpress.XtraReports.UI.XRLabel();
            lblTitFCese = new DevExpress.XtraReports.UI.XRLabel();
            lblSep4 = new DevExpress.XtraReports.UI.XRLabel();
            lblValFCese = new DevExpress.XtraReports.UI.XRLabel();
            lblTitTiempoServ = new DevExpress.XtraReports.UI.XRLabel();
            lblSep5 = new DevExpress.XtraReports.UI.XRLabel();
            lblValTiempoServ = new DevExpress.XtraReports.UI.XRLabel();

            lblRemunCabCts = new DevExpress.XtraReports.UI.XRLabel();
            lblRemunCabVac = new DevExpress.XtraReports.UI.XRLabel();
            lblTitSueldo = new DevExpress.XtraReports.UI.XRLabel();
            lblSueldoCts = new DevExpress.XtraReports.UI.XRLabel();
            lblSueldoVacGrat = new DevExpress.XtraReports.UI.XRLabel();
            lblTitAsigFam = new DevExpress.XtraReports.UI.XRLabel();
            lblAsigFamCts = new DevExpress.XtraReports.UI.XRLabel();
            lblAsigFamVacGrat = new DevExpress.XtraReports.UI.XRLabel();
            lblTitPromGrati = new DevExpress.XtraReports.UI.XRLabel();
            lblPromGratiCts = new DevExpress.XtraReports.UI.XRLabel();
            lblGrisPromGrati = new DevExpress.XtraReports.UI.XRLabel();
            lblTitTotRemun = new DevExpress.XtraReports.UI.XRLabel();
            lblTotalRemunCts = new DevExpress.XtraReports.UI.XRLabel();
            lblTotalRemunVacGrat = new DevExpress.XtraReports.UI.XRLabel();

            lblTitCalculo = new DevExpress.XtraReports.UI.XRLabel();
            barDiasTrabajados = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabTotDias = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabSueldoBase = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabAsigFam = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabFaltas = new DevExpress.XtraReports.UI.XRLabel();
            lblDiasTrabFaltasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lineDiasTrab = new DevExpress.XtraReports.UI.XRLine();
            lblTitDiasTrabTotal = new DevExpress.XtraReports.UI.XRLabel();
            lblValDiasTrabTotal = new DevExpress.XtraReports.UI.XRLabel();
            lineDiasTrabFin = new DevExpress.XtraReports.UI.XRLine();

            barCts = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsPorLiquidar = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsPeriodoLiquidar = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsMesesDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsBase = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsMesesMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsDiasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsDiasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsFaltasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblCtsFaltasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lineCtsTotal = new DevExpress.XtraReports.UI.XRLine();
            lblTitCtsTotal = new DevExpress.XtraReports.UI.XRLabel();
            lblValCtsTotal = new DevExpress.XtraReports.UI.XRLabel();
            lineCtsFin = new DevExpress.XtraReports.UI.XRLine();

            barVacaciones = new DevExpress.XtraReports.UI.XRLabel();
            lblVacPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            lblVacRango = new DevExpress.XtraReports.UI.XRLabel();
            lblVacTiempo = new DevExpress.XtraReports.UI.XRLabel();
            lblVacMesesDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblVacBase1 = new DevExpress.XtraReports.UI.XRLabel();
            lblVacMesesMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblVacDiasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblVacBase2 = new DevExpress.XtraReports.UI.XRLabel();
            lblVacDiasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblVacFaltasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblVacFaltasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lineVacTotal = new DevExpress.XtraReports.UI.XRLine();
            lblTitVacTotal = new DevExpress.XtraReports.UI.XRLabel();
            lblValVacTotal = new DevExpress.XtraReports.UI.XRLabel();
            lineVacFin = new DevExpress.XtraReports.UI.XRLine();

            barGrati = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiMesesSub = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiPeriodoSub = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiMesesDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiBase1 = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiMesesMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiDiasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiBase2 = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiDiasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiFaltasDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiFaltasMonto = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiBonoDesc = new DevExpress.XtraReports.UI.XRLabel();
            lblGratiBonoMonto = new DevExpress.XtraReports.UI.XRLabel();
            lineGratiTotal = new DevExpress.XtraReports.UI.XRLine();
            lblTitGratiTotal = new DevExpress.XtraReports.UI.XRLabel();
            lblValGratiTotal = new DevExpress.XtraReports.UI.XRLabel();
            lineGratiFin = new DevExpress.XtraReports.UI.XRLine();

            lblTitDescuentos = new DevExpress.XtraReports.UI.XRLabel();
            panelDescuentos = new DevExpress.XtraReports.UI.XRPanel();
            lblDescAfpNombre = new DevExpress.XtraReports.UI.XRLabel();
            lblDescAfpMonto1 = new DevExpress.XtraReports.UI.XRLabel();
            lblDescAfpMonto2 = new DevExpress.XtraReports.UI.XRLabel();

            lblTitNetoPagar = new DevExpress.XtraReports.UI.XRLabel();
            lineNetoTop = new DevExpress.XtraReports.UI.XRLine();
            lblValNetoPagar = new DevExpress.XtraReports.UI.XRLabel();
            lineNetoBot = new DevExpress.XtraReports.UI.XRLine();
            lblNetoEnLetras = new DevExpress.XtraReports.UI.XRLabel();

            lblConstanciaLegal = new DevExpress.XtraReports.UI.XRLabel();
            lineFirma = new DevExpress.XtraReports.UI.XRLine();
            lblFirmaNombre = new DevExpress.XtraReports.UI.XRLabel();
            lblFirmaDni = new DevExpress.XtraReports.UI.XRLabel();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // ---- TopMarginBand ----
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";

            // ---- BottomMarginBand ----
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";

            // ---- DetailBand ----
            this.Detail.HeightF = 1040F;
            this.Detail.Name = "Detail";
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                picLogo, lblSucursal, lblDireccion, lblCiudad, lineHeader, lblTituloDocumento,
                // B. Datos del trabajador
                lblTitNombre, lblSep1, lblValNombre,
                lblTitMotivo, lblSep2, lblValMotivo,
                lblTitFIngreso, lblSep3, lblValFIngreso,
                lblTitFCese, lblSep4, lblValFCese,
                lblTitTiempoServ, lblSep5, lblValTiempoServ,
                // Tabla de remuneraciones computables
                lblRemunCabCts, lblRemunCabVac,
                lblTitSueldo, lblSueldoCts, lblSueldoVacGrat,
                lblTitAsigFam, lblAsigFamCts, lblAsigFamVacGrat,
                lblTitPromGrati, lblPromGratiCts, lblGrisPromGrati,
                lblTitTotRemun, lblTotalRemunCts, lblTotalRemunVacGrat,
                // 1. Días Trabajados
                lblTitCalculo, barDiasTrabajados,
                lblDiasTrabTotDias, lblDiasTrabSueldoBase, lblDiasTrabMonto,
                lblDiasTrabAsigFam,
                lblDiasTrabFaltas, lblDiasTrabFaltasMonto,
                lineDiasTrab,
                lblTitDiasTrabTotal, lblValDiasTrabTotal,
                lineDiasTrabFin,
                // 2. CTS
                barCts,
                lblCtsPorLiquidar, lblCtsPeriodoLiquidar,
                lblCtsMesesDesc, lblCtsBase, lblCtsMesesMonto,
                lblCtsDiasDesc, lblCtsDiasMonto,
                lblCtsFaltasDesc, lblCtsFaltasMonto,
                lineCtsTotal,
                lblTitCtsTotal, lblValCtsTotal,
                lineCtsFin,
                // 3. Vacaciones
                barVacaciones,
                lblVacPeriodo, lblVacRango, lblVacTiempo,
                lblVacMesesDesc, lblVacBase1, lblVacMesesMonto,
                lblVacDiasDesc, lblVacBase2, lblVacDiasMonto,
                lblVacFaltasDesc, lblVacFaltasMonto,
                lineVacTotal,
                lblTitVacTotal, lblValVacTotal,
                lineVacFin,
                // 4. Gratificaciones
                barGrati,
                lblGratiMesesSub, lblGratiPeriodoSub,
                lblGratiMesesDesc, lblGratiBase1, lblGratiMesesMonto,
                lblGratiDiasDesc, lblGratiBase2, lblGratiDiasMonto,
                lblGratiFaltasDesc, lblGratiFaltasMonto,
                lblGratiBonoDesc, lblGratiBonoMonto,
                lineGratiTotal,
                lblTitGratiTotal, lblValGratiTotal,
                lineGratiFin,
                // 5. Descuentos
                lblTitDescuentos,
                panelDescuentos,
                // Neto a pagar
                lblTitNetoPagar, lineNetoTop, lblValNetoPagar, lineNetoBot, lblNetoEnLetras,
                // Firma
                lblConstanciaLegal, lineFirma, lblFirmaNombre, lblFirmaDni
            });

            // ==============================================================
            // MEMBRETE
            // ==============================================================
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeF = new System.Drawing.SizeF(150F, 50F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;

            this.lblSucursal.Font = new DevExpress.Drawing.DXFont("Arial", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSucursal.ForeColor = System.Drawing.Color.FromArgb(0, 51, 153);
            this.lblSucursal.LocationFloat = new DevExpress.Utils.PointFloat(180F, 3F);
            this.lblSucursal.Name = "lblSucursal";
            this.lblSucursal.SizeF = new System.Drawing.SizeF(420F, 14F);
            this.lblSucursal.Text = "Sucursal Principal:";
            this.lblSucursal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.lblDireccion.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDireccion.ForeColor = System.Drawing.Color.FromArgb(0, 51, 153);
            this.lblDireccion.LocationFloat = new DevExpress.Utils.PointFloat(180F, 18F);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.SizeF = new System.Drawing.SizeF(420F, 13F);
            this.lblDireccion.Text = "Av. Ejemplo 123";
            this.lblDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.lblCiudad.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCiudad.ForeColor = System.Drawing.Color.FromArgb(0, 51, 153);
            this.lblCiudad.LocationFloat = new DevExpress.Utils.PointFloat(180F, 32F);
            this.lblCiudad.Name = "lblCiudad";
            this.lblCiudad.SizeF = new System.Drawing.SizeF(420F, 13F);
            this.lblCiudad.Text = "Distrito Ejemplo - Provincia Ejemplo - Region Ejemplo";
            this.lblCiudad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.lineHeader.LineWidth = 2;
            this.lineHeader.LocationFloat = new DevExpress.Utils.PointFloat(10F, 48F);
            this.lineHeader.Name = "lineHeader";
            this.lineHeader.SizeF = new System.Drawing.SizeF(735F, 2F);

            this.lblTituloDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblTituloDocumento.LocationFloat = new DevExpress.Utils.PointFloat(10F, 54F);
            this.lblTituloDocumento.Name = "lblTituloDocumento";
            this.lblTituloDocumento.SizeF = new System.Drawing.SizeF(735F, 18F);
            this.lblTituloDocumento.Text = "LIQUIDACIÓN DE BENEFICIOS SOCIALES";
            this.lblTituloDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // ==============================================================
            // B. DATOS DEL TRABAJADOR
            // ==============================================================
            this.lblTitNombre.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitNombre.LocationFloat = new DevExpress.Utils.PointFloat(15F, 76F);
            this.lblTitNombre.Name = "lblTitNombre";
            this.lblTitNombre.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lblTitNombre.Text = "Nombres y Apellidos";

            this.lblSep1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSep1.LocationFloat = new DevExpress.Utils.PointFloat(138F, 76F);
            this.lblSep1.Name = "lblSep1";
            this.lblSep1.SizeF = new System.Drawing.SizeF(10F, 13F);
            this.lblSep1.Text = ":";

            this.lblValNombre.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValNombre.LocationFloat = new DevExpress.Utils.PointFloat(155F, 76F);
            this.lblValNombre.Name = "lblValNombre";
            this.lblValNombre.SizeF = new System.Drawing.SizeF(350F, 13F);
            this.lblValNombre.Text = "APELLIDO NOMBRE EJEMPLO";

            this.lblTitMotivo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitMotivo.LocationFloat = new DevExpress.Utils.PointFloat(15F, 90F);
            this.lblTitMotivo.Name = "lblTitMotivo";
            this.lblTitMotivo.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lblTitMotivo.Text = "Motivo del Cese";

            this.lblSep2.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSep2.LocationFloat = new DevExpress.Utils.PointFloat(138F, 90F);
            this.lblSep2.Name = "lblSep2";
            this.lblSep2.SizeF = new System.Drawing.SizeF(10F, 13F);
            this.lblSep2.Text = ":";

            this.lblValMotivo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblValMotivo.LocationFloat = new DevExpress.Utils.PointFloat(155F, 90F);
            this.lblValMotivo.Name = "lblValMotivo";
            this.lblValMotivo.SizeF = new System.Drawing.SizeF(350F, 13F);
            this.lblValMotivo.Text = "Renuncia";

            this.lblTitFIngreso.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitFIngreso.LocationFloat = new DevExpress.Utils.PointFloat(15F, 104F);
            this.lblTitFIngreso.Name = "lblTitFIngreso";
            this.lblTitFIngreso.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lblTitFIngreso.Text = "Fecha de Ingreso";

            this.lblSep3.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSep3.LocationFloat = new DevExpress.Utils.PointFloat(138F, 104F);
            this.lblSep3.Name = "lblSep3";
            this.lblSep3.SizeF = new System.Drawing.SizeF(10F, 13F);
            this.lblSep3.Text = ":";

            this.lblValFIngreso.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblValFIngreso.LocationFloat = new DevExpress.Utils.PointFloat(155F, 104F);
            this.lblValFIngreso.Name = "lblValFIngreso";
            this.lblValFIngreso.SizeF = new System.Drawing.SizeF(350F, 13F);
            this.lblValFIngreso.Text = "1/11/2025";

            this.lblTitFCese.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitFCese.LocationFloat = new DevExpress.Utils.PointFloat(15F, 118F);
            this.lblTitFCese.Name = "lblTitFCese";
            this.lblTitFCese.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lblTitFCese.Text = "Fecha de Cese";

            this.lblSep4.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSep4.LocationFloat = new DevExpress.Utils.PointFloat(138F, 118F);
            this.lblSep4.Name = "lblSep4";
            this.lblSep4.SizeF = new System.Drawing.SizeF(10F, 13F);
            this.lblSep4.Text = ":";

            this.lblValFCese.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblValFCese.LocationFloat = new DevExpress.Utils.PointFloat(155F, 118F);
            this.lblValFCese.Name = "lblValFCese";
            this.lblValFCese.SizeF = new System.Drawing.SizeF(350F, 13F);
            this.lblValFCese.Text = "4/09/2026";

            this.lblTitTiempoServ.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitTiempoServ.LocationFloat = new DevExpress.Utils.PointFloat(15F, 132F);
            this.lblTitTiempoServ.Name = "lblTitTiempoServ";
            this.lblTitTiempoServ.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lblTitTiempoServ.Text = "Tiempo de Servicios";

            this.lblSep5.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSep5.LocationFloat = new DevExpress.Utils.PointFloat(138F, 132F);
            this.lblSep5.Name = "lblSep5";
            this.lblSep5.SizeF = new System.Drawing.SizeF(10F, 13F);
            this.lblSep5.Text = ":";

            this.lblValTiempoServ.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblValTiempoServ.LocationFloat = new DevExpress.Utils.PointFloat(155F, 132F);
            this.lblValTiempoServ.Name = "lblValTiempoServ";
            this.lblValTiempoServ.SizeF = new System.Drawing.SizeF(350F, 13F);
            this.lblValTiempoServ.Text = "10 Meses y 04 Días";

            // ==============================================================
            // TABLA REMUNERACIONES COMPUTABLES
            // ==============================================================
            this.lblRemunCabCts.BackColor = System.Drawing.Color.FromArgb(215, 215, 215);
            this.lblRemunCabCts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblRemunCabCts.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRemunCabCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRemunCabCts.LocationFloat = new DevExpress.Utils.PointFloat(185F, 150F);
            this.lblRemunCabCts.Name = "lblRemunCabCts";
            this.lblRemunCabCts.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblRemunCabCts.Text = "CTS";
            this.lblRemunCabCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblRemunCabVac.BackColor = System.Drawing.Color.FromArgb(215, 215, 215);
            this.lblRemunCabVac.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblRemunCabVac.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRemunCabVac.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRemunCabVac.LocationFloat = new DevExpress.Utils.PointFloat(285F, 150F);
            this.lblRemunCabVac.Name = "lblRemunCabVac";
            this.lblRemunCabVac.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblRemunCabVac.Text = "VAC - GRAT";
            this.lblRemunCabVac.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblTitSueldo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitSueldo.LocationFloat = new DevExpress.Utils.PointFloat(15F, 164F);
            this.lblTitSueldo.Name = "lblTitSueldo";
            this.lblTitSueldo.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.lblTitSueldo.Text = "Sueldo  :";
            this.lblTitSueldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblSueldoCts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblSueldoCts.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSueldoCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSueldoCts.LocationFloat = new DevExpress.Utils.PointFloat(185F, 164F);
            this.lblSueldoCts.Name = "lblSueldoCts";
            this.lblSueldoCts.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblSueldoCts.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblSueldoCts.Text = "S/1,200.00";
            this.lblSueldoCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblSueldoVacGrat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblSueldoVacGrat.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSueldoVacGrat.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblSueldoVacGrat.LocationFloat = new DevExpress.Utils.PointFloat(285F, 164F);
            this.lblSueldoVacGrat.Name = "lblSueldoVacGrat";
            this.lblSueldoVacGrat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblSueldoVacGrat.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblSueldoVacGrat.Text = "S/1,200.00";
            this.lblSueldoVacGrat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblTitAsigFam.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitAsigFam.LocationFloat = new DevExpress.Utils.PointFloat(15F, 178F);
            this.lblTitAsigFam.Name = "lblTitAsigFam";
            this.lblTitAsigFam.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.lblTitAsigFam.Text = "Asignación Familiar  :";
            this.lblTitAsigFam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblAsigFamCts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblAsigFamCts.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblAsigFamCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblAsigFamCts.LocationFloat = new DevExpress.Utils.PointFloat(185F, 178F);
            this.lblAsigFamCts.Name = "lblAsigFamCts";
            this.lblAsigFamCts.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblAsigFamCts.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblAsigFamCts.Text = "S/0.00";
            this.lblAsigFamCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblAsigFamVacGrat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblAsigFamVacGrat.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblAsigFamVacGrat.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblAsigFamVacGrat.LocationFloat = new DevExpress.Utils.PointFloat(285F, 178F);
            this.lblAsigFamVacGrat.Name = "lblAsigFamVacGrat";
            this.lblAsigFamVacGrat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblAsigFamVacGrat.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblAsigFamVacGrat.Text = "S/0.00";
            this.lblAsigFamVacGrat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblTitPromGrati.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblTitPromGrati.LocationFloat = new DevExpress.Utils.PointFloat(15F, 192F);
            this.lblTitPromGrati.Name = "lblTitPromGrati";
            this.lblTitPromGrati.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.lblTitPromGrati.Text = "Promedio Gratificación  :";
            this.lblTitPromGrati.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblPromGratiCts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblPromGratiCts.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblPromGratiCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblPromGratiCts.LocationFloat = new DevExpress.Utils.PointFloat(185F, 192F);
            this.lblPromGratiCts.Name = "lblPromGratiCts";
            this.lblPromGratiCts.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblPromGratiCts.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblPromGratiCts.Text = "S/186.24";
            this.lblPromGratiCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // Celda gris en VAC-GRAT de la fila promedio gratificación
            this.lblGrisPromGrati.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.lblGrisPromGrati.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrisPromGrati.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGrisPromGrati.LocationFloat = new DevExpress.Utils.PointFloat(285F, 192F);
            this.lblGrisPromGrati.Name = "lblGrisPromGrati";
            this.lblGrisPromGrati.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblGrisPromGrati.Text = "";

            this.lblTitTotRemun.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;  // solo arriba/abajo
            this.lblTitTotRemun.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTitTotRemun.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitTotRemun.LocationFloat = new DevExpress.Utils.PointFloat(15F, 206F);
            this.lblTitTotRemun.Name = "lblTitTotRemun";
            this.lblTitTotRemun.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.lblTitTotRemun.Text = "Total Remuneracion Computable:";
            this.lblTitTotRemun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblTotalRemunCts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTotalRemunCts.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTotalRemunCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalRemunCts.LocationFloat = new DevExpress.Utils.PointFloat(185F, 206F);
            this.lblTotalRemunCts.Name = "lblTotalRemunCts";
            this.lblTotalRemunCts.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblTotalRemunCts.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblTotalRemunCts.Text = "S/1,386.24";
            this.lblTotalRemunCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblTotalRemunVacGrat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTotalRemunVacGrat.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTotalRemunVacGrat.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalRemunVacGrat.LocationFloat = new DevExpress.Utils.PointFloat(285F, 206F);
            this.lblTotalRemunVacGrat.Name = "lblTotalRemunVacGrat";
            this.lblTotalRemunVacGrat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblTotalRemunVacGrat.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblTotalRemunVacGrat.Text = "S/1,200.00";
            this.lblTotalRemunVacGrat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // ==============================================================
            // CALCULO BENEFICIOS SOCIALES
            // ==============================================================
            this.lblTitCalculo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblTitCalculo.LocationFloat = new DevExpress.Utils.PointFloat(15F, 225F);
            this.lblTitCalculo.Name = "lblTitCalculo";
            this.lblTitCalculo.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.lblTitCalculo.Text = "Cálculo Beneficios Sociales";

            // ==============================================================
            // 1. DIAS TRABAJADOS
            // ==============================================================
            this.barDiasTrabajados.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.barDiasTrabajados.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.barDiasTrabajados.ForeColor = System.Drawing.Color.White;
            this.barDiasTrabajados.LocationFloat = new DevExpress.Utils.PointFloat(15F, 242F);
            this.barDiasTrabajados.Name = "barDiasTrabajados";
            this.barDiasTrabajados.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.barDiasTrabajados.SizeF = new System.Drawing.SizeF(720F, 15F);
            this.barDiasTrabajados.Text = "1.- DIAS TRABAJADOS";
            this.barDiasTrabajados.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblDiasTrabTotDias.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDiasTrabTotDias.LocationFloat = new DevExpress.Utils.PointFloat(20F, 258F);
            this.lblDiasTrabTotDias.Name = "lblDiasTrabTotDias";
            this.lblDiasTrabTotDias.SizeF = new System.Drawing.SizeF(150F, 13F);
            this.lblDiasTrabTotDias.Text = "4 Total Días :";

            this.lblDiasTrabSueldoBase.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDiasTrabSueldoBase.LocationFloat = new DevExpress.Utils.PointFloat(440F, 258F);
            this.lblDiasTrabSueldoBase.Name = "lblDiasTrabSueldoBase";
            this.lblDiasTrabSueldoBase.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblDiasTrabSueldoBase.Text = "1,200.00";
            this.lblDiasTrabSueldoBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblDiasTrabMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDiasTrabMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 258F);
            this.lblDiasTrabMonto.Name = "lblDiasTrabMonto";
            this.lblDiasTrabMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblDiasTrabMonto.Text = "S/ 160.00";
            this.lblDiasTrabMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblDiasTrabAsigFam.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDiasTrabAsigFam.LocationFloat = new DevExpress.Utils.PointFloat(20F, 271F);
            this.lblDiasTrabAsigFam.Name = "lblDiasTrabAsigFam";
            this.lblDiasTrabAsigFam.SizeF = new System.Drawing.SizeF(180F, 13F);
            this.lblDiasTrabAsigFam.Text = "Asignacion Familiar";

            this.lblDiasTrabFaltas.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDiasTrabFaltas.ForeColor = System.Drawing.Color.Red;
            this.lblDiasTrabFaltas.LocationFloat = new DevExpress.Utils.PointFloat(20F, 284F);
            this.lblDiasTrabFaltas.Name = "lblDiasTrabFaltas";
            this.lblDiasTrabFaltas.SizeF = new System.Drawing.SizeF(250F, 13F);
            this.lblDiasTrabFaltas.Text = "1 Faltas en el periodo";

            this.lblDiasTrabFaltasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDiasTrabFaltasMonto.ForeColor = System.Drawing.Color.Red;
            this.lblDiasTrabFaltasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 284F);
            this.lblDiasTrabFaltasMonto.Name = "lblDiasTrabFaltasMonto";
            this.lblDiasTrabFaltasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblDiasTrabFaltasMonto.Text = "S/ (40.00)";
            this.lblDiasTrabFaltasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineDiasTrab.LineWidth = 1;
            this.lineDiasTrab.LocationFloat = new DevExpress.Utils.PointFloat(540F, 298F);
            this.lineDiasTrab.Name = "lineDiasTrab";
            this.lineDiasTrab.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblTitDiasTrabTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitDiasTrabTotal.LocationFloat = new DevExpress.Utils.PointFloat(220F, 301F);
            this.lblTitDiasTrabTotal.Name = "lblTitDiasTrabTotal";
            this.lblTitDiasTrabTotal.SizeF = new System.Drawing.SizeF(180F, 13F);
            this.lblTitDiasTrabTotal.Text = "Total Días Trabajados";

            this.lblValDiasTrabTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValDiasTrabTotal.LocationFloat = new DevExpress.Utils.PointFloat(570F, 301F);
            this.lblValDiasTrabTotal.Name = "lblValDiasTrabTotal";
            this.lblValDiasTrabTotal.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblValDiasTrabTotal.Text = "S/ 120.00";
            this.lblValDiasTrabTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineDiasTrabFin.LineWidth = 2;
            this.lineDiasTrabFin.LocationFloat = new DevExpress.Utils.PointFloat(540F, 315F);
            this.lineDiasTrabFin.Name = "lineDiasTrabFin";
            this.lineDiasTrabFin.SizeF = new System.Drawing.SizeF(195F, 2F);

            // ==============================================================
            // 2. CTS
            // ==============================================================
            this.barCts.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.barCts.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.barCts.ForeColor = System.Drawing.Color.White;
            this.barCts.LocationFloat = new DevExpress.Utils.PointFloat(15F, 325F);
            this.barCts.Name = "barCts";
            this.barCts.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.barCts.SizeF = new System.Drawing.SizeF(720F, 15F);
            this.barCts.Text = "2.- COMPENSACION POR TIEMPO DE SERVICIOS (CTS)";
            this.barCts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblCtsPorLiquidar.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsPorLiquidar.LocationFloat = new DevExpress.Utils.PointFloat(20F, 341F);
            this.lblCtsPorLiquidar.Name = "lblCtsPorLiquidar";
            this.lblCtsPorLiquidar.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblCtsPorLiquidar.Text = "CTS por Liquidar     : 04 Meses y 04 Días";

            this.lblCtsPeriodoLiquidar.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsPeriodoLiquidar.LocationFloat = new DevExpress.Utils.PointFloat(20F, 354F);
            this.lblCtsPeriodoLiquidar.Name = "lblCtsPeriodoLiquidar";
            this.lblCtsPeriodoLiquidar.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblCtsPeriodoLiquidar.Text = "Periodo por Liquidar : Del 01/05/2026 al 04/09/2026";

            this.lblCtsMesesDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsMesesDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 368F);
            this.lblCtsMesesDesc.Name = "lblCtsMesesDesc";
            this.lblCtsMesesDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblCtsMesesDesc.Text = "4 Meses del 01/05/2026 al 04/09/2026";

            this.lblCtsBase.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsBase.LocationFloat = new DevExpress.Utils.PointFloat(440F, 368F);
            this.lblCtsBase.Name = "lblCtsBase";
            this.lblCtsBase.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblCtsBase.Text = "1,386.24";
            this.lblCtsBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblCtsMesesMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsMesesMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 368F);
            this.lblCtsMesesMonto.Name = "lblCtsMesesMonto";
            this.lblCtsMesesMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblCtsMesesMonto.Text = "S/ 462.08";
            this.lblCtsMesesMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblCtsDiasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsDiasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 381F);
            this.lblCtsDiasDesc.Name = "lblCtsDiasDesc";
            this.lblCtsDiasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblCtsDiasDesc.Text = "4 Días del 01/05/2026 al 04/09/2026";

            this.lblCtsDiasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblCtsDiasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 381F);
            this.lblCtsDiasMonto.Name = "lblCtsDiasMonto";
            this.lblCtsDiasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblCtsDiasMonto.Text = "S/ 15.40";
            this.lblCtsDiasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblCtsFaltasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCtsFaltasDesc.ForeColor = System.Drawing.Color.Red;
            this.lblCtsFaltasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 394F);
            this.lblCtsFaltasDesc.Name = "lblCtsFaltasDesc";
            this.lblCtsFaltasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblCtsFaltasDesc.Text = "4 Faltas en el periodo";

            this.lblCtsFaltasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCtsFaltasMonto.ForeColor = System.Drawing.Color.Red;
            this.lblCtsFaltasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 394F);
            this.lblCtsFaltasMonto.Name = "lblCtsFaltasMonto";
            this.lblCtsFaltasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblCtsFaltasMonto.Text = "S/ (15.40)";
            this.lblCtsFaltasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineCtsTotal.LineWidth = 1;
            this.lineCtsTotal.LocationFloat = new DevExpress.Utils.PointFloat(540F, 408F);
            this.lineCtsTotal.Name = "lineCtsTotal";
            this.lineCtsTotal.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblTitCtsTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitCtsTotal.LocationFloat = new DevExpress.Utils.PointFloat(220F, 411F);
            this.lblTitCtsTotal.Name = "lblTitCtsTotal";
            this.lblTitCtsTotal.SizeF = new System.Drawing.SizeF(180F, 13F);
            this.lblTitCtsTotal.Text = "Total CTS Truncas";

            this.lblValCtsTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValCtsTotal.LocationFloat = new DevExpress.Utils.PointFloat(570F, 411F);
            this.lblValCtsTotal.Name = "lblValCtsTotal";
            this.lblValCtsTotal.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblValCtsTotal.Text = "S/ 462.08";
            this.lblValCtsTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineCtsFin.LineWidth = 2;
            this.lineCtsFin.LocationFloat = new DevExpress.Utils.PointFloat(540F, 425F);
            this.lineCtsFin.Name = "lineCtsFin";
            this.lineCtsFin.SizeF = new System.Drawing.SizeF(195F, 2F);

            // ==============================================================
            // 3. VACACIONES
            // ==============================================================
            this.barVacaciones.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.barVacaciones.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.barVacaciones.ForeColor = System.Drawing.Color.White;
            this.barVacaciones.LocationFloat = new DevExpress.Utils.PointFloat(15F, 435F);
            this.barVacaciones.Name = "barVacaciones";
            this.barVacaciones.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.barVacaciones.SizeF = new System.Drawing.SizeF(720F, 15F);
            this.barVacaciones.Text = "3.- VACACIONES TRUNCAS";
            this.barVacaciones.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblVacPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(20F, 451F);
            this.lblVacPeriodo.Name = "lblVacPeriodo";
            this.lblVacPeriodo.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblVacPeriodo.Text = "Vacaciones por Liquidar : Periodo 2025-2026";

            this.lblVacRango.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacRango.LocationFloat = new DevExpress.Utils.PointFloat(20F, 464F);
            this.lblVacRango.Name = "lblVacRango";
            this.lblVacRango.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblVacRango.Text = "Periodo por Liquidar    : Del 01/11/2025 al 04/09/2026";

            this.lblVacTiempo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacTiempo.LocationFloat = new DevExpress.Utils.PointFloat(20F, 477F);
            this.lblVacTiempo.Name = "lblVacTiempo";
            this.lblVacTiempo.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblVacTiempo.Text = "Vacaciones por Liquidar : 10 Meses y 04 días";

            this.lblVacMesesDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacMesesDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 492F);
            this.lblVacMesesDesc.Name = "lblVacMesesDesc";
            this.lblVacMesesDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblVacMesesDesc.Text = "10 Meses del 01/11/2025 al 04/09/2026";

            this.lblVacBase1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacBase1.LocationFloat = new DevExpress.Utils.PointFloat(440F, 492F);
            this.lblVacBase1.Name = "lblVacBase1";
            this.lblVacBase1.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblVacBase1.Text = "1,200.00";
            this.lblVacBase1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblVacMesesMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacMesesMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 492F);
            this.lblVacMesesMonto.Name = "lblVacMesesMonto";
            this.lblVacMesesMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblVacMesesMonto.Text = "S/ 1,000.00";
            this.lblVacMesesMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblVacDiasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacDiasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 505F);
            this.lblVacDiasDesc.Name = "lblVacDiasDesc";
            this.lblVacDiasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblVacDiasDesc.Text = "4 Días del 01/11/2025 al 04/09/2026";

            this.lblVacBase2.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacBase2.LocationFloat = new DevExpress.Utils.PointFloat(440F, 505F);
            this.lblVacBase2.Name = "lblVacBase2";
            this.lblVacBase2.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblVacBase2.Text = "1,200.00";
            this.lblVacBase2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblVacDiasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblVacDiasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 505F);
            this.lblVacDiasMonto.Name = "lblVacDiasMonto";
            this.lblVacDiasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblVacDiasMonto.Text = "S/ 13.33";
            this.lblVacDiasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblVacFaltasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblVacFaltasDesc.ForeColor = System.Drawing.Color.Red;
            this.lblVacFaltasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 518F);
            this.lblVacFaltasDesc.Name = "lblVacFaltasDesc";
            this.lblVacFaltasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblVacFaltasDesc.Text = "5 Faltas en el periodo";

            this.lblVacFaltasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblVacFaltasMonto.ForeColor = System.Drawing.Color.Red;
            this.lblVacFaltasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 518F);
            this.lblVacFaltasMonto.Name = "lblVacFaltasMonto";
            this.lblVacFaltasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblVacFaltasMonto.Text = "S/ (16.67)";
            this.lblVacFaltasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineVacTotal.LineWidth = 1;
            this.lineVacTotal.LocationFloat = new DevExpress.Utils.PointFloat(540F, 532F);
            this.lineVacTotal.Name = "lineVacTotal";
            this.lineVacTotal.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblTitVacTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitVacTotal.LocationFloat = new DevExpress.Utils.PointFloat(220F, 535F);
            this.lblTitVacTotal.Name = "lblTitVacTotal";
            this.lblTitVacTotal.SizeF = new System.Drawing.SizeF(180F, 13F);
            this.lblTitVacTotal.Text = "Total Vacaciones Truncas";

            this.lblValVacTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValVacTotal.LocationFloat = new DevExpress.Utils.PointFloat(570F, 535F);
            this.lblValVacTotal.Name = "lblValVacTotal";
            this.lblValVacTotal.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblValVacTotal.Text = "S/ 996.67";
            this.lblValVacTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineVacFin.LineWidth = 2;
            this.lineVacFin.LocationFloat = new DevExpress.Utils.PointFloat(540F, 549F);
            this.lineVacFin.Name = "lineVacFin";
            this.lineVacFin.SizeF = new System.Drawing.SizeF(195F, 2F);

            // ==============================================================
            // 4. GRATIFICACIONES
            // ==============================================================
            this.barGrati.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.barGrati.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.barGrati.ForeColor = System.Drawing.Color.White;
            this.barGrati.LocationFloat = new DevExpress.Utils.PointFloat(15F, 559F);
            this.barGrati.Name = "barGrati";
            this.barGrati.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.barGrati.SizeF = new System.Drawing.SizeF(720F, 15F);
            this.barGrati.Text = "4.- GRATIFICACIONES TRUNCAS";
            this.barGrati.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblGratiMesesSub.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiMesesSub.LocationFloat = new DevExpress.Utils.PointFloat(20F, 575F);
            this.lblGratiMesesSub.Name = "lblGratiMesesSub";
            this.lblGratiMesesSub.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblGratiMesesSub.Text = "Gratificacion por Liquidar : 02 Meses";

            this.lblGratiPeriodoSub.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiPeriodoSub.LocationFloat = new DevExpress.Utils.PointFloat(20F, 588F);
            this.lblGratiPeriodoSub.Name = "lblGratiPeriodoSub";
            this.lblGratiPeriodoSub.SizeF = new System.Drawing.SizeF(450F, 13F);
            this.lblGratiPeriodoSub.Text = "Periodo por Liquidar       : Del 01/07/2026 al 31/08/2026";

            this.lblGratiMesesDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiMesesDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 603F);
            this.lblGratiMesesDesc.Name = "lblGratiMesesDesc";
            this.lblGratiMesesDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblGratiMesesDesc.Text = "2 Meses del 01/07/2026 al 31/08/2026";

            this.lblGratiBase1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiBase1.LocationFloat = new DevExpress.Utils.PointFloat(440F, 603F);
            this.lblGratiBase1.Name = "lblGratiBase1";
            this.lblGratiBase1.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblGratiBase1.Text = "1,200.00";
            this.lblGratiBase1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblGratiMesesMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiMesesMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 603F);
            this.lblGratiMesesMonto.Name = "lblGratiMesesMonto";
            this.lblGratiMesesMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblGratiMesesMonto.Text = "S/ 400.00";
            this.lblGratiMesesMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblGratiDiasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiDiasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 616F);
            this.lblGratiDiasDesc.Name = "lblGratiDiasDesc";
            this.lblGratiDiasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblGratiDiasDesc.Text = "Días del 01/07/2026 al 31/08/2026";

            this.lblGratiBase2.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiBase2.LocationFloat = new DevExpress.Utils.PointFloat(440F, 616F);
            this.lblGratiBase2.Name = "lblGratiBase2";
            this.lblGratiBase2.SizeF = new System.Drawing.SizeF(90F, 13F);
            this.lblGratiBase2.Text = "1,200.00";
            this.lblGratiBase2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblGratiDiasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiDiasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 616F);
            this.lblGratiDiasMonto.Name = "lblGratiDiasMonto";
            this.lblGratiDiasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblGratiDiasMonto.Text = "0.00";
            this.lblGratiDiasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblGratiFaltasDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGratiFaltasDesc.ForeColor = System.Drawing.Color.Red;
            this.lblGratiFaltasDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 629F);
            this.lblGratiFaltasDesc.Name = "lblGratiFaltasDesc";
            this.lblGratiFaltasDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblGratiFaltasDesc.Text = "2 Faltas en el periodo";

            this.lblGratiFaltasMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGratiFaltasMonto.ForeColor = System.Drawing.Color.Red;
            this.lblGratiFaltasMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 629F);
            this.lblGratiFaltasMonto.Name = "lblGratiFaltasMonto";
            this.lblGratiFaltasMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblGratiFaltasMonto.Text = "S/ (13.33)";
            this.lblGratiFaltasMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblGratiBonoDesc.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiBonoDesc.LocationFloat = new DevExpress.Utils.PointFloat(20F, 642F);
            this.lblGratiBonoDesc.Name = "lblGratiBonoDesc";
            this.lblGratiBonoDesc.SizeF = new System.Drawing.SizeF(300F, 13F);
            this.lblGratiBonoDesc.Text = "Bonificación Ley 29351- Essalud (9%)";

            this.lblGratiBonoMonto.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblGratiBonoMonto.LocationFloat = new DevExpress.Utils.PointFloat(570F, 642F);
            this.lblGratiBonoMonto.Name = "lblGratiBonoMonto";
            this.lblGratiBonoMonto.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblGratiBonoMonto.Text = "34.80";
            this.lblGratiBonoMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineGratiTotal.LineWidth = 1;
            this.lineGratiTotal.LocationFloat = new DevExpress.Utils.PointFloat(540F, 656F);
            this.lineGratiTotal.Name = "lineGratiTotal";
            this.lineGratiTotal.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblTitGratiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitGratiTotal.LocationFloat = new DevExpress.Utils.PointFloat(220F, 659F);
            this.lblTitGratiTotal.Name = "lblTitGratiTotal";
            this.lblTitGratiTotal.SizeF = new System.Drawing.SizeF(180F, 13F);
            this.lblTitGratiTotal.Text = "Total Gratificaciones Truncas";

            this.lblValGratiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValGratiTotal.LocationFloat = new DevExpress.Utils.PointFloat(570F, 659F);
            this.lblValGratiTotal.Name = "lblValGratiTotal";
            this.lblValGratiTotal.SizeF = new System.Drawing.SizeF(160F, 13F);
            this.lblValGratiTotal.Text = "S/ 421.47";
            this.lblValGratiTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineGratiFin.LineWidth = 2;
            this.lineGratiFin.LocationFloat = new DevExpress.Utils.PointFloat(540F, 673F);
            this.lineGratiFin.Name = "lineGratiFin";
            this.lineGratiFin.SizeF = new System.Drawing.SizeF(195F, 2F);

            // ==============================================================
            // 5. DESCUENTOS
            // ==============================================================
            this.lblTitDescuentos.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitDescuentos.LocationFloat = new DevExpress.Utils.PointFloat(15F, 687F);
            this.lblTitDescuentos.Name = "lblTitDescuentos";
            this.lblTitDescuentos.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.lblTitDescuentos.Text = "Descuentos";

            this.panelDescuentos.BackColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.panelDescuentos.LocationFloat = new DevExpress.Utils.PointFloat(15F, 703F);
            this.panelDescuentos.Name = "panelDescuentos";
            this.panelDescuentos.SizeF = new System.Drawing.SizeF(720F, 16F);
            this.panelDescuentos.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblDescAfpNombre, this.lblDescAfpMonto1, this.lblDescAfpMonto2
            });

            this.lblDescAfpNombre.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDescAfpNombre.ForeColor = System.Drawing.Color.White;
            this.lblDescAfpNombre.LocationFloat = new DevExpress.Utils.PointFloat(5F, 1F);
            this.lblDescAfpNombre.Name = "lblDescAfpNombre";
            this.lblDescAfpNombre.SizeF = new System.Drawing.SizeF(350F, 14F);
            this.lblDescAfpNombre.Text = "PROFUTURO 11.37%";

            this.lblDescAfpMonto1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDescAfpMonto1.ForeColor = System.Drawing.Color.White;
            this.lblDescAfpMonto1.LocationFloat = new DevExpress.Utils.PointFloat(420F, 1F);
            this.lblDescAfpMonto1.Name = "lblDescAfpMonto1";
            this.lblDescAfpMonto1.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblDescAfpMonto1.Text = "(126.97)";
            this.lblDescAfpMonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lblDescAfpMonto2.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblDescAfpMonto2.ForeColor = System.Drawing.Color.White;
            this.lblDescAfpMonto2.LocationFloat = new DevExpress.Utils.PointFloat(550F, 1F);
            this.lblDescAfpMonto2.Name = "lblDescAfpMonto2";
            this.lblDescAfpMonto2.SizeF = new System.Drawing.SizeF(160F, 14F);
            this.lblDescAfpMonto2.Text = "(126.97)";
            this.lblDescAfpMonto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // ==============================================================
            // NETO A PAGAR
            // ==============================================================
            this.lblTitNetoPagar.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitNetoPagar.LocationFloat = new DevExpress.Utils.PointFloat(200F, 740F);
            this.lblTitNetoPagar.Name = "lblTitNetoPagar";
            this.lblTitNetoPagar.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.lblTitNetoPagar.Text = "Importe Neto a Pagar";

            this.lineNetoTop.LineWidth = 1;
            this.lineNetoTop.LocationFloat = new DevExpress.Utils.PointFloat(540F, 737F);
            this.lineNetoTop.Name = "lineNetoTop";
            this.lineNetoTop.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblValNetoPagar.Font = new DevExpress.Drawing.DXFont("Arial", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValNetoPagar.LocationFloat = new DevExpress.Utils.PointFloat(550F, 740F);
            this.lblValNetoPagar.Name = "lblValNetoPagar";
            this.lblValNetoPagar.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.lblValNetoPagar.Text = "S/ 1,873.24";
            this.lblValNetoPagar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.lineNetoBot.LineWidth = 2;
            this.lineNetoBot.LocationFloat = new DevExpress.Utils.PointFloat(540F, 757F);
            this.lineNetoBot.Name = "lineNetoBot";
            this.lineNetoBot.SizeF = new System.Drawing.SizeF(195F, 2F);

            this.lblNetoEnLetras.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNetoEnLetras.LocationFloat = new DevExpress.Utils.PointFloat(15F, 775F);
            this.lblNetoEnLetras.Name = "lblNetoEnLetras";
            this.lblNetoEnLetras.SizeF = new System.Drawing.SizeF(720F, 16F);
            this.lblNetoEnLetras.Text = "Son: Mil ochocientos setenta y tres con 24/100 soles";

            // ==============================================================
            // FIRMA (centrada, sin "Responsable")
            // ==============================================================
            this.lblConstanciaLegal.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.lblConstanciaLegal.LocationFloat = new DevExpress.Utils.PointFloat(15F, 805F);
            this.lblConstanciaLegal.Name = "lblConstanciaLegal";
            this.lblConstanciaLegal.SizeF = new System.Drawing.SizeF(720F, 35F);
            this.lblConstanciaLegal.Text = "Por la Presente dejo constancia del pago de mis Beneficios Sociales que por Ley me corresponden, por tal motivo, firmo la presente en señal de conformidad, no teniendo nada que reclamar a mi Empleador.";

            this.lineFirma.LineWidth = 1;
            this.lineFirma.LocationFloat = new DevExpress.Utils.PointFloat(230F, 885F);
            this.lineFirma.Name = "lineFirma";
            this.lineFirma.SizeF = new System.Drawing.SizeF(290F, 2F);

            this.lblFirmaNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFirmaNombre.LocationFloat = new DevExpress.Utils.PointFloat(180F, 890F);
            this.lblFirmaNombre.Name = "lblFirmaNombre";
            this.lblFirmaNombre.SizeF = new System.Drawing.SizeF(390F, 14F);
            this.lblFirmaNombre.Text = "APELLIDO NOMBRE EJEMPLO";
            this.lblFirmaNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.lblFirmaDni.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFirmaDni.LocationFloat = new DevExpress.Utils.PointFloat(180F, 905F);
            this.lblFirmaDni.Name = "lblFirmaDni";
            this.lblFirmaDni.SizeF = new System.Drawing.SizeF(390F, 14F);
            this.lblFirmaDni.Text = "DNI: 00000000";
            this.lblFirmaDni.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // ==============================================================
            // REPORT
            // ==============================================================
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, Detail, BottomMargin });
            this.Margins = new DevExpress.Drawing.DXMargins(35F, 35F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "24.1";

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
