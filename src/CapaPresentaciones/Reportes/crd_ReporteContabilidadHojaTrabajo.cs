/*
 * Builds the footer of a DevExpress worksheet-style accounting report. The footer carries twelve
 * column totals, a balancing difference for each of six debit/credit-style column pairs, and final
 * totals that make each pair equal. The report-level BeforePrint resets the running decimal
 * totals. If the data source is a DataTable, it sums every row up front. For any other data
 * source, the detail band's BeforePrint adds the current row each time it prints. The footer
 * band's BeforePrint then formats those totals into its labels with FormatVal, so it must run
 * after every detail row has been handled.
 */
namespace CapaPresentaciones.Reportes
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class crd_ReporteContabilidadHojaTrabajo : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band, printed once per data row. Its BeforePrint handler accumulates totals
        /// when the data source is not a DataTable.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel CUENTA1;
        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
        private DevExpress.XtraReports.UI.XRLabel SUMACUMHABER1;
        private DevExpress.XtraReports.UI.XRLabel DEBE1;
        private DevExpress.XtraReports.UI.XRLabel HABER1;
        private DevExpress.XtraReports.UI.XRLabel INVENTARIOACTIVO1;
        private DevExpress.XtraReports.UI.XRLabel INVENTARIOPASIVO1;
        private DevExpress.XtraReports.UI.XRLabel FUNCIONPERDIDA1;
        private DevExpress.XtraReports.UI.XRLabel FUNCIONGANANCIA1;
        private DevExpress.XtraReports.UI.XRLabel SUMACUMDEBE1;
        private DevExpress.XtraReports.UI.XRLabel saldodeudor1;
        private DevExpress.XtraReports.UI.XRLabel saldoacreedor1;
        private DevExpress.XtraReports.UI.XRLabel NATPERDIDA1;
        private DevExpress.XtraReports.UI.XRLabel NATGANANCIA1;
        /// <summary>
        /// Report header, page header and the lines and labels below are layout controls. The code
        /// shown here only writes to the footer labels.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        /// <summary>
        /// The report footer band. Its BeforePrint handler fills the SUM*, RESULTADO_* and TOTAL_*
        /// labels declared next from the running totals.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel SUMSALDOSINICIALESDEBE1;
        private DevExpress.XtraReports.UI.XRLabel SUMSALDOSINICIALESHABER1;
        private DevExpress.XtraReports.UI.XRLabel SUMDEBE1;
        private DevExpress.XtraReports.UI.XRLabel SUMHABER1;
        private DevExpress.XtraReports.UI.XRLabel sumsaldodeudor1;
        private DevExpress.XtraReports.UI.XRLabel sumsaldoacreedor1;
        private DevExpress.XtraReports.UI.XRLabel suminventarioactivo1;
        private DevExpress.XtraReports.UI.XRLabel suminventariopasivo1;
        private DevExpress.XtraReports.UI.XRLabel SUMnatganancia1;
        private DevExpress.XtraReports.UI.XRLabel SUMnatperdida1;
        private DevExpress.XtraReports.UI.XRLabel SUMfuncionperdida1;
        private DevExpress.XtraReports.UI.XRLabel SUMfuncionganancia1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SI_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SALDO_ACREEDOR_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_INVENTARIO_ACTIVO_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_FUNCION_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SI_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SI_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SALDO_DEUDOR_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SALDO_ACREEEDOR_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_INVENTARIO_ACTIVO_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_INVENTARIO_PASIVO_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_NAT_PERDIDA_1;
        private DevExpress.XtraReports.UI.XRLabel TOT_NAT_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_FUNCION_PERDIDA_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_FUNCION_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SI_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SALDO_DEUDOR_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_FUNCION_PERDIDA_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_INVENTARIO_PASIVO_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_NAT_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_NAT_PERDIDA_1;
        /// <summary>
        /// Page footer band; no shown handler writes to it.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// SQL data source declared for the report. When DataSource is not a DataTable,
        /// Area3_BeforePrint reads values through GetCurrentColumnValue instead of iterating rows.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Calculated fields named like the footer labels. The footer labels get their text from
        /// Area4_BeforePrint rather than from these fields in the shown code.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_ACREEDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_PASIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_ACREEEDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_PASIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOT_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_GANANCIA;

        /// <summary>
        /// Running totals, one per numeric column, shared by the three BeforePrint handlers. They
        /// are zeroed at report start, then filled either all at once from a DataTable or row by
        /// row in the detail band, and finally read by the footer.
        /// </summary>
        private decimal tot_sum_acum_debe = 0;
        private decimal tot_sum_acum_haber = 0;
        private decimal tot_debe = 0;
        private decimal tot_haber = 0;
        private decimal tot_saldo_deudor = 0;
        private decimal tot_saldo_acreedor = 0;
        private decimal tot_inventario_activo = 0;
        private decimal tot_inventario_pasivo = 0;
        private decimal tot_funcion_ganancia = 0;
        private decimal tot_funcion_perdida = 0;
        private decimal tot_nat_ganancia = 0;
        private decimal tot_nat_perdida = 0;

        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_ReporteContabilidadHojaTrabajo()
        {
            // Area3 and Area4 must already be assigned when the next lines run. Otherwise
            // subscribing to their BeforePrint events throws a NullReferenceException.
            InitializeComponent();
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Crd_ReporteContabilidadHojaTrabajo_BeforePrint);
            this.Area3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Area3_BeforePrint);
            this.Area4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Area4_BeforePrint);
        }

        /// <summary>
        /// Resets and, for a DataTable source, precomputes all twelve totals. This relies on
        /// running before any detail or footer band prints, so a regenerated document does not add
        /// onto the previous run's sums.
        /// </summary>
        private void Crd_ReporteContabilidadHojaTrabajo_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            tot_sum_acum_debe = 0; tot_sum_acum_haber = 0;
            tot_debe = 0; tot_haber = 0;
            tot_saldo_deudor = 0; tot_saldo_acreedor = 0;
            tot_inventario_activo = 0; tot_inventario_pasivo = 0;
            tot_funcion_ganancia = 0; tot_funcion_perdida = 0;
            tot_nat_ganancia = 0; tot_nat_perdida = 0;

            // For a DataTable with zero rows the totals stay 0, and the footer then shows blank
            // labels. For a non-DataTable source this branch is skipped and the totals are built
            // in Area3_BeforePrint.
            if (this.DataSource is System.Data.DataTable dt && dt.Rows.Count > 0)
            {
                // Each named column must exist in the table, or the indexer throws
                // ArgumentException. Null or non-numeric cells count as 0 through ToDec.
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    tot_sum_acum_debe += ToDec(r["sum_acum_debe"]);
                    tot_sum_acum_haber += ToDec(r["sum_acum_haber"]);
                    tot_debe += ToDec(r["debe"]);
                    tot_haber += ToDec(r["haber"]);
                    tot_saldo_deudor += ToDec(r["saldo_deudor"]);
                    tot_saldo_acreedor += ToDec(r["saldo_acreedor"]);
                    tot_inventario_activo += ToDec(r["inventario_activo"]);
                    tot_inventario_pasivo += ToDec(r["inventario_pasivo"]);
                    tot_funcion_ganancia += ToDec(r["funcion_ganancia"]);
                    tot_funcion_perdida += ToDec(r["funcion_perdida"]);
                    tot_nat_ganancia += ToDec(r["nat_ganancia"]);
                    tot_nat_perdida += ToDec(r["nat_perdida"]);
                }
            }
        }

        /// <summary>
        /// Converts a cell value to decimal, never throwing. Null, DBNull and any text that
        /// decimal.TryParse rejects under the current culture all become 0.
        /// </summary>
        private decimal ToDec(object val)
        {
            if (val == null || val == DBNull.Value) return 0;
            // Parses the value's string form, so a boxed int, double or decimal and numeric text
            // are all accepted. For example, a boxed 1500 gives "1500", which parses to 1500.
            if (decimal.TryParse(val.ToString(), out decimal d)) return d;
            return 0;
        }

        /// <summary>
        /// Adds the current row's values to the totals once per printed detail band. This happens
        /// only when the data source is not a DataTable, because in that case the report-level
        /// handler has already summed every row and adding here would double the totals.
        /// </summary>
        private void Area3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!(this.DataSource is System.Data.DataTable))
            {
                tot_sum_acum_debe += ToDec(this.GetCurrentColumnValue("sum_acum_debe"));
                tot_sum_acum_haber += ToDec(this.GetCurrentColumnValue("sum_acum_haber"));
                tot_debe += ToDec(this.GetCurrentColumnValue("debe"));
                tot_haber += ToDec(this.GetCurrentColumnValue("haber"));
                tot_saldo_deudor += ToDec(this.GetCurrentColumnValue("saldo_deudor"));
                tot_saldo_acreedor += ToDec(this.GetCurrentColumnValue("saldo_acreedor"));
                tot_inventario_activo += ToDec(this.GetCurrentColumnValue("inventario_activo"));
                tot_inventario_pasivo += ToDec(this.GetCurrentColumnValue("inventario_pasivo"));
                tot_funcion_ganancia += ToDec(this.GetCurrentColumnValue("funcion_ganancia"));
                tot_funcion_perdida += ToDec(this.GetCurrentColumnValue("funcion_perdida"));
                tot_nat_ganancia += ToDec(this.GetCurrentColumnValue("nat_ganancia"));
                tot_nat_perdida += ToDec(this.GetCurrentColumnValue("nat_perdida"));
            }
        }

        /// <summary>
        /// Formats a footer amount. Zero gives an empty string, so empty columns and balanced pairs
        /// print blank.
        /// </summary>
        private string FormatVal(decimal val)
        {
            if (val == 0) return "";
            // Two-section pattern with thousands separators and two decimals, using the current
            // culture's symbols. For example, 1234.5 gives "1,234.50" and -1234.5 gives
            // "(1,234.50)". The third section, for zero, is never reached because zero has already
            // returned above.
            return val.ToString("#,##0.00;(#,##0.00); ");
        }

        /// <summary>
        /// Fills the footer in three rows: the raw column sums, a balancing difference for each
        /// column pair, and pair totals that include that difference. It reads only the running
        /// totals, so every detail row must have been accumulated before this band prints.
        /// </summary>
        private void Area4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SUMSALDOSINICIALESDEBE1.Text = FormatVal(tot_sum_acum_debe);
            SUMSALDOSINICIALESHABER1.Text = FormatVal(tot_sum_acum_haber);
            SUMDEBE1.Text = FormatVal(tot_debe);
            SUMHABER1.Text = FormatVal(tot_haber);
            sumsaldodeudor1.Text = FormatVal(tot_saldo_deudor);
            sumsaldoacreedor1.Text = FormatVal(tot_saldo_acreedor);
            suminventarioactivo1.Text = FormatVal(tot_inventario_activo);
            suminventariopasivo1.Text = FormatVal(tot_inventario_pasivo);
            SUMfuncionganancia1.Text = FormatVal(tot_funcion_ganancia);
            SUMfuncionperdida1.Text = FormatVal(tot_funcion_perdida);
            SUMnatganancia1.Text = FormatVal(tot_nat_ganancia);
            SUMnatperdida1.Text = FormatVal(tot_nat_perdida);

            // Each pair has two results, and at most one of them is nonzero: the positive excess
            // of one side over the other. Equal sides give 0 for both. For example, sum_acum_debe
            // 1,500 and sum_acum_haber 1,200 give r_si_debe 300 and r_si_haber 0.
            decimal r_si_debe = tot_sum_acum_debe > tot_sum_acum_haber ? tot_sum_acum_debe - tot_sum_acum_haber : 0;
            decimal r_si_haber = tot_sum_acum_haber > tot_sum_acum_debe ? tot_sum_acum_haber - tot_sum_acum_debe : 0;
            decimal r_debe = tot_debe > tot_haber ? tot_debe - tot_haber : 0;
            decimal r_haber = tot_haber > tot_debe ? tot_haber - tot_debe : 0;
            decimal r_s_deudor = tot_saldo_deudor > tot_saldo_acreedor ? tot_saldo_deudor - tot_saldo_acreedor : 0;
            decimal r_s_acreedor = tot_saldo_acreedor > tot_saldo_deudor ? tot_saldo_acreedor - tot_saldo_deudor : 0;
            decimal r_inv_act = tot_inventario_activo > tot_inventario_pasivo ? tot_inventario_activo - tot_inventario_pasivo : 0;
            decimal r_inv_pas = tot_inventario_pasivo > tot_inventario_activo ? tot_inventario_pasivo - tot_inventario_activo : 0;
            // In the ganancia/perdida pairs, the perdida excess is computed first and the ganancia
            // excess second, mirroring the deudor/acreedor order above. Each result is still the
            // excess of its own named side.
            decimal r_fun_per = tot_funcion_perdida > tot_funcion_ganancia ? tot_funcion_perdida - tot_funcion_ganancia : 0;
            decimal r_fun_gan = tot_funcion_ganancia > tot_funcion_perdida ? tot_funcion_ganancia - tot_funcion_perdida : 0;
            decimal r_nat_per = tot_nat_perdida > tot_nat_ganancia ? tot_nat_perdida - tot_nat_ganancia : 0;
            decimal r_nat_gan = tot_nat_ganancia > tot_nat_perdida ? tot_nat_ganancia - tot_nat_perdida : 0;

            // Each RESULTADO label shows its own side's excess. For a negative total the
            // comparison still picks the larger value, so the excess is never negative.
            RESULTADO_SI_DEBE_1.Text = FormatVal(r_si_debe);
            RESULTADO_SI_HABER_1.Text = FormatVal(r_si_haber);
            RESULTADO_DEBE_1.Text = FormatVal(r_debe);
            RESULTADO_HABER_1.Text = FormatVal(r_haber);
            RESULTADO_SALDO_DEUDOR_1.Text = FormatVal(r_s_deudor);
            RESULTADO_SALDO_ACREEDOR_1.Text = FormatVal(r_s_acreedor);
            RESULTADO_INVENTARIO_ACTIVO_1.Text = FormatVal(r_inv_act);
            RESULTADO_INVENTARIO_PASIVO_1.Text = FormatVal(r_inv_pas);
            RESULTADO_FUNCION_GANANCIA_1.Text = FormatVal(r_fun_gan);
            RESULTADO_FUNCION_PERDIDA_1.Text = FormatVal(r_fun_per);
            RESULTADO_NAT_GANANCIA_1.Text = FormatVal(r_nat_gan);
            RESULTADO_NAT_PERDIDA_1.Text = FormatVal(r_nat_per);

            // Each side's total adds the other side's excess, so both totals of a pair always
            // equal the larger of the two sums. For example, 1,500 and 1,200: TOTAL_SI_DEBE is
            // 1,500 + 0 = 1,500 and TOTAL_SI_HABER is 1,200 + 300 = 1,500.
            TOTAL_SI_DEBE_1.Text = FormatVal(tot_sum_acum_debe + r_si_haber);
            TOTAL_SI_HABER_1.Text = FormatVal(tot_sum_acum_haber + r_si_debe);
            TOTAL_DEBE_1.Text = FormatVal(tot_debe + r_haber);
            TOTAL_HABER_1.Text = FormatVal(tot_haber + r_debe);
            TOTAL_SALDO_DEUDOR_1.Text = FormatVal(tot_saldo_deudor + r_s_acreedor);
            TOTAL_SALDO_ACREEEDOR_1.Text = FormatVal(tot_saldo_acreedor + r_s_deudor);
            TOTAL_INVENTARIO_ACTIVO_1.Text = FormatVal(tot_inventario_activo + r_inv_pas);
            TOTAL_INVENTARIO_PASIVO_1.Text = FormatVal(tot_inventario_pasivo + r_inv_act);
            // Here too, TOTAL_FUNCION_GANANCIA adds the perdida excess and TOTAL_FUNCION_PERDIDA
            // adds the ganancia excess. For example, ganancia 800 and perdida 1,000 give r_fun_per
            // 200, so both totals print 1,000.
            TOTAL_FUNCION_GANANCIA_1.Text = FormatVal(tot_funcion_ganancia + r_fun_per);
            TOTAL_FUNCION_PERDIDA_1.Text = FormatVal(tot_funcion_perdida + r_fun_gan);
            TOT_NAT_GANANCIA_1.Text = FormatVal(tot_nat_ganancia + r_nat_per);
            TOTAL_NAT_PERDIDA_1.Text = FormatVal(tot_nat_perdida + r_nat_gan);
        }

        /// <summary>
        /// Standard dispose pattern: designer components are released only on an explicit Dispose
        /// call, not from a finalizer. The base report is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
