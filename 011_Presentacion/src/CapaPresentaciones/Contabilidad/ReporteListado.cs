using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// The layout of the accounting and treasury reports whose designed layout is not among the
    /// files: the report's title (its DisplayName) and the company, then one column a field of
    /// the data the screen hands it, with a line a row and the sums of the amount columns at the
    /// end. The bands are laid out afresh each time the document is made, from the data then set.
    /// </summary>
    public class ReporteListado : XtraReport
    {
        ReportHeaderBand cabecera;
        PageHeaderBand titulos;
        DetailBand detalle;
        ReportFooterBand totales;

        public ReporteListado()
        {
            BeforePrint += ReporteListado_BeforePrint;
        }

        /// <summary>The fields of one row of the data source, as the renderer reads them.</summary>
        PropertyDescriptorCollection u_Campos()
        {
            object ds = DataSource;
            if (ds is DataSet set)
            {
                string table = (DataMember ?? "").Split('.')[0];
                ds = set.Tables.Contains(table) ? set.Tables[table] : set.Tables.Count > 0 ? set.Tables[0] : null;
            }
            if (ds is DataTable t) ds = t.DefaultView;
            if (ds is IListSource source && !(ds is DataView)) ds = source.GetList();
            if (ds is ITypedList typed) return typed.GetItemProperties(null);
            if (ds is IEnumerable items && !(ds is string))
            {
                object first = items.Cast<object>().FirstOrDefault();
                return first != null ? TypeDescriptor.GetProperties(first) : ListBindingHelper.GetListItemProperties(ds);
            }
            return ds != null ? TypeDescriptor.GetProperties(ds) : new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }

        static bool u_EsImporte(Type tipo)
        {
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return tipo == typeof(decimal) || tipo == typeof(double) || tipo == typeof(float);
        }

        void ReporteListado_BeforePrint(object sender, CancelEventArgs e)
        {
            foreach (Band banda in new Band[] { cabecera, titulos, detalle, totales })
                if (banda != null) Bands.Remove(banda);

            var campos = u_Campos().Cast<PropertyDescriptor>().Where(c => !typeof(IList).IsAssignableFrom(c.PropertyType)).ToList();
            Landscape = campos.Count > 7;
            float ancho = (Landscape ? 1100F : 850F) - Margins.Left - Margins.Right;
            float anchoColumna = campos.Count == 0 ? ancho : ancho / campos.Count;
            var fuente = new DXFont("Arial", campos.Count > 10 ? 6F : 8F);

            cabecera = new ReportHeaderBand { HeightF = 50F };
            cabecera.Controls.Add(new XRLabel { Text = DisplayName, Font = new DXFont("Arial", 11F, DXFontStyle.Bold), WidthF = ancho, HeightF = 25F });
            cabecera.Controls.Add(new XRLabel { Text = global::Clases.GlobalesVariables.empresarazonsocial, Font = fuente, TopF = 25F, WidthF = ancho, HeightF = 20F });
            titulos = new PageHeaderBand { HeightF = 22F };
            detalle = new DetailBand { HeightF = 18F };
            totales = new ReportFooterBand { HeightF = 20F };
            float x = 0F;
            foreach (PropertyDescriptor campo in campos)
            {
                bool IsImporte = u_EsImporte(campo.PropertyType);
                var alineacion = IsImporte ? TextAlignment.TopRight : TextAlignment.TopLeft;
                titulos.Controls.Add(new XRLabel { Text = campo.DisplayName, Font = new DXFont(fuente.Name, fuente.Size, DXFontStyle.Bold), LeftF = x, WidthF = anchoColumna, HeightF = 20F, Borders = BorderSide.Bottom, TextAlignment = alineacion });
                var celda = new XRLabel { Font = fuente, LeftF = x, WidthF = anchoColumna, HeightF = 16F, TextAlignment = alineacion, TextFormatString = IsImporte ? "{0:n2}" : "" };
                celda.ExpressionBindings.Add(new ExpressionBinding("Text", "[" + campo.Name + "]"));
                detalle.Controls.Add(celda);
                if (IsImporte)
                {
                    var suma = new XRLabel { Font = new DXFont(fuente.Name, fuente.Size, DXFontStyle.Bold), LeftF = x, WidthF = anchoColumna, HeightF = 16F, TextAlignment = alineacion, Borders = BorderSide.Top, TextFormatString = "{0:n2}" };
                    suma.Summary = new XRSummary(SummaryRunning.Report);
                    suma.ExpressionBindings.Add(new ExpressionBinding("Text", "sumSum([" + campo.Name + "])"));
                    totales.Controls.Add(suma);
                }
                x += anchoColumna;
            }
            Bands.AddRange(new Band[] { cabecera, titulos, detalle, totales });
        }
    }
}
