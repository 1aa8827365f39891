/*
 * Lays out and styles an A4 DevExpress report that prints a two-column balance sheet from rows
 * holding paired _01 and _02 fields. InitializeComponent builds a page header of titles, a group
 * header keyed on c_grupo_01, and a detail band with a code, title and amount label for each
 * column. Expression bindings on those labels work out the printed text for each row. The
 * constructor then hooks BeforePrint handlers onto the title and amount labels that read the
 * current row's title and record type and pick the font and borders, so InitializeComponent has to
 * run before the handlers are attached.
 */
#nullable disable
namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Two-column balance sheet: each detail row carries an asset line (fields ending in _01) and a
    /// liability or equity line (fields ending in _02), printed side by side.
    /// </summary>
    public class crdEEFFBalanceGeneral2Columnas : DevExpress.XtraReports.UI.XtraReport
    {
        public crdEEFFBalanceGeneral2Columnas()
        {
            // This call must come first, because it creates the labels that the handlers below
            // subscribe to; subscribing before it would dereference null fields.
            InitializeComponent();

            // Font and borders are set on every row, and every branch assigns both. A printed
            // label keeps the last values it was given, so a missing branch would let a total's
            // bold or box carry over to the rows below it.
            tcuenta011.BeforePrint += (s, e) =>
            {
                // The sender is the label being printed; if it is not an XRLabel, the handler
                // returns and leaves the label's previous style in place.
                var lbl = s as DevExpress.XtraReports.UI.XRLabel;
                if (lbl == null) return;

                // A null column is turned into an empty string and trimmed, so a missing title or
                // type falls through to the regular 8pt style.
                string tcuenta = System.Convert.ToString(GetCurrentColumnValue("t_cuenta_01") ?? "").Trim();
                // Type codes are compared with ==, which is case-sensitive, so 's' does not match
                // 'S', while titles are compared ignoring case. Trimming makes ' S ' count as 'S'.
                string tipo = System.Convert.ToString(GetCurrentColumnValue("tipo_registro_01") ?? "").Trim();

                // TOTAL ACTIVO → negrita y borde completo
                if (tcuenta.Equals("TOTAL ACTIVO", System.StringComparison.OrdinalIgnoreCase) || tipo == "T")
                {
                    // A grand total of the left column ('TOTAL ACTIVO' or type 'T') is bold 8.5pt
                    // and boxed on all four sides.
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                }
                // Totales / sub → negrita sin borde
                else if (tcuenta.StartsWith("TOTAL", System.StringComparison.OrdinalIgnoreCase) || tipo == "S" || tipo == "E")
                {
                    // This branch must stay after the grand-total test, because 'TOTAL ACTIVO'
                    // also starts with 'TOTAL'; swapping the two would drop its box.
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
                // Resto
                else
                {
                    // For example, a title 'CAJA' with type 'D' matches neither test and prints at
                    // regular 8pt.
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
            };

            // The amount beside the caption has its own rules: grand totals are bold with no
            // border, while subtotals get a top border that draws a sum line above the figure.
            saldo011.BeforePrint += (s, e) =>
            {
                var lbl = s as DevExpress.XtraReports.UI.XRLabel;
                if (lbl == null) return;

                // Each handler reads the row again on its own, so the caption and the amount are
                // styled from the same fields without sharing state.
                string tcuenta = System.Convert.ToString(GetCurrentColumnValue("t_cuenta_01") ?? "").Trim();
                string tipo = System.Convert.ToString(GetCurrentColumnValue("tipo_registro_01") ?? "").Trim();

                // Type 'E' is not tested here, so an 'E' row whose title does not start with
                // 'TOTAL' prints its amount in the regular style.
                if (tcuenta.Equals("TOTAL ACTIVO", System.StringComparison.OrdinalIgnoreCase) || tipo == "T")
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
                else if (tcuenta.StartsWith("TOTAL", System.StringComparison.OrdinalIgnoreCase) || tipo == "S")
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                }
                else
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
            };

            // The right column repeats the left column's rules using the _02 fields. The grand
            // total is matched by 'TOTAL PASIVO Y PATRIMONIO' or by type 'T'.
            tcuenta021.BeforePrint += (s, e) =>
            {
                var lbl = s as DevExpress.XtraReports.UI.XRLabel;
                if (lbl == null) return;

                // These are the same tests as the left column, but they read the _02 fields of the
                // same detail row.
                string tcuenta = System.Convert.ToString(GetCurrentColumnValue("t_cuenta_02") ?? "").Trim();
                string tipo = System.Convert.ToString(GetCurrentColumnValue("tipo_registro_02") ?? "").Trim();

                // Any title starting with 'TOTAL PASIVO' is also treated as a grand total, except
                // 'TOTAL PASIVO CORRIENTE'. For example, 'TOTAL PASIVO NO CORRIENTE' gets the full
                // box, while 'TOTAL PASIVO CORRIENTE' falls to the subtotal style. The match is on
                // the whole trimmed title, ignoring case.
                if (tcuenta.Equals("TOTAL PASIVO Y PATRIMONIO", System.StringComparison.OrdinalIgnoreCase) ||
                    (tcuenta.StartsWith("TOTAL PASIVO", System.StringComparison.OrdinalIgnoreCase) &&
                     !tcuenta.Equals("TOTAL PASIVO CORRIENTE", System.StringComparison.OrdinalIgnoreCase)) ||
                    tipo == "T")
                {
                    // Worked cases: 'Total Pasivo Corriente' equals the excluded title when case
                    // is ignored, so it falls to the subtotal branch. 'TOTAL PATRIMONIO' does not
                    // start with 'TOTAL PASIVO', so it is also a subtotal unless its type is 'T'.
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                }
                else if (tcuenta.StartsWith("TOTAL", System.StringComparison.OrdinalIgnoreCase) || tipo == "S" || tipo == "E")
                {
                    // Here 'E' is grouped with subtotals, as on the left, while saldo021 leaves
                    // 'E' out.
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
                else
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
            };

            // This mirrors saldo011 for the right column, with the same title tests as tcuenta021.
            saldo021.BeforePrint += (s, e) =>
            {
                var lbl = s as DevExpress.XtraReports.UI.XRLabel;
                if (lbl == null) return;

                string tcuenta = System.Convert.ToString(GetCurrentColumnValue("t_cuenta_02") ?? "").Trim();
                string tipo = System.Convert.ToString(GetCurrentColumnValue("tipo_registro_02") ?? "").Trim();

                // This condition repeats the one in tcuenta021. The two must change together, or a
                // row's caption and amount will be styled as different tiers.
                if (tcuenta.Equals("TOTAL PASIVO Y PATRIMONIO", System.StringComparison.OrdinalIgnoreCase) ||
                    (tcuenta.StartsWith("TOTAL PASIVO", System.StringComparison.OrdinalIgnoreCase) &&
                     !tcuenta.Equals("TOTAL PASIVO CORRIENTE", System.StringComparison.OrdinalIgnoreCase)) ||
                    tipo == "T")
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
                else if (tcuenta.StartsWith("TOTAL", System.StringComparison.OrdinalIgnoreCase) || tipo == "S")
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
                    // A subtotal amount gets only a top border, which draws a sum line above the
                    // figure.
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                }
                else
                {
                    lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
            };
        }

        /// <summary>
        /// Frees the designer container only when disposing is true, then lets the base report
        /// release its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base release runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The bindings here hide the account code on rows of type 'S', 'T' or 'E', or when the
        /// trimmed code is 'zz', '=' or '=='. They blank a zero balance only when the type is empty
        /// or 'E', or the trimmed title is empty, so a zero on a regular account still prints as
        /// 0.00.
        /// </summary>
        private void InitializeComponent()
        {
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            ccuenta011 = new DevExpress.XtraReports.UI.XRLabel();
            tcuenta011 = new DevExpress.XtraReports.UI.XRLabel();
            saldo011 = new DevExpress.XtraReports.UI.XRLabel();

            ccuenta021 = new DevExpress.XtraReports.UI.XRLabel();
            tcuenta021 = new DevExpress.XtraReports.UI.XRLabel();
            saldo021 = new DevExpress.XtraReports.UI.XRLabel();

            GroupNametgrupo011 = new DevExpress.XtraReports.UI.XRLabel();
            tgrupo021 = new DevExpress.XtraReports.UI.XRLabel();

            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
            tituloreporte1 = new DevExpress.XtraReports.UI.XRLabel();
            titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            tgrupoprincipal011 = new DevExpress.XtraReports.UI.XRLabel();
            tgrupoprincipal021 = new DevExpress.XtraReports.UI.XRLabel();

            BoxTitle = new DevExpress.XtraReports.UI.XRCrossBandBox();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            //
            // Area3
            //
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                ccuenta011, tcuenta011, saldo011,
                ccuenta021, tcuenta021, saldo021
            });
            Area3.HeightF = 14.5F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // ccuenta011
            //
            ccuenta011.BackColor = System.Drawing.Color.Transparent;
            ccuenta011.BorderColor = System.Drawing.Color.Black;
            ccuenta011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ccuenta011.BorderWidth = 1F;
            ccuenta011.CanGrow = false;
            ccuenta011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "Iif([tipo_registro_01] == 'S' Or [tipo_registro_01] == 'T' Or [tipo_registro_01] == 'E' Or Trim([c_cuenta_01]) == 'zz' Or Trim([c_cuenta_01]) == '=' Or Trim([c_cuenta_01]) == '==', '', [c_cuenta_01])")
            });
            ccuenta011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ccuenta011.ForeColor = System.Drawing.Color.Black;
            ccuenta011.LocationFloat = new DevExpress.Utils.PointFloat(18F, 0F);
            ccuenta011.Name = "ccuenta011";
            ccuenta011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ccuenta011.SizeF = new System.Drawing.SizeF(20F, 14F);
            ccuenta011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // tcuenta011
            //
            tcuenta011.BackColor = System.Drawing.Color.Transparent;
            tcuenta011.BorderColor = System.Drawing.Color.Black;
            tcuenta011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tcuenta011.BorderWidth = 1F;
            tcuenta011.CanGrow = false;
            tcuenta011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta_01]")
            });
            tcuenta011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tcuenta011.ForeColor = System.Drawing.Color.Black;
            tcuenta011.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            tcuenta011.Name = "tcuenta011";
            tcuenta011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tcuenta011.SizeF = new System.Drawing.SizeF(238F, 14F);
            tcuenta011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // saldo011
            //
            saldo011.BackColor = System.Drawing.Color.Transparent;
            saldo011.BorderColor = System.Drawing.Color.Black;
            saldo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldo011.BorderWidth = 1F;
            saldo011.CanGrow = false;
            saldo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "Iif([saldo_01] == 0 And ([tipo_registro_01] == '' Or [tipo_registro_01] == 'E' Or Trim([t_cuenta_01]) == ''), '', [saldo_01])")
            });
            saldo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            saldo011.ForeColor = System.Drawing.Color.Black;
            saldo011.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            saldo011.Name = "saldo011";
            saldo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldo011.SizeF = new System.Drawing.SizeF(95F, 14F);
            saldo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            saldo011.TextFormatString = "{0:#,##0.00}";

            //
            // ccuenta021
            //
            ccuenta021.BackColor = System.Drawing.Color.Transparent;
            ccuenta021.BorderColor = System.Drawing.Color.Black;
            ccuenta021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ccuenta021.BorderWidth = 1F;
            ccuenta021.CanGrow = false;
            ccuenta021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "Iif([tipo_registro_02] == 'S' Or [tipo_registro_02] == 'T' Or [tipo_registro_02] == 'E' Or Trim([c_cuenta_02]) == 'zz' Or Trim([c_cuenta_02]) == '=' Or Trim([c_cuenta_02]) == '==', '', [c_cuenta_02])")
            });
            ccuenta021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ccuenta021.ForeColor = System.Drawing.Color.Black;
            ccuenta021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 0F);
            ccuenta021.Name = "ccuenta021";
            ccuenta021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ccuenta021.SizeF = new System.Drawing.SizeF(20F, 14F);
            ccuenta021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // tcuenta021
            //
            tcuenta021.BackColor = System.Drawing.Color.Transparent;
            tcuenta021.BorderColor = System.Drawing.Color.Black;
            tcuenta021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tcuenta021.BorderWidth = 1F;
            tcuenta021.CanGrow = false;
            tcuenta021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta_02]")
            });
            tcuenta021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tcuenta021.ForeColor = System.Drawing.Color.Black;
            tcuenta021.LocationFloat = new DevExpress.Utils.PointFloat(417F, 0F);
            tcuenta021.Name = "tcuenta021";
            tcuenta021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tcuenta021.SizeF = new System.Drawing.SizeF(238F, 14F);
            tcuenta021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // saldo021
            //
            saldo021.BackColor = System.Drawing.Color.Transparent;
            saldo021.BorderColor = System.Drawing.Color.Black;
            saldo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldo021.BorderWidth = 1F;
            saldo021.CanGrow = false;
            saldo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "Iif([saldo_02] == 0 And ([tipo_registro_02] == '' Or [tipo_registro_02] == 'E' Or Trim([t_cuenta_02]) == ''), '', [saldo_02])")
            });
            saldo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            saldo021.ForeColor = System.Drawing.Color.Black;
            saldo021.LocationFloat = new DevExpress.Utils.PointFloat(658F, 0F);
            saldo021.Name = "saldo021";
            saldo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldo021.SizeF = new System.Drawing.SizeF(102F, 14F);
            saldo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            saldo021.TextFormatString = "{0:#,##0.00}";

            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                GroupNametgrupo011, tgrupo021
            });
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[]
            {
                new DevExpress.XtraReports.UI.GroupField("c_grupo_01", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            GroupHeaderArea1.HeightF = 18F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            GroupNametgrupo011.BackColor = System.Drawing.Color.Transparent;
            GroupNametgrupo011.BorderColor = System.Drawing.Color.Black;
            GroupNametgrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GroupNametgrupo011.BorderWidth = 1F;
            GroupNametgrupo011.CanGrow = false;
            GroupNametgrupo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_01]")
            });
            GroupNametgrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            GroupNametgrupo011.ForeColor = System.Drawing.Color.Black;
            GroupNametgrupo011.LocationFloat = new DevExpress.Utils.PointFloat(18F, 2F);
            GroupNametgrupo011.Name = "GroupNametgrupo011";
            GroupNametgrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GroupNametgrupo011.SizeF = new System.Drawing.SizeF(360F, 14F);
            GroupNametgrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            tgrupo021.BackColor = System.Drawing.Color.Transparent;
            tgrupo021.BorderColor = System.Drawing.Color.Black;
            tgrupo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tgrupo021.BorderWidth = 1F;
            tgrupo021.CanGrow = false;
            tgrupo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_02]")
            });
            tgrupo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            tgrupo021.ForeColor = System.Drawing.Color.Black;
            tgrupo021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 2F);
            tgrupo021.Name = "tgrupo021";
            tgrupo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tgrupo021.SizeF = new System.Drawing.SizeF(365F, 14F);
            tgrupo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // GroupFooterArea1
            //
            GroupFooterArea1.HeightF = 0F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // Area1
            //
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // Area2 = Cabecera
            //
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                empresa1, empresadocu1, tituloreporte1, titulofechas1, titulomoneda1, tgrupoprincipal011, tgrupoprincipal021
            });
            Area2.HeightF = 140F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Títulos
            empresa1.BackColor = System.Drawing.Color.Transparent;
            empresa1.BorderColor = System.Drawing.Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")
            });
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            empresa1.ForeColor = System.Drawing.Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 10F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new System.Drawing.SizeF(745F, 15F);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            empresadocu1.BackColor = System.Drawing.Color.Transparent;
            empresadocu1.BorderColor = System.Drawing.Color.Black;
            empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresadocu1.BorderWidth = 1F;
            empresadocu1.CanGrow = false;
            empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")
            });
            empresadocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F);
            empresadocu1.ForeColor = System.Drawing.Color.Black;
            empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 26F);
            empresadocu1.Name = "empresadocu1";
            empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresadocu1.SizeF = new System.Drawing.SizeF(745F, 14F);
            empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            tituloreporte1.BackColor = System.Drawing.Color.Transparent;
            tituloreporte1.BorderColor = System.Drawing.Color.Black;
            tituloreporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tituloreporte1.BorderWidth = 1F;
            tituloreporte1.CanGrow = false;
            tituloreporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_reporte]")
            });
            tituloreporte1.Font = new DevExpress.Drawing.DXFont("Tahoma", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            tituloreporte1.ForeColor = System.Drawing.Color.Black;
            tituloreporte1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 50F);
            tituloreporte1.Name = "tituloreporte1";
            tituloreporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tituloreporte1.SizeF = new System.Drawing.SizeF(745F, 18F);
            tituloreporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            titulofechas1.BackColor = System.Drawing.Color.Transparent;
            titulofechas1.BorderColor = System.Drawing.Color.Black;
            titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofechas1.BorderWidth = 1F;
            titulofechas1.CanGrow = false;
            titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")
            });
            titulofechas1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            titulofechas1.ForeColor = System.Drawing.Color.Black;
            titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 69F);
            titulofechas1.Name = "titulofechas1";
            titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofechas1.SizeF = new System.Drawing.SizeF(745F, 14F);
            titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            titulomoneda1.BorderColor = System.Drawing.Color.Black;
            titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulomoneda1.BorderWidth = 1F;
            titulomoneda1.CanGrow = false;
            titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")
            });
            titulomoneda1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            titulomoneda1.ForeColor = System.Drawing.Color.Black;
            titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 84F);
            titulomoneda1.Name = "titulomoneda1";
            titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulomoneda1.SizeF = new System.Drawing.SizeF(745F, 14F);
            titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            tgrupoprincipal011.BackColor = System.Drawing.Color.Transparent;
            tgrupoprincipal011.BorderColor = System.Drawing.Color.Black;
            tgrupoprincipal011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tgrupoprincipal011.BorderWidth = 1F;
            tgrupoprincipal011.CanGrow = false;
            tgrupoprincipal011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_principal_01]")
            });
            tgrupoprincipal011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            tgrupoprincipal011.ForeColor = System.Drawing.Color.Black;
            tgrupoprincipal011.LocationFloat = new DevExpress.Utils.PointFloat(18F, 118F);
            tgrupoprincipal011.Name = "tgrupoprincipal011";
            tgrupoprincipal011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tgrupoprincipal011.SizeF = new System.Drawing.SizeF(360F, 15F);
            tgrupoprincipal011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            tgrupoprincipal021.BackColor = System.Drawing.Color.Transparent;
            tgrupoprincipal021.BorderColor = System.Drawing.Color.Black;
            tgrupoprincipal021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tgrupoprincipal021.BorderWidth = 1F;
            tgrupoprincipal021.CanGrow = false;
            tgrupoprincipal021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_principal_02]")
            });
            tgrupoprincipal021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            tgrupoprincipal021.ForeColor = System.Drawing.Color.Black;
            tgrupoprincipal021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 118F);
            tgrupoprincipal021.Name = "tgrupoprincipal021";
            tgrupoprincipal021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tgrupoprincipal021.SizeF = new System.Drawing.SizeF(365F, 15F);
            tgrupoprincipal021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Caja visible
            BoxTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            BoxTitle.BorderWidth = 1F;
            BoxTitle.EndBand = Area2;
            BoxTitle.EndPointFloat = new DevExpress.Utils.PointFloat(15F, 105F);
            BoxTitle.Name = "BoxTitle";
            BoxTitle.StartBand = Area2;
            BoxTitle.StartPointFloat = new DevExpress.Utils.PointFloat(15F, 45F);
            BoxTitle.WidthF = 745F;

            //
            // Area4/5
            //
            Area4.HeightF = 0F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Area5.HeightF = 20F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //
            // Report
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
            {
                Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5
            });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { BoxTitle });
            Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 24F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// The detail band holds both columns, at x = 18 to 375 on the left and x = 395 to 760 on
        /// the right. The printable width is 827 - 24 - 24 = 779, so the right edge stays inside
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;

        /// <summary>
        /// Left column: the code sits at x 18 (20 wide), the title at x 40 (238 wide), and the
        /// amount at x 280 (95 wide, right-aligned, formatted #,##0.00).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ccuenta011;
        private DevExpress.XtraReports.UI.XRLabel tcuenta011;
        private DevExpress.XtraReports.UI.XRLabel saldo011;

        /// <summary>
        /// Right column: the code sits at x 395, the title at x 417 (238 wide), and the amount at x
        /// 658 (102 wide), so its right edge falls at 760.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ccuenta021;
        private DevExpress.XtraReports.UI.XRLabel tcuenta021;
        private DevExpress.XtraReports.UI.XRLabel saldo021;

        /// <summary>
        /// Rows are grouped only by c_grupo_01 in ascending order, so the right column's group
        /// title (t_grupo_02) is printed again only when the left key changes.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNametgrupo011;
        private DevExpress.XtraReports.UI.XRLabel tgrupo021;

        /// <summary>
        /// With a height of 0 and no controls, the group footer takes up no space.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// This band is 140 high and repeats the company, title, date and currency lines, plus both
        /// column headings, on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresadocu1;
        private DevExpress.XtraReports.UI.XRLabel tituloreporte1;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        /// <summary>
        /// Both main headings print at y 118, below the boxed title area that ends at y 105.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tgrupoprincipal011;
        private DevExpress.XtraReports.UI.XRLabel tgrupoprincipal021;

        /// <summary>
        /// The report footer has a height of 0, and the page footer reserves 20 units with no
        /// controls in it.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        /// <summary>
        /// The box spans y 45 to 105 inside the page header, enclosing the labels at y 50, 69 and
        /// 84. Its width of 745 from x 15 ends at 760, matching the detail columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox BoxTitle;

        /// <summary>
        /// This stays null unless the designer adds components, so Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
#nullable restore
