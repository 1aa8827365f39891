using System.ComponentModel;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the advances, expense accounts (rendición de cuentas), monthly depreciation
    /// voucher and income statement screens, through BOCLogica and the EEFF logic against the
    /// database test.sh starts (DB_PORT picks another server). Each test works in a period of its
    /// own (2080 on), so the rows it writes meet no others.
    /// </summary>
    public class Compras2Tests
    {
        public Compras2Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Anticipo_a_proveedor_se_graba_y_se_lista_con_su_total()
        {
            var ocapa = new BOCLogica();
            string periodo = "2080";
            var anticipo = new TRANTICIPOS_CAB
            {
                trc_empresa = "01", trc_periodo = periodo, trc_tipo = "03", trc_registro = "05000001", trc_entidad = 2,
                trc_tdoc = "01", trc_sdoc = "F001", trc_ndoc = "9001", trc_fecha = new DateTime(2080, 5, 8),
                trc_femision = new DateTime(2080, 5, 8), trc_moneda = "01", trc_tcambio = 3.5m, trc_vventa1 = 500, trc_igv1 = 90,
                trc_total1 = 590, trc_vventa2 = 142.86m, trc_igv2 = 25.71m, trc_total2 = 168.57m, trc_destino = "", trc_glosa = "ANTICIPO",
                trc_glosb = "", trc_tdocr = "", trc_sdocr = "", trc_ndocr = "", trc_aigv = 1, trc_pigv = 18, trc_tipoconcepto = "01",
                trc_flag = 1, trc_numdet = "", trc_coddet = "", trc_usercrea = "ADMIN", trc_fechacrea = DateTime.Now, trc_userupdate = "",
                trc_clase_cambio = "", trc_nombre_concepto = "", LOCALIDAD = "01", CORRELATIVO = "1"
            };

            Assert.True(ocapa.USP_TRANTICIPOS_CAB_UPDATE(new List<TRANTICIPOS_CAB> { anticipo }), ocapa.SqlError);

            var lista = ocapa.USP_TRANTICIPOS_CAB_CONSULTA("01", periodo, "03", "05", "000001", "", "", "", "", "", "", "", "");
            Assert.Single(lista);
            Assert.Equal(590m, lista[0].trc_total);
            Assert.Equal("9001", lista[0].trc_ndoc.Trim());
            Assert.Equal("000002", ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO("01", periodo, "03", "05"));
        }

        [Fact]
        public void Rendicion_de_cuentas_graba_el_documento_con_sus_lineas_y_lo_lista_en_su_fondo()
        {
            var ocapa = new BOCLogica();
            int fondo = 80000 + (int)(DateTime.Now.Ticks % 10000);
            var cab = new TRENDCTAS_CAB
            {
                trc_id_regrendcta = 0, trc_id_caja = 1, trc_id_rendcaja = fondo, trc_empresa = "01", trc_registro = "00000001",
                trc_entidad = 2, trc_tdoc = "03", trc_sdoc = "B001", trc_ndoc = "321", trc_fecha = new DateTime(2081, 3, 4),
                trc_femision = new DateTime(2081, 3, 4), trc_moneda = "01", trc_tcambio = 3.5m, trc_vventa1 = 50, trc_igv1 = 9,
                trc_total1 = 59, trc_vventa2 = 14.29m, trc_igv2 = 2.57m, trc_total2 = 16.86m, trc_destino = "", trc_glosa = "MOVILIDAD",
                trc_aigv = 1, trc_iigv = 0, trc_tipoconcepto = "01", trc_flag = 1, trc_pigv = 18, trc_usercrea = "ADMIN",
                trc_fechacrea = DateTime.Now, trc_userupdate = "", trc_fechaupdate = DateTime.Now, trc_clase_cambio = "",
                trc_nombre_concepto = ""
            };
            var det = new TRENDCTAS_DET();
            det.BlanquearCampo();
            det.trc_empresa = "01"; det.trc_id_caja = 1; det.trc_id_rendcaja = fondo; det.trc_registro = "00000001";
            det.trcd_rubro = "01"; det.trcd_cant = 1; det.trcd_preun1 = 50; det.trcd_vvta1 = 50; det.trcd_igv1 = 9; det.trcd_tot1 = 59;

            try
            {
                Assert.True(ocapa.USP_TRENDCTAS_CAB_UPDATE(new List<TRENDCTAS_CAB> { cab }, new List<TRENDCTAS_DET> { det }), ocapa.SqlError);

                var documentos = ocapa.USP_TRENDCTAS_CAB_CONSULTA(null, "01", "1", fondo.ToString(), null);
                Assert.Single(documentos);
                Assert.Equal(59m, documentos[0].trc_total1);
                var lineas = ocapa.USP_TRENDCTAS_DET_CONSULTA("01", documentos[0].trc_id_regrendcta.ToString(), null, null, null);
                Assert.Single(lineas);
                Assert.Equal(50m, lineas[0].trcd_vvta1);
            }
            finally
            {
                ocapa.USP_TRENDCTAS_CAB_DELETE(new List<TRENDCTAS_CAB> { cab });
            }
        }

        [Fact]
        public void Asiento_de_depreciacion_del_mes_carga_el_gasto_y_abona_la_depreciacion_acumulada()
        {
            var ocapa = new BOCLogica();
            string periodo = "2082";
            string codigo = "AD" + DateTime.Now.Ticks % 100000000;
            var ficha = new TfichaActivoFijo
            {
                id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = codigo, t_ficha_activo_fijo = "IMPRESORA",
                id_clase_activo_fijo = 1, fecha_adquisicion = new DateTime(2082, 1, 10), flag_activo = true,
                tasa_depreciacion_anual = 25, mnd_adquisicion = "01", valor_adquisicion_mn = 2400,
                fecha_inicio_uso = new DateTime(2082, 2, 1), c_cuenta_activo = "335101", c_cuenta_depre_acum = "391301",
                c_cuenta_gasto_depre = "681401", flag_manejadepreciacion = true
            };
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);
            var calculo = ocapa.USP_CALCULO_DEPRECIACION_ACTIVO("01", periodo, "03").Single(x => x.c_ficha_activo_fijo == codigo);
            try
            {
                // 2,400 at 25% a year is 50 a month: the month's figure is kept and its voucher made.
                var cuota = new tActivoCalculoDepreciacion { id_activo = calculo.id_activo, c_empresa = "01", periodo = periodo, mes = "03",
                                                             valor_depreciacion_sol = calculo.valor_depreciacion_mes_03 };
                Assert.Equal(50m, cuota.valor_depreciacion_sol);
                Assert.True(ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(new BindingList<tActivoCalculoDepreciacion> { cuota },
                                                                       new BindingList<tActivoCalculoDepreciacion> { cuota }), ocapa.SqlError);
                Assert.Contains(ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA("01", periodo, "03"), d => d.id_ficha_activo_fijo == calculo.id_activo);

                var asiento = ocapa.USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO("01", periodo, "03", "5", "ADMIN", "V", 3.5m, false);
                Assert.True(ocapa.SqlError.Length == 0, ocapa.SqlError);
                string registro = asiento[0].mcc_registro;
                Assert.StartsWith("03", registro);

                var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "5", "", "", registro);
                Assert.Equal(50m, lineas.Where(l => l.mcd_cuenta == "681401" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
                Assert.Equal(50m, lineas.Where(l => l.mcd_cuenta == "391301" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            }
            finally
            {
                ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(new List<TfichaActivoFijo> { new TfichaActivoFijo { id_ficha_activo_fijo = calculo.id_activo } });
            }
        }

        [Fact]
        public void Estado_de_resultados_de_la_plantilla_da_ventas_menos_gastos()
        {
            var ocapa = new BOCLogica();
            string periodo = "2083";
            TMOVCONTABLES_CAB Cabecera(string registro)
            {
                var cab = new TMOVCONTABLES_CAB();
                cab.BlanquearCampo();
                cab.mcc_empresa = "01"; cab.mcc_periodo = periodo; cab.mcc_idsubdiario = 5; cab.mcc_registro = registro;
                cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_clase_cambio = "V";
                cab.mcc_tcambio = 3.5m; cab.mcc_fecha = new DateTime(2083, 6, 10); cab.mcc_femision = cab.mcc_fecha;
                cab.mcc_glosa = "PRUEBA"; cab.mcc_flag = 1; cab.mcc_usuario = "TEST";
                return cab;
            }
            TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles)
            {
                var det = new TMOVCONTABLES_DET();
                det.BlanquearCampo();
                det.mcd_empresa = "01"; det.mcd_periodo = periodo; det.mcd_idsubdiario = 5; det.mcd_registro = registro;
                det.mcd_nroitem = item; det.mcd_cuenta = cuenta; det.mcd_codh = dh; det.mcd_moneda = "01"; det.mcd_tcambio = 3.5m;
                det.mcd_importe1 = soles; det.mcd_importe2 = Math.Round(soles / 3.5m, 2);
                return det;
            }
            void Grabar(string registro, params TMOVCONTABLES_DET[] lineas)
            {
                var cab = Cabecera(registro);
                cab.mcc_totdebe1 = lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1);
                cab.mcc_tothaber1 = lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1);
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab }, lineas.ToList(), 0, null, null, null, null, 0, null),
                            ocapa.SqlError);
            }
            try
            {
                Grabar("06000001", Linea("06000001", "001", "104101", "D", 300m), Linea("06000001", "002", "701101", "H", 300m));
                Grabar("06000002", Linea("06000002", "001", "631101", "D", 120m), Linea("06000002", "002", "104101", "H", 120m));

                var parametros = new Entidades.EEFF.dtoParametros();
                parametros.Limpiar();
                parametros.LP_EMPRESA = "01";
                parametros.LP_PERIODO = periodo;
                parametros.LP_MES = "06";
                parametros.LP_MONEDA = "01";
                parametros.LP_TIPO_REPORTE = "02";
                var resultados = new ReglaNegocio.EEFF.BOCEeFf().USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(parametros);

                Assert.NotEmpty(resultados);
                Assert.Equal(300m, resultados.Where(r => r.saldo > 0).Sum(r => r.saldo));
                Assert.Equal(180m, resultados.Sum(r => r.saldo));
                Assert.Equal(180m, resultados.Sum(r => r.saldo_mensual));
            }
            finally
            {
                foreach (string registro in new[] { "06000001", "06000002" })
                    ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro) });
            }
        }
    }
}
