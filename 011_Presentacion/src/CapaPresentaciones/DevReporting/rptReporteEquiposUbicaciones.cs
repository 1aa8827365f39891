using System.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.DevReporting
{
    /// <summary>
    /// Report of the equipment held at each location (frmReporteEquiposUbicaciones, Vista previa),
    /// bound to the rows of SPU_LISTAR_maquinas: one line per equipment or spare part with its
    /// location, make, model, serial number and quantity.
    /// </summary>
    public class rptReporteEquiposUbicaciones : XtraReport
    {
        // Column positions and widths in hundredths of an inch (A4 landscape, 1069 printable).
        // Column positions and widths in hundredths of an inch (A4 landscape, 1069 printable).
        static readonly float[] X = { 0, 70, 230, 300, 500, 600, 700, 800, 1000, 1069 };
        static readonly string[] Titulo = { "Cód. Ubic.", "Ubicación", "Código", "Equipo / Repuesto", "Marca", "Modelo", "Serie", "Tipo", "Cantidad" };
        static readonly string[] Campo = { "c_ubicacion", "t_ubicacion", "c_equipo", "t_equipo", "marca_equipo", "modelo_equipo", "serie_equipo", "tipo", "cantidad_equipo" };
        static readonly string[] Formato = { "", "", "", "", "", "", "", "", "{0:n2}" };

        public rptReporteEquiposUbicaciones()
        {
            PaperKind = DXPaperKind.A4;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

            var cabecera = new ReportHeaderBand { HeightF = 60f };
            var empresa = Celda(null, 0, 0, 700, 18, false, TextAlignment.MiddleLeft, true);
            empresa.Text = GlobalesVariables.empresarazonsocial;
            cabecera.Controls.Add(empresa);
            var titulo1 = Celda(null, 0, 36, 1069, 20, false, TextAlignment.MiddleCenter, true);
            titulo1.Text = "REPORTE DE EQUIPOS POR UBICACIÓN";
            cabecera.Controls.Add(titulo1);
            Bands.Add(cabecera);

            var titulos = new PageHeaderBand { HeightF = 22f };
            for (int i = 0; i < Titulo.Length; i++)
            {
                var lbl = Celda(null, X[i], 0, X[i + 1] - X[i], 20, false, i == 8 ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft, true);
                lbl.Text = Titulo[i];
                lbl.Borders = BorderSide.Bottom;
                titulos.Controls.Add(lbl);
            }
            Bands.Add(titulos);

            var detalle = new DetailBand { HeightF = 18f };
            for (int i = 0; i < Campo.Length; i++)
            {
                var lbl = Celda("[" + Campo[i] + "]", X[i], 0, X[i + 1] - X[i], 18, true, i == 8 ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft, false);
                lbl.TextFormatString = Formato[i];
                detalle.Controls.Add(lbl);
            }
            Bands.Add(detalle);
        }

        static XRLabel Celda(string expresion, float x, float y, float w, float h, bool enlazado, TextAlignment alineacion, bool negrita)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, h),
                Font = new Font("Tahoma", 7.5f, negrita ? FontStyle.Bold : FontStyle.Regular),
                TextAlignment = alineacion,
                WordWrap = false,
                Padding = new PaddingInfo(2, 2, 0, 0)
            };
            if (enlazado) lbl.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expresion));
            return lbl;
        }
    }
}
