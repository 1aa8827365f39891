using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// The layout of the reports whose designer did not ship (ReportesPlanos.cs names them and the
    /// screens that print them): the rows the screen hands the report, one line each with one column
    /// for each field of its data, under the company, the title and the column names. Numbers are
    /// right-aligned (two decimals), dates print as dd/MM/yyyy and pictures (byte[]) as images. The
    /// title is the value of the title parameter when the screen sets one, else the report's
    /// DisplayName. The columns are laid out each time the report is printed, from the data it then has.
    /// </summary>
    public static class ReportePlano
    {
        const float AltoLinea = 16F;
        const float AltoImagen = 60F;
        const float AnchoLetra = 5.5F;
        const float AnchoCifra = 6.5F;

        public static void Armar(XtraReport reporte, string parametroTitulo = null)
        {
            reporte.Font = new DXFont("Arial", 8F);
            reporte.Margins = new DXMargins(40F, 40F, 40F, 40F);
            if (parametroTitulo != null)
                reporte.Parameters.Add(new Parameter { Name = parametroTitulo, Type = typeof(string), Visible = false, Value = "" });

            var empresa = new XRLabel { Name = "lblEmpresa", HeightF = AltoLinea, Font = new DXFont("Arial", 8F, DXFontStyle.Bold) };
            var titulo = new XRLabel { Name = "lblTitulo", HeightF = 22F, TopF = AltoLinea, Font = new DXFont("Arial", 11F, DXFontStyle.Bold), TextAlignment = TextAlignment.MiddleCenter };
            var cabecera = new ReportHeaderBand { Name = "ReportHeader", HeightF = AltoLinea + 30F };
            cabecera.Controls.AddRange(new XRControl[] { empresa, titulo });
            var columnas = new PageHeaderBand { Name = "PageHeader", HeightF = AltoLinea };
            var detalle = new DetailBand { Name = "Detail", HeightF = AltoLinea };
            var fecha = new XRPageInfo { Name = "pieFecha", PageInfo = PageInfo.DateTime, TextFormatString = "{0:dd/MM/yyyy HH:mm}", HeightF = AltoLinea, WidthF = 200F };
            var pagina = new XRPageInfo { Name = "piePagina", PageInfo = PageInfo.NumberOfTotal, TextFormatString = "Página {0} de {1}", HeightF = AltoLinea, WidthF = 200F, TextAlignment = TextAlignment.TopRight };
            var pie = new PageFooterBand { Name = "PageFooter", HeightF = AltoLinea + 4F };
            pie.Controls.AddRange(new XRControl[] { fecha, pagina });
            reporte.Bands.AddRange(new Band[] { cabecera, columnas, detalle, pie });

            reporte.BeforePrint += (sender, e) =>
            {
                object valorTitulo = parametroTitulo != null ? reporte.Parameters[parametroTitulo].Value : null;
                titulo.Text = !string.IsNullOrWhiteSpace(Convert.ToString(valorTitulo)) ? Convert.ToString(valorTitulo)
                    : !string.IsNullOrWhiteSpace(reporte.DisplayName) ? reporte.DisplayName : reporte.GetType().Name;
                empresa.Text = GlobalesVariables.empresarazonsocial + (string.IsNullOrEmpty(GlobalesVariables._empresaRuc) ? "" : "   RUC: " + GlobalesVariables._empresaRuc);
                Columnas(reporte, columnas, detalle);
                float ancho = Ancho(reporte);
                empresa.WidthF = titulo.WidthF = ancho;
                pagina.LeftF = ancho - pagina.WidthF;
            };
        }

        // The width of the printable area, in the report's units.
        static float Ancho(XtraReport reporte)
        {
            float lado = reporte.Landscape ? Math.Max(reporte.PageWidth, reporte.PageHeight) : Math.Min(reporte.PageWidth, reporte.PageHeight);
            return lado - reporte.Margins.Left - reporte.Margins.Right;
        }

        // One caption and one bound cell for each field of the data; the page turns when the fields
        // do not fit across it upright.
        static void Columnas(XtraReport reporte, PageHeaderBand cabecera, DetailBand detalle)
        {
            cabecera.Controls.Clear();
            detalle.Controls.Clear();
            var (campos, filas) = Datos(reporte);
            var lista = campos.Cast<PropertyDescriptor>().Where(c => c.PropertyType == typeof(byte[]) || !typeof(IList).IsAssignableFrom(c.PropertyType)).ToList();
            if (lista.Count == 0) return;

            var pesos = lista.Select(c => Peso(c, filas)).ToArray();
            float necesario = pesos.Sum() * AnchoLetra;
            if (necesario > Ancho(reporte) && !reporte.Landscape) reporte.Landscape = true;
            float ancho = Ancho(reporte);
            float escala = ancho / pesos.Sum();
            // Numbers and dates keep the width their longest value needs, so their digits don't wrap;
            // the other columns share what is left, when that leaves them room.
            bool[] cifra = lista.Select(c => EsCifra(Nullable.GetUnderlyingType(c.PropertyType) ?? c.PropertyType)).ToArray();
            float fijo = pesos.Where((p, i) => cifra[i]).Sum() * AnchoCifra, resto = pesos.Where((p, i) => !cifra[i]).Sum();
            bool repartir = resto > 0 && ancho - fijo >= resto * 3F;
            bool conImagen = lista.Any(c => EsImagen(c.PropertyType));
            detalle.HeightF = conImagen ? AltoImagen : AltoLinea;

            float x = 0;
            for (int i = 0; i < lista.Count; i++)
            {
                var campo = lista[i];
                float w = i == lista.Count - 1 ? ancho - x : !repartir ? pesos[i] * escala : cifra[i] ? pesos[i] * AnchoCifra : pesos[i] * (ancho - fijo) / resto;
                Type tipo = Nullable.GetUnderlyingType(campo.PropertyType) ?? campo.PropertyType;
                var alineacion = EsNumero(tipo) ? TextAlignment.TopRight : TextAlignment.TopLeft;
                cabecera.Controls.Add(new XRLabel
                {
                    Text = campo.DisplayName.Replace('_', ' ').ToUpperInvariant(),
                    LeftF = x, WidthF = w, HeightF = AltoLinea,
                    Font = new DXFont("Arial", 7F, DXFontStyle.Bold),
                    Borders = BorderSide.Bottom, TextAlignment = alineacion,
                    Padding = new PaddingInfo(2, 2, 0, 0, 100F),
                });
                XRControl celda;
                if (EsImagen(tipo))
                    celda = new XRPictureBox { Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage, HeightF = AltoImagen };
                else
                    celda = new XRLabel { TextAlignment = alineacion, TextFormatString = Formato(tipo), HeightF = AltoLinea, Padding = new PaddingInfo(2, 2, 0, 0, 100F) };
                celda.LeftF = x;
                celda.WidthF = w;
                celda.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", celda is XRPictureBox ? "ImageSource" : "Text", "[" + campo.Name + "]"));
                detalle.Controls.Add(celda);
                x += w;
            }
        }

        // The fields and rows of the report's data, as the report reads them.
        static (PropertyDescriptorCollection campos, IList filas) Datos(XtraReport reporte)
        {
            object datos = reporte.DataSource;
            if (datos is DataSet ds)
            {
                string tabla = (reporte.DataMember ?? "").Split('.')[0];
                datos = ds.Tables.Contains(tabla) ? ds.Tables[tabla] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            if (datos == null) return (PropertyDescriptorCollection.Empty, new object[0]);
            var lista = ListBindingHelper.GetList(datos) as IList ?? new[] { datos };
            return (ListBindingHelper.GetListItemProperties(datos), lista);
        }

        // A column's share of the width: its longest text among the caption and the first rows.
        static float Peso(PropertyDescriptor campo, IList filas)
        {
            Type tipo = Nullable.GetUnderlyingType(campo.PropertyType) ?? campo.PropertyType;
            if (EsImagen(tipo)) return 12;
            int largo = campo.DisplayName.Length;
            string formato = Formato(tipo);
            for (int i = 0; i < filas.Count && i < 100; i++)
            {
                object v = campo.GetValue(filas[i]);
                if (v == null || v is DBNull) continue;
                string texto = formato.Length > 0 ? string.Format(formato, v) : Convert.ToString(v).Trim();
                largo = Math.Max(largo, texto.Length);
            }
            return Math.Min(Math.Max(largo, 3), 40);
        }

        static bool EsCifra(Type tipo) => EsNumero(tipo) || tipo == typeof(DateTime);

        static bool EsImagen(Type tipo) => tipo == typeof(byte[]) || typeof(System.Drawing.Image).IsAssignableFrom(tipo);

        static bool EsNumero(Type tipo) =>
            tipo == typeof(decimal) || tipo == typeof(double) || tipo == typeof(float) || tipo == typeof(int) || tipo == typeof(long) || tipo == typeof(short);

        static string Formato(Type tipo) =>
            tipo == typeof(decimal) || tipo == typeof(double) || tipo == typeof(float) ? "{0:N2}" : tipo == typeof(DateTime) ? "{0:dd/MM/yyyy}" : "";
    }
}
