using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The purchases, warehouse and fixed-asset jobs through their business and data code, against
    /// the database test.sh starts (port 3306, or TELVOLOR_DB_PORT). Each test works in a period of
    /// its own (2090 on), so the rows it writes meet no others.
    /// </summary>
    public class ComprasAlmacenTests
    {
        static ComprasAlmacenTests()
        {
            string puerto = Environment.GetEnvironmentVariable("TELVOLOR_DB_PORT") ?? "3306";
            GlobalesVariables._bd_servidor = "127.0.0.1," + puerto;
            GlobalesVariables._bd_database = "DBSOFTC";
            GlobalesVariables._bd_user = "USUARIO_DBSOFTC";
            GlobalesVariables._bd_pwd = "pilotoKEW";
            GlobalesVariables.company = "01";
            DBCCapaDatos.pStrConString = "Data Source=" + GlobalesVariables._bd_servidor + ";Initial Catalog=DBSOFTC;user=USUARIO_DBSOFTC;password=pilotoKEW;TrustServerCertificate=True";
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
    }
}
