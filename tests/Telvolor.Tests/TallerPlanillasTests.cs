using System.Data;
using System.IO;
using CapaAccesoDatos.Contabilidad;
using CapaEntidadNegocio.Renta5ta;
using CapaEntidades;
using CapaLogicaNegocio;
using CapaLogicaNegocio.Renta5ta;
using Clases;
using Microsoft.Data.SqlClient;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the workshop, attendance, detraction and fifth-category tax screens through their
    /// logic and data code, against the database test.sh starts (DB_PORT, else 3306). Each test uses
    /// a company or year of its own so that runs do not see each other's rows.
    /// </summary>
    public class TallerPlanillasTests
    {
        public TallerPlanillasTests()
        {
            BaseDatos.Usar();
        }


        static BE_TrabajadorRenta Trabajador(string id, decimal fijo, decimal variable = 0)
        {
            var t = new BE_TrabajadorRenta { IdTrabajador = id, Nombres = "PRUEBA", Codigo = id };
            t.ConceptosMensuales.Add(new BE_ConceptoRemunerativo { Codigo = "0121", Monto = fijo, EsAfectoRenta5ta = true });
            if (variable > 0)
                t.ConceptosMensuales.Add(new BE_ConceptoRemunerativo { Codigo = "0406", Monto = variable, EsAfectoRenta5ta = true, EsVariable = true });
            return t;
        }

        static void Uit(int anio, decimal valor) =>
            Assert.True(LN_RentaQuinta.GuardarParametroUIT(new BE_ParametroSistema { AnioFiscal = anio, ValorUIT = valor }));

        // ---------------------------------------------------------------------------------------
        // Fifth-category income tax
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Renta5ta_enero_proyecta_el_anio_con_gratificaciones_y_retiene_un_doceavo()
        {
            Uit(2091, 5000m);
            var c = LN_RentaQuinta.ProcesarCalculoMensual("91", Trabajador("T1", 10000m), 2091, "209101");

            // 12 x 10,000 + July and December bonuses 20,000 + 9 % EsSalud on them 1,800.
            Assert.Equal(141800m, c.RentaBrutaProyectada);
            Assert.Equal(35000m, c.Deduccion7UIT);
            Assert.Equal(106800m, c.RentaNetaImponible);
            // 25,000 at 8 % + 75,000 at 14 % + 6,800 at 17 %.
            Assert.Equal(13656m, c.ImpuestoCalculado);
            Assert.Equal(1138m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_escala_progresiva_llega_al_tramo_de_treinta_por_ciento()
        {
            Uit(2092, 5000m);
            // December projects no bonus; 285,000 less 7 UIT leaves 50 UIT of net income.
            var c = LN_RentaQuinta.ProcesarCalculoMensual("92", Trabajador("T1", 285000m), 2092, "209212");

            Assert.Equal(250000m, c.RentaNetaImponible);
            Assert.Equal(25000m, c.TramoBase1); Assert.Equal(2000m, c.TramoImpuesto1);
            Assert.Equal(75000m, c.TramoBase2); Assert.Equal(10500m, c.TramoImpuesto2);
            Assert.Equal(75000m, c.TramoBase3); Assert.Equal(12750m, c.TramoImpuesto3);
            Assert.Equal(50000m, c.TramoBase4); Assert.Equal(10000m, c.TramoImpuesto4);
            Assert.Equal(25000m, c.TramoBase5); Assert.Equal(7500m, c.TramoImpuesto5);
            Assert.Equal(42750m, c.ImpuestoCalculado);
            Assert.Equal(42750m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_bajo_siete_uit_no_retiene()
        {
            Uit(2093, 5000m);
            var c = LN_RentaQuinta.ProcesarCalculoMensual("93", Trabajador("T1", 2000m), 2093, "209301");

            Assert.Equal(0m, c.RentaNetaImponible);
            Assert.Equal(0m, c.ImpuestoCalculado);
            Assert.Equal(0m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_abril_descuenta_lo_retenido_y_divide_entre_nueve()
        {
            Uit(2094, 5000m);
            var anteriores = new[] { "209401", "209402", "209403" }.Select(p => new BE_CalculoQuinta
            {
                EmpresaCodigo = "94", Periodo = p, IdTrabajador = "T2", RetencionMensual = 1138m
            }).ToList();
            Assert.True(LN_RentaQuinta.GuardarCalculos(anteriores, "test"));

            var c = LN_RentaQuinta.ProcesarCalculoMensual("94", Trabajador("T2", 10000m), 2094, "209404");

            // 9 x 10,000 + 20,000 + 1,800 = 111,800; less 35,000 = 76,800; tax 2,000 + 7,252.
            Assert.Equal(9252m, c.ImpuestoCalculado);
            Assert.Equal(3414m, c.RetencionesAcumuladas);
            Assert.Equal(648.67m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_ingreso_variable_del_mes_se_retiene_a_su_tasa_marginal()
        {
            Uit(2095, 5000m);
            var c = LN_RentaQuinta.ProcesarCalculoMensual("95", Trabajador("T1", 10000m, variable: 10000m), 2095, "209507");

            // July: 6 x 10,000 + December bonus 10,000 + 900 = 70,900, tax 3,526 over 8 = 440.75;
            // the month's 10,000 raises the tax to 4,926, all 1,400 withheld now.
            Assert.Equal(4926m, c.ImpuestoCalculado);
            Assert.Equal(1840.75m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_sin_uit_del_anio_no_calcula()
        {
            LN_RentaQuinta.EliminarParametroUIT(2090);
            var ex = Assert.Throws<Exception>(() => LN_RentaQuinta.ProcesarCalculoMensual("90", Trabajador("T1", 1000m), 2090, "209001"));
            Assert.Contains("2090", ex.Message);
        }

        [Fact]
        public void Renta5ta_los_calculos_guardados_se_listan_por_periodo()
        {
            var calculo = new BE_CalculoQuinta
            {
                EmpresaCodigo = "96", Periodo = "209605", IdTrabajador = "77", RentaBrutaProyectada = 100000m,
                Deduccion7UIT = 35000m, RentaNetaImponible = 65000m, ImpuestoCalculado = 7600m, RetencionMensual = 950m
            };
            Assert.True(LN_RentaQuinta.GuardarCalculos(new List<BE_CalculoQuinta> { calculo }, "test"));

            var lista = LN_RentaQuinta.ObtenerCalculosRealizados("96", "209605");

            var leido = Assert.Single(lista);
            Assert.Equal("77", leido.IdTrabajador);
            Assert.Equal(950m, leido.RetencionMensual);
            Assert.Equal(7600m, leido.ImpuestoCalculado);
        }

        [Fact]
        public void Renta5ta_la_uit_de_un_anio_se_guarda_cambia_y_elimina()
        {
            Uit(2089, 4900m);
            Uit(2089, 4950m);
            Assert.Equal(4950m, Assert.Single(LN_RentaQuinta.ObtenerParametrosUIT(2089)).ValorUIT);

            Assert.True(LN_RentaQuinta.EliminarParametroUIT(2089));
            Assert.Empty(LN_RentaQuinta.ObtenerParametrosUIT(2089));
        }

        // ---------------------------------------------------------------------------------------
        // Detraction batches
        // ---------------------------------------------------------------------------------------

        static void GrabarLote(BOCLogica ocapa, string empresa, string lote, int idCtacte, decimal monto)
        {
            DataTable cab = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, empresa, lote);
            DataTable det = ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, empresa, lote);
            if (cab.Rows.Count == 0) cab.Rows.Add(Rutinas.Insertintotable(cab));
            cab.Rows[0]["empresa"] = empresa;
            cab.Rows[0]["lote_det"] = lote;
            cab.Rows[0]["fecha_det"] = new DateTime(2024, 3, 15);
            cab.Rows[0]["importe_mn"] = monto;
            cab.Rows[0]["usuario"] = "test";
            cab.Rows[0]["clase_cambio"] = "C";
            cab.Rows[0]["t_cambio"] = 3.75m;
            cab.Rows[0]["fupdate"] = DateTime.Now;
            DataRow fila = Rutinas.Insertintotable(det);
            fila["empresa"] = empresa;
            fila["lote_det"] = lote;
            fila["nro_itm"] = "001";
            fila["codigo_servicio"] = "037";
            fila["porc_servicio"] = 12m;
            fila["id_ctacte"] = idCtacte;
            fila["ctadetr"] = "00012345678";
            fila["tdoc"] = "01";
            fila["serie_doc"] = "F001";
            fila["numero_doc"] = "123";
            fila["importe_doc"] = 2500.50m;
            fila["mon_doc"] = "01";
            fila["importe_doc_mn"] = 2500.50m;
            fila["monto_detraccion_mn"] = monto;
            fila["id_operacion_det_sujeta"] = 1;
            fila["flag_pagar"] = true;
            fila["femision_doc"] = new DateTime(2024, 2, 20);
            det.Rows.Add(fila);
            Assert.True(ocapa.USP_TDETRACCIONES_CAB_UPDATE(cab, det), ocapa.SqlError);
        }

        [Fact]
        public void Lote_de_detraccion_se_graba_relee_y_numera_el_siguiente()
        {
            var ocapa = new BOCLogica();
            BaseDatos.Sql("DELETE FROM TDETRACCIONES_DET WHERE empresa = '81'; DELETE FROM TDETRACCIONES_CAB WHERE empresa = '81'");

            GrabarLote(ocapa, "81", "20240001", 0, 300m);
            GrabarLote(ocapa, "81", "20240001", 0, 310m);   // saved again: replaces its lines

            DataTable cab = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, "81", "20240001");
            DataTable det = ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, "81", "20240001");
            Assert.Equal(310m, Convert.ToDecimal(Assert.Single(cab.Rows.Cast<DataRow>())["importe_mn"]));
            Assert.Equal("F001", Assert.Single(det.Rows.Cast<DataRow>())["serie_doc"]);
            Assert.Equal("20/02/2024", det.Rows[0]["t_femision_doc"]);
            Assert.Equal("0002", ocapa.USP_GENERA_CORRELATIVO_LOTE_DETRACCION("81", "2024"));
            Assert.Equal("0001", ocapa.USP_ROLEO_LOTES_DETRACCCION("81", "2024", "0001", "BOTT"));
        }

        [Fact]
        public void Archivo_txt_del_lote_tiene_cabecera_del_adquirente_y_una_linea_por_documento()
        {
            var ocapa = new BOCLogica();
            BaseDatos.Sql("DELETE FROM TDETRACCIONES_DET WHERE empresa = '01' AND lote_det = '20249001'; DELETE FROM TDETRACCIONES_CAB WHERE empresa = '01' AND lote_det = '20249001'");
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'TXT-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('TXT-PRUEBA', '20512345678', 'PROVEEDOR DE PRUEBA S.A.C.')");
            int id = 0;
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand("SELECT id_ctacte FROM TCTACTE WHERE c_ctacte = 'TXT-PRUEBA'", cn))
            {
                cn.Open();
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            GrabarLote(ocapa, "01", "20249001", id, 300.40m);

            DataTable tabla = ocapa.USP_GENERA_TXT_MASIVO_DETRACCIONES("01", "20249001");
            Assert.Equal("", ocapa.SqlError);
            string archivo = Path.Combine(Path.GetTempPath(), "D" + tabla.Rows[0]["cab_ruc_adquirente"] + tabla.Rows[0]["cab_numero_lote"] + ".TXT");
            Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(archivo, tabla);
            string[] lineas = File.ReadAllLines(archivo);

            Assert.EndsWith("D20100000009249001.TXT", archivo);
            Assert.Equal(2, lineas.Length);
            Assert.Equal("*20100000009" + "EMPRESA DEMO S.A.C.".PadRight(35) + "249001" + "000000000030000", lineas[0]);
            Assert.Equal("620512345678" + "PROVEEDOR DE PRUEBA S.A.C.".PadRight(35) + "000000000" + "037" + "00012345678"
                         + "000000000030000" + "01" + "202402" + "01" + "F001" + "00000123", lineas[1]);
        }

        // ---------------------------------------------------------------------------------------
        // Attendance sheets and the client's sites
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Hoja_de_asistencia_se_graba_con_sus_trabajadores_y_al_modificarla_se_reemplazan()
        {
            var cab = new ENT_tasistencias_cab
            {
                tac_empresa = "82", tac_tipo = 1, tac_periodo = "2024", tac_registro = "030001",
                tac_fecha = new DateTime(2024, 3, 4), tac_glosa = "TURNO MAÑANA", tac_idubicacion = 0
            };
            var lineas = new List<ENT_tasistencias_det>
            {
                new ENT_tasistencias_det { tad_item = 1, tad_idtrabajador = 11, tad_horaentrada = DateTime.Today.AddHours(8),
                                           tad_horasalida = DateTime.Today.AddHours(17), tad_cantidad = 8m, tad_estado = true },
                new ENT_tasistencias_det { tad_item = 2, tad_idtrabajador = 12, tad_horaentrada = DateTime.Today.AddHours(9),
                                           tad_horasalida = DateTime.Today.AddHours(13), tad_cantidad = 4m, tad_estado = false }
            };
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas, out int id));
            Assert.True(id > 0);

            var leidas = LN_tasistencias_det.getListartasistencias_det(id, null);
            Assert.Equal(2, leidas.Count);
            Assert.Equal(new TimeSpan(9, 0, 0), leidas[1].tad_horaentrada.Value.TimeOfDay);
            Assert.False(leidas[1].tad_estado);

            cab.tac_id = id;
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas.Take(1).ToList(), out int mismo));
            Assert.Equal(id, mismo);
            Assert.Single(LN_tasistencias_det.getListartasistencias_det(id, null));
            Assert.Equal("0002", LN_tasistencias_cab.getListarRegistroMaximo("82", "2024", "1", "03"));

            Assert.True(LN_tasistencias_cab.setEliminartasistencias_cab(cab, out _));
            Assert.Null(LN_tasistencias_cab.getListartasistencias_cab(id, null, null, null, null, null, null, null, null, null, null, null, null, null)
                        ?.FirstOrDefault(x => x.tac_id == id));
        }

        [Fact]
        public void Ubicacion_de_un_cliente_lleva_su_area_y_sucursal()
        {
            var sucursal = new ENT_TCTACTE_ESTABLECIMIENTO { id_ctacte = 0, c_ctacte_establecimiento = "S01", t_ctacte_establecimiento = "SUCURSAL PRUEBA" };
            Assert.True(LN_TCTACTE_ESTABLECIMIENTO.setInsertarTCTACTE_ESTABLECIMIENTO(sucursal, out int idSucursal));
            var area = new ENT_TCTACTE_AREAS { tar_codigo = "A01", tar_nombre = "ALMACEN CENTRAL", tar_idestablecimiento = idSucursal };
            Assert.True(LN_TCTACTE_AREAS.setInsertarTCTACTE_AREAS(area, out int idArea));
            var ubicacion = new ENT_TCTACTE_UBICACIONES { tac_codigo = "U01", tac_nombre = "PUERTA 1", tac_idarea = idArea };
            Assert.True(LN_TCTACTE_UBICACIONES.setInsertarTCTACTE_UBICACIONES(ubicacion, out int idUbicacion));

            var leida = Assert.Single(LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(idUbicacion, null, null, null, null, null, null));
            Assert.Equal("A01", leida.tar_codigo);
            Assert.Equal("SUCURSAL PRUEBA", leida.t_ctacte_establecimiento);
            Assert.Equal(idSucursal, leida.tac_idestablecimiento);
        }

        // ---------------------------------------------------------------------------------------
        // Workshop: repair requests and orders
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Solicitud_de_reparacion_se_graba_con_su_detalle_y_numera_la_siguiente()
        {
            var lnSolicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "83", sre_periodo = "2024", sre_tipo = "002", sre_registro = "05000001",
                sre_fecharegistro = new DateTime(2024, 5, 2), sre_fechasolicitud = new DateTime(2024, 5, 2),
                sre_glosafalla = "NO ENCIENDE", sre_estado = 1
            };
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(lnSolicitud, out _);
            var detalle = new List<ENT_tsolicitud_reparacionequipo_det>
            {
                new ENT_tsolicitud_reparacionequipo_det { srd_empresa = "83", srd_periodo = "2024", srd_tipo = "002",
                                                          srd_registro = "05000001", srd_item = 1, srd_idarticulo = 7, srd_cantidad = 2m, srd_glosafalla = "FUENTE" }
            };
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(lnSolicitud, detalle, out _));

            var leida = Assert.Single(LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "83", "2024", "2024", "05", "05", "002", "000001", "000001", null, null, null, null, null, null, null));
            Assert.Equal("05", leida.sre_mes);
            Assert.Equal("000001", leida.sre_registro);
            Assert.Equal("REGISTRADO", leida.t_estado);
            Assert.Equal(2m, Assert.Single(LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det("83", "2024", "002", "05000001", null)).srd_cantidad);
            Assert.Equal("000002", LN_tsolicitud_reparacionequipo.getListarRegistroMaximo("83", "2024", "002", "05"));
        }

        [Fact]
        public void Orden_de_servicio_hecha_de_una_solicitud_la_deja_con_orden_y_al_eliminarla_la_libera()
        {
            var solicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "84", sre_periodo = "2024", sre_tipo = "002", sre_registro = "06000001",
                sre_fecharegistro = new DateTime(2024, 6, 3), sre_fechasolicitud = new DateTime(2024, 6, 3), sre_estado = 2
            };
            var orden = new ENT_trtaller_cab
            {
                rec_empresa = "84", rec_periodo = "2024", rec_tipo = "001", rec_registro = "06000001", rec_fregistro = new DateTime(2024, 6, 4),
                rec_glosafalla = "CAMBIO DE FUENTE", rec_estado = 1, rec_usuario = "test",
                DetalleCotizaciones = new List<ENT_trtaller_det_cotizacion>
                {
                    new ENT_trtaller_det_cotizacion { tct_empresa = "84", tct_periodo = "2024", tct_tipo = "001", tct_registro = "06000001",
                                                      tct_item = 1, tct_nomproducto = "FUENTE 500W", tct_cantidad = 2m, tct_precio = 150m, tct_precioneto = 300m }
                },
                DetalleTareas = new List<ENT_trtaller_det_tareas>(),
                DetalleAccesorios = new List<ENT_trtaller_det_accesorios>(),
                DetalleNotas = new List<ENT_trtaller_det_notas>
                {
                    new ENT_trtaller_det_notas { rtn_empresa = "84", rtn_periodo = "2024", rtn_tipo = "001", rtn_registro = "06000001",
                                                 rtn_item = 1, rtn_glosa = "CLIENTE AVISADO" }
                },
                DetalleTecnicos = new List<ENT_trtaller_det_tecnicoot>(),
                DetalleFotos = new List<ENT_trtaller_det_fotos>(),
                DetalleAgendado = new List<ENT_tagendaservicio_det>(),
                DetalleSolicitud = new List<ENT_tsolicitud_reparacionequipo> { new ENT_tsolicitud_reparacionequipo { sre_empresa = "84", sre_periodo = "2024", sre_tipo = "002", sre_registro = "06000001" } }
            };
            LN_trtaller_cab.setEliminartrtaller_cab(orden, out _);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>(), out _));
            Assert.True(LN_trtaller_cab.setInsertartrtaller_cab(orden, out _));

            var leida = Assert.Single(LN_trtaller_cab.getListartrtaller_cab("84", "2024", "2024", "06", "06", null, "001", "000001", "000001",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-002/06000001", leida.solicitud_registro);
            Assert.Single(LN_trtaller_det_notas.getListartrtaller_det_notas("84", "2024", "001", "06000001", null));
            Assert.Equal("CON ORDEN DE SERVICIO", LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "84", "2024", "2024", "06", "06", "002", null, null, null, null, null, null, null, null, null).Single().t_estado);

            // The printed order: one row per quoted line, value before tax and the tax rate (the line's net
            // amount is what the order screen keeps in tct_precioneto: price times quantity, less discounts).
            DataTable impreso = LN_trtaller_cab.getReporteMovimientoTaller("84", "2024", "001", "06000001");
            var linea = Assert.Single(impreso.Rows.Cast<DataRow>());
            Assert.Equal("FUENTE 500W", linea["descripcion"]);
            Assert.Equal(300m, Convert.ToDecimal(linea["importe"]));
            Assert.Equal(18m, Convert.ToDecimal(linea["igvporcentaje"]));

            Assert.True(LN_trtaller_cab.setEliminartrtaller_cab(orden, out _));
            var libre = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "84", "2024", "2024", "06", "06", "002", null, null, null, null, null, null, true, null, null).Single();
            Assert.Equal("", libre.registro_ordenservicio);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
        }

        [Fact]
        public void Ocupacion_nueva_recibe_su_id_y_se_lista_y_elimina()
        {
            var ocupacion = new ENT_tocupacion { toc_codigo = "T-PRUEBA", toc_descripcion = "MECANICO DE PRUEBA", toc_estado = true };
            Assert.True(LN_tocupacion.setInsertartocupacion(ocupacion, out int id));
            Assert.True(id > 0);
            Assert.Equal("MECANICO DE PRUEBA", Assert.Single(LN_tocupacion.getListartocupacion(id, id, null, null)).toc_descripcion);

            ocupacion.toc_id = id;
            Assert.True(LN_tocupacion.setEliminartocupacion(ocupacion, out _));
            Assert.Empty(LN_tocupacion.getListartocupacion(id, id, null, null) ?? new List<ENT_tocupacion>());
        }

        [Fact]
        public void Prestamo_al_personal_se_graba_con_sus_cuotas_se_halla_por_documento_y_se_anula()
        {
            BaseDatos.Sql("DELETE FROM TRPRESTAMOPER_DET WHERE ppd_empresa = '85'; DELETE FROM TRPRESTAMOPER_CAB WHERE ppc_empresa = '85'");
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'PRES-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('PRES-PRUEBA', '40404040', 'TRABAJADOR CON PRESTAMO')");
            int idTrabajador;
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand("SELECT id_ctacte FROM TCTACTE WHERE c_ctacte = 'PRES-PRUEBA'", cn))
            {
                cn.Open();
                idTrabajador = Convert.ToInt32(cmd.ExecuteScalar());
            }

            // As the screen does: the number of the month, then month + number as the register.
            string numero = LN_trprestamoper_cab.getListarRegistroMaximo("85", "2025", "001", "03");
            Assert.Equal("000001", numero);
            var cab = new ENT_trprestamoper_cab
            {
                ppc_empresa = "85", ppc_periodo = "2025", ppc_tipo = "001", ppc_registro = "03" + numero,
                ppc_fecha = new DateTime(2025, 3, 10), ppc_identidad = idTrabajador, ppc_monto = 900m, ppc_cuotas = 3,
                ppc_fechainicio = new DateTime(2025, 4, 30), ppc_glosa = "PRESTAMO DE PRUEBA", ppc_estado = true
            };
            var cuotas = new List<ENT_trprestamoper_det>();
            for (int i = 1; i <= 3; i++)
                cuotas.Add(new ENT_trprestamoper_det { ppd_empresa = "85", ppd_periodo = "2025", ppd_tipo = "001", ppd_registro = "03" + numero,
                                                       ppd_item = i, ppd_fechapagar = new DateTime(2025, 3 + i, 28), ppd_montopagar = 300m, ppd_glosa = "CUOTA " + i });
            Assert.True(LN_trprestamoper_cab.setInsertartrprestamoper_cab(cab, cuotas, out _));
            Assert.Equal("000002", LN_trprestamoper_cab.getListarRegistroMaximo("85", "2025", "001", "03"));

            // The payroll screens find a worker's loans by document number and read the instalments by month + number.
            var leido = Assert.Single(LN_trprestamoper_cab.getListartrprestamoper_cab("85", null, "001", null, null, null, null, null, null, "40404040", null, null));
            Assert.Equal("03", leido.ppc_mes);
            Assert.Equal(numero, leido.ppc_numerador);
            Assert.Equal("TRABAJADOR CON PRESTAMO", leido.t_razon_social);
            Assert.Equal(900m, leido.ppc_monto);
            var leidas = LN_trprestamoper_det.getListartrprestamoper_det("85", leido.ppc_periodo, leido.ppc_tipo, leido.ppc_mes + leido.ppc_numerador, null);
            Assert.Equal(3, leidas.Count);
            Assert.Equal(900m, leidas.Sum(d => d.ppd_montopagar ?? 0));

            // Saving it again replaces the instalments.
            cab.ppc_monto = 1000m;
            cuotas.RemoveAt(2);
            cuotas[0].ppd_montopagar = 500m; cuotas[1].ppd_montopagar = 500m;
            Assert.True(LN_trprestamoper_cab.setInsertartrprestamoper_cab(cab, cuotas, out _));
            Assert.Equal(2, LN_trprestamoper_det.getListartrprestamoper_det("85", "2025", "001", "03" + numero, null).Count);

            Assert.True(LN_trprestamoper_cab.setEliminartrprestamoper_cab(cab, out _));
            Assert.Empty(LN_trprestamoper_cab.getListartrprestamoper_cab("85", null, null, null, null, null, null, null, null, null, null, null) ?? new List<ENT_trprestamoper_cab>());
            Assert.Empty(LN_trprestamoper_det.getListartrprestamoper_det("85", "2025", "001", "03" + numero, null) ?? new List<ENT_trprestamoper_det>());
        }

        [Fact]
        public void Liquidacion_fechas_truncas_kardex_vacacional_y_deuda_de_prestamo_al_cese()
        {
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = '87'; DELETE FROM TRPRESTAMOPER_DET WHERE ppd_empresa = '87'; DELETE FROM TRPRESTAMOPER_CAB WHERE ppc_empresa = '87'");
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'LBS-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_apepat, t_apemat, t_nombres, c_documento, f_ingreso, f_cese) " +
                "VALUES ('87', 'T001', 'PEREZ', 'LOPEZ', 'ANA', '87878787', '2022-03-15', '2024-08-20')");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('LBS-PRUEBA', '87878787', 'PEREZ LOPEZ ANA')");
            int idTrabajador, idCtacte;
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cn.Open();
                using (var cmd = new SqlCommand("SELECT id_trabajador FROM TTRABAJADORES WHERE c_empresa = '87'", cn))
                    idTrabajador = Convert.ToInt32(cmd.ExecuteScalar());
                using (var cmd = new SqlCommand("SELECT id_ctacte FROM TCTACTE WHERE c_ctacte = 'LBS-PRUEBA'", cn))
                    idCtacte = Convert.ToInt32(cmd.ExecuteScalar());
            }

            // Left on 20/08/2024: vacation year from 15/03/2024 (5 months 6 days), CTS half-year from
            // 01/05/2024 (3 months 20 days), bonus half-year from 01/07/2024 (1 month 20 days).
            var truncas = Assert.Single(CapaLogicaNegocio.RecursosHumanos.LN_rpt_fechas_corte_truncas.getListarFechasCorteTruncas("87", idTrabajador));
            Assert.Equal(new DateTime(2024, 3, 15), truncas.vac_fecha_inicio_computable);
            Assert.Equal((5, 6), (truncas.vac_meses_truncos, truncas.vac_dias_truncos));
            Assert.Equal(new DateTime(2024, 5, 1), truncas.cts_fecha_inicio_computable);
            Assert.Equal((3, 20), (truncas.cts_meses_truncos, truncas.cts_dias_truncos));
            Assert.Equal(new DateTime(2024, 7, 1), truncas.grati_fecha_inicio_computable);
            Assert.Equal((1, 20), (truncas.grati_meses_truncos, truncas.grati_dias_truncos));

            // Two whole years of 30 days and the running one: 5 months x 2.5 + 6 days / 12 = 13.
            var kardex = CapaLogicaNegocio.RecursosHumanos.LN_rpt_kardex_vacacional.getListarKardexVacacional("87", idTrabajador);
            Assert.Equal(new[] { 30m, 30m, 13m }, kardex.Select(k => k.Total_Dias_Vacaciones).ToArray());
            Assert.Equal(new DateTime(2024, 8, 20), kardex.Last().Fecha_Fin_Considerada);

            // A loan of 900 in three instalments, one paid: 600 still owed at leaving.
            var cab = new ENT_trprestamoper_cab { ppc_empresa = "87", ppc_periodo = "2024", ppc_tipo = "001", ppc_registro = "05000001",
                                                  ppc_fecha = new DateTime(2024, 5, 2), ppc_identidad = idCtacte, ppc_monto = 900m, ppc_cuotas = 3,
                                                  ppc_glosa = "EMERGENCIA FAMILIAR", ppc_estado = true };
            var cuotas = Enumerable.Range(1, 3).Select(i => new ENT_trprestamoper_det { ppd_empresa = "87", ppd_periodo = "2024", ppd_tipo = "001",
                ppd_registro = "05000001", ppd_item = i, ppd_fechapagar = new DateTime(2024, 5 + i, 28), ppd_montopagar = 300m }).ToList();
            Assert.True(LN_trprestamoper_cab.setInsertartrprestamoper_cab(cab, cuotas, out _));
            BaseDatos.Sql("UPDATE TRPRESTAMOPER_DET SET ppd_montopagado = 300, ppd_fechapagado = '2024-06-28' WHERE ppd_empresa = '87' AND ppd_item = 1");
            var deuda = Assert.Single(CapaLogicaNegocio.RecursosHumanos.LN_rpt_deudas_pendientes.getListarDeudasPendientes("87", idTrabajador));
            Assert.Equal(1, deuda.nro_prestamo);
            Assert.Equal("EMERGENCIA FAMILIAR", deuda.motivo);
            Assert.Equal((900m, 300m, 600m), (deuda.capital_prestado, deuda.total_pagado, deuda.saldo_pendiente));
        }

        static int Id(string consulta)
        {
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand(consulta, cn))
            {
                cn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void Equipo_con_su_kit_y_en_su_ubicacion_segun_las_solicitudes()
        {
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo IN ('EQ-PRUEBA', 'REP-PRUEBA'); DELETE FROM TALMACEN WHERE c_almacen = 'UB-T'");
            BaseDatos.Sql("INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, t_marca) VALUES ('89', 'EQ-PRUEBA', 'COMPRESORA', 'ATLAS'), ('89', 'REP-PRUEBA', 'FILTRO DE AIRE', '')");
            BaseDatos.Sql("INSERT INTO TALMACEN (cia, c_almacen, t_almacen) VALUES ('89', 'UB-T', 'PLANTA NORTE')");
            int equipo = Id("SELECT id_articulo FROM TARTICULO WHERE c_articulo = 'EQ-PRUEBA'");
            int repuesto = Id("SELECT id_articulo FROM TARTICULO WHERE c_articulo = 'REP-PRUEBA'");
            int ubicacion = Id("SELECT id_almacen FROM TALMACEN WHERE c_almacen = 'UB-T'");

            // The equipment's kit: its own row and one part hanging from it.
            BaseDatos.Sql("DELETE FROM TKIT_DET WHERE kit_empresa = '89'; DELETE FROM TKIT_CAB WHERE kic_empresa = '89'");
            BaseDatos.Sql("CALL SPU_INSERTAR_TKIT_CAB('89', NULL, " + equipo + ", 0, 0, 1)");
            var kit = Assert.Single(LN_TKIT_CAB.getListarTKIT_CAB("89", null, equipo, null));
            Assert.True(LN_TKIT_DET.setInsertarTKIT_DET(new List<ENT_TKIT_DET>
            {
                new ENT_TKIT_DET { kit_empresa = "89", kit_registro = kit.kic_registro, kit_opcion = "00001", kit_opcion_parent = "", kit_idarticulo = equipo, kit_cantidad = 1m, kit_flg_kit = true },
                new ENT_TKIT_DET { kit_empresa = "89", kit_registro = kit.kic_registro, kit_opcion = "00002", kit_opcion_parent = "00001", kit_idarticulo = repuesto, kit_cantidad = 2m }
            }, out _));
            var partes = LN_TKIT_DET.getListarTKIT_DET("89", kit.kic_registro, null, null, null).Where(d => !string.IsNullOrWhiteSpace(d.kit_opcion_parent)).ToList();
            Assert.Equal("REP-PRUEBA", Assert.Single(partes).c_tarticulo);
            Assert.Equal(1, Assert.Single(LN_TKIT_CAB.getListarTKIT_CAB("89", kit.kic_registro, null, null)).componentes_total);

            // A request for the equipment at the plant, asking for two filters.
            var solicitud = new ENT_tsolicitud_reparacionequipo { sre_empresa = "89", sre_periodo = "2024", sre_tipo = "002", sre_registro = "07000001",
                sre_fecharegistro = new DateTime(2024, 7, 1), sre_fechasolicitud = new DateTime(2024, 7, 1), sre_idarticulo = equipo, sre_idubicacion = ubicacion,
                sre_glosafalla = "PIERDE PRESION", sre_estado = 1 };
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>
            {
                new ENT_tsolicitud_reparacionequipo_det { srd_empresa = "89", srd_periodo = "2024", srd_tipo = "002", srd_registro = "07000001", srd_item = 1, srd_idarticulo = repuesto, srd_cantidad = 2m }
            }, out _));

            var arbol = LN_maquinas_equipos.getListarmaquinas_equipos("89", ubicacion, 0).Rows.Cast<DataRow>().ToList();
            var fila = Assert.Single(arbol);
            Assert.Equal("PLANTA NORTE", fila["t_ubicacion"]);
            Assert.Equal("COMPRESORA", fila["t_equipo"]);
            Assert.Equal("ATLAS", fila["marca_equipo"]);
            Assert.Equal("FILTRO DE AIRE", fila["t_repuesto"]);
            Assert.Equal(2m, Convert.ToDecimal(fila["cantidad_repuesto"]));

            var traza = LN_maquinas_equipos.getListarTrazabilidadMaquinas("89", 0, equipo, true, null, null, "202400207000001").Rows.Cast<DataRow>().ToList();
            Assert.Equal("REGISTRADO", Assert.Single(traza)["estado_solicitud"]);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
        }

        [Fact]
        public void Recursos_de_CapaPresentaciones_se_hallan_con_el_nombre_que_pide_su_clase()
        {
            var asm = typeof(LN_TKIT_CAB).Assembly;
            var recursos = asm.GetType("CapaPresentaciones.Properties.Resources", true);
            Assert.Contains("CapaPresentaciones.Properties.Resources.resources", asm.GetManifestResourceNames());
            var gestor = (System.Resources.ResourceManager)recursos.GetProperty("ResourceManager",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            Assert.NotNull(gestor.GetObject("Aceptado"));
        }
    }
}
