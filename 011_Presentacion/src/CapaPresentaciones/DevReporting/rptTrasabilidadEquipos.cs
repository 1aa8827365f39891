using System.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.DevReporting
{
    /// <summary>
    /// Traceability report of the equipment (frmReporteTrazabilidadEquipos, Vista previa), bound to
    /// the rows of SPU_LISTAR_TRAZABILIDADEQUIPOS: one line per movement of an equipment (repair
    /// request, workshop order, location) in date order.
    /// </summary>
    public class rptTrasabilidadEquipos : XtraReport
    {
        // Column positions and widths in hundredths of an inch (A4 landscape, 1069 printable).
        // Column positions and widths in hundredths of an inch (A4 landscape, 1069 printable).
        static readonly float[] X = { 0, 75, 150, 225, 300, 380, 560, 680, 800, 1069 };
        static readonly string[] Titulo = { "Fecha", "Solicitud", "Orden", "Cód. Ubic.", "Código", "Equipo", "Marca", "Serie", "Movimiento" };
        static readonly string[] Campo = { "fecha", "num_solicitud", "num_orden", "c_ubicacion", "c_equipo", "t_equipo", "marca_equipo", "serie_equipo", "movimiento" };
        static readonly string[] Formato = { "{0:dd/MM/yyyy}", "", "", "", "", "", "", "", "" };

        public rptTrasabilidadEquipos()
        {
            PaperKind = DXPaperKind.A4;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

            var cabecera = new ReportHeaderBand { HeightF = 60f };
            var empresa = Celda(null, 0, 0, 700, 18, false, TextAlignment.MiddleLeft, true);
            empresa.Text = GlobalesVariables.empresarazonsocial;
            cabecera.Controls.Add(empresa);
            var titulo1 = Celda(null, 0, 36, 1069, 20, false, TextAlignment.MiddleCenter, true);
            titulo1.Text = "TRAZABILIDAD DE EQUIPOS";
            cabecera.Controls.Add(titulo1);
            Bands.Add(cabecera);

            var titulos = new PageHeaderBand { HeightF = 22f };
            for (int i = 0; i < Titulo.Length; i++)
            {
                var lbl = Celda(null, X[i], 0, X[i + 1] - X[i], 20, false, TextAlignment.MiddleLeft, true);
                lbl.Text = Titulo[i];
                lbl.Borders = BorderSide.Bottom;
                titulos.Controls.Add(lbl);
            }
            Bands.Add(titulos);

            var detalle = new DetailBand { HeightF = 18f };
            for (int i = 0; i < Campo.Length; i++)
            {
                var lbl = Celda("[" + Campo[i] + "]", X[i], 0, X[i + 1] - X[i], 18, true, TextAlignment.MiddleLeft, false);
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
