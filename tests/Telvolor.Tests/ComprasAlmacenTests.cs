using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The purchases, warehouse and fixed-asset jobs through their business and data code, against
    /// the database test.sh starts (DB_PORT, else 3306). Each test works in a period of
    /// its own (2090 on), so the rows it writes meet no others.
    /// </summary>
    public class ComprasAlmacenTests
    {
        static ComprasAlmacenTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        static int u_NuevoArticulo(string codigo)
        {
            var articulo = new Tarticulo
            {
                empresa = "01", id_articulo = 0, id_tipo_articulo = 1, id_familia = 1, id_subfamilia = 1, id_linea = 1,
                c_articulo = codigo, t_articulo = "ARTICULO " + codigo, t_articulo_tecnico = "", t_articulo_adicional = "",
                c_categoria = "", id_unidad_medida = 1, f_kardex = 1, u_crea = "ADMIN", id_hostname = "", f_estado = 1, c_digemid = "",
                id_unidadespresentacion = 1
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));
            return id;
        }

        static ENT_tralmacen_cab u_Movimiento(string periodo, string tipo, string registro, string movimiento, DateTime fecha)
        {
            return new ENT_tralmacen_cab
            {
                inc_empresa = "01", inc_periodo = periodo, inc_tipo = tipo, inc_registro = registro, inc_tipo_movimiento = movimiento,
                inc_idconcepto = 1, inc_fecha = fecha, inc_idalmacen = 1, inc_almon = "01", inc_estado = 1
            };
        }

        [Fact]
        public void Orden_de_compra_se_graba_con_sus_lineas_y_numera_la_siguiente()
        {
            string periodo = "2090";
            var cab = new ENT_tordencompra_cab
            {
                toc_empresa = "01", toc_periodo = periodo, toc_tipo = "01", toc_registro = "03000001", toc_sdoc = "001", toc_ndoc = "00000001",
                toc_fecha = new DateTime(2090, 3, 5), toc_idctacte = 2, toc_moneda = "01", toc_valormn = 200, toc_impuesto = 36,
                toc_flag_incluye_impuesto = false, toc_estado = true, toc_estadoOC = 1
            };
            var det = new List<ENT_tordencompra_det>
            {
                new ENT_tordencompra_det { tod_empresa = "01", tod_periodo = periodo, tod_tipo = "01", tod_registro = "03000001", tod_seuencia = 1, tod_idarticulo = 1, tod_cantidad = 10, tod_precio = 20, tod_total = 200 }
            };

            Assert.True(LN_tordencompra_cab.setInsertartordencompra_cab(cab, det, out _));

            var ordenes = LN_tordencompra_cab.getListartordencompra_cab("01", periodo, "01", "03", "000001", null, null, null, null, null, null);
            Assert.Single(ordenes);
            Assert.Equal("000001", ordenes[0].toc_num_registro);
            Assert.Equal(200m, ordenes[0].toc_valormn);
            Assert.Equal(10m, LN_tordencompra_det.getListartordencompra_det("01", periodo, "01", "03000001", null)[0].tod_cantidad);
            Assert.Equal("000002", LN_tordencompra_cab.getListarRegistroMaximo("01", periodo, "01", "03"));
            LN_tordencompra_cab.setEliminartordencompra_cab(cab, out _);
        }

        [Fact]
        public void Compra_se_registra_y_su_provision_carga_gasto_e_igv_y_abona_el_total_al_proveedor()
        {
            var ocapa = new BOCLogica();
            string periodo = "2091";
            var cab = new Trcompras_Cab();
            cab.BlanquearCampo();
            cab.trc_empresa = "01"; cab.trc_periodo = periodo; cab.trc_tipo = "01"; cab.trc_registro = "04000001";
            cab.trc_entidad = 2; cab.trc_tdoc = "01"; cab.trc_sdoc = "F001"; cab.trc_ndoc = "777";
            cab.trc_fecha = new DateTime(2091, 4, 10); cab.trc_femision = new DateTime(2091, 4, 10); cab.trc_fechacrea = DateTime.Now;
            cab.trc_moneda = "01"; cab.trc_tcambio = 3.5m; cab.trc_vventa1 = 100; cab.trc_igv1 = 18; cab.trc_total1 = 118;
            cab.trc_aigv = 1; cab.trc_pigv = 18; cab.trc_tipoconcepto = "01"; cab.trc_flag = 1; cab.LOCALIDAD = "01"; cab.CORRELATIVO = "1";
            var det = new Trcompras_Det();
            det.BlanquearCampo();
            det.trcd_empresa = "01"; det.trcd_periodo = periodo; det.trcd_tipo = "01"; det.trcd_registro = "04000001";
            det.trcd_rubro = "01"; det.trcd_cant = 10; det.trcd_preun1 = 10; det.trcd_vvta1 = 100; det.trcd_igv1 = 18; det.trcd_tot1 = 118;

            Assert.True(ocapa.USP_TRCOMPRAS_CAB_UPDATE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det> { det }), ocapa.SqlError);
            Assert.True(ocapa.USP_PROVISIONA_RCOMPRAS("01", periodo, "01", "04", "000001", "ADMIN", "", "", 0), ocapa.SqlError);

            var compra = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", periodo, "01", "04", "000001", "", "", "", "", "", "", "", "")[0];
            Assert.Equal(118m, compra.trc_total);
            Assert.Equal("04000001", compra.trc_registro_contable);
            Assert.Equal("000002", ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO("01", periodo, "01", "04"));

            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, compra.trc_idsubdiario.ToString(), "", "", "04000001");
            Assert.Equal(100m, lineas.Where(l => l.mcd_cuenta == "601101" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(18m, lineas.Where(l => l.mcd_cuenta == "401111" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(118m, lineas.Where(l => l.mcd_cuenta == "421201" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            Assert.True(ocapa.USP_TRCOMPRAS_CAB_DELETE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det>()));
        }

        [Fact]
        public void Entradas_y_salida_dejan_el_stock_y_su_costo_promedio_ponderado()
        {
            string periodo = "2092";
            int articulo = u_NuevoArticulo("T" + DateTime.Now.Ticks % 100000000);
            var entrada1 = u_Movimiento(periodo, "01", "01000001", "E", new DateTime(2092, 1, 5));
            var entrada2 = u_Movimiento(periodo, "01", "01000002", "E", new DateTime(2092, 1, 6));
            var salida = u_Movimiento(periodo, "02", "01000001", "S", new DateTime(2092, 1, 7));
            ENT_tralmacen_det Linea(ENT_tralmacen_cab cab, decimal cantidad, decimal costo) => new ENT_tralmacen_det
            {
                ind_empresa = "01", ind_periodo = periodo, ind_tipo = cab.inc_tipo, ind_registro = cab.inc_registro, ind_item = 1,
                ind_idarticulo = articulo, ind_cantidad = cantidad, ind_alpumn = costo, ind_altotitmmn = cantidad * costo
            };

            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada1 }, new List<ENT_tralmacen_det> { Linea(entrada1, 10, 5) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada2 }, new List<ENT_tralmacen_det> { Linea(entrada2, 10, 6) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { salida }, new List<ENT_tralmacen_det> { Linea(salida, 5, 5.5m) }, out _));

            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, articulo, null, 1, null, null, null, new DateTime(2092, 1, 31), null, null, null);
            Assert.Equal(15m, stock.Single().ind_cantidad);
            Assert.Equal(5.5m, Math.Round(stock.Single().ind_alpumn.Value, 4));
            Assert.Equal("000003", LN_tralmacen_cab.getListarRegistroMaximo("01", periodo, "01", "01"));
        }

        [Fact]
        public void Depreciacion_en_linea_recta_carga_cada_mes_su_cuota_desde_el_inicio_de_uso_hasta_agotar_el_valor()
        {
            var ocapa = new BOCLogica();
            string codigo = "AF" + DateTime.Now.Ticks % 100000000;
            // 1,200 at 25% a year is 25 a month; use from November 2093, with 1,150 already
            // depreciated, leaves 50: November and December take 25 each and nothing is left.
            var ficha = new TfichaActivoFijo
            {
                id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = codigo, t_ficha_activo_fijo = "ESCRITORIO",
                id_clase_activo_fijo = 1, fecha_adquisicion = new DateTime(2093, 10, 20), flag_activo = true,
                tasa_depreciacion_anual = 25, mnd_adquisicion = "01", valor_adquisicion_mn = 1200,
                fecha_inicio_uso = new DateTime(2093, 11, 3), c_cuenta_activo = "335101", c_cuenta_depre_acum = "391301",
                c_cuenta_gasto_depre = "681401", flag_manejadepreciacion = true, depreciacion_inicial = 1150
            };
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);

            var calculo = ocapa.USP_CALCULO_DEPRECIACION_ACTIVO("01", "2093", "12").Single(x => x.c_ficha_activo_fijo == codigo);
            Assert.Equal(0m, calculo.valor_depreciacion_mes_10);
            Assert.Equal(25m, calculo.valor_depreciacion_mes_11);
            Assert.Equal(25m, calculo.valor_depreciacion_mes_12);
            Assert.Equal("11", calculo.mes_11);
            Assert.Equal(50m, calculo.valor_depreciacion_total);
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(new List<TfichaActivoFijo> { new TfichaActivoFijo { id_ficha_activo_fijo = calculo.id_activo } }));
        }

        [Fact]
        public void Salida_se_valoriza_al_costo_promedio_y_el_kardex_deja_el_saldo_valorizado()
        {
            string periodo = "2094";
            string codigo = "K" + DateTime.Now.Ticks % 100000000;
            int articulo = u_NuevoArticulo(codigo);
            var entrada1 = u_Movimiento(periodo, "01", "02000001", "E", new DateTime(2094, 2, 3));
            var entrada2 = u_Movimiento(periodo, "01", "02000002", "E", new DateTime(2094, 2, 5));
            var salida = u_Movimiento(periodo, "02", "02000001", "S", new DateTime(2094, 2, 10));
            ENT_tralmacen_det Linea(ENT_tralmacen_cab cab, decimal cantidad, decimal costo) => new ENT_tralmacen_det
            {
                ind_empresa = "01", ind_periodo = periodo, ind_tipo = cab.inc_tipo, ind_registro = cab.inc_registro, ind_item = 1,
                ind_idarticulo = articulo, ind_cantidad = cantidad, ind_alpumn = costo, ind_altotitmmn = cantidad * costo
            };
            // 10 at 4 and 30 at 8 average 7: the exit of 20, entered with no cost, is valued 140.
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada1 }, new List<ENT_tralmacen_det> { Linea(entrada1, 10, 4) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada2 }, new List<ENT_tralmacen_det> { Linea(entrada2, 30, 8) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { salida }, new List<ENT_tralmacen_det> { Linea(salida, 20, 0) }, out _));

            var ocapa = new BOCLogica();
            Assert.True(ocapa.USP_VALORIZAR_SALIDAS("01", periodo, "02", codigo, codigo), ocapa.SqlError);

            var kardex = new BOCTkardex().USP_KARDEX_VALORIZADO(new DTOOrdenesFabricacion
            {
                LP_EMPRESA_DE_TRES = "01", LP_PERIODO = periodo, LP_MES = "02", LP_C_ARTICULO_INI = codigo, LP_C_ARTICULO_FIN = codigo,
                LP_MONEDA = "01", LP_CANTIDAD_DECIMALES_UNIDADES = 2
            });
            var movimientos = kardex.Rows.Cast<System.Data.DataRow>().Where(r => r["FECHA"] != DBNull.Value).ToList();
            Assert.Equal(3, movimientos.Count);
            var filaSalida = movimientos.Last();
            Assert.Equal(7m, Convert.ToDecimal(filaSalida["unitariosalida"]));
            Assert.Equal(140m, Convert.ToDecimal(filaSalida["totalsalida"]));
            Assert.Equal(20m, Convert.ToDecimal(filaSalida["SALDO"]));
            Assert.Equal(140m, Convert.ToDecimal(filaSalida["saldototal"]));
        }

        [Fact]
        public void Retencion_del_igv_carga_la_cuenta_del_proveedor_y_abona_la_retencion_por_pagar()
        {
            var ocapa = new BOCLogica();
            string periodo = "2095";
            // 3% withheld on a payment of 1,180 is 35.40.
            var cab = new Tretenciones_Cab
            {
                trr_ccia = "01", trr_cperiodo = periodo, trr_ncom = "05000001", trr_idcta = 2, trr_tidoc = "20", trr_sfactu = "R001",
                trr_nfactu = "00000015", trr_fcom = new DateTime(2095, 5, 20), trr_fcome = new DateTime(2095, 5, 20), trr_moneda = "01",
                trr_tcam = 3.5m, trr_mpago1 = 1180, trr_impret1 = 35.40m, trr_mpago2 = 337.14m, trr_impret2 = 10.11m, trr_flag = 1,
                trr_porcretencion = 3
            };
            var det = new Tretenciones_Det
            {
                trrd_ccia = "01", trrd_cperiodo = periodo, trrd_ncom = "05000001", trrd_nroitm = "001", trrd_tipdoc = "01",
                trrd_nrodoc = "F001-888", trrd_fecemi = new DateTime(2095, 5, 2), trrd_mpago1 = 1180, trrd_mpago2 = 337.14m,
                trrd_impret1 = 35.40m, trrd_impret2 = 10.11m, trrd_mnddoc = "01", trrd_idcta = 2
            };

            Assert.True(ocapa.USP_TRETENCIONES_CAB_UPDATE(new List<Tretenciones_Cab> { cab }, new List<Tretenciones_Det> { det }, "ADMIN"), ocapa.SqlError);

            var retencion = ocapa.USP_TRETENCIONES_CAB_CONSULTA("01", periodo, "05000001", "", "", "", "", "", "", "", "", "", "").Single();
            Assert.Equal("05000001", retencion.trr_registro_asiento);
            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "", "", "", "05000001");
            Assert.Equal(35.40m, lineas.Where(l => l.mcd_cuenta == "421201" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(35.40m, lineas.Where(l => l.mcd_cuenta == "401130" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
        }

        [Fact]
        public void Recibo_por_honorarios_carga_el_gasto_y_abona_la_renta_retenida_y_el_neto_por_pagar()
        {
            var ocapa = new BOCLogica();
            string periodo = "2096";
            // A fee of 1,000 with 8% withheld: 80 to the fourth-category tax, 920 to pay.
            var recibo = new Thonorarios
            {
                rhp_empresa = "01", rhp_periodo = periodo, rhp_registro = "06000001", rhp_tdocu = "02", rhp_sdocu = "E001",
                rhp_numdocu = "45", rhp_fecha = new DateTime(2096, 6, 12), rhp_fecha_emision = new DateTime(2096, 6, 12),
                rhp_tconcepto = "10", rhp_id_ctacte = 2, rhp_nombre = "PROVEEDOR", rhp_moneda = "01", rhp_tcambio = 3.5m,
                rhp_valor1 = 1000, rhp_pretencion = 8, rhp_monto_ret1 = 80, rhp_total1 = 920, rhp_valor2 = 285.71m,
                rhp_monto_ret2 = 22.86m, rhp_total2 = 262.86m, rhp_glosa = "ASESORIA", rhp_flag = 1, rhp_fupdate = "",
                rhp_usuario = "ADMIN", rhp_cuenta = "632101", rhp_clase_cambio = "", rhp_afecto_ret = 1
            };
            var gasto = new System.ComponentModel.BindingList<THONORARIOS_DET>
            {
                new THONORARIOS_DET { rhp_empresa = "01", rhp_periodo = periodo, rhp_registro = "06000001", rhp_correltivo = "001",
                                      rhp_rubro = "", rhp_cuenta = "632101", rhp_valor1 = 1000, rhp_valor2 = 285.71m }
            };

            Assert.True(ocapa.USP_THONORARIOS_UPDATE(new List<Thonorarios> { recibo }, gasto), ocapa.SqlError);
            Assert.True(ocapa.USP_GENERA_ASIENTO_RHP(new List<Thonorarios> { recibo }), ocapa.SqlError);

            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "", "", "", "06000001");
            Assert.Equal(1000m, lineas.Where(l => l.mcd_cuenta == "632101" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(80m, lineas.Where(l => l.mcd_cuenta == "401720" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            Assert.Equal(920m, lineas.Where(l => l.mcd_cuenta == "424101" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
        }

        [Fact]
        public void Inventario_leido_de_una_hoja_excel_entra_al_almacen_con_su_costo()
        {
            string codigo = "X" + DateTime.Now.Ticks % 100000000;
            int articulo = u_NuevoArticulo(codigo);
            string archivo = Path.Combine(Path.GetTempPath(), "compras-inventario-" + codigo + ".xlsx");
            string[] titulos = { "FECHA MOVIMIENTO", "TIPO MOVIMIENTO", "CODIGO ALMACEN", "CONCEPTO", "TIPO COMPROBANTE", "SERIE COMPROBANTE",
                                 "NUMERO COMPROBANTE", "NUMERO DE IDENTIDAD", "RAZON SOCIAL", "CODIGO PRODUCTO", "NOMBRE PRODUCTO", "LOTE",
                                 "MONEDA", "TIPO DE CAMBIO", "CANTIDAD", "VALOR UNITARIO", "CENTRO COSTO" };
            object[] fila = { "2097-07-01", "E", "'01", "'04", "'00", "'0001", "'1", "'20100000001", "PROVEEDOR", codigo, "ARTICULO", null,
                              "'01", 3.5, 12, 2.5, null };
            // The sheet is written through the Excel stand-in, as the template the user fills.
            var excel = new Microsoft.Office.Interop.Excel.Application { DisplayAlerts = false };
            Microsoft.Office.Interop.Excel.Workbook libro = excel.Workbooks.Add();
            object primera = libro.Sheets.get_Item(1);
            var hoja = (Microsoft.Office.Interop.Excel.Worksheet)primera;
            hoja.Name = "INVENTARIO";
            for (int c = 0; c < titulos.Length; c++)
            {
                object titulo = hoja.Cells[1, c + 1], valor = hoja.Cells[2, c + 1];
                ((Microsoft.Office.Interop.Excel.Range)titulo).Value = titulos[c];
                ((Microsoft.Office.Interop.Excel.Range)valor).Value = fila[c];
            }
            libro.SaveAs(archivo);
            libro.Close(false);

            var leidas = LN_Excel.getListarExcelINVENTARIO(archivo, "INVENTARIO");
            var linea = Assert.Single(leidas);
            Assert.Equal(new DateTime(2097, 7, 1), linea.xld_fecha_movimiento);
            Assert.Equal("01", linea.xld_c_almacen);
            Assert.Equal(12m, linea.xld_cantidad);
            Assert.Equal(2.5m, linea.xld_precio);

            // What the load screen adds to each row: its load, item, company and the ids of the codes.
            int carga = 900000 + (int)(DateTime.Now.Ticks % 90000);
            Assert.True(LN_tcarga_inventario_excel.setInsertartcarga_inventario_cab_excel(new ENT_tcarga_inventario_cab_excel { xls_id = carga, xls_empresa = "01", xls_archivo = archivo }, out _));
            linea.xld_id = carga; linea.xld_item = 1; linea.xld_empresa = "01";
            linea.xld_id_almacen = 1; linea.xld_id_concepto = 4; linea.xld_id_ctacte = 2; linea.xld_id_articulo = articulo;
            Assert.True(LN_tcarga_inventario_excel.setInsertartcarga_inventario_det_excel(linea, out _));
            Assert.True(LN_tcarga_inventario_excel.setProcesaCargaMasiva(carga));

            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, articulo, null, 1, null, null, null, new DateTime(2097, 7, 31), null, null, null);
            Assert.Equal(12m, stock.Single().ind_cantidad);
            Assert.Equal(2.5m, Math.Round(stock.Single().ind_alpumn.Value, 4));
            File.Delete(archivo);
        }
    }
}
