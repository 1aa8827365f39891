/*
 * Prints a two-sided comparative balance: each data row fills a left side from the _01 columns and
 * a right side from the _02 columns, and each side shows an account code, an account name and two
 * balances (saldo and saldo_b) under the periodo_a and periodo_b headings. Expression bindings set
 * in InitializeComponent supply every label's text. The constructor then attaches BeforePrint
 * handlers to the name and balance labels. Those handlers re-read the current row's name and
 * tipo_registro and choose font weight, size and borders, so row styling is decided per row while
 * printing. Left-side handlers read only _01 columns and right-side handlers read only _02
 * columns.
 */
using System;
using System.Drawing;

namespace CapaPresentaciones.Reportes;

/// <summary>
/// Laid out on A4 at 827 by 1169 with 24-unit margins on every side; the four row columns per side
/// sit at fixed X offsets that the page header labels mirror.
/// </summary>
public class crdEEFFBalanceGeneral2ColumnasCompara : DevExpress.XtraReports.UI.XtraReport
{
    /// <summary>
    /// Detail band, 14.5 high, holding all eight row labels; KeepTogether stops a row from
    /// splitting across pages.
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand Area3;
    /// <summary>
    /// Expression blanks the code when tipo_registro_01 is S, T or E, or when the trimmed code is
    /// 'zz', '=' or '=='; otherwise it prints c_cuenta_01.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel ccuenta011;
    private DevExpress.XtraReports.UI.XRLabel tcuenta011;
    /// <summary>
    /// Expression blanks a zero saldo_01 only when tipo_registro_01 is empty or E or the name is
    /// blank, so zero totals still print; values format as #,##0.00, e.g. 1234.5 prints as
    /// 1,234.50.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel saldo011;
    private DevExpress.XtraReports.UI.XRLabel saldo01b1;
    private DevExpress.XtraReports.UI.XRLabel ccuenta021;
    private DevExpress.XtraReports.UI.XRLabel tcuenta021;
    private DevExpress.XtraReports.UI.XRLabel saldo021;
    private DevExpress.XtraReports.UI.XRLabel saldo02b1;
    /// <summary>
    /// Groups rows ascending by c_grupo_01 only; the right-side title tgrupo021 is read from the
    /// same row and does not start its own group.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
    private DevExpress.XtraReports.UI.XRLabel GroupNametgrupo011;
    private DevExpress.XtraReports.UI.XRLabel tgrupo021;
    /// <summary>
    /// Zero height, so group ends add no space; Area1 and Area4 are zero height as well.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
    private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
    /// <summary>
    /// Page header, 140 high, repeated on each page with company lines, the boxed titles and the
    /// column headings for both sides.
    /// </summary>
    private DevExpress.XtraReports.UI.PageHeaderBand Area2;
    private DevExpress.XtraReports.UI.XRLabel empresa1;
    private DevExpress.XtraReports.UI.XRLabel empresadocu1;
    private DevExpress.XtraReports.UI.XRLabel tituloreporte1;
    private DevExpress.XtraReports.UI.XRLabel titulofechas1;
    private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
    private DevExpress.XtraReports.UI.XRLabel tgrupoprincipal011;
    private DevExpress.XtraReports.UI.XRLabel periodoa1;
    private DevExpress.XtraReports.UI.XRLabel periodob1;
    private DevExpress.XtraReports.UI.XRLabel tgrupoprincipal021;
    /// <summary>
    /// Bound to periodo_a just like periodoa1, so both sides share the same period headings;
    /// periodob2 likewise repeats periodo_b.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel periodoa2;
    private DevExpress.XtraReports.UI.XRLabel periodob2;
    private DevExpress.XtraReports.UI.ReportFooterBand Area4;
    /// <summary>
    /// Page footer reserves 20 units and holds no controls.
    /// </summary>
    private DevExpress.XtraReports.UI.PageFooterBand Area5;
    /// <summary>
    /// Cross-band box within Area2 from Y 45 to 105, framing the report, date and currency titles
    /// placed at Y 50, 69 and 84.
    /// </summary>
    private DevExpress.XtraReports.UI.XRCrossBandBox BoxTitle;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public crdEEFFBalanceGeneral2ColumnasCompara()
    {
        // Must come first: the labels subscribed below are only created inside
        // InitializeComponent.
        InitializeComponent();
        // Only the name and balance labels get handlers; code labels and group titles keep their
        // designer fonts.
        tcuenta011.BeforePrint += tcuenta011_BeforePrint;
        saldo011.BeforePrint += saldo011_BeforePrint;
        saldo01b1.BeforePrint += saldo01b1_BeforePrint;
        tcuenta021.BeforePrint += tcuenta021_BeforePrint;
        saldo021.BeforePrint += saldo021_BeforePrint;
        saldo02b1.BeforePrint += saldo02b1_BeforePrint;
    }

    /// <summary>
    /// Ranks the left name into exclusive kinds. A section is exactly "TOTAL ACTIVO" in any case,
    /// or tipo T. A subtotal is any other name starting with "TOTAL", or tipo S. A header is tipo
    /// E. Sections get bold 8.5 with a full box, subtotals and headers bold without borders, and
    /// other rows regular 8.0. Example: "Total Activo Corriente" is not an exact match, so it is a
    /// subtotal.
    /// </summary>
    private void tcuenta011_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        // A missing column value becomes an empty string before Trim, and trimming lets padded
        // names such as "TOTAL ACTIVO  " still match.
        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_01") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_01") ?? "").Trim();

        bool esSec1 = tcuenta.Equals("TOTAL ACTIVO", StringComparison.OrdinalIgnoreCase) || tipo == "T";
        // Excluding sections here keeps "TOTAL ACTIVO" from also counting as a subtotal.
        bool esTot1 = !esSec1 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");
        bool esEnc1 = tipo == "E";

        if (esSec1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.All;
        }
        else if (esTot1 || esEnc1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else
        {
            // Each branch sets both font and borders so no style from an earlier row is left on
            // the reused label.
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
    /// <summary>
    /// Uses the same section and subtotal test as the name label, but here sections carry no border
    /// and subtotals get a top rule above the figure; header rows fall to the regular style because
    /// there is no tipo E case.
    /// </summary>
    private void saldo011_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_01") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_01") ?? "").Trim();

        bool esSec1 = tcuenta.Equals("TOTAL ACTIVO", StringComparison.OrdinalIgnoreCase) || tipo == "T";
        bool esTot1 = !esSec1 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");

        if (esSec1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else if (esTot1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        }
        else
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
    /// <summary>
    /// Same rules as saldo011_BeforePrint applied to the second balance column; both must change
    /// together to keep the columns consistent.
    /// </summary>
    private void saldo01b1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_01") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_01") ?? "").Trim();

        bool esSec1 = tcuenta.Equals("TOTAL ACTIVO", StringComparison.OrdinalIgnoreCase) || tipo == "T";
        bool esTot1 = !esSec1 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");

        if (esSec1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else if (esTot1)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        }
        else
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
    /// <summary>
    /// Right-side version with a wider section test: exactly "TOTAL PASIVO Y PATRIMONIO", any name
    /// starting "TOTAL PASIVO" except exactly "TOTAL PASIVO CORRIENTE", or tipo T. Example: "TOTAL
    /// PASIVO NO CORRIENTE" is boxed as a section, while "TOTAL PASIVO CORRIENTE" and "TOTAL
    /// PATRIMONIO" fall to the subtotal case.
    /// </summary>
    private void tcuenta021_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_02") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_02") ?? "").Trim();

        bool esSec2 = tcuenta.Equals("TOTAL PASIVO Y PATRIMONIO", StringComparison.OrdinalIgnoreCase)
                   || (tcuenta.StartsWith("TOTAL PASIVO", StringComparison.OrdinalIgnoreCase)
                       && !tcuenta.Equals("TOTAL PASIVO CORRIENTE", StringComparison.OrdinalIgnoreCase))
                   || tipo == "T";

        // Subtotal applies only when the row is not already a section, so the three styles never
        // overlap.
        bool esTot2 = !esSec2 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");
        bool esEnc2 = tipo == "E";

        if (esSec2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.All;
        }
        else if (esTot2 || esEnc2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
    /// <summary>
    /// Applies the right-side section test to saldo_02: sections bold with no border, other TOTAL
    /// or tipo S rows bold with a top rule, everything else regular 8.0.
    /// </summary>
    private void saldo021_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_02") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_02") ?? "").Trim();

        bool esSec2 = tcuenta.Equals("TOTAL PASIVO Y PATRIMONIO", StringComparison.OrdinalIgnoreCase)
                   || (tcuenta.StartsWith("TOTAL PASIVO", StringComparison.OrdinalIgnoreCase)
                       && !tcuenta.Equals("TOTAL PASIVO CORRIENTE", StringComparison.OrdinalIgnoreCase))
                   || tipo == "T";

        bool esTot2 = !esSec2 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");

        if (esSec2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else if (esTot2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        }
        else
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
    /// <summary>
    /// Mirrors saldo021_BeforePrint for the second right-side balance column.
    /// </summary>
    private void saldo02b1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
        if (lbl == null) return;

        string tcuenta = Convert.ToString(GetCurrentColumnValue("t_cuenta_02") ?? "").Trim();
        string tipo = Convert.ToString(GetCurrentColumnValue("tipo_registro_02") ?? "").Trim();

        bool esSec2 = tcuenta.Equals("TOTAL PASIVO Y PATRIMONIO", StringComparison.OrdinalIgnoreCase)
                   || (tcuenta.StartsWith("TOTAL PASIVO", StringComparison.OrdinalIgnoreCase)
                       && !tcuenta.Equals("TOTAL PASIVO CORRIENTE", StringComparison.OrdinalIgnoreCase))
                   || tipo == "T";

        bool esTot2 = !esSec2 && (tcuenta.StartsWith("TOTAL", StringComparison.OrdinalIgnoreCase) || tipo == "S");

        if (esSec2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
        else if (esTot2)
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5f, DevExpress.Drawing.DXFontStyle.Bold);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        }
        else
        {
            lbl.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f, DevExpress.Drawing.DXFontStyle.Regular);
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // components is only disposed when it was created and disposal is explicit; the base call
        // still runs in every case.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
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
        saldo01b1 = new DevExpress.XtraReports.UI.XRLabel();
        ccuenta021 = new DevExpress.XtraReports.UI.XRLabel();
        tcuenta021 = new DevExpress.XtraReports.UI.XRLabel();
        saldo021 = new DevExpress.XtraReports.UI.XRLabel();
        saldo02b1 = new DevExpress.XtraReports.UI.XRLabel();
        GroupNametgrupo011 = new DevExpress.XtraReports.UI.XRLabel();
        tgrupo021 = new DevExpress.XtraReports.UI.XRLabel();
        empresa1 = new DevExpress.XtraReports.UI.XRLabel();
        empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
        tituloreporte1 = new DevExpress.XtraReports.UI.XRLabel();
        titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
        titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
        tgrupoprincipal011 = new DevExpress.XtraReports.UI.XRLabel();
        periodoa1 = new DevExpress.XtraReports.UI.XRLabel();
        periodob1 = new DevExpress.XtraReports.UI.XRLabel();
        tgrupoprincipal021 = new DevExpress.XtraReports.UI.XRLabel();
        periodoa2 = new DevExpress.XtraReports.UI.XRLabel();
        periodob2 = new DevExpress.XtraReports.UI.XRLabel();
        BoxTitle = new DevExpress.XtraReports.UI.XRCrossBandBox();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        // 
        // Area3
        // 
        Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { ccuenta011, tcuenta011, saldo011, saldo01b1, ccuenta021, tcuenta021, saldo021, saldo02b1 });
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
        ccuenta011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([tipo_registro_01] == 'S' Or [tipo_registro_01] == 'T' Or [tipo_registro_01] == 'E' Or Trim([c_cuenta_01]) == 'zz' Or Trim([c_cuenta_01]) == '=' Or Trim([c_cuenta_01]) == '==', '', [c_cuenta_01])") });
        ccuenta011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        ccuenta011.ForeColor = System.Drawing.Color.Black;
        ccuenta011.LocationFloat = new DevExpress.Utils.PointFloat(15F, 0F);
        ccuenta011.Name = "ccuenta011";
        ccuenta011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        ccuenta011.SizeF = new System.Drawing.SizeF(18F, 14F);
        ccuenta011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // tcuenta011
        // 
        tcuenta011.BackColor = System.Drawing.Color.Transparent;
        tcuenta011.BorderColor = System.Drawing.Color.Black;
        tcuenta011.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tcuenta011.BorderWidth = 1F;
        tcuenta011.CanGrow = false;
        tcuenta011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta_01]") });
        tcuenta011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        tcuenta011.ForeColor = System.Drawing.Color.Black;
        tcuenta011.LocationFloat = new DevExpress.Utils.PointFloat(34F, 0F);
        tcuenta011.Name = "tcuenta011";
        tcuenta011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tcuenta011.SizeF = new System.Drawing.SizeF(205F, 14F);
        tcuenta011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // saldo011
        // 
        saldo011.BackColor = System.Drawing.Color.Transparent;
        saldo011.BorderColor = System.Drawing.Color.Black;
        saldo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
        saldo011.BorderWidth = 1F;
        saldo011.CanGrow = false;
        saldo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([saldo_01] == 0 And ([tipo_registro_01] == '' Or [tipo_registro_01] == 'E' Or Trim([t_cuenta_01]) == ''), '', [saldo_01])") });
        saldo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        saldo011.ForeColor = System.Drawing.Color.Black;
        saldo011.LocationFloat = new DevExpress.Utils.PointFloat(240F, 0F);
        saldo011.Name = "saldo011";
        saldo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        saldo011.SizeF = new System.Drawing.SizeF(72F, 14F);
        saldo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        saldo011.TextFormatString = "{0:#,##0.00}";
        // 
        // saldo01b1
        // 
        saldo01b1.BackColor = System.Drawing.Color.Transparent;
        saldo01b1.BorderColor = System.Drawing.Color.Black;
        saldo01b1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        saldo01b1.BorderWidth = 1F;
        saldo01b1.CanGrow = false;
        saldo01b1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([saldo_01_b] == 0 And ([tipo_registro_01] == '' Or [tipo_registro_01] == 'E' Or Trim([t_cuenta_01]) == ''), '', [saldo_01_b])") });
        saldo01b1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        saldo01b1.ForeColor = System.Drawing.Color.Black;
        saldo01b1.LocationFloat = new DevExpress.Utils.PointFloat(315F, 0F);
        saldo01b1.Name = "saldo01b1";
        saldo01b1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        saldo01b1.SizeF = new System.Drawing.SizeF(72F, 14F);
        saldo01b1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        saldo01b1.TextFormatString = "{0:#,##0.00}";
        // 
        // ccuenta021
        // 
        ccuenta021.BackColor = System.Drawing.Color.Transparent;
        ccuenta021.BorderColor = System.Drawing.Color.Black;
        ccuenta021.Borders = DevExpress.XtraPrinting.BorderSide.None;
        ccuenta021.BorderWidth = 1F;
        ccuenta021.CanGrow = false;
        ccuenta021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([tipo_registro_02] == 'S' Or [tipo_registro_02] == 'T' Or [tipo_registro_02] == 'E' Or Trim([c_cuenta_02]) == 'zz' Or Trim([c_cuenta_02]) == '=' Or Trim([c_cuenta_02]) == '==', '', [c_cuenta_02])") });
        ccuenta021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        ccuenta021.ForeColor = System.Drawing.Color.Black;
        ccuenta021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 0F);
        ccuenta021.Name = "ccuenta021";
        ccuenta021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        ccuenta021.SizeF = new System.Drawing.SizeF(18F, 14F);
        ccuenta021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // tcuenta021
        // 
        tcuenta021.BackColor = System.Drawing.Color.Transparent;
        tcuenta021.BorderColor = System.Drawing.Color.Black;
        tcuenta021.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tcuenta021.BorderWidth = 1F;
        tcuenta021.CanGrow = false;
        tcuenta021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta_02]") });
        tcuenta021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        tcuenta021.ForeColor = System.Drawing.Color.Black;
        tcuenta021.LocationFloat = new DevExpress.Utils.PointFloat(414F, 0F);
        tcuenta021.Name = "tcuenta021";
        tcuenta021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tcuenta021.SizeF = new System.Drawing.SizeF(205F, 14F);
        tcuenta021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // saldo021
        // 
        saldo021.BackColor = System.Drawing.Color.Transparent;
        saldo021.BorderColor = System.Drawing.Color.Black;
        saldo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
        saldo021.BorderWidth = 1F;
        saldo021.CanGrow = false;
        saldo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([saldo_02] == 0 And ([tipo_registro_02] == '' Or [tipo_registro_02] == 'E' Or Trim([t_cuenta_02]) == ''), '', [saldo_02])") });
        saldo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        saldo021.ForeColor = System.Drawing.Color.Black;
        saldo021.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
        saldo021.Name = "saldo021";
        saldo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        saldo021.SizeF = new System.Drawing.SizeF(72F, 14F);
        saldo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        saldo021.TextFormatString = "{0:#,##0.00}";
        // 
        // saldo02b1
        // 
        saldo02b1.BackColor = System.Drawing.Color.Transparent;
        saldo02b1.BorderColor = System.Drawing.Color.Black;
        saldo02b1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        saldo02b1.BorderWidth = 1F;
        saldo02b1.CanGrow = false;
        saldo02b1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([saldo_02_b] == 0 And ([tipo_registro_02] == '' Or [tipo_registro_02] == 'E' Or Trim([t_cuenta_02]) == ''), '', [saldo_02_b])") });
        saldo02b1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        saldo02b1.ForeColor = System.Drawing.Color.Black;
        saldo02b1.LocationFloat = new DevExpress.Utils.PointFloat(695F, 0F);
        saldo02b1.Name = "saldo02b1";
        saldo02b1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        saldo02b1.SizeF = new System.Drawing.SizeF(72F, 14F);
        saldo02b1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        saldo02b1.TextFormatString = "{0:#,##0.00}";
        // 
        // GroupHeaderArea1
        // 
        GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNametgrupo011, tgrupo021 });
        GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("c_grupo_01", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
        GroupHeaderArea1.HeightF = 18F;
        GroupHeaderArea1.KeepTogether = true;
        GroupHeaderArea1.Name = "GroupHeaderArea1";
        GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // GroupNametgrupo011
        // 
        GroupNametgrupo011.BackColor = System.Drawing.Color.Transparent;
        GroupNametgrupo011.BorderColor = System.Drawing.Color.Black;
        GroupNametgrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
        GroupNametgrupo011.BorderWidth = 1F;
        GroupNametgrupo011.CanGrow = false;
        GroupNametgrupo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_01]") });
        GroupNametgrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
        GroupNametgrupo011.ForeColor = System.Drawing.Color.Black;
        GroupNametgrupo011.LocationFloat = new DevExpress.Utils.PointFloat(15F, 2F);
        GroupNametgrupo011.Name = "GroupNametgrupo011";
        GroupNametgrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        GroupNametgrupo011.SizeF = new System.Drawing.SizeF(360F, 14F);
        GroupNametgrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // tgrupo021
        // 
        tgrupo021.BackColor = System.Drawing.Color.Transparent;
        tgrupo021.BorderColor = System.Drawing.Color.Black;
        tgrupo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tgrupo021.BorderWidth = 1F;
        tgrupo021.CanGrow = false;
        tgrupo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_02]") });
        tgrupo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
        tgrupo021.ForeColor = System.Drawing.Color.Black;
        tgrupo021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 2F);
        tgrupo021.Name = "tgrupo021";
        tgrupo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tgrupo021.SizeF = new System.Drawing.SizeF(360F, 14F);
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
        // Area2
        // 
        Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { empresa1, empresadocu1, tituloreporte1, titulofechas1, titulomoneda1, tgrupoprincipal011, periodoa1, periodob1, tgrupoprincipal021, periodoa2, periodob2 });
        Area2.HeightF = 140F;
        Area2.Name = "Area2";
        Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // empresa1
        // 
        empresa1.BackColor = System.Drawing.Color.Transparent;
        empresa1.BorderColor = System.Drawing.Color.Black;
        empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        empresa1.BorderWidth = 1F;
        empresa1.CanGrow = false;
        empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
        empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        empresa1.ForeColor = System.Drawing.Color.Black;
        empresa1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 10F);
        empresa1.Name = "empresa1";
        empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        empresa1.SizeF = new System.Drawing.SizeF(752F, 15F);
        empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // empresadocu1
        // 
        empresadocu1.BackColor = System.Drawing.Color.Transparent;
        empresadocu1.BorderColor = System.Drawing.Color.Black;
        empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        empresadocu1.BorderWidth = 1F;
        empresadocu1.CanGrow = false;
        empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]") });
        empresadocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F);
        empresadocu1.ForeColor = System.Drawing.Color.Black;
        empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 26F);
        empresadocu1.Name = "empresadocu1";
        empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        empresadocu1.SizeF = new System.Drawing.SizeF(752F, 14F);
        empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // tituloreporte1
        // 
        tituloreporte1.BackColor = System.Drawing.Color.Transparent;
        tituloreporte1.BorderColor = System.Drawing.Color.Black;
        tituloreporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tituloreporte1.BorderWidth = 1F;
        tituloreporte1.CanGrow = false;
        tituloreporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_reporte]") });
        tituloreporte1.Font = new DevExpress.Drawing.DXFont("Tahoma", 11F, DevExpress.Drawing.DXFontStyle.Bold);
        tituloreporte1.ForeColor = System.Drawing.Color.Black;
        tituloreporte1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 50F);
        tituloreporte1.Name = "tituloreporte1";
        tituloreporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tituloreporte1.SizeF = new System.Drawing.SizeF(752F, 18F);
        tituloreporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // titulofechas1
        // 
        titulofechas1.BackColor = System.Drawing.Color.Transparent;
        titulofechas1.BorderColor = System.Drawing.Color.Black;
        titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        titulofechas1.BorderWidth = 1F;
        titulofechas1.CanGrow = false;
        titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]") });
        titulofechas1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        titulofechas1.ForeColor = System.Drawing.Color.Black;
        titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 69F);
        titulofechas1.Name = "titulofechas1";
        titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        titulofechas1.SizeF = new System.Drawing.SizeF(752F, 14F);
        titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // titulomoneda1
        // 
        titulomoneda1.BackColor = System.Drawing.Color.Transparent;
        titulomoneda1.BorderColor = System.Drawing.Color.Black;
        titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        titulomoneda1.BorderWidth = 1F;
        titulomoneda1.CanGrow = false;
        titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]") });
        titulomoneda1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
        titulomoneda1.ForeColor = System.Drawing.Color.Black;
        titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 84F);
        titulomoneda1.Name = "titulomoneda1";
        titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        titulomoneda1.SizeF = new System.Drawing.SizeF(752F, 14F);
        titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // tgrupoprincipal011
        // 
        tgrupoprincipal011.BackColor = System.Drawing.Color.Transparent;
        tgrupoprincipal011.BorderColor = System.Drawing.Color.Black;
        tgrupoprincipal011.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tgrupoprincipal011.BorderWidth = 1F;
        tgrupoprincipal011.CanGrow = false;
        tgrupoprincipal011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_principal_01]") });
        tgrupoprincipal011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        tgrupoprincipal011.ForeColor = System.Drawing.Color.Black;
        tgrupoprincipal011.LocationFloat = new DevExpress.Utils.PointFloat(15F, 118F);
        tgrupoprincipal011.Name = "tgrupoprincipal011";
        tgrupoprincipal011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tgrupoprincipal011.SizeF = new System.Drawing.SizeF(224F, 15F);
        tgrupoprincipal011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // periodoa1
        // 
        periodoa1.BackColor = System.Drawing.Color.Transparent;
        periodoa1.BorderColor = System.Drawing.Color.Black;
        periodoa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        periodoa1.BorderWidth = 1F;
        periodoa1.CanGrow = false;
        periodoa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_a]") });
        periodoa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        periodoa1.ForeColor = System.Drawing.Color.Black;
        periodoa1.LocationFloat = new DevExpress.Utils.PointFloat(240F, 118F);
        periodoa1.Name = "periodoa1";
        periodoa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        periodoa1.SizeF = new System.Drawing.SizeF(72F, 15F);
        periodoa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // periodob1
        // 
        periodob1.BackColor = System.Drawing.Color.Transparent;
        periodob1.BorderColor = System.Drawing.Color.Black;
        periodob1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        periodob1.BorderWidth = 1F;
        periodob1.CanGrow = false;
        periodob1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_b]") });
        periodob1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        periodob1.ForeColor = System.Drawing.Color.Black;
        periodob1.LocationFloat = new DevExpress.Utils.PointFloat(315F, 118F);
        periodob1.Name = "periodob1";
        periodob1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        periodob1.SizeF = new System.Drawing.SizeF(72F, 15F);
        periodob1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // tgrupoprincipal021
        // 
        tgrupoprincipal021.BackColor = System.Drawing.Color.Transparent;
        tgrupoprincipal021.BorderColor = System.Drawing.Color.Black;
        tgrupoprincipal021.Borders = DevExpress.XtraPrinting.BorderSide.None;
        tgrupoprincipal021.BorderWidth = 1F;
        tgrupoprincipal021.CanGrow = false;
        tgrupoprincipal021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_principal_02]") });
        tgrupoprincipal021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        tgrupoprincipal021.ForeColor = System.Drawing.Color.Black;
        tgrupoprincipal021.LocationFloat = new DevExpress.Utils.PointFloat(395F, 118F);
        tgrupoprincipal021.Name = "tgrupoprincipal021";
        tgrupoprincipal021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        tgrupoprincipal021.SizeF = new System.Drawing.SizeF(224F, 15F);
        tgrupoprincipal021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // periodoa2
        // 
        periodoa2.BackColor = System.Drawing.Color.Transparent;
        periodoa2.BorderColor = System.Drawing.Color.Black;
        periodoa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        periodoa2.BorderWidth = 1F;
        periodoa2.CanGrow = false;
        periodoa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_a]") });
        periodoa2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        periodoa2.ForeColor = System.Drawing.Color.Black;
        periodoa2.LocationFloat = new DevExpress.Utils.PointFloat(620F, 118F);
        periodoa2.Name = "periodoa2";
        periodoa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        periodoa2.SizeF = new System.Drawing.SizeF(72F, 15F);
        periodoa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // periodob2
        // 
        periodob2.BackColor = System.Drawing.Color.Transparent;
        periodob2.BorderColor = System.Drawing.Color.Black;
        periodob2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        periodob2.BorderWidth = 1F;
        periodob2.CanGrow = false;
        periodob2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_b]") });
        periodob2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        periodob2.ForeColor = System.Drawing.Color.Black;
        periodob2.LocationFloat = new DevExpress.Utils.PointFloat(695F, 118F);
        periodob2.Name = "periodob2";
        periodob2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        periodob2.SizeF = new System.Drawing.SizeF(72F, 15F);
        periodob2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // BoxTitle
        // 
        BoxTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
        BoxTitle.BorderWidth = 1F;
        BoxTitle.EndBand = Area2;
        BoxTitle.EndPointFloat = new DevExpress.Utils.PointFloat(15F, 105F);
        BoxTitle.Name = "BoxTitle";
        BoxTitle.StartBand = Area2;
        BoxTitle.StartPointFloat = new DevExpress.Utils.PointFloat(15F, 45F);
        BoxTitle.WidthF = 752F;
        // 
        // Area4
        // 
        Area4.HeightF = 0F;
        Area4.KeepTogether = true;
        Area4.Name = "Area4";
        Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // Area5
        // 
        Area5.HeightF = 20F;
        Area5.Name = "Area5";
        Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // crdEEFFBalanceGeneral2ColumnasCompara
        // 
        Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5 });
        CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { BoxTitle });
        Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 24F);
        PageHeight = 1169;
        PageWidth = 827;
        PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        Version = "22.2";
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }
    #endregion
}
