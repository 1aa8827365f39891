/*
 * Builds a wide printed report of worker records: a title with the print time, a header row of
 * column titles, one detail row per record and an optional group header with a per-group count.
 * The constructor restyles the controls that InitializeComponent creates, then adds a right-hand
 * total label to the group header and hooks its BeforePrint handler. ConfigurarAgrupacion should
 * run before the report renders. It picks the grouping field, sets the group caption expression
 * and rebuilds both tables as sixteen matching columns through AddColumn. The chosen field name is
 * kept in _campoAgrupacionActual, which LblTotal_BeforePrint reads to count how many DataSource
 * items share the current group's value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace CapaPresentaciones.Reportes
{
    public class rptTrabajadoresEventuales : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Internal rather than private, so code in the same assembly can reach the band.
        /// ConfigurarAgrupacion resets its GroupFields and visibility on every call.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelFecha;
        private DevExpress.XtraReports.UI.XRTable xrTableEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDocHead;
        private DevExpress.XtraReports.UI.XRTableCell xrCellNomHead;
        private DevExpress.XtraReports.UI.XRTableCell xrCellUniHead;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCliHead;
        private DevExpress.XtraReports.UI.XRTableCell xrCellBanHead;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCtaHead;
        private DevExpress.XtraReports.UI.XRTable xrTableDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDoc;
        private DevExpress.XtraReports.UI.XRTableCell xrCellNom;
        private DevExpress.XtraReports.UI.XRTableCell xrCellUni;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCli;
        private DevExpress.XtraReports.UI.XRTableCell xrCellBan;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCta;
        internal DevExpress.XtraReports.UI.XRLabel xrLabelGrupo;

        // Campo actual de agrupación para la configuración global
        private string _campoAgrupacionActual = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first: every later statement restyles or looks up controls
        /// it creates.
        /// </summary>
        public rptTrabajadoresEventuales()
        {
            InitializeComponent();
            
            // Configurar formato de página horizontal
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            // With the report's default unit of hundredths of an inch, 2560 wide minus the 40 + 40
            // side margins leaves 2480, which is the width used for the title and both tables.
            this.PageWidth = 2560;  
            this.PageHeight = 850;
            
            
            // Configurar la tabla de encabezado - Sin colores ni bordes
            this.xrTableEncabezado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableEncabezado.BackColor = Color.FromArgb(248, 249, 250);
            this.xrTableDetalle.Borders = DevExpress.XtraPrinting.BorderSide.None;

            //Evitar error
            Detail.EvenStyleName = ""; // Evita cualquier estilo externo automático

            // 2. Forzar formato en el diseñador de estilos legacy (si existen)
            this.xrTableEncabezado.BackColor = Color.FromArgb(248, 249, 250);
            // Designer values such as the LightGray background and the 9pt Arial font are
            // overwritten here at run time.
            this.xrTableEncabezado.ForeColor = Color.Black;
            this.xrTableEncabezado.Font = new Font("Segoe UI", 8f, FontStyle.Bold);
            this.xrTableEncabezado.Borders = DevExpress.XtraPrinting.BorderSide.None;


            // Formatear cabeceras manualmente
            foreach (DevExpress.XtraReports.UI.XRTableRow row in xrTableEncabezado.Rows)
            {
                // At this point row 1 still holds the designer cells, so the upper-casing only
                // affects that default layout; ConfigurarAgrupacion later replaces these cells and
                // upper-cases its own headers.
                foreach (DevExpress.XtraReports.UI.XRTableCell cell in row.Cells)
                {
                    cell.ForeColor = Color.Black;
                    // PaddingInfo arguments are left, right, top, bottom and the dpi they are
                    // measured in.
                    cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
                    cell.Text = cell.Text.ToUpper();
                }
            }



            // Configurar detalle
            this.Detail.Font = new Font("Segoe UI", 8.5F, FontStyle.Regular);
            this.Detail.ForeColor = Color.Black;
            this.xrTableDetalle.Borders = DevExpress.XtraPrinting.BorderSide.None;

            // Same padding pass for the detail row's designer cells, which ConfigurarAgrupacion
            // also later discards.
            foreach (DevExpress.XtraReports.UI.XRTableRow row in xrTableDetalle.Rows)
            {
                foreach (DevExpress.XtraReports.UI.XRTableCell cell in row.Cells)
                {
                    cell.ForeColor = Color.Black;
                    cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
                }
            }

            // Título
            object ctrlTitulo = this.FindControl("xrLabelTitulo", true);
            // FindControl with true searches nested bands too; the result is cast to XRLabel, so a
            // control with this name of another type would throw.
            if (ctrlTitulo != null)
            {
                ((DevExpress.XtraReports.UI.XRLabel)ctrlTitulo).ForeColor = Color.Black;
            }

            object ctrlFecha = this.FindControl("xrLabelFecha", true);
            if (ctrlFecha != null)
            {
                ((DevExpress.XtraReports.UI.XRLabel)ctrlFecha).ForeColor = Color.Black;
            }
            
            // Configurar GroupHeader (Ocultarlo por defecto a nivel Diseñador)
            object ctrlGrp = this.FindControl("xrLabelGrupo", true);
            // Together with the total label placed at x = 2000 with width 480, this 2000-wide
            // caption fills the 2480 printable width: 2000 + 480 = 2480.
            if (ctrlGrp != null)
            {
                // Adelanta el agrupador al margen inicial para ocupar todo el ancho
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).Font = new Font("Consolas", 10F, FontStyle.Bold);
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).BackColor = Color.FromArgb(244, 246, 248);
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).ForeColor = Color.Black;
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).Borders = DevExpress.XtraPrinting.BorderSide.None;
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).SizeF = new SizeF(2000F, 23F);   // ancho igual que antes
                ((DevExpress.XtraReports.UI.XRLabel)ctrlGrp).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            }

            // 1. SOLUCIÓN A LA DUPLICIDAD:
            // Buscamos si ya lo creaste en el diseñador para no duplicarlo.
            var lblTotal = this.FindControl("xrLabelTotalGrupo", true) as DevExpress.XtraReports.UI.XRLabel;

            // Reuses a label of this name if the group header already has one. Otherwise it
            // creates one and names it, so the styling and event hookup below always act on a
            // single label.
            if (lblTotal == null) // Si lo creaste en el diseñador, no entra aquí
            {
                lblTotal = new DevExpress.XtraReports.UI.XRLabel();
                lblTotal.Name = "xrLabelTotalGrupo";
                GroupHeader1.Controls.Add(lblTotal);
            }

            // ESTILOS (Esto sí es seguro aplicarlo aquí o en el diseñador)
            lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(2000F, 0F);
            lblTotal.SizeF = new SizeF(480F, 23F);
            lblTotal.Font = new Font("Consolas", 10F, FontStyle.Bold);
            lblTotal.BackColor = Color.FromArgb(244, 246, 248);
            lblTotal.ForeColor = Color.Black;
            lblTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // ¡AQUÍ ESTÁ EL TRUCO! Suscribimos el evento manualmente por si no lo guardó en el diseñador
            lblTotal.BeforePrint += LblTotal_BeforePrint;
        }

        // 2. ESTE MÉTODO CALCULA EL CONTEO DE FORMA MANUAL (Sin Ambiguity)
        private void LblTotal_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The sender is the total label itself, so the count is written straight into it.
            var lbl = sender as DevExpress.XtraReports.UI.XRLabel;
            if (lbl != null)
            {
                // No grouping field has been set, either because ConfigurarAgrupacion was never
                // called or because it got an unknown type. The label is blanked so no stale count
                // shows.
                if (string.IsNullOrEmpty(_campoAgrupacionActual))
                {
                    lbl.Text = "";
                    return;
                }

                // In a group header the current row is the group's first row, so this is the value
                // the whole group shares.
                object valorActual = this.GetCurrentColumnValue(_campoAgrupacionActual);
                // Counting needs a DataSource that enumerates its items directly; when the cast
                // fails, the label text is left as it was.
                System.Collections.IEnumerable collection = this.DataSource as System.Collections.IEnumerable;

                if (collection != null)
                {
                    // The count scans the whole source for each group header printed. For example,
                    // items with unit A, B, A and a current value of A give "Total 2".
                    int conteo = 0;
                    // Recorremos manualmente la lista usando 'foreach', que siempre reconoce el DataSource
                    foreach (object item in collection)
                    {
                        if (item != null)
                        {
                            // Reflection finds a public property only by its exact name, such as
                            // t_unidad_operativa. Items whose type has no such property are
                            // skipped and not counted.
                            var prop = item.GetType().GetProperty(_campoAgrupacionActual);
                            if (prop != null)
                            {
                                object valorItem = prop.GetValue(item);
                                // object.Equals treats two nulls as equal and compares boxed
                                // values by type and value, so boxed int 1 matches int 1 but not
                                // long 1.
                                if (object.Equals(valorItem, valorActual))
                                {
                                    conteo++;
                                }
                            }
                        }
                    }
                    lbl.Text = $"Total {conteo}";
                }
            }
        }

        // =====================================================================
        // MÉTODO DE CONFIGURACIÓN GENERAL
        // =====================================================================
        public void ConfigurarAgrupacion(int tipoAgrupacion)
        {
            // Limpiar configuraciones previas
            this.GroupHeader1.GroupFields.Clear();
            // The reset comes first so repeated calls don't stack group fields. An unlisted type,
            // such as 0, leaves the report ungrouped with the header hidden.
            this.GroupHeader1.Visible = false;

            string campoAgrupacion = "";
            string prefijoLabel = "";

            // Elegir el campo por el cual agrupar
            switch (tipoAgrupacion)
            {
                // Each case pairs a data field with the caption prefix shown before its value.
                case 1:
                    campoAgrupacion = "t_ctacte";
                    prefijoLabel = "Cliente: ";
                    break;
                case 2:
                    campoAgrupacion = "t_unidad_operativa";
                    prefijoLabel = "Unidad Operativa: ";
                    break;
                case 3:
                    campoAgrupacion = "c_id_estado_trabajador";
                    prefijoLabel = "Estado: ";
                    break;
                case 4:
                    campoAgrupacion = "t_banco_haberes";
                    prefijoLabel = "Banco: ";
                    break;
            }

            // Stored even when empty, so the total label's handler knows to blank itself.
            _campoAgrupacionActual = campoAgrupacion;

            // Aplicar agrupación al GroupHeader
            if (!string.IsNullOrEmpty(campoAgrupacion))
            {
                this.GroupHeader1.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(campoAgrupacion));

                // Type 3 gets a fixed expression instead of the prefix form: an estado equal to 1
                // prints as Activo, and any other value prints as Cesado.
                if (tipoAgrupacion == 3)
                {
                    // ✅ ESTADO: reemplazo real de 1/0 por Activo/Cesado
                    this.xrLabelGrupo.ExpressionBindings.Clear();
                    this.xrLabelGrupo.ExpressionBindings.Add(
                        new DevExpress.XtraReports.UI.ExpressionBinding(
                            "BeforePrint",
                            "Text",
                            "Iif([c_id_estado_trabajador] == 1, 'Estado: Activo', 'Estado: Cesado')"));
                }
                else
                {
                    this.xrLabelGrupo.ExpressionBindings.Clear();
                    // Builds an expression string. For example, type 2 yields 'Unidad Operativa: '
                    // + ToStr([t_unidad_operativa]), where the prefix sits in single quotes as a
                    // string literal.
                    this.xrLabelGrupo.ExpressionBindings.Add(
                        new DevExpress.XtraReports.UI.ExpressionBinding(
                            "BeforePrint",
                            "Text",
                            $"'{prefijoLabel}' + ToStr([{campoAgrupacion}])"));
                }

                // Shown only once a group field exists; otherwise it stays hidden from the reset
                // above.
                this.GroupHeader1.Visible = true;
            }

            // 3. Adaptación dinámica de las columnas del Detail a futuro
            this.xrTableRow1.Cells.Clear();
            // Clearing both rows makes each call rebuild the columns from scratch; without it,
            // calling twice would append a second set of sixteen columns.
            this.xrTableRow2.Cells.Clear();

            // Desactivar expansión dinámica por contenido en todas las tablas y filas
            // para evitar que cambien la altura o el ancho cuando el contenido sea largo.
            this.xrTableRow1.CanGrow = false;
            this.xrTableRow1.CanShrink = false;
            this.xrTableRow2.CanGrow = false;
            this.xrTableRow2.CanShrink = false;
            this.xrTableEncabezado.CanGrow = false;
            this.xrTableEncabezado.CanShrink = false;
            this.xrTableDetalle.CanGrow = false;
            this.xrTableDetalle.CanShrink = false;

            // Garantizar que ambas tablas compartan exactamente el mismo ancho total
            this.xrTableEncabezado.WidthF = 2480F;
            // Both tables get the same 2480 width so equal cell weights line up header over
            // detail.
            this.xrTableDetalle.WidthF = 2480F;

            // Call order sets the left-to-right column order in both rows. Weights are relative
            // shares of the 2480 width and sum to 2470 here, so a 280 weight prints about 281
            // wide.
            AddColumn("Nombres y Apellidos", "[t_trabajador]", 280, "");
            AddColumn("Documento", "[c_documento]", 90, "");
            AddColumn("Dirección", "[t_direccion]", 230, "");
            AddColumn("Correo", "[t_email]", 210, "");
            // The format string shows the ingreso value as two-digit day, two-digit month and
            // four-digit year, separated by slashes.
            AddColumn("F. Ingreso", "[f_ingreso]", 80, "{0:dd/MM/yyyy}");
            AddColumn("Telefono", "[t_telefonos]", 90, "");
            AddColumn("Cargo", "[t_cargo]", 240, "");
            AddColumn("AFP", "[t_tipo_afp]", 80, "");
            AddColumn("CUPS", "[c_ctacte_afiliacion]", 80, "");
            AddColumn("Forma de Pago", "[t_tipo_deposito_planilla]", 140, "");
            AddColumn("Banco Haberes", "[t_banco_haberes]", 150, "");
            AddColumn("Cuenta Banco Haberes", "[c_cta_banco_pago]", 170, "");
            AddColumn("Banco Opcional", "[t_banco_cta_propia]", 150, "");
            AddColumn("Nombre cuenta opcional", "[nombre_banco_tercero]", 190, "");
            AddColumn("Cuenta Banco Opcional", "[t_cuenta_propia]", 170, "");
            AddColumn("Nacionalidad", "[t_nacionalidad]", 120, "");

        }

        /// <summary>
        /// Each call adds one header cell and one data cell with the same weight, which keeps every
        /// title aligned over its data.
        /// </summary>
        private void AddColumn(string headerText, string bindingExpression, double weight, string format = "")
        {
            // Columna de Cabecera
            DevExpress.XtraReports.UI.XRTableCell cellHead = new DevExpress.XtraReports.UI.XRTableCell();
            // Upper-cased here because the constructor's upper-casing pass ran before these cells
            // existed.
            cellHead.Text = headerText.ToUpper(); // Mayúsculas en cabecera
            cellHead.Weight = weight;

            // Estilo de la cabecera
            cellHead.Font = new Font("Segoe UI", 7.8F, FontStyle.Bold);
            cellHead.ForeColor = Color.Black;
            cellHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F); // Reducido espaciado base (era 4)
            cellHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellHead.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellHead.CanGrow = false;  // ← No expandir su altura por contenido largo
            cellHead.CanShrink = false;  // ← No encoger
            cellHead.WordWrap = false;  // ← No partir texto en múltiples líneas
            cellHead.Multiline = false;  // ← Forzar una sola línea por celda
            
            // Añadir al row 1 (cabecera)
            xrTableRow1.Cells.Add(cellHead);

            // Columna de Datos
            DevExpress.XtraReports.UI.XRTableCell cellData = new DevExpress.XtraReports.UI.XRTableCell();
            cellData.Weight = weight;
            // The expression, such as [t_trabajador], is evaluated against each record just before
            // its detail row prints.
            cellData.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", bindingExpression));

            // Estilo amigable de fila
            cellData.Font = new Font("Segoe UI", 8F, FontStyle.Regular);
            cellData.ForeColor = Color.Black;
            cellData.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F); // Reducido mitad (era 6)
            cellData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellData.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellData.CanGrow = false;  // ← No expandir su altura por contenido largo
            cellData.CanShrink = false;  // ← No encoger
            cellData.WordWrap = false;  // ← No partir texto en múltiples líneas
            cellData.Multiline = false;  // ← Forzar una sola línea por celda

            // With an empty format the bound value prints as is; only the date column passes one.
            if (!string.IsNullOrEmpty(format))
                cellData.TextFormatString = format;

            // Añadir al row 2 (detalle)
            xrTableRow2.Cells.Add(cellData);
            
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose; the base class then releases the
            // report's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Sets the default bands, sizes and a five-column layout. The constructor overrides much
        /// of the styling, and ConfigurarAgrupacion replaces the table cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabelTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCellDocHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellNomHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellUniHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCliHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellBanHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCtaHead = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCellDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellNom = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellUni = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCli = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellBan = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCta = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabelGrupo = new DevExpress.XtraReports.UI.XRLabel();

            ((System.ComponentModel.ISupportInitialize)(this.xrTableEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";

            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelTitulo, this.xrLabelFecha });
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";

            this.xrLabelTitulo.Font = new Font("Arial", 16F, FontStyle.Bold);
            this.xrLabelTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrLabelTitulo.Name = "xrLabelTitulo";
            this.xrLabelTitulo.SizeF = new SizeF(2480F, 30F);
            this.xrLabelTitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabelTitulo.Text = "Reporte de Trabajadores Eventuales";

            this.xrLabelFecha.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Now()")});
            this.xrLabelFecha.LocationFloat = new DevExpress.Utils.PointFloat(2280F, 10F);
            this.xrLabelFecha.Name = "xrLabelFecha";
            this.xrLabelFecha.SizeF = new SizeF(200F, 23F);
            this.xrLabelFecha.TextFormatString = "{0:dd/MM/yyyy HH:mm}";
            this.xrLabelFecha.StylePriority.UseTextAlignment = false;
            this.xrLabelFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTableEncabezado });
            this.PageHeader.HeightF = 25F;
            this.PageHeader.Name = "PageHeader";

            // Encabezados: Gris claro con borde fino y letra pequeña
            this.xrTableEncabezado.BackColor = Color.LightGray;
            this.xrTableEncabezado.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableEncabezado.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.xrTableEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableEncabezado.Name = "xrTableEncabezado";
            this.xrTableEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1 });
            this.xrTableEncabezado.SizeF = new SizeF(2480F, 25F);
            this.xrTableEncabezado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                  this.xrCellNomHead, this.xrCellUniHead,
                  this.xrCellCliHead, this.xrCellBanHead, this.xrCellCtaHead});

            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;

            // Las primeras cabeceras de columnas para el layout por defecto (Usa porcentajes)
            this.xrCellDocHead.Name = "xrCellDocHead";
            this.xrCellDocHead.Text = "Documento";
            this.xrCellDocHead.Weight = 0.8;

            this.xrCellNomHead.Name = "xrCellNomHead";
            this.xrCellNomHead.Text = "Nombres";
            this.xrCellNomHead.Weight = 2;

            this.xrCellUniHead.Name = "xrCellUniHead";
            this.xrCellUniHead.Text = "Unidad Oper.";
            this.xrCellUniHead.Weight = 1.2;

            this.xrCellCliHead.Name = "xrCellCliHead";
            this.xrCellCliHead.Text = "Cliente";
            this.xrCellCliHead.Weight = 1.2;

            this.xrCellBanHead.Name = "xrCellBanHead";
            this.xrCellBanHead.Text = "Banco";
            this.xrCellBanHead.Weight = 1;

            this.xrCellCtaHead.Name = "xrCellCtaHead";
            this.xrCellCtaHead.Text = "Cuenta";
            this.xrCellCtaHead.Weight = 1.2;

            // Grupo Header (Agrupación): Fondo gris claro, negrita
            this.GroupHeader1.HeightF = 30F;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabelGrupo });

            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false; // Por defecto sin agrupar

            this.xrLabelGrupo.BackColor = Color.Gainsboro;
            this.xrLabelGrupo.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.xrLabelGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLabelGrupo.Name = "xrLabelGrupo";
            this.xrLabelGrupo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrLabelGrupo.SizeF = new SizeF(1020F, 23F);
            this.xrLabelGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // Detalle (Las filas)
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTableDetalle });
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";

            this.xrTableDetalle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableDetalle.Font = new Font("Arial", 8F);
            this.xrTableDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableDetalle.Name = "xrTableDetalle";
            this.xrTableDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow2 });
            this.xrTableDetalle.SizeF = new SizeF(2480F, 25F);
            this.xrTableDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                  this.xrCellNom, this.xrCellUni,
                  this.xrCellCli, this.xrCellBan, this.xrCellCta});

            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;

            // Columnas default
            
            this.xrCellDoc.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_documento]"));
            this.xrCellDoc.Name = "xrCellDoc";
            this.xrCellDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellDoc.Weight = 0.8;

            this.xrCellNom.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]"));
            this.xrCellNom.Name = "xrCellNom";
            this.xrCellNom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellNom.Weight = 2;

            this.xrCellUni.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_operativa]"));
            this.xrCellUni.Name = "xrCellUni";
            this.xrCellUni.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellUni.Weight = 1.2;

            this.xrCellCli.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_empresa]"));
            this.xrCellCli.Name = "xrCellCli";
            this.xrCellCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellCli.Weight = 1.2;

            this.xrCellBan.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_banco_cta_propia]"));
            this.xrCellBan.Name = "xrCellBan";
            this.xrCellBan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellBan.Weight = 1;

            this.xrCellCta.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta_propia]"));
            this.xrCellCta.Name = "xrCellCta";
            this.xrCellCta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellCta.Weight = 1.2;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin, this.BottomMargin, this.ReportHeader, this.PageHeader, this.GroupHeader1, this.Detail});
            this.Font = new Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(40, 40, 40, 40);
            this.PageHeight = 850;
            this.PageWidth = 2560;
            this.Landscape = true;
            this.Version = "24.1";

            ((System.ComponentModel.ISupportInitialize)(this.xrTableEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
