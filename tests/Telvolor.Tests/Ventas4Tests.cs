using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The sales register's numbering by series (frmRegistroVentas, frmGeneraVentaPorPedidos: the
    /// document combo's "type-series" key, the series and next number it gives) and the daily summary
    /// of boletas sent to SUNAT (FrmResumenDiario), through their business and data code, against the
    /// database test.sh starts. The summaries they write belong to company 74.
    /// </summary>
    public class Ventas4Tests
    {
        public Ventas4Tests()
        {
            BaseDatos.Usar();
            DBCCapaDatos.pStrConString = "Data Source=" + GlobalesVariables._bd_servidor + ";Initial Catalog=" + GlobalesVariables._bd_database
                + ";user=" + GlobalesVariables._bd_user + ";password=" + GlobalesVariables._bd_pwd + ";TrustServerCertificate=True";
        }

        [Fact]
        public void Documento_de_venta_se_numera_por_su_clave_tipo_serie()
        {
            var ocapa = new BOCLogica();
            List<Tdocumentos> combo = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N("01", string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
            Assert.Contains(combo, d => d.tstdc_TipoSerie == "03-B001" && d.tdoc_codigo == "03");
            Assert.Equal("B001", ocapa.USP_RVENTAS_SERIE_DOCUMENTO_N("01", "03-B001"));
            Assert.Equal("FACTURA", ocapa.USP_TDOCUMENTOS_CONSULTA("01", "01-F001", string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty)[0].tdoc_descripcion);
            Assert.Contains(ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("01", string.Empty, string.Empty, 0), s => s.tipo_serie == "01-F001");
            List<DtoRventasNumeroDocumento> numero = ocapa.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA("01", "03", "B001");
            Assert.Equal(8, numero[0].maximo_numero.Length);
        }

        [Fact]
        public void Resumen_diario_numera_graba_sus_boletas_ticket_y_respuesta()
        {
            DateTime dia = new DateTime(2074, 3, 9);
            string correlativo = LN_venta_resumen_sunat.getSiguienteCorrelativo("74", "2074", dia);
            var resumen = new BE_venta_resumen_sunat
            {
                vrs_empresa = "74", vrs_periodo = "2074", vrs_fecha_emision = dia, vrs_correlativo = correlativo,
                vrs_nombre_base = "20100000009-RC-20740309-" + correlativo, vrs_ambiente = "PRU", vrs_total_boletas = 1, vrs_usuario_envio = "ADMIN"
            };
            Assert.True(LN_venta_resumen_sunat.setInsertar(resumen, out string error), error);
            Assert.True(LN_venta_resumen_sunat.setInsertarDetalle("74", "2074", dia, correlativo, "74", "2074", "001", "03000001", out error), error);
            Assert.True(LN_venta_resumen_sunat.setActualizarTicket("74", "2074", dia, correlativo, "T-74", new DateTime(2074, 3, 9, 10, 0, 0), out error), error);
            Assert.Equal("E", LN_venta_resumen_sunat.getListar("74", "2074", null, dia, dia).Single(r => r.vrs_correlativo == correlativo).vrs_estado);
            Assert.True(LN_venta_resumen_sunat.setActualizarRespuesta("74", "2074", dia, correlativo, "A", "0", "ACEPTADO", null, new DateTime(2074, 3, 9, 10, 5, 0), out error), error);

            BE_venta_resumen_sunat leido = LN_venta_resumen_sunat.getListar("74", "2074", "A", dia, dia).Single(r => r.vrs_correlativo == correlativo);
            Assert.Equal("T-74", leido.vrs_ticket);
            Assert.Equal((int.Parse(correlativo) + 1).ToString("000"), LN_venta_resumen_sunat.getSiguienteCorrelativo("74", "2074", dia));
        }
    }
}
