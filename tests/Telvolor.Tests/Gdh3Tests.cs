using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using Entidades.GRABAR;
using Negocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the temporary-worker file, its help list, the attendance sheets that name those
    /// workers and the payroll screens, through their logic and data code and the procedures of
    /// database/schema/28_gdh3.sql, against the database test.sh starts (DB_PORT, else 3306).
    /// Each test works in a company code of its own, so that runs do not see each other's rows.
    /// </summary>
    public class Gdh3Tests : IDisposable
    {
        readonly string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
        readonly string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
        readonly string conexion = DBCCapaDatos.pStrConString;
        readonly string empresa;
        static int empresas;

        public Gdh3Tests()
        {
            BaseDatos.Usar();
            int n = System.Threading.Interlocked.Increment(ref empresas);
            empresa = new string(new[] { (char)('K' + n / 26), (char)('A' + n % 26) });
        }

        public void Dispose()
        {
            GlobalesVariables._bd_servidor = servidor;
            GlobalesVariables._bd_database = database;
            GlobalesVariables._bd_user = user;
            GlobalesVariables._bd_pwd = pwd;
            DBCCapaDatos.pStrConString = conexion;
        }

        /// <summary>A temporary worker of the test's company, saved as frmFichaTrabajadorEventual saves it.</summary>
        BE_TTRABAJADORES_EVENTUAL Eventual(BL_GDH oCapa, string nombre, string documento)
        {
            string codigo = oCapa.UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, oCapa.SqlError);
            var val = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { c_empresa = empresa, c_trabajador = codigo, t_trabajador = nombre, t_nombres = nombre, c_documento = documento, f_ingreso = new DateTime(2026, 1, 5), dni_banco_tercero = "40111222", nombre_banco_tercero = "TERCERO " + nombre } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(val)), oCapa.SqlError);
            var lista = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Single(lista);
            return lista[0];
        }

        [Fact]
        public void Trabajador_eventual_se_graba_modifica_recorre_y_elimina()
        {
            var oCapa = new BL_GDH();
            var primero = Eventual(oCapa, "QUISPE ANA", "41000001");
            var segundo = Eventual(oCapa, "ROJAS LUIS", "41000002");
            Assert.Equal((int.Parse(primero.c_trabajador) + 1).ToString("000000"), segundo.c_trabajador);
            Assert.Equal("TERCERO QUISPE ANA", primero.nombre_banco_tercero);
            Assert.Equal(new DateTime(2026, 1, 5), primero.f_ingreso);

            var cambio = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = primero.id_trabajador, c_empresa = empresa, c_trabajador = primero.c_trabajador, t_trabajador = "QUISPE ANA MARIA", c_documento = "41000001" } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cambio)), oCapa.SqlError);
            var leido = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = primero.id_trabajador.ToString() });
            Assert.Equal("QUISPE ANA MARIA", Assert.Single(leido).t_trabajador);

            Assert.Equal(segundo.c_trabajador, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "", LP_TIPO_PROCESO = GlobalesVariables._bottrecord }));
            Assert.Equal(segundo.c_trabajador, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = primero.c_trabajador, LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));
            Assert.Equal(string.Empty, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = segundo.c_trabajador, LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));

            DataTable ficha = oCapa.USP_FICHA_TRABAJADOR_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_CODIGO_INI = segundo.c_trabajador, LP_CODIGO_FIN = segundo.c_trabajador });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Equal("ROJAS LUIS", Assert.Single(ficha.Rows.Cast<DataRow>())["t_trabajador"]);
            ficha.Rows[0]["ruta_foto"] = "/tmp/foto.png";

            var borrar = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = segundo.id_trabajador } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), oCapa.SqlError);
            Assert.Empty(oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = segundo.id_trabajador.ToString() }));
        }

        [Fact]
        public void Ayuda_de_trabajadores_eventuales_filtra_por_nombre_codigo_y_documento()
        {
            var oCapa = new BL_GDH();
            Eventual(oCapa, "HUAMAN PEDRO", "42000001");
            var buscado = Eventual(oCapa, "MENDOZA ROSA", "42000002");
            DataTable ayuda = oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Equal(2, ayuda.Rows.Count);
            ayuda = oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_NUMDOCU_LIKE = "0002" });
            var fila = Assert.Single(ayuda.Rows.Cast<DataRow>());
            Assert.Equal(buscado.id_trabajador, Convert.ToInt32(fila["id_trabajador"]));
            Assert.Equal("MENDOZA ROSA", fila["APELLIDOS_Y_NOMBRES"]);
            Assert.Equal(buscado.c_trabajador, fila["FICHA"]);
            Assert.Equal("42000002", fila["DNI"]);
            Assert.Single(oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_DESCRIPCION_LIKE = "HUAMAN" }).Rows.Cast<DataRow>());
        }

        [Fact]
        public void Asistencia_de_un_trabajador_eventual_lo_relaciona_y_se_lee_su_ficha()
        {
            var oCapa = new BL_GDH();
            var trabajador = Eventual(oCapa, "CHAVEZ JOSE", "43000001");
            var cab = new ENT_tasistencias_cab { tac_empresa = empresa, tac_tipo = 1, tac_periodo = "2026", tac_registro = "010001", tac_fecha = new DateTime(2026, 1, 6), tac_glosa = "TURNO " + empresa };
            var lineas = new List<ENT_tasistencias_det> { new ENT_tasistencias_det { tad_item = 1, tad_idtrabajador = trabajador.id_trabajador, tad_horaentrada = DateTime.Today.AddHours(8), tad_horasalida = DateTime.Today.AddHours(16), tad_cantidad = 8m, tad_estado = true } };
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas, out int id));

            // As frmRegistroAsistencia reads the worker of each line.
            int idLinea = LN_tasistencias_det.getListartasistencias_det(id, null).Single().tad_idtrabajador;
            var leido = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = idLinea.ToString() });
            Assert.Equal("CHAVEZ JOSE", Assert.Single(leido).t_trabajador);

            // The sheet keeps the worker from being deleted (frmFichaTrabajadorEventual asks first).
            var relaciones = oCapa.USP_IR_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_ID_CODIGO = trabajador.id_trabajador.ToString() });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Single(relaciones);

            cab.tac_id = id;
            Assert.True(LN_tasistencias_cab.setEliminartasistencias_cab(cab, out _));
            Assert.Empty(oCapa.USP_IR_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_ID_CODIGO = trabajador.id_trabajador.ToString() }));
        }

        /// <summary>
        /// A January 2026 payroll of the test's company with a worker paid 3,100 a month by
        /// contract (income concept) and a deduction concept, both set up for the timesheet, as
        /// the payroll type, concept, worker, payroll and timesheet set-up screens save them.
        /// </summary>
        (int planilla, int trabajador, int ingreso, int descuento) Planilla(BL_GDH blg)
        {
            Assert.True(blg.USP_TTIPO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_PLANILLA> { new BE_TTIPO_PLANILLA { c_empresa = empresa, c_tipo_planilla = "01", t_tipo_planilla = "EMPLEADOS" } }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            var conceptos = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>
            {
                new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "I01", t_tipo_concepto_planilla = "REMUNERACION BASICA", id_clase_concepto_planilla = 1 },
                new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "D01", t_tipo_concepto_planilla = "PRESTAMO", id_clase_concepto_planilla = 2 }
            };
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(conceptos), blg.SqlError);
            var leidos = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" });
            int ingreso = leidos.Single(c => c.c_tipo_concepto_planilla == "I01").id_tipo_concepto_planilla;
            int descuento = leidos.Single(c => c.c_tipo_concepto_planilla == "D01").id_tipo_concepto_planilla;

            Assert.True(blg.USP_TTIPO_AFP_UPDATE(new BindingList<BE_TTIPO_AFP> { new BE_TTIPO_AFP { c_empresa = empresa, c_tipo_afp = "01", t_tipo_afp = "AFP PRUEBA" } }), blg.SqlError);
            int idAfp = blg.USP_TTIPO_AFP_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_afp;

            string codigo = "T" + empresa;
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = "SALAS RUIZ CARMEN", t_apepat = "SALAS", t_apemat = "RUIZ", t_nombres = "CARMEN", c_documento = "45000001", f_ingreso = new DateTime(2025, 1, 1), id_tipo_planilla = idTipo, id_tipo_afp = idAfp, c_ctacte_afiliacion = "612345CSRZI1" } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2025, 1, 1), monto = 3100m, id_tipo_planilla = idTipo, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = ingreso, monto = 3100m } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            int idTrabajador = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }).Single().id_trabajador;

            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2026", mes = "01", id_tipo_planilla = idTipo, c_planilla = "P" + empresa, t_planilla = "ENERO", f_inicio = new DateTime(2026, 1, 1), f_termino = new DateTime(2026, 1, 31) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            foreach (var (clase, concepto) in new[] { (1, ingreso), (2, descuento) })
            {
                var cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_clase_concepto_planilla = clase } };
                var detalle = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_clase_concepto_planilla = clase, id_tipo_concepto_planilla = concepto, posicion = 1, fila_correlativo = 1 } };
                Assert.True(blg.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            }
            return (idPlanilla, idTrabajador, ingreso, descuento);
        }

        /// <summary>The worker's timesheet: 15 days worked and a 500 deduction, as the timesheet screen saves it.</summary>
        void Tareo(BL_GDH blg, (int planilla, int trabajador, int ingreso, int descuento) p)
        {
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = p.planilla, c_empresa = empresa, cperiodo = "2026", c_planilla = "P" + empresa, t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = p.planilla, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.descuento, monto_calculado_concepto_planilla = 500m, c_empresa = empresa } };
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = p.planilla, id_trabajador = p.trabajador, c_empresa = empresa, dias_labor = 15m, dias_total = 15m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);
        }

        [Fact]
        public void Calculo_de_planilla_paga_la_remuneracion_por_los_dias_del_tareo()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            var parametros = new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true };
            var libre = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(parametros));
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(p.trabajador, libre.id_trabajador);
            Assert.Equal(p.ingreso, libre.id_rubro_ingreso_01);
            Assert.Equal("I01", libre.c_rubro_ingreso_01);
            Assert.Equal(p.descuento, libre.id_rubro_descuento_01);
            Assert.Equal(31, libre.factor_dias);

            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_USUARIO = "ADMIN", LP_PC = "PC01", LP_FLAG_ACTUALIZA = true }), blg.SqlError);

            parametros.LP_FLAG_TODOS = false;
            var calculado = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(parametros));
            Assert.Equal(1500m, calculado.monto_ingreso_importe_01);
            Assert.Equal(3100m, calculado.valor_importe_ingreso_01);
            Assert.Equal(500m, calculado.monto_descuento_importe_01);
            Assert.Equal(1500m, calculado.total_ingresos);
            Assert.Equal(500m, calculado.total_descuentos);
            Assert.Equal(15, calculado.ndias_total);
        }

        [Fact]
        public void Planilla_general_descuenta_y_aporta_sobre_los_conceptos_afectos()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;

            var mes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES { c_empresa = empresa, periodo = "2026", mes = "01" } };
            var porcentajes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES { c_empresa = empresa, periodo = "2026", mes = "01", posicion = 1, n_porcentaje_essalud = 9m, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(mes), Rutinas.BindingListToDataTable(porcentajes)), blg.SqlError);
            var bloque = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo } };
            var afectos = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_tipo_concepto_planilla = p.ingreso, flag_afecto_essalud = true, posicion = 1, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(bloque), Rutinas.BindingListToDataTable(afectos)), blg.SqlError);

            DataTable hoja = blg.SPU_FORMATO_PLANILLAGENERAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_N_QUIEBRE = 0 });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(hoja.Rows.Cast<DataRow>());
            Assert.Equal("SALAS RUIZ CARMEN", fila["t_trabajador"]);
            Assert.Equal(1500m, Convert.ToDecimal(fila["ingreso_sueldobasico"]));
            Assert.Equal(500m, Convert.ToDecimal(fila["descuento_otros"]));
            Assert.Equal(1000m, Convert.ToDecimal(fila["total_planilla"]));
            Assert.Equal(135m, Convert.ToDecimal(fila["aporte_essalud"]));
            Assert.Equal(0m, Convert.ToDecimal(fila["descuento_afptotal"]));
        }

        [Fact]
        public void Aportes_afp_del_mes_salen_de_la_remuneracion_asegurable_calculada()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            int idAfp = blg.USP_TTIPO_AFP_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_afp;

            var mes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01" } };
            var porcentajes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_afp = idAfp, posicion = 1, n_aporte_obligatorio = 10m, n_prima_seguro = 1.37m, n_comision_flujo = 1.55m, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(mes), Rutinas.BindingListToDataTable(porcentajes)), blg.SqlError);
            var bloque = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo } };
            var afectos = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_tipo_concepto_planilla = p.ingreso, flag_afecto = true, posicion = 1, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(bloque), Rutinas.BindingListToDataTable(afectos)), blg.SqlError);

            var aporte = Assert.Single(LN_AFPNET.getListarAFPNET(empresa, "2026", "01", 0, 0, 0, 0, null));
            Assert.Equal("612345CSRZI1", aporte.cups);
            Assert.Equal("SALAS", aporte.trabajador_paterno);
            Assert.Equal("AFP PRUEBA", aporte.afp);
            Assert.Equal(1500m, aporte.remuneracion_asegurable);
            Assert.Equal(150m, aporte.aporte_obligtorio);
            Assert.Equal(20.55m, aporte.prima_seguro);
            Assert.Equal(23.25m, aporte.comision_afp);
        }

        [Fact]
        public void Adelanto_de_planilla_se_graba_desde_el_tareo_y_se_imprime()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);

            // As frmAdelantoConcepto: 40% of the income concept of the timesheet, for the days worked.
            var tareo = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = false }));
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> { new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB { id_planilla = p.planilla, c_empresa = empresa, cperiodo = "2026", c_planilla = "P" + empresa, t_usuario_proceso = "ADMIN", porcentaje_adelanto = 40m } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET> { new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = empresa, id_trabajador = tareo.id_trabajador, id_contrato = tareo.id_contrato, id_tipo_concepto_planilla = tareo.id_rubro_ingreso_01, monto_calculado_concepto_planilla = tareo.monto_ingreso_importe_01 * 0.4m, valor_importe_concepto_planilla = tareo.valor_importe_ingreso_01, dias_adelantado = tareo.ndias_labor } };
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            var adelanto = Assert.Single(blg.USP_RELACION_TRABAJADORES_ADELANTOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = false }));
            Assert.Equal(600m, adelanto.monto_ingreso_importe_01);
            Assert.Equal(600m, adelanto.total_ingresos);

            DataTable hoja = blg.SPU_FORMATO_PLANILLAADELANTO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_N_QUIEBRE = 0 });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(hoja.Rows.Cast<DataRow>());
            Assert.Equal(600m, Convert.ToDecimal(fila["monto_adelanto"]));
            Assert.Equal(3100m, Convert.ToDecimal(fila["gana_sueldobasico"]));
            DataTable boleta = blg.USP_FORMATO_BOLETA_ADELANTOPAGO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_EMISION = "31/01/2026", LP_DISTRIBUCION = 1, LP_TIPO = "1" });
            Assert.Equal(string.Empty, blg.SqlError);
            var linea = Assert.Single(boleta.Rows.Cast<DataRow>());
            Assert.Equal("REMUNERACION BASICA", linea["t_tipo_concepto_planilla"]);
            Assert.Equal(600m, Convert.ToDecimal(linea["totalizar_valor_importe_concepto_planilla"]));

            Assert.True(blg.USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.SPU_FORMATO_PLANILLAADELANTO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_N_QUIEBRE = 0 }).Rows.Cast<DataRow>());
        }

        [Fact]
        public void Ayuda_de_trabajadores_lista_los_de_la_empresa_con_su_afp()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            DataTable ayuda = blg.USP_AYUDA_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_DESCRIPCION_LIKE = "SALAS" });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(ayuda.Rows.Cast<DataRow>());
            Assert.Equal(p.trabajador, Convert.ToInt32(fila["id_trabajador"]));
            Assert.Equal("AFP PRUEBA", fila["AFP"]);
            Assert.Equal("T" + empresa, blg.USP_ROLEO_TTRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "", LP_TIPO_PROCESO = GlobalesVariables._toprecord }));
        }

        [Fact]
        public void Ficha_del_trabajador_carga_sus_combos_guarda_su_foto_y_sale_en_sus_reportes()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            DataTable combos = blg.USP_CARGA_COMBOS_ABC_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Contains(combos.Rows.Cast<DataRow>(), r => r["t_tipo_afp"].ToString() == "AFP PRUEBA");
            Assert.All(combos.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["id_ctacte_tipo_documento"]));

            // As frmFichaTrabajador after uploading the photo.
            var adjuntos = new BindingList<ftpArchivos> { new ftpArchivos { nombre = "/tmp/foto.png", clave_cadena = empresa + "T" + empresa, nuevo_nombre_en_ftp = empresa + "FOTO.png", campo_almacena_nuevo_nombre = "t_foto" } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_ADJUNTOS(Rutinas.BindingListToDataTable(adjuntos)), blg.SqlError);
            DataTable ficha = blg.USP_FICHA_TRABAJADOR(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_CODIGO_INI = "T" + empresa, LP_CODIGO_FIN = "T" + empresa });
            Assert.Equal(empresa + "FOTO.png", Assert.Single(ficha.Rows.Cast<DataRow>())["t_foto"]);

            DataTable lista = blg.USP_REPORTE_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_N_QUIEBRE = 3, LP_NORDEN = 1 });
            Assert.Equal("AFP PRUEBA", Assert.Single(lista.Rows.Cast<DataRow>())["quiebre"]);
            DataTable estructura = blg.USP_REPORTE_ESTRUCTURA_REMUNERATIVA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_N_QUIEBRE = 1 });
            var fila = Assert.Single(estructura.Rows.Cast<DataRow>());
            Assert.Equal("REMUNERACION BASICA", fila["drubro01"]);
            Assert.Equal(3100m, Convert.ToDecimal(fila["total_importe"]));
        }

        [Fact]
        public void Cese_del_trabajador_guarda_su_liquidacion_y_regularizaciones()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            int idContrato = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true })).id_contrato;

            // As FRMTrabajadorCesar saves: the leaving, the settlement shown and the regularisations grid.
            var cese = new BindingList<BE_GRABAR_TCESADOS> { new BE_GRABAR_TCESADOS { c_mov_cesado = "001", id_trabajador = p.trabajador, id_contrato = idContrato, f_cese = new DateTime(2026, 2, 15), t_observaciobes = "RENUNCIA" } };
            var liquidacion = new BindingList<ENT_tliquidaciones_lbs> { new ENT_tliquidaciones_lbs { c_empresa = empresa, id_trabajador = p.trabajador, id_contrato = idContrato, t_trabajador = "SALAS RUIZ CARMEN", fecha_registro = new DateTime(2026, 2, 16), f_cese = new DateTime(2026, 2, 15), total_neto_pago = 2345.67m } };
            var regularizacion = new DataTable();
            foreach (var (columna, tipo) in new[] { ("rrs_empresa", typeof(string)), ("rrs_periodo", typeof(string)), ("rrs_mes", typeof(string)), ("rrs_idtrabajador", typeof(int)), ("rrs_idcontrato", typeof(int)), ("rrs_idconcepto", typeof(int)), ("rrs_monto", typeof(decimal)), ("rrs_fechainicial", typeof(DateTime)), ("rrs_fechafinal", typeof(DateTime)) })
                regularizacion.Columns.Add(columna, tipo);
            regularizacion.Rows.Add(empresa, "2026", "01", p.trabajador, idContrato, p.ingreso, 150m, new DateTime(2026, 1, 1), new DateTime(2026, 1, 31));
            Assert.True(blg.USP_TCESADOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cese), Rutinas.BindingListToDataTable(liquidacion), regularizacion), blg.SqlError);

            // The settlement the screen generates after the leaving date is set: 1 Jan 2025 to 15 Feb 2026.
            var generada = Assert.Single(LN_tliquidaciones_lbs.getGenerarLiquidacion(empresa, p.trabajador, idContrato));
            Assert.Equal(1, generada.annos_trabajado);
            Assert.Equal(1, generada.meses_trabajado);
            Assert.Equal(15, generada.dias_trabajado);
            Assert.Equal(3100m, generada.ingreso_sueldo);
            Assert.Equal(3, generada.truncas_cts_meses);

            var cesado = Assert.Single(blg.USP_TCESADOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_TRABAJADOR = "T" + empresa, LP_ID_REGISTRO = "" }));
            Assert.Equal("SALAS RUIZ CARMEN", cesado.t_trabajador);
            Assert.Equal(new DateTime(2026, 2, 15), cesado.f_cese);
            var guardada = Assert.Single(LN_tliquidaciones_lbs.getListartliquidaciones_lbs(empresa, p.trabajador, idContrato));
            Assert.Equal(2345.67m, guardada.total_neto_pago);
            Assert.Equal(150m, Assert.Single(LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, null, null, p.trabajador, idContrato)).rrs_monto);
        }

        [Fact]
        public void Cts_semestral_se_graba_se_paga_y_se_elimina()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg);
            var cabecera = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1 } };
            var detalle = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1, id_trabajador = p.trabajador, f_ingreso = new DateTime(2025, 1, 1), meses_cts = 6, monto_computable = 3100m, monto_pagar_cts = 1550m } };
            Assert.True(blg.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            var cts = Assert.Single(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
            Assert.Equal("SALAS RUIZ CARMEN", cts.t_trabajador);
            Assert.Equal(1550m, cts.monto_pagar_cts);

            // As frmCtsSemestralPagos records the payment on the same rows.
            detalle[0].id_cts_semestral = cts.id_cts_semestral;
            detalle[0].nro_operacion_bco = "OP-1";
            Assert.True(blg.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            var pagado = Assert.Single(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
            Assert.Equal(cts.id_cts_semestral, pagado.id_cts_semestral);
            Assert.Equal("OP-1", pagado.nro_operacion_bco);
            DataTable reporte = blg.USP_CTS_SEMESTRAL_REPORTE(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_NORDEN = 1 });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(1550m, Convert.ToDecimal(Assert.Single(reporte.Rows.Cast<DataRow>())["monto_pagar_cts"]));

            var borrar = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { id_cts_semestral = cts.id_cts_semestral, c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1 } };
            Assert.True(blg.USP_TCTS_SEMESTRAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), blg.SqlError);
            Assert.Empty(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
        }
    }
}
