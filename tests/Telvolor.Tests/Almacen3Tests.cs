using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The purchase load from a sheet (FrmCargaRegistroCompras) and the warehouse entries made from
    /// the purchase register (frmProcesaIngresoRegistroCompras), through their business code.
    /// The payments load (FrmCargaCancelacionesCobranzas) pays such a purchase through the bank.
    /// Periods 2071 to 2073 and article codes A3*, their own; document numbers are made per run.
    /// </summary>
    public class Almacen3Tests
    {
        public Almacen3Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        // A load (listed back, its hour read as a date-time) with one document of the given lines,
        // each (article code, quantity, unit price), as the load screen saves the sheet's rows.
        static int u_Carga(string anio, string mes, string numero, params (string articulo, decimal cantidad, decimal precio)[] lineas)
        {
            string glosa = "ALMACEN3 " + anio + numero;
            Assert.True(LN_TCARGA_COMPRAS_EXCEL.setInsertarTCARGA_COMPRAS_EXCEL(new ENT_TCARGA_COMPRAS_EXCEL { empresa = "01", fecha = DateTime.Today, hora = DateTime.Now, glosa = glosa }, out _));
            var carga = LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL("01", null).First(c => c.glosa == glosa);
            foreach (var (articulo, cantidad, precio) in lineas)
            {
                Assert.True(LN_COMPRAS_EXCEL_CAB.setInsertarCOMPRAS_EXCEL_CAB(new ENT_COMPRAS_EXCEL_CAB
                {
                    ID = carga.id, ITEM = 1, COMPAÑIA = "01", AÑO = anio, MES = mes, TIPO_REGISTRO_COMPRA = "",
                    FECHA = new DateTime(int.Parse(anio), int.Parse(mes), 1), FECHA_EMISION = new DateTime(int.Parse(anio), int.Parse(mes), 10),
                    FECHA_VENCIMIENTO = new DateTime(int.Parse(anio), int.Parse(mes), 28), TIPO_DOC_COMPRA = "01", SERIE_DOC_COMPRA = "F003",
                    NUMER_DOC_COMPRA = numero, TIPO_DOC_PERSONA = "6", NUMERO_DOC_PERSONA = "20100070970", TIPO_CAMBIO = 3.75m,
                    CODIGO_ARTICULO = articulo, MONEDA = "01", CANTIDAD = cantidad, PRECIO = precio, INAFECTO = 0, RUBRO = "01",
                    CENTRO_COSTO = "0101", FPAGO = "001"
                }, out _));
            }
            Assert.True(LN_COMPRAS_EXCEL_CAB.setCARGARCOMPRAS_DESDE_EXCEL(carga.id));
            return carga.id ?? 0;
        }

        [Fact]
        public void Carga_de_compras_desde_excel_registra_el_documento_con_todas_sus_lineas_y_sus_importes()
        {
            var ocapa = new BOCLogica();
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            u_Carga("2071", "04", numero, ("ART-A3X", 20m, 5.5m), ("ART-A3X", 5m, 6m));

            var compras = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", "2071", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, "01", "F003", numero, string.Empty, string.Empty);
            Assert.Single(compras);
            Assert.Equal("01", compras[0].trc_tipo);
            Assert.Equal(140m, compras[0].trc_vventa1);
            Assert.Equal(25.2m, compras[0].trc_igv1);
            Assert.Equal(165.2m, compras[0].trc_total1);
            Assert.Equal(2, ocapa.USP_TRCOMPRAS_DET_CONSULTA("01", "2071", compras[0].trc_tipo, compras[0].trc_registro.Substring(0, 2), compras[0].trc_registro.Substring(2), string.Empty, string.Empty).Count);
        }

        [Fact]
        public void Ingreso_al_almacen_desde_compras_toma_el_articulo_con_kardex_en_su_configuracion()
        {
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            var articulo = new Tarticulo
            {
                empresa = "01", id_articulo = 0, c_articulo = "A3" + numero, t_articulo = "ARTICULO A3 KARDEX", t_articulo_tecnico = "",
                t_articulo_adicional = "", f_kardex = 0, f_estado = 1, u_crea = "ADMIN"
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));
            Assert.True(LN_TARTICULO_CONFIG.setInsertarTARTICULO_CONFIG(new Tarticulo { empresa = "01", id_articulo = id, c_articulo_generado = "A3", f_estado = 1, f_kardex = 1 }, out _));
            u_Carga("2072", "05", numero, ("A3" + numero, 8m, 2.5m));

            Assert.True(new BOCLogica().USP_GENERA_INGRESO_ALMACEN_RCOMPRAS("01", "2072", "05"));

            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, id, null, null, null, null, null, new DateTime(2072, 5, 31), null, null, null);
            Assert.Equal(8m, stock.Sum(s => s.ind_cantidad ?? 0));
        }

        [Fact]
        public void Carga_de_pagos_desde_excel_hace_el_voucher_del_banco_que_cancela_la_compra()
        {
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            u_Carga("2073", "06", numero, ("ART-A3X", 10m, 10m));
            string glosa = "ALMACEN3 PAGO " + numero;
            Assert.True(LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(new ENT_TCARGA_EXCEL_PAGOSCOBRANZAS { empresa = "01", fecha = DateTime.Today, hora = DateTime.Now, glosa = glosa }, out _));
            var carga = LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(null).First(c => c.glosa == glosa);
            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.setInsertarEXCEL_PAGOSCOBRANZAS_CAB(new ENT_EXCEL_PAGOSCOBRANZAS_CAB
            {
                id = carga.id, empresa = "01", Numero = 1, ingreso_egreso = "E", ruc = "20100070970", fecha_emision = new DateTime(2073, 6, 20),
                anno = "2073", mes = "06", numero_operacion = "OP" + numero, moneda = "01", tipo_cambio = 3.75m, monto_pago = 118m, banco = "003",
                forma_pago = "003", tipo_comprobante = "01", serie_comprobante = "F003", numero_comprobante = numero, glosa = glosa
            }, out _));

            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.EXCEL_PAGOSCOBRANZAS_CAB_Procesa(carga.id));
            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(carga.id));

            // The purchase's document now stands in its provision and in the bank's voucher.
            var vouchers = new BOCLogica().USP_TMOVCONTABLES_DET_COMPROBANTES("01", "01", "F003", numero, "20100070970");
            Assert.Equal(2, vouchers.Count);
            Assert.Contains(vouchers, v => v.mcd_periodo == "2073" && v.mcd_idsubdiario == 3);
            Assert.True(LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(carga.id)[0].registro_inicial_syst > 0);
        }
    }
}
