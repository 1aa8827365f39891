using System.ComponentModel;
using System.Data;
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
    /// database test.sh starts; an order made a sale with no number given takes its series' next one;
    /// a dispatch guide is offered to invoice until a sale names it; the SIRE sales ledger carries each
    /// sale's file line.
    /// What they write belongs to company 74.
    /// </summary>
    public class Ventas4Tests
    {
        public Ventas4Tests()
        {
            BaseDatos.Usar();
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
            [Fact]
        public void Pedido_hecho_venta_sin_numero_toma_el_siguiente_de_su_serie()
        {
            var ocapa = new BOCLogica();
            Assert.True(ocapa.USP_TDOCUMENTOS_SERIES_UPDATE(new BindingList<Tdocumentos_series>
                { new Tdocumentos_series { tdocs_empresa = "74", tdocs_codigo = "01", tdocs_serie = "F074", tdocs_numerador = "00000041" } },
                new BindingList<Tdocumentos_series>()), ocapa.SqlError);
            var pedido = new ENT_trpedido_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "002", inc_registro = "03000001", inc_fecha = new DateTime(2074, 3, 9),
                inc_identidad = 1, inc_idformapago = 1, inc_almon = "01", inc_alclc = "V", inc_altc = 3.5m, inc_igv = 18m, inc_afecto = true,
                inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_glosa = "PEDIDO 74", inc_estado = true, inc_usuario_edita = "ADMIN"
            };
            var linea = new ENT_trpedido_det { ind_empresa = "74", ind_periodo = "2074", ind_tipo = "002", ind_registro = "03000001", ind_item = 1,
                ind_idarticulo = 1, ind_cantidad = 1m, ind_precio = 100m, ind_vbruto = 100m, ind_vventa = 100m, ind_vigv = 18m, ind_vtotal = 118m };
            LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _);
            Assert.True(LN_trpedido_cab.setInsertartrpedido(new List<ENT_trpedido_cab> { pedido }, new List<ENT_trpedido_det> { linea }, out int _));

            var generar = new ENT_trpedido_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "002", inc_registro = "03000001", cotizacion_rventatdoc = "01",
                cotizacion_rventasdoc = "F074", codigo_concepto_contable = "20", inc_fecha = new DateTime(2074, 3, 10)
            };
            Assert.True(LN_trpedido_cab.setGeneraVentas(generar, out int _));
            ENT_trpedido_cab facturado = LN_trpedido_cab.getListartrpedido_cab("74", "2074", "002", "03", "000001", null, null, null, null, null, null)[0];
            Assert.Equal("00000042", facturado.cotizacion_rventandoc);
            Assert.Equal("00000042", ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("74", "01", "F074", 0)[0].tdocs_numerador);

            var venta = new Trventas_cab { trv_empresa = "74", trv_periodo = facturado.rventa_periodo, trv_tipo = facturado.rventa_tipo, trv_registro = facturado.rventa_registro };
            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.True(LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _));
        }
            static T SinNulos<T>(T entidad)
        {
            foreach (var propiedad in typeof(T).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(entidad) == null)
                    propiedad.SetValue(entidad, string.Empty);
            return entidad;
        }

        [Fact]
        public void Guia_de_despacho_se_ofrece_a_facturar_hasta_que_una_venta_la_nombra()
        {
            var guia = new ENT_tralmacen_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "02", inc_registro = "04000001", inc_tipo_movimiento = "S",
                inc_idconcepto = 1, inc_fecha = new DateTime(2074, 4, 3), inc_idalmacen = 1, inc_almon = "01", inc_estado = 1,
                inc_tdoc = "09", inc_sdoc = "T074", inc_ndoc = "00000007", inc_identidad = 1
            };
            var linea = new ENT_tralmacen_det { ind_empresa = "74", ind_periodo = "2074", ind_tipo = "02", ind_registro = "04000001", ind_item = 1,
                ind_idarticulo = 1, ind_cantidad = 4 };
            LN_tralmacen_cab.setEliminartralmacen(new List<ENT_tralmacen_cab> { guia }, out int _);
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { guia }, new List<ENT_tralmacen_det> { linea }, out _));

            var ocapa = new BOCLogica();
            DataTable porFacturar = ocapa.USP_FACTURAGUIA("74", string.Empty, "20740401", "20740430", "1", "00000007", "T074", "01", 3.5m, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow fila = Assert.Single(porFacturar.Rows.Cast<DataRow>());
            Assert.Equal(4m, Convert.ToDecimal(fila["trvd_cant"]));
            Assert.Equal("T074", fila["trvd_cserdoc"]);

            var venta = SinNulos(new Trventas_cab { trv_empresa = "74", trv_periodo = "2074", trv_tipo = "001", trv_registro = "04000001", trv_tdoc = "01",
                trv_sdoc = "F074", trv_ndoc = "00000070", trv_moneda = "01", trv_tcambio = 3.5m, trv_tipoconcepto = "20", CORRELATIVO = "0" });
            var vendida = SinNulos(new Trventas_det { trvd_empresa = "74", trvd_periodo = "2074", trvd_tipo = "001", trvd_registro = "04000001", trvd_nroitm = "0001",
                trvd_idarticulo = 1, trvd_cant = 4, trvd_ctipdoc = "09", trvd_cserdoc = "T074", trvd_cnumdoc = "00000007" });
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det> { vendida }, null, null), ocapa.SqlError);
            Assert.Empty(ocapa.USP_FACTURAGUIA("74", string.Empty, "20740401", "20740430", "1", "00000007", "T074", "01", 3.5m, string.Empty, string.Empty).Rows);

            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.True(LN_tralmacen_cab.setEliminartralmacen(new List<ENT_tralmacen_cab> { guia }, out int _));
        }
            [Fact]
        public void Registro_de_ventas_SIRE_lleva_la_linea_del_archivo_de_cada_venta()
        {
            var ocapa = new BOCLogica();
            var venta = SinNulos(new Trventas_cab { trv_empresa = "74", trv_periodo = "2074", trv_tipo = "001", trv_registro = "05000001", trv_tdoc = "01",
                trv_sdoc = "F074", trv_ndoc = "00000071", trv_fecha = new DateTime(2074, 5, 6), trv_femision = new DateTime(2074, 5, 6), trv_moneda = "01",
                trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m, trv_total1 = 118m, trv_tipoconcepto = "20", CORRELATIVO = "0" });
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det>(), null, null), ocapa.SqlError);

            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("74", "2074", "05", null, null);
            string linea = Assert.Single(libro).texto;
            Assert.Contains("|207405||06/05/2074|", linea);
            Assert.Contains("|F074|00000071|", linea);
            Assert.Contains("|100.00|0.00|18.00|", linea);

            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
        }
    }
}
