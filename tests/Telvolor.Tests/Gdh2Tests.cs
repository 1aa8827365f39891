using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using Entidades.GRABAR;
using LogicaNegocio;
using Negocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the EsSalud benefits, profit sharing and pay regularisation screens
    /// (PresentacionArchivosGdh) through their logic and data code and the procedures of
    /// database/schema/24_gdh2.sql, against the database test.sh starts (DB_PORT, else 3306).
    /// Each test works in a company code of its own, so that runs do not see each other's rows.
    /// </summary>
    public class Gdh2Tests : IDisposable
    {
        readonly string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
        readonly string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
        readonly string conexion = DBCCapaDatos.pStrConString;
        readonly string empresa;
        static int empresas;

        public Gdh2Tests()
        {
            BaseDatos.Usar();
            int n = System.Threading.Interlocked.Increment(ref empresas);
            empresa = new string(new[] { (char)('Q' + n / 26), (char)('A' + n % 26) });
        }

        public void Dispose()
        {
            GlobalesVariables._bd_servidor = servidor;
            GlobalesVariables._bd_database = database;
            GlobalesVariables._bd_user = user;
            GlobalesVariables._bd_pwd = pwd;
            DBCCapaDatos.pStrConString = conexion;
        }

        /// <summary>A worker of the test's company with one contract, saved as the worker file saves it.</summary>
        int Trabajador(string nombre, DateTime inicio, DateTime? termino, decimal monto)
        {
            var oCapa = new BL_GDH();
            string codigo = "T" + DateTime.Now.Ticks.ToString().Substring(9);
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = nombre, t_nombres = nombre, c_documento = "4" + codigo.Substring(1, 7), f_ingreso = inicio } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = inicio, f_termino = termino, monto = monto, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION>();
            Assert.True(oCapa.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), oCapa.SqlError);
            var lista = oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Single(lista);
            return lista[0].id_trabajador;
        }

        // ---------------------------------------------------------------------------------------
        // EsSalud benefits (frmTipoSubsidio, frmTipoAusencia, frmSubsidios)
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Tipos_de_subsidio_y_de_ausencia_se_graban_listan_y_eliminan()
        {
            var bl = new BL_Subsidios();
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0917", t_tipo_subsidio = "MATERNIDAD " + empresa, dias_maximos = 98, divisor_dias = 30, es_afecto_essalud = true };
            Assert.Equal(string.Empty, bl.GrabarTipoSubsidio(tipo, out int idTipo));
            Assert.True(idTipo > 0);
            var ausencia = new BE_TipoAusencia { c_empresa = empresa, c_tipo_ausencia = "MAT", t_tipo_ausencia = "LICENCIA POR MATERNIDAD", c_codigo_suspension_plame = "22", id_tipo_subsidio = idTipo };
            Assert.Equal(string.Empty, bl.GrabarTipoAusencia(ausencia, out int idAusencia));

            var tipos = bl.ObtenerTiposAusencia(empresa, -1).Where(a => a.id_tipo_ausencia == idAusencia).ToList();
            Assert.Single(tipos);
            Assert.Equal("0917", tipos[0].c_tipo_subsidio);
            Assert.Equal("22", tipos[0].c_codigo_suspension_plame);

            Assert.Equal(string.Empty, bl.EliminarTipoAusencia(idAusencia));
            Assert.Equal(string.Empty, bl.EliminarTipoSubsidio(idTipo));
            Assert.DoesNotContain(bl.ObtenerTiposSubsidio(-1), t => t.id_tipo_subsidio == idTipo);
        }

        [Fact]
        public void Citt_de_incapacidad_temporal_reparte_dias_entre_empresa_y_essalud_por_mes()
        {
            var bl = new BL_Subsidios();
            // 3000 a month since 2023: a daily pay of 100 over the twelve months before the certificate.
            int idTrabajador = Trabajador("ROJAS PAZ LUIS", new DateTime(2023, 1, 1), null, 3000m);
            // The seeded kinds (seed_gdh2.sql): incapacity with the employer's first 20 days a year.
            var tipo = bl.ObtenerTiposSubsidio(1).First(t => t.c_tipo_subsidio == "0916");
            Assert.Equal(20, tipo.dias_cargo_empresa);
            int idTipo = tipo.id_tipo_subsidio;
            int idTipoAusencia = bl.ObtenerTiposAusencia(empresa, 1).First(a => a.id_tipo_subsidio == idTipo).id_tipo_ausencia;
            var ausencia = new BE_Ausencia { c_empresa = empresa, id_trabajador = idTrabajador, id_tipo_ausencia = idTipoAusencia, f_inicio = new DateTime(2024, 3, 20), f_fin = new DateTime(2024, 4, 13) };
            Assert.Equal(string.Empty, bl.GrabarAusencia(ausencia, "ADMIN", out int idAusencia));

            var citt = new BE_CITT { c_empresa = empresa, id_trabajador = idTrabajador, id_ausencia = idAusencia, id_tipo_subsidio = idTipo, numero_citt = "A-" + empresa, cie10 = "J11", f_inicio = new DateTime(2024, 3, 20), f_fin = new DateTime(2024, 4, 13) };
            string error = bl.RegistrarCITT(citt, tipo, "ADMIN");
            Assert.True(error == string.Empty, error);

            var registrado = Assert.Single(bl.ConsultarCITT(empresa, idTrabajador));
            Assert.Equal(25, registrado.total_dias);
            Assert.Equal(100m, registrado.remuneracion_diaria);
            Assert.Equal(20, registrado.dias_empresa);
            Assert.Equal(5, registrado.dias_subsidiados);
            Assert.Equal(500m, registrado.monto_subsidio);

            var marzo = Assert.Single(bl.ConsultarSubsidioPorPlanilla(empresa, "202403", idTrabajador));
            Assert.Equal(10, marzo.dias_empresa);
            Assert.Equal(2, marzo.dias_subsidiados);
            var abril = Assert.Single(bl.ConsultarSubsidioPorPlanilla(empresa, "202404", idTrabajador));
            Assert.Equal(10, abril.dias_empresa);
            Assert.Equal(3, abril.dias_subsidiados);
            Assert.Equal(300m, abril.monto_subsidio);

            Assert.Equal(string.Empty, bl.MarcarProcesado(empresa, "202403", idTrabajador, "ADMIN"));
            Assert.Empty(bl.ConsultarSubsidioPorPlanilla(empresa, "202403", idTrabajador));
        }

        // ---------------------------------------------------------------------------------------
        // Profit sharing (frmParametrosUtilidad, frmUtilidadAnual, FrmParticipacionUtilidades)
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Utilidades_del_anio_se_reparten_por_dias_y_remuneracion_con_tope_legal()
        {
            var blg = new BL_GDH();
            int idA = Trabajador("ANDRADE SOTO ANA", new DateTime(2023, 1, 1), null, 3000m);
            int idB = Trabajador("BENITES RUIZ BETO", new DateTime(2024, 7, 1), new DateTime(2024, 12, 31), 1500m);
            Assert.True(blg.USP_TPARAMETRO_UTILIDAD_UPDATE(new BE_TPARAMETRO_UTILIDAD { c_empresa = empresa, ejercicio_fiscal = 2024, actividad_economica = "COMERCIO", porcentaje_utilidad = 8m, tope_maximo_legal = 7000m, flag_activo = true, t_usuario = "ADMIN" }), blg.SqlError);

            var calculo = new BL_CALCULO_UTILIDADES();
            Assert.True(calculo.EjecutarCalculo(empresa, 2024, 10000m, "ADMIN"), calculo.Error);

            var cabecera = Assert.Single(blg.USP_TUTILIDAD_ANUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 2024 }));
            Assert.Equal(2, cabecera.cantidad_trabajadores_aptos);
            var filas = blg.USP_TUTILIDAD_ANUAL_DET_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = cabecera.id_utilidad_anual.ToString() });
            Assert.Equal(2, filas.Count);
            var a = filas.Single(f => f.id_trabajador == idA);
            var b = filas.Single(f => f.id_trabajador == idB);
            Assert.Equal(366, a.dias_laborados);
            Assert.Equal(184, b.dias_laborados);
            Assert.Equal(7322.92m, a.monto_utilidad_bruto);
            Assert.Equal(7000m, a.monto_utilidad_neto);
            Assert.Equal(2677.10m, b.monto_utilidad_neto);
            Assert.Single(blg.USP_THISTORIAL_UTILIDAD_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 2024 }));
        }

        [Fact]
        public void Participacion_de_utilidades_trae_trabajadores_y_graba_cabecera_y_detalle()
        {
            int idA = Trabajador("CARDENAS LUNA CESAR", new DateTime(2024, 1, 1), null, 2000m);
            string registro = "12" + LN_tutilidadparticipacion_cab.getListarRegistroMaximo(empresa, "2024", "12");
            Assert.Equal("12000001", registro);

            var traidos = LN_tutilidadparticipacion_det.getListartutilidadparticipacion_det(empresa, "2024", registro, null, true);
            var fila = Assert.Single(traidos);
            Assert.Equal(idA, fila.utd_idatrabajador);
            Assert.Equal(366m, fila.utd_diaslaboradosanual);
            Assert.Equal(24400m, fila.utd_sueldoanual);

            fila.utd_monto_participaciondias = 500m;
            fila.utd_monto_participacionsueldo = 500m;
            fila.utd_totalutilidad = 1000m;
            var cabecera = new ENT_tutilidadparticipacion_cab { utc_empresa = empresa, utc_periodo = "2024", utc_registro = registro, utc_mes = "12", utc_porcentaje_aplicado = 8m, utc_totalutilidad = 1000m };
            Assert.True(LN_tutilidadparticipacion_cab.setInsertartutilidadparticipacion_cab(cabecera, traidos, out _));

            Assert.Single(LN_tutilidadparticipacion_cab.getListartutilidadparticipacion_cab(empresa, "2024", registro, null));
            var grabado = Assert.Single(LN_tutilidadparticipacion_det.getListartutilidadparticipacion_det(empresa, "2024", registro, null, false));
            Assert.Equal(1000m, grabado.utd_totalutilidad);
            Assert.Equal("000002", LN_tutilidadparticipacion_cab.getListarRegistroMaximo(empresa, "2024", "12"));
        }

        // ---------------------------------------------------------------------------------------
        // Pay regularisations (frmRegularizarRemuneraciones)
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Regularizacion_de_remuneraciones_reemplaza_las_del_mes_del_contrato()
        {
            int idTrabajador = Trabajador("DIAZ MORA DORA", new DateTime(2024, 1, 1), null, 1800m);
            var fila = new ENT_tregularizacion_remunercion { rrs_empresa = empresa, rrs_periodo = "2024", rrs_mes = "05", rrs_idtrabajador = idTrabajador, rrs_idcontrato = 1, rrs_idconcepto = 1, rrs_monto = 150m };
            Assert.True(LN_tregularizacion_remunercion.setInsertartregularizacion_remunercion(new List<ENT_tregularizacion_remunercion> { fila }, out _));
            fila.rrs_monto = 175m;
            Assert.True(LN_tregularizacion_remunercion.setInsertartregularizacion_remunercion(new List<ENT_tregularizacion_remunercion> { fila }, out _));

            var lista = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, "2024", "05", idTrabajador, null);
            var unica = Assert.Single(lista);
            Assert.Equal(175m, unica.rrs_monto);
            Assert.Equal("DIAZ MORA DORA", unica.t_trabajador);

            Assert.True(LN_tregularizacion_remunercion.setEliminartregularizacion_remunercion(fila, out _));
            Assert.Empty(LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, "2024", "05", idTrabajador, null) ?? new List<ENT_tregularizacion_remunercion>());
        }

        // ---------------------------------------------------------------------------------------
        // Variable data of a payroll (frmDatosVariables)
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Datos_variables_de_la_planilla_se_graban_por_trabajador_y_concepto()
        {
            var blg = new BL_GDH();
            int idTrabajador = Trabajador("ESPINOZA VEGA ELSA", new DateTime(2024, 1, 1), null, 2500m);
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2024", mes = "05", c_planilla = "P" + empresa, t_planilla = "PLANILLA MAYO", f_inicio = new DateTime(2024, 5, 1), f_termino = new DateTime(2024, 5, 31) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            var todos = blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = true });
            var libre = Assert.Single(todos);
            Assert.Equal(idTrabajador, libre.id_trabajador);
            Assert.Equal(0, libre.id_concepto);

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = idPlanilla, c_empresa = empresa, cperiodo = "2024", c_planilla = "P" + empresa, f_proceso = new DateTime(2024, 5, 31), t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = idPlanilla, id_trabajador = idTrabajador, id_contrato = libre.id_contrato, id_tipo_concepto_planilla = 3, monto_calculado_concepto_planilla = 250m, c_empresa = empresa, cperiodo = "2024", c_planilla = "P" + empresa } };
            Assert.True(blg.USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            Assert.Single(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla }));
            var grabado = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = false }));
            Assert.Equal(3, grabado.id_concepto);
            Assert.Equal(250m, grabado.monto_calculado_concepto_planilla);

            Assert.True(blg.USP_TAREO_OTROSDATOS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = false }) ?? new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>());
        }

        [Fact]
        public void Tareo_de_datos_variables_graba_montos_dias_y_horas_del_trabajador()
        {
            var blg = new BL_GDH();
            int idTrabajador = Trabajador("FLORES GIL FELIX", new DateTime(2024, 1, 1), null, 2400m);
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2024", mes = "06", c_planilla = "T" + empresa, t_planilla = "PLANILLA JUNIO", f_inicio = new DateTime(2024, 6, 1), f_termino = new DateTime(2024, 6, 30) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;
            var parametros = new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = true };

            var libre = blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>().Single();
            Assert.Equal(30, (int)libre["factor_dias"]);
            int idContrato = (int)libre["id_contrato"];

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = idPlanilla, c_empresa = empresa, cperiodo = "2024", c_planilla = "T" + empresa, f_proceso = new DateTime(2024, 6, 30), t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = idPlanilla, id_trabajador = idTrabajador, id_contrato = idContrato, id_tipo_concepto_planilla = 5, monto_calculado_concepto_planilla = 120m, c_empresa = empresa } };
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = idPlanilla, id_trabajador = idTrabajador, c_empresa = empresa, dias_labor = 28m, dias_dm = 2, dias_total = 30m, hora_03 = 8m, total_horas = 8m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);

            parametros.LP_FLAG_TODOS = false;
            var fila = blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>().Single();
            Assert.Equal(5, (int)fila["id_concepto"]);
            Assert.Equal(120m, (decimal)fila["monto_calculado_concepto_planilla"]);
            Assert.Equal(28m, (decimal)fila["ndias_labor"]);
            Assert.Equal(2, (int)fila["ndias_dm"]);
            Assert.Equal(8m, (decimal)fila["hora_03"]);

            Assert.True(blg.USP_TAREO_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>());
            Assert.Empty(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla }));
        }
    }
}
