/*
 * Runs the payroll and human-resources logic end to end against a live database and checks the
 * figures read back. Each test builds its own data through the same business-layer calls the
 * screens use: payroll types, concepts, workers, contracts and payrolls. It then runs one process,
 * such as saving a timesheet, calculating the payroll, a settlement, a subsidy or a tax
 * projection. Helpers like Planilla, Tareo, Trabajador and GrabarTrabajador must run in a fixed
 * order, because later calls look up ids that earlier ones created. The instance helpers share the
 * empresa field, so EmpresaPropia must run before them. Dispose puts back the connection globals a
 * test changed.
 */
using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidadNegocio.Renta5ta;
using CapaEntidades;
using CapaLogicaNegocio;
using CapaLogicaNegocio.Renta5ta;
using Clases;
using Entidades;
using Entidades.GRABAR;
using LogicaNegocio;
using Microsoft.Data.SqlClient;
using Negocio;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The payroll and human resources jobs through the payroll logic (BL_GDH, BL_Subsidios, the
    /// profit-sharing, settlement and fifth-category tax logic) and the procedures of
    /// database/schema/15_gdh.sql: the worker file, contracts, working hours and permits, temporary
    /// workers, attendance sheets and the client's sites, the payroll's timesheet, calculation,
    /// general sheet, advances and slips, the AFP contributions, gratifications, CTS, the leaving
    /// and its settlement, loans to the staff, vacations, EsSalud benefits, profit sharing, pay
    /// regularisations, the PLAME files and the fifth-category income tax, against the database
    /// test.sh starts (DB_PORT, else 3306). Each test works in a company code or year of its own, so
    /// that runs do not see each other's rows. The connection globals and the data layer's
    /// connection string the tests change are given back after each test.
    /// </summary>
    public class PlanillasTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so these copies hold the connection
        /// globals as they were before BaseDatos.Usar ran. Dispose writes exactly these values
        /// back, which undoes both what Usar set and any later UsarServidorLocal call made by the
        /// test.
        /// </summary>
        readonly string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
        readonly string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
        /// <summary>
        /// The data layer's own connection string is saved apart from the four globals. Several
        /// tests open SqlConnection objects on DBCCapaDatos.pStrConString directly, so it must come
        /// back unchanged for the next test too.
        /// </summary>
        readonly string conexion = DBCCapaDatos.pStrConString;

        // The company code of the test, for the tests that take one of their own (EmpresaPropia).
        string empresa;
        /// <summary>
        /// It is static because xUnit builds a new PlanillasTests for every test. Only a map that
        /// outlives the instance lets the second test asking for 'K' get a different code from the
        /// first one within the same process.
        /// </summary>
        static readonly Dictionary<char, int> empresasPorLetra = new Dictionary<char, int>();

        public PlanillasTests()
        {
            // This runs before every test, because each test gets its own instance. The company
            // global is reset to "01" here, so a test never inherits a company a previous test
            // left behind.
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        public void Dispose()
        {
            // Without this restore, a test that switched to the local server globals would leave
            // every later test building its connections from them.
            GlobalesVariables._bd_servidor = servidor;
            GlobalesVariables._bd_database = database;
            GlobalesVariables._bd_user = user;
            GlobalesVariables._bd_pwd = pwd;
            DBCCapaDatos.pStrConString = conexion;
        }

        /// <summary>
        /// A company code of the test's own: the letter, then one more letter for each test that has
        /// taken one with that letter.
        /// </summary>
        void EmpresaPropia(char letra)
        {
            // When the letter has not been used yet, TryGetValue leaves n at 0, so the increment
            // below stores 1 for the first caller.
            empresasPorLetra.TryGetValue(letra, out int n);
            empresasPorLetra[letra] = ++n;
            // The second character cycles through A to Z, and the first character moves on once
            // every 26 uses. For 'K', the first call (n = 1) gives "KB", the 25th gives "KZ" and
            // the 26th gives "LA" (n / 26 = 1, n % 26 = 0). 'A' is reached only on multiples of
            // 26, never on the first call.
            empresa = new string(new[] { (char)(letra + n / 26), (char)('A' + n % 26) });
        }

        /// <summary>
        /// The connection globals BL_GDH builds its connection from, set to the seed database's
        /// catalogue and user on 127.0.0.1 with no port given (the server's default port, not DB_PORT).
        /// </summary>
        static void UsarServidorLocal()
        {
            // Only the four globals change here, not DBCCapaDatos.pStrConString. Calls that build
            // their connection from the globals go to this server, while the data layer's own
            // string keeps its earlier value; Dispose puts the globals back afterwards.
            GlobalesVariables._bd_servidor = "127.0.0.1";
            GlobalesVariables._bd_database = "DBSOFTC";
            GlobalesVariables._bd_user = "USUARIO_DBSOFTC";
            GlobalesVariables._bd_pwd = "pilotoKEW";
        }

        /// <summary>A worker of the test's company with one contract, saved as the worker file saves it.</summary>
        int Trabajador(string nombre, DateTime inicio, DateTime? termino, decimal monto)
        {
            var oCapa = new BL_GDH();
            // The code is "T" plus the trailing digits of the current tick count. Two workers made
            // by one test differ as long as the clock has moved between the calls.
            string codigo = "T" + DateTime.Now.Ticks.ToString().Substring(9);
            // The document number is "4" followed by the first seven digits after the "T", giving
            // an eight-character number that changes together with the code.
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = nombre, t_nombres = nombre, c_documento = "4" + codigo.Substring(1, 7), f_ingreso = inicio } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = inicio, f_termino = termino, monto = monto, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION>();
            // The worker, its contract and its pay items go in one block call; here the pay-item
            // table is empty, so the worker gets a contract but no pay item. SqlError is the
            // assertion message, so a failing procedure reports its database error in the test
            // output.
            Assert.True(oCapa.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), oCapa.SqlError);
            // An empty LP_ID_REGISTRO combined with a code selects by code. Assert.Single proves
            // the save produced exactly one row and yields the generated id_trabajador, which
            // every later link to this worker needs.
            var lista = oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Single(lista);
            return lista[0].id_trabajador;
        }

        /// <summary>A temporary worker of the test's company, saved as frmFichaTrabajadorEventual saves it.</summary>
        BE_TTRABAJADORES_EVENTUAL Eventual(BL_GDH oCapa, string nombre, string documento)
        {
            // The next free code comes from the database rather than being built locally.
            // Consecutive temporary workers of one company therefore get consecutive six-digit
            // codes, which the navigation test checks. SqlError must be empty before the code is
            // used.
            string codigo = oCapa.UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, oCapa.SqlError);
            // The entry date and the third-party bank fields are filled with known values so the
            // read-back can show they survive the round trip.
            var val = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { c_empresa = empresa, c_trabajador = codigo, t_trabajador = nombre, t_nombres = nombre, c_documento = documento, f_ingreso = new DateTime(2026, 1, 5), dni_banco_tercero = "40111222", nombre_banco_tercero = "TERCERO " + nombre } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(val)), oCapa.SqlError);
            // Reading back by code returns the full entity with its generated id_trabajador. The
            // callers need that id for the attendance lines, the relation check, the edits and the
            // deletions.
            var lista = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Single(lista);
            return lista[0];
        }

        /// <summary>
        /// A January 2026 payroll of the test's company with a worker paid 3,100 a month by
        /// contract (income concept) and a deduction concept, both set up for the timesheet, as
        /// the payroll type, concept, worker, payroll and timesheet set-up screens save them.
        /// </summary>
        (int planilla, int trabajador, int ingreso, int descuento) Planilla(BL_GDH blg)
        {
            // The order matters. The payroll type, the concepts and the AFP must exist before the
            // worker, whose row points at their generated ids. The payroll and the timesheet
            // set-up come last because they reference the type and the concepts. Every lookup uses
            // Single, so the company code must be new for the test.
            Assert.True(blg.USP_TTIPO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_PLANILLA> { new BE_TTIPO_PLANILLA { c_empresa = empresa, c_tipo_planilla = "01", t_tipo_planilla = "EMPLEADOS" } }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            var conceptos = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>
            {
                new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "I01", t_tipo_concepto_planilla = "REMUNERACION BASICA", id_clase_concepto_planilla = 1 },
                new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "D01", t_tipo_concepto_planilla = "PRESTAMO", id_clase_concepto_planilla = 2 }
            };
            // Class 1 marks the income concept and class 2 the deduction. The same class values
            // select the two timesheet set-ups saved at the end of this helper.
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(conceptos), blg.SqlError);
            var leidos = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" });
            // The ids are picked by concept code, because the consultation returns both rows and
            // the order they come in is not relied upon.
            int ingreso = leidos.Single(c => c.c_tipo_concepto_planilla == "I01").id_tipo_concepto_planilla;
            int descuento = leidos.Single(c => c.c_tipo_concepto_planilla == "D01").id_tipo_concepto_planilla;

            Assert.True(blg.USP_TTIPO_AFP_UPDATE(new BindingList<BE_TTIPO_AFP> { new BE_TTIPO_AFP { c_empresa = empresa, c_tipo_afp = "01", t_tipo_afp = "AFP PRUEBA" } }), blg.SqlError);
            int idAfp = blg.USP_TTIPO_AFP_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_afp;

            // The worker code and the payroll code are both built from the company code, so each
            // company holds one worker "T"+empresa and one payroll "P"+empresa. Tests rebuild
            // these codes later to query the worker file, the leaving and the timesheet header.
            string codigo = "T" + empresa;
            // The AFP membership code stored here is what the AFP contributions test expects to
            // find in the cups column of its report.
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = "SALAS RUIZ CARMEN", t_apepat = "SALAS", t_apemat = "RUIZ", t_nombres = "CARMEN", c_documento = "45000001", f_ingreso = new DateTime(2025, 1, 1), id_tipo_planilla = idTipo, id_tipo_afp = idAfp, c_ctacte_afiliacion = "612345CSRZI1" } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2025, 1, 1), monto = 3100m, id_tipo_planilla = idTipo, flag_vigente = true } };
            // The 3,100 pay item is tied to the income concept. This is how the timesheet shows
            // 3,100 as valor_importe_ingreso_01 before anything is calculated.
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = ingreso, monto = 3100m } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            int idTrabajador = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }).Single().id_trabajador;

            // The January payroll spans 31 calendar days; the calculation test expects that number
            // as factor_dias and prorates with it.
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2026", mes = "01", id_tipo_planilla = idTipo, c_planilla = "P" + empresa, t_planilla = "ENERO", f_inicio = new DateTime(2026, 1, 1), f_termino = new DateTime(2026, 1, 31) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            // Income and deduction concepts are configured separately, each with a header for the
            // month and payroll type and one detail row placing the concept at position 1. The
            // timesheet then reports them as id_rubro_ingreso_01 and id_rubro_descuento_01.
            foreach (var (clase, concepto) in new[] { (1, ingreso), (2, descuento) })
            {
                var cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_clase_concepto_planilla = clase } };
                var detalle = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_clase_concepto_planilla = clase, id_tipo_concepto_planilla = concepto, posicion = 1, fila_correlativo = 1 } };
                Assert.True(blg.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            }
            // The tuple carries every id that Tareo and the tests need afterwards, so no caller
            // has to query for them again.
            return (idPlanilla, idTrabajador, ingreso, descuento);
        }

        /// <summary>The worker's timesheet: 15 days worked and a 500 deduction, as the timesheet screen saves it.</summary>
        void Tareo(BL_GDH blg, (int planilla, int trabajador, int ingreso, int descuento) p)
        {
            // The header names the payroll both by id and by the "P"+empresa code that Planilla
            // gave it, so the two must agree. Header, concept amounts and days go in one block
            // call.
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = p.planilla, c_empresa = empresa, cperiodo = "2026", c_planilla = "P" + empresa, t_usuario_proceso = "ADMIN" } };
            // Only the deduction gets an amount here. The income concept is left for the payroll
            // calculation, which works it out from the days.
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = p.planilla, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.descuento, monto_calculado_concepto_planilla = 500m, c_empresa = empresa } };
            // With 15 days worked out of January's 31, the calculation is expected to pay 3,100 /
            // 31 x 15 = 1,500.
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = p.planilla, id_trabajador = p.trabajador, c_empresa = empresa, dias_labor = 15m, dias_total = 15m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);
        }

        /// <summary>A worker with one contract and one pay item, sent as frmFichaTrabajador sends them (no contract id).</summary>
        static int GrabarTrabajador(BL_GDH blg, string empresa, int idTrabajador, decimal monto, DateTime inicio)
        {
            // An id_trabajador of 0 inserts a new worker; passing the id returned by an earlier
            // call edits that worker. The contract row carries no contract id, yet the editing
            // test expects contract "001" to be updated in place rather than repeated.
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = idTrabajador, c_empresa = empresa, c_trabajador = "000001", t_trabajador = "ROJAS PAZ, ANA", t_apepat = "ROJAS", t_apemat = "PAZ", t_nombres = "ANA", id_ctacte_tipo_documento = 1, c_documento = "40404040", f_ingreso = inicio } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { id_trabajador = idTrabajador, c_empresa = empresa, c_trabajador = "000001", c_contrato = "001", f_inicio = inicio, f_termino = new DateTime(2026, 12, 31), monto = monto, flag_vigente = true, id_estado_contrato = 1 } };
            // Concept id 1 is a literal, so the pay item goes to whichever concept holds that id
            // in the database. flag_afecto_contrato is set because the screen sends it that way.
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = "000001", c_contrato = "001", id_tipo_concepto_planilla = 1, monto = monto, flag_afecto_contrato = true } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            // The worker code is fixed at "000001", so the Single below holds only while the
            // company has one worker with that code. The tests that use this helper delete the
            // worker at the end for that reason.
            var lista = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "000001", LP_ID_REGISTRO = "" });
            Assert.Equal(string.Empty, blg.SqlError);
            // Assert.Single checks the count and also returns the element, so the generated id
            // comes straight back to the caller.
            return Assert.Single(lista).id_trabajador;
        }

        /// <summary>
        /// A November 2026 payroll of the company with a worker paid 2,400 a month by contract (an
        /// income concept paid by the days worked), set up for the timesheet, as the set-up screens
        /// save them.
        /// </summary>
        static (int planilla, int trabajador, int concepto) Planilla(BL_GDH blg, string empresa)
        {
            // This overload takes the company code as an argument and is static, so it works with
            // fixed codes such as G5, H5 and J5. It never uses the empresa field that
            // EmpresaPropia sets.
            Assert.True(blg.USP_TTIPO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_PLANILLA> { new BE_TTIPO_PLANILLA { c_empresa = empresa, c_tipo_planilla = "001", t_tipo_planilla = "EMPLEADOS" } }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            // Calculation type 2 is reported by the timesheet as
            // GlobalesVariables._tipoCalculoProporcional, as the new-payroll test asserts.
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_CONCEPTO_PLANILLA> { new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "0101", t_tipo_concepto_planilla = "REMUNERACION BASICA", id_clase_concepto_planilla = 1, id_tipo_calculo_concepto_planilla = 2 } }), blg.SqlError);
            // Only one concept exists for the company, so Single returns it without filtering by
            // code.
            int concepto = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_concepto_planilla;

            string codigo = "T" + empresa;
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = "LEON VERA ROSA", t_apepat = "LEON", t_apemat = "VERA", t_nombres = "ROSA", c_documento = "46000005", f_ingreso = new DateTime(2025, 1, 1), id_tipo_planilla = idTipo } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2025, 1, 1), monto = 2400m, id_tipo_planilla = idTipo, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = concepto, monto = 2400m } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            int idTrabajador = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }).Single().id_trabajador;

            // November spans 30 days, the dias_calendario that the new-payroll test expects on the
            // timesheet header.
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2026", mes = "11", id_tipo_planilla = idTipo, c_planilla = "P" + empresa, t_planilla = "NOVIEMBRE", f_inicio = new DateTime(2026, 11, 1), f_termino = new DateTime(2026, 11, 30) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            // Only the income class is configured here, so this payroll's timesheet has an income
            // column at position 1 and no deduction column.
            var cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "11", id_tipo_planilla = idTipo, id_clase_concepto_planilla = 1 } };
            var detalle = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "11", id_tipo_planilla = idTipo, id_clase_concepto_planilla = 1, id_tipo_concepto_planilla = concepto, posicion = 1, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            return (idPlanilla, idTrabajador, concepto);
        }

        /// <summary>
        /// Builds a worker in memory only, with no database row, for the tax calculation. It gets a
        /// fixed monthly concept and, when variable is above zero, a variable one, both flagged as
        /// subject to the tax. The id is also used as the worker code.
        /// </summary>
        static BE_TrabajadorRenta Trabajador(string id, decimal fijo, decimal variable = 0)
        {
            var t = new BE_TrabajadorRenta { IdTrabajador = id, Nombres = "PRUEBA", Codigo = id };
            t.ConceptosMensuales.Add(new BE_ConceptoRemunerativo { Codigo = "0121", Monto = fijo, EsAfectoRenta5ta = true });
            // A zero or negative variable amount adds no second concept, so the projection sees
            // the fixed pay only.
            if (variable > 0)
                t.ConceptosMensuales.Add(new BE_ConceptoRemunerativo { Codigo = "0406", Monto = variable, EsAfectoRenta5ta = true, EsVariable = true });
            return t;
        }

        /// <summary>
        /// Each tax test saves the UIT for a year of its own, from 2089 to 2095. A value written by
        /// one test therefore cannot change the 7-UIT deduction or the brackets of another.
        /// </summary>
        static void Uit(int anio, decimal valor) =>
            Assert.True(LN_RentaQuinta.GuardarParametroUIT(new BE_ParametroSistema { AnioFiscal = anio, ValorUIT = valor }));

        // ---------------------------------------------------------------------------------------
        // The worker file, working hours and permits
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Ficha_del_trabajador_graba_trabajador_contrato_y_remuneracion_y_los_lista()
        {
            // The worker-file test uses the local server globals and the demo company "01". The
            // worker code is made from the tick count so repeated runs do not collide, and the
            // worker is deleted at the end.
            UsarServidorLocal();
            var oCapa = new BL_GDH();
            // Substring(10) keeps one digit fewer than the code in the Trabajador helper.
            string codigo = "T" + DateTime.Now.Ticks.ToString().Substring(10);
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = "01", c_trabajador = codigo, t_apepat = "QUISPE", t_apemat = "ROJAS", t_nombres = "ANA", t_trabajador = "QUISPE ROJAS ANA", c_documento = "40123456", f_ingreso = new DateTime(2024, 1, 2) } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = "01", c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2024, 1, 2), f_termino = new DateTime(2024, 12, 31), monto = 1500m, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = "01", c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = 1, monto = 1500m } };

            // Contract and pay item both carry the worker code rather than an id, because the id
            // does not exist until this block save creates it.
            Assert.True(oCapa.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), oCapa.SqlError);

            // SqlError is checked as empty text after the read, because a consultation reports
            // failure there rather than through a return value.
            var lista = oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Equal("", oCapa.SqlError);
            Assert.Single(lista);
            Assert.Equal("QUISPE ROJAS ANA", lista[0].t_trabajador);

            // Contracts are filtered by worker code (LP_C_TRABAJADOR). The contract must carry the
            // id the worker received, which proves the block save linked the two rows.
            var contratos = oCapa.USP_TTRABAJADORES_CONTRATOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_TRABAJADOR = codigo, LP_ID_REGISTRO = "" });
            Assert.Single(contratos);
            Assert.Equal(lista[0].id_trabajador, contratos[0].id_trabajador);
            Assert.Equal(1500m, contratos[0].monto);

            // Deletion needs only the id. The worker must then be gone from the lookup by code.
            var borrar = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = lista[0].id_trabajador } };
            Assert.True(oCapa.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), oCapa.SqlError);
            Assert.Empty(oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }));
        }

        [Fact]
        public void Ficha_del_trabajador_editada_cambia_su_contrato_sin_repetirlo()
        {
            var blg = new BL_GDH();
            // The first call inserts and the second, with the id passed back, edits. The same id
            // must come back both times, with one contract at the new amount of 3,200 and one pay
            // item still linked to that contract's id.
            int id = GrabarTrabajador(blg, "G4", 0, 3000m, new DateTime(2026, 1, 2));
            Assert.Equal(id, GrabarTrabajador(blg, "G4", id, 3200m, new DateTime(2026, 1, 2)));

            var trabajador = Assert.Single(blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_ID_REGISTRO = "" }));
            // The document-type id 1 sent by the helper comes back as text in
            // c_id_ctacte_tipo_documento.
            Assert.Equal("1", trabajador.c_id_ctacte_tipo_documento);
            var contrato = Assert.Single(blg.USP_TTRABAJADORES_CONTRATOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_C_TRABAJADOR = "000001", LP_ID_REGISTRO = "" }));
            Assert.Equal(3200m, contrato.monto);
            // The contract start date comes back already formatted as day/month/year text, not as
            // a date.
            Assert.Equal("02/01/2026", contrato.t_f_inicio);
            var pago = Assert.Single(blg.USP_TTRABAJADORES_REMUNERACION_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_C_TRABAJADOR = "000001", LP_ID_REGISTRO = "" }));
            Assert.Equal(contrato.id_contrato, pago.id_contrato);
            Assert.Equal(3200m, pago.monto);

            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Ficha_del_trabajador_carga_sus_combos_guarda_su_foto_y_sale_en_sus_reportes()
        {
            // All the 'K' companies share the January set-up from Planilla, so each needs its own
            // code to keep the Single lookups inside that helper true.
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // The combos table must hold the AFP just created. Every row must also carry a
            // document-type id that Convert.ToInt32 can convert, because Assert.All fails on the
            // first row where the conversion throws.
            DataTable combos = blg.USP_CARGA_COMBOS_ABC_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Contains(combos.Rows.Cast<DataRow>(), r => r["t_tipo_afp"].ToString() == "AFP PRUEBA");
            Assert.All(combos.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["id_ctacte_tipo_documento"]));

            // As frmFichaTrabajador after uploading the photo.
            var adjuntos = new BindingList<ftpArchivos> { new ftpArchivos { nombre = "/tmp/foto.png", clave_cadena = empresa + "T" + empresa, nuevo_nombre_en_ftp = empresa + "FOTO.png", campo_almacena_nuevo_nombre = "t_foto" } };
            // The attachment row tells the procedure which column (t_foto) gets the new file name,
            // for the record keyed by company plus worker code. The worker file, read for a code
            // range whose two ends are equal, must then show that name.
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_ADJUNTOS(Rutinas.BindingListToDataTable(adjuntos)), blg.SqlError);
            DataTable ficha = blg.USP_FICHA_TRABAJADOR(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_CODIGO_INI = "T" + empresa, LP_CODIGO_FIN = "T" + empresa });
            Assert.Equal(empresa + "FOTO.png", Assert.Single(ficha.Rows.Cast<DataRow>())["t_foto"]);

            // With break 3 the worker list is expected to carry the AFP name in its quiebre
            // column. The remuneration structure with break 1 must show the income concept in the
            // first column and the 3,100 contract pay as its total.
            DataTable lista = blg.USP_REPORTE_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_N_QUIEBRE = 3, LP_NORDEN = 1 });
            Assert.Equal("AFP PRUEBA", Assert.Single(lista.Rows.Cast<DataRow>())["quiebre"]);
            DataTable estructura = blg.USP_REPORTE_ESTRUCTURA_REMUNERATIVA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_N_QUIEBRE = 1 });
            var fila = Assert.Single(estructura.Rows.Cast<DataRow>());
            Assert.Equal("REMUNERACION BASICA", fila["drubro01"]);
            Assert.Equal(3100m, Convert.ToDecimal(fila["total_importe"]));
        }

        [Fact]
        public void Ayuda_de_trabajadores_lista_los_de_la_empresa_con_su_afp()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // The help search filters by surname. The single row must be this company's worker and
            // must carry the AFP name under the column the help grid shows.
            DataTable ayuda = blg.USP_AYUDA_TRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_DESCRIPCION_LIKE = "SALAS" });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(ayuda.Rows.Cast<DataRow>());
            Assert.Equal(p.trabajador, Convert.ToInt32(fila["id_trabajador"]));
            Assert.Equal("AFP PRUEBA", fila["AFP"]);
            // Asking for the top record with an empty current code must return the company's only
            // worker code.
            Assert.Equal("T" + empresa, blg.USP_ROLEO_TTRABAJADORES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "", LP_TIPO_PROCESO = GlobalesVariables._toprecord }));
        }

        [Fact]
        public void Contratos_se_renumeran_en_orden_de_lista()
        {
            // No database is involved here. Renumbering follows the order of the list, not the old
            // codes, so "005" and "002" become "001" and "002".
            var contratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>
            {
                new BE_TTRABAJADORES_CONTRATOS { c_contrato = "005" },
                new BE_TTRABAJADORES_CONTRATOS { c_contrato = "002" }
            };
            BL_VALIDACIONES.u_RenumeraCorrelativoContrato(contratos);
            Assert.Equal(new[] { "001", "002" }, contratos.Select(c => c.c_contrato).ToArray());
        }

        [Fact]
        public void Tipos_de_horario_se_graban_filtran_y_dan_el_codigo_siguiente()
        {
            UsarServidorLocal();
            var oCapa = new BL_GDH();
            // The name carries eight random hexadecimal characters, so the filter below finds only
            // this row even though the demo company gathers working-hour types across runs.
            string nombre = "TURNO " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The next code is read before saving and must differ after saving, which shows that
            // the save took it.
            string codigo = oCapa.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "01" });
            Assert.Equal("", oCapa.SqlError);

            // The row sets no company; the next-code query is asked for company "01".
            Assert.True(oCapa.USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(new BindingList<BE_TTIPO_HORARIO_TRABAJADOR> { new BE_TTIPO_HORARIO_TRABAJADOR { c_tipo_horario_trabajador = codigo, t_tipo_horario_trabajador = nombre, t_horas_semanales = "48" } }), oCapa.SqlError);

            // "TURNO " is six characters long, so Substring(6) is just the random part of the
            // name.
            var lista = oCapa.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_DESCRIPCION_LIKE = nombre.Substring(6), LP_ID_REGISTRO = "" });
            Assert.Single(lista);
            Assert.Equal(codigo, lista[0].c_tipo_horario_trabajador);
            Assert.Equal("48", lista[0].t_horas_semanales);
            Assert.NotEqual(codigo, oCapa.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "01" }));
        }

        [Fact]
        public void Permiso_del_trabajador_se_graba_lista_reporta_y_borra()
        {
            var blg = new BL_GDH();
            // J4 holds worker "000001" from GrabarTrabajador, and its first permit register must
            // be "000001". The test therefore deletes both the permit and the worker before it
            // ends.
            int id = GrabarTrabajador(blg, "J4", 0, 2500m, new DateTime(2026, 1, 2));
            string registro = blg.UFC_TPERMISOS_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "J4" });
            Assert.Equal("000001", registro);

            // The permit runs from the 10th to the 12th of March, both days included, which the
            // March report must count as 3 days.
            var permiso = new BE_TPERMISOS { c_empresa = "J4", c_registro = registro, id_trabajador = id, fecha_58 = new DateTime(2026, 3, 9), fecha_ini = new DateTime(2026, 3, 10), fecha_fin = new DateTime(2026, 3, 12), hora_ini = "08:00", hora_fin = "17:00", t_observaciones = "TRAMITE", flag_autorizacion = true, flag = true, cit_58 = string.Empty };
            Assert.True(blg.USP_TPERMISOS_UPDATE(new BindingList<BE_TPERMISOS> { permiso }), blg.SqlError);

            // The permit list carries the worker's name from the worker file.
            var guardado = Assert.Single(blg.USP_TPERMISOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_ID_REGISTRO = "" }));
            Assert.Equal("ROJAS PAZ, ANA", guardado.t_trabajador);
            DataTable reporte = blg.USP_REPORTE_PERMISOS(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_FECHA_INI = "20260301", LP_FECHA_FIN = "20260331", LP_N_QUIEBRE = 1, LP_NORDEN = 1 });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(3, Convert.ToInt32(Assert.Single(reporte.Rows.Cast<DataRow>())["dias"]));

            // The permit is deleted using the row read back, which carries its generated key, not
            // the object that was saved.
            Assert.True(blg.USP_TPERMISOS_DELETE(new BindingList<BE_TPERMISOS> { guardado }), blg.SqlError);
            Assert.Empty(blg.USP_TPERMISOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_ID_REGISTRO = "" }));
            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        // ---------------------------------------------------------------------------------------
        // Temporary workers, attendance and the client's sites
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Trabajador_eventual_se_graba_modifica_recorre_y_elimina()
        {
            EmpresaPropia('K');
            var oCapa = new BL_GDH();
            // Two temporary workers in a fresh company are enough to test navigation in both
            // directions and the end-of-list case.
            var primero = Eventual(oCapa, "QUISPE ANA", "41000001");
            var segundo = Eventual(oCapa, "ROJAS LUIS", "41000002");
            // Codes are six-digit strings and the second must be the first plus one, for example
            // "000007" followed by "000008".
            Assert.Equal((int.Parse(primero.c_trabajador) + 1).ToString("000000"), segundo.c_trabajador);
            Assert.Equal("TERCERO QUISPE ANA", primero.nombre_banco_tercero);
            Assert.Equal(new DateTime(2026, 1, 5), primero.f_ingreso);

            // The edit sends the existing id, so the same row is updated. Only the name is checked
            // afterwards.
            var cambio = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = primero.id_trabajador, c_empresa = empresa, c_trabajador = primero.c_trabajador, t_trabajador = "QUISPE ANA MARIA", c_documento = "41000001" } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cambio)), oCapa.SqlError);
            // Here LP_ID_REGISTRO carries the numeric id as text, which selects one worker by id
            // instead of by code.
            var leido = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = primero.id_trabajador.ToString() });
            Assert.Equal("QUISPE ANA MARIA", Assert.Single(leido).t_trabajador);

            // Navigation: bottom gives the last code, which is the second worker. Next from the
            // first gives the second. Next from the last gives an empty string, which marks the
            // end of the list.
            Assert.Equal(segundo.c_trabajador, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "", LP_TIPO_PROCESO = GlobalesVariables._bottrecord }));
            Assert.Equal(segundo.c_trabajador, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = primero.c_trabajador, LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));
            Assert.Equal(string.Empty, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = segundo.c_trabajador, LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));

            // The worker file is read for a code range whose two ends are equal, so exactly one
            // worker comes back.
            DataTable ficha = oCapa.USP_FICHA_TRABAJADOR_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_CODIGO_INI = segundo.c_trabajador, LP_CODIGO_FIN = segundo.c_trabajador });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Equal("ROJAS LUIS", Assert.Single(ficha.Rows.Cast<DataRow>())["t_trabajador"]);
            ficha.Rows[0]["ruta_foto"] = "/tmp/foto.png";

            var borrar = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = segundo.id_trabajador } };
            // Deletion by id must leave the lookup by the same id empty.
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), oCapa.SqlError);
            Assert.Empty(oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = segundo.id_trabajador.ToString() }));
        }

        [Fact]
        public void Ayuda_de_trabajadores_eventuales_filtra_por_nombre_codigo_y_documento()
        {
            EmpresaPropia('K');
            var oCapa = new BL_GDH();
            Eventual(oCapa, "HUAMAN PEDRO", "42000001");
            var buscado = Eventual(oCapa, "MENDOZA ROSA", "42000002");
            // With only the company set, both temporary workers are listed.
            DataTable ayuda = oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Equal(2, ayuda.Rows.Count);
            // The document filter "0002" matches only the second worker's document, 42000002, so
            // the row must be that worker.
            ayuda = oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_NUMDOCU_LIKE = "0002" });
            var fila = Assert.Single(ayuda.Rows.Cast<DataRow>());
            Assert.Equal(buscado.id_trabajador, Convert.ToInt32(fila["id_trabajador"]));
            // APELLIDOS_Y_NOMBRES, FICHA and DNI are the column names the help grid binds.
            Assert.Equal("MENDOZA ROSA", fila["APELLIDOS_Y_NOMBRES"]);
            Assert.Equal(buscado.c_trabajador, fila["FICHA"]);
            Assert.Equal("42000002", fila["DNI"]);
            // A name filter matches only the first worker.
            Assert.Single(oCapa.USP_AYUDA_TRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_DESCRIPCION_LIKE = "HUAMAN" }).Rows.Cast<DataRow>());
        }

        [Fact]
        public void Asistencia_de_un_trabajador_eventual_lo_relaciona_y_se_lee_su_ficha()
        {
            EmpresaPropia('K');
            var oCapa = new BL_GDH();
            var trabajador = Eventual(oCapa, "CHAVEZ JOSE", "43000001");
            // The header uses type 1 and register "010001" inside the test's own company, so it
            // cannot meet sheets from other tests.
            var cab = new ENT_tasistencias_cab { tac_empresa = empresa, tac_tipo = 1, tac_periodo = "2026", tac_registro = "010001", tac_fecha = new DateTime(2026, 1, 6), tac_glosa = "TURNO " + empresa };
            var lineas = new List<ENT_tasistencias_det> { new ENT_tasistencias_det { tad_item = 1, tad_idtrabajador = trabajador.id_trabajador, tad_horaentrada = DateTime.Today.AddHours(8), tad_horasalida = DateTime.Today.AddHours(16), tad_cantidad = 8m, tad_estado = true } };
            // The header and its lines are saved together, and the generated sheet id comes back
            // through the out parameter.
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas, out int id));

            // As frmRegistroAsistencia reads the worker of each line.
            int idLinea = LN_tasistencias_det.getListartasistencias_det(id, null).Single().tad_idtrabajador;
            // Reading the worker by the id stored in the line proves that the line points at the
            // temporary worker's id.
            var leido = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = idLinea.ToString() });
            Assert.Equal("CHAVEZ JOSE", Assert.Single(leido).t_trabajador);

            // The sheet keeps the worker from being deleted (frmFichaTrabajadorEventual asks first).
            var relaciones = oCapa.USP_IR_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_ID_CODIGO = trabajador.id_trabajador.ToString() });
            // USP_IR lists the records that reference the worker. One row is expected while the
            // sheet exists, and none once the sheet is deleted.
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Single(relaciones);

            // The header must carry the sheet id before the delete call, because the object was
            // built before the id existed.
            cab.tac_id = id;
            Assert.True(LN_tasistencias_cab.setEliminartasistencias_cab(cab, out _));
            Assert.Empty(oCapa.USP_IR_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_ID_CODIGO = trabajador.id_trabajador.ToString() }));
        }

        [Fact]
        public void Hoja_de_asistencia_se_graba_con_sus_trabajadores_y_al_modificarla_se_reemplazan()
        {
            // Company "82" and register "030001" are fixed. Worker ids 11 and 12 are literals that
            // the sheet stores; the test never checks them against workers.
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
            // The header has no tac_id set, so this call inserts and returns a positive new id.
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas, out int id));
            Assert.True(id > 0);

            var leidas = LN_tasistencias_det.getListartasistencias_det(id, null);
            Assert.Equal(2, leidas.Count);
            // Only the time of day is compared, because the entry time was built on today's date.
            Assert.Equal(new TimeSpan(9, 0, 0), leidas[1].tad_horaentrada.Value.TimeOfDay);
            Assert.False(leidas[1].tad_estado);

            // With tac_id set, the same call modifies. The same id must come back, and the two old
            // lines must be replaced by the single line sent rather than added to it.
            cab.tac_id = id;
            Assert.True(LN_tasistencias_cab.setInsertartasistencias_cab(cab, lineas.Take(1).ToList(), out int mismo));
            Assert.Equal(id, mismo);
            Assert.Single(LN_tasistencias_det.getListartasistencias_det(id, null));
            // After register "030001", the next number for company 82, year 2024, type 1 and month
            // 03 must be "0002". The month is passed apart from the four-digit counter.
            Assert.Equal("0002", LN_tasistencias_cab.getListarRegistroMaximo("82", "2024", "1", "03"));

            // After deletion the listing by id must no longer hold the sheet. The ?. lets a null
            // result count as gone as well.
            Assert.True(LN_tasistencias_cab.setEliminartasistencias_cab(cab, out _));
            Assert.Null(LN_tasistencias_cab.getListartasistencias_cab(id, null, null, null, null, null, null, null, null, null, null, null, null, null)
                        ?.FirstOrDefault(x => x.tac_id == id));
        }

        [Fact]
        public void Ubicacion_de_un_cliente_lleva_su_area_y_sucursal()
        {
            // Branch, area and location are chained by the ids each insert returns, so they must
            // be created in this order.
            var sucursal = new ENT_TCTACTE_ESTABLECIMIENTO { id_ctacte = 0, c_ctacte_establecimiento = "S01", t_ctacte_establecimiento = "SUCURSAL PRUEBA" };
            Assert.True(LN_TCTACTE_ESTABLECIMIENTO.setInsertarTCTACTE_ESTABLECIMIENTO(sucursal, out int idSucursal));
            var area = new ENT_TCTACTE_AREAS { tar_codigo = "A01", tar_nombre = "ALMACEN CENTRAL", tar_idestablecimiento = idSucursal };
            Assert.True(LN_TCTACTE_AREAS.setInsertarTCTACTE_AREAS(area, out int idArea));
            var ubicacion = new ENT_TCTACTE_UBICACIONES { tac_codigo = "U01", tac_nombre = "PUERTA 1", tac_idarea = idArea };
            Assert.True(LN_TCTACTE_UBICACIONES.setInsertarTCTACTE_UBICACIONES(ubicacion, out int idUbicacion));

            // The location read back must bring the area code, the branch name and the branch id
            // through that chain.
            var leida = Assert.Single(LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(idUbicacion, null, null, null, null, null, null));
            Assert.Equal("A01", leida.tar_codigo);
            Assert.Equal("SUCURSAL PRUEBA", leida.t_ctacte_establecimiento);
            Assert.Equal(idSucursal, leida.tac_idestablecimiento);
        }

        [Fact]
        public void Reporte_de_asistencias_suma_las_horas_de_cada_dia_del_mes_por_trabajador()
        {
            // Rows are inserted with direct SQL under fixed ids and period 2094, so they are
            // cleared before and after the test. The detail delete runs first because it finds its
            // rows through the header ids.
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_DET WHERE tad_id IN (SELECT tac_id FROM TASISTENCIAS_CAB WHERE tac_periodo = '2094')");
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_CAB WHERE tac_periodo = '2094'");
            // Two sheets for worker 901, on days 1 and 2 of March. Day 1 has 8 ordinary hours; day
            // 2 has 6 ordinary hours and 2 extra.
            BaseDatos.Sql("INSERT INTO TASISTENCIAS_CAB (tac_id, tac_empresa, tac_tipo, tac_periodo, tac_registro, tac_idubicacion, tac_fecha) VALUES "
                + "(9401, '01', 901, '2094', '000001', 901, '2094-03-01'), (9402, '01', 901, '2094', '000002', 901, '2094-03-02')");
            BaseDatos.Sql("INSERT INTO TASISTENCIAS_DET (tad_id, tad_item, tad_idtrabajador, tad_cantidad, tad_hora_extra) VALUES (9401, 1, 901, 8, 0), (9402, 1, 901, 6, 2)");

            // Both year bounds are "2094" and both month bounds are "03", selecting just the two
            // sheets.
            DataTable filas = LN_tasistencias_cab.getListarAsistenicasBancos(null, 0, "2094", "2094", "03", "03", null, null, null, null, 0, 0, 0, 0);

            DataRow fila = Assert.Single(filas.Rows.Cast<DataRow>());
            // d01 is day 1's ordinary hours and x02 is day 2's extra hours. total_horas adds them
            // all: 8 + 6 + 2 = 16.
            Assert.Equal(8m, Convert.ToDecimal(fila["d01"]));
            Assert.Equal(2m, Convert.ToDecimal(fila["x02"]));
            Assert.Equal(16m, Convert.ToDecimal(fila["total_horas"]));
            Assert.Equal(200m, Convert.ToDecimal(fila["total_costos"]));
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_DET WHERE tad_id IN (9401, 9402)");
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_CAB WHERE tac_id IN (9401, 9402)");
        }

        // ---------------------------------------------------------------------------------------
        // The payroll: timesheet, calculation, sheets, advances and slips
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Planilla_nueva_abre_su_tareo_con_la_remuneracion_del_contrato()
        {
            var blg = new BL_GDH();
            // The G5 payroll has just been set up, and no timesheet has been saved for it yet.
            var p = Planilla(blg, "G5");

            var cabecera = Assert.Single(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_ID_PLANILLA = p.planilla }));
            Assert.Equal(string.Empty, blg.SqlError);
            // A payroll with no saved timesheet must still return its header with flag_nuevo true
            // and November's 30 calendar days.
            Assert.True(cabecera.flag_nuevo);
            Assert.Equal(30, cabecera.dias_calendario);

            // With LP_FLAG_TODOS true, workers without saved rows are listed. The contract value
            // of 2,400 is shown, while the computed amount stays 0 until a timesheet exists.
            var fila = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = "G5", LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true }));
            Assert.Equal(p.concepto, fila.id_rubro_ingreso_01);
            Assert.Equal(GlobalesVariables._tipoCalculoProporcional, fila.c_tipo_calculo_concepto_planilla_01);
            Assert.Equal(2400m, fila.valor_importe_ingreso_01);
            Assert.Equal(0m, fila.monto_ingreso_importe_01);

            // The advances list must offer the same concept, calculation type and contract value.
            var adelanto = Assert.Single(blg.USP_RELACION_TRABAJADORES_ADELANTOS(new BE_PARAMETROS { LP_EMPRESA = "G5", LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true }));
            Assert.Equal(GlobalesVariables._tipoCalculoProporcional, adelanto.c_tipo_calculo_concepto_planilla_01);
            Assert.Equal(2400m, adelanto.valor_importe_ingreso_01);
        }

        [Fact]
        public void Calculo_de_planilla_paga_la_remuneracion_por_los_dias_del_tareo()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // The same parameters are used twice: first with LP_FLAG_TODOS true, to see the worker
            // before the timesheet, then with false, to see only saved rows.
            var parametros = new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true };
            var libre = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(parametros));
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(p.trabajador, libre.id_trabajador);
            Assert.Equal(p.ingreso, libre.id_rubro_ingreso_01);
            Assert.Equal("I01", libre.c_rubro_ingreso_01);
            Assert.Equal(p.descuento, libre.id_rubro_descuento_01);
            // January's 31 days are the factor that prorates the monthly pay.
            Assert.Equal(31, libre.factor_dias);

            // The timesheet must be saved before the calculation, because the calculation reads
            // the days from it.
            Tareo(blg, p);
            // Once this call has run with LP_FLAG_ACTUALIZA true, the stored timesheet rows must
            // show the computed amounts.
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_USUARIO = "ADMIN", LP_PC = "PC01", LP_FLAG_ACTUALIZA = true }), blg.SqlError);

            parametros.LP_FLAG_TODOS = false;
            var calculado = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(parametros));
            // 3,100 / 31 x 15 = 1,500 is paid for the days. The 500 deduction stays as entered,
            // and ndias_total is the 15 days saved.
            Assert.Equal(1500m, calculado.monto_ingreso_importe_01);
            Assert.Equal(3100m, calculado.valor_importe_ingreso_01);
            Assert.Equal(500m, calculado.monto_descuento_importe_01);
            Assert.Equal(1500m, calculado.total_ingresos);
            Assert.Equal(500m, calculado.total_descuentos);
            Assert.Equal(15, calculado.ndias_total);
        }

        [Fact]
        public void Hoja_de_planilla_lleva_el_total_de_ingresos()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg, "H5");
            // This timesheet is saved with the income concept already at the full 2,400 and 30
            // days, without running the calculation.
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = p.planilla, c_empresa = "H5", cperiodo = "2026", c_planilla = "PH5", t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = p.planilla, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.concepto, valor_importe_concepto_planilla = 2400m, monto_calculado_concepto_planilla = 2400m, c_empresa = "H5" } };
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = p.planilla, id_trabajador = p.trabajador, c_empresa = "H5", dias_labor = 30m, dias_total = 30m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);

            // The sheet is read for year 2026 and month 11 with break 0, and it must hold exactly
            // this one worker's row.
            DataTable hoja = blg.SPU_FORMATO_PLANILLAGENERAL(new BE_PARAMETROS { LP_EMPRESA = "H5", LP_PERIODO = "2026", LP_MES = "11", LP_N_QUIEBRE = 0 });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(hoja.Rows.Cast<DataRow>());
            Assert.Equal(2400m, Convert.ToDecimal(fila["valor_importe_concepto_planilla_01"]));
            Assert.Equal(2400m, Convert.ToDecimal(fila["total_planilla"]));
        }

        [Fact]
        public void Planilla_general_descuenta_y_aporta_sobre_los_conceptos_afectos()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            // The calculation runs first, so the sheet shows the prorated 1,500 rather than the
            // monthly 3,100.
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;

            // The month's EsSalud rate of 9% is saved as a header plus a detail row. The concepts
            // subject to it are saved the same way, with only the income concept marked.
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
            // 1,500 of income less the 500 deduction gives 1,000 net. EsSalud is 9% of the
            // affected 1,500, which is 135. No pension rates are configured for this company, so
            // the AFP deduction is 0.
            Assert.Equal(1500m, Convert.ToDecimal(fila["ingreso_sueldobasico"]));
            Assert.Equal(500m, Convert.ToDecimal(fila["descuento_otros"]));
            Assert.Equal(1000m, Convert.ToDecimal(fila["total_planilla"]));
            Assert.Equal(135m, Convert.ToDecimal(fila["aporte_essalud"]));
            Assert.Equal(0m, Convert.ToDecimal(fila["descuento_afptotal"]));
        }

        [Fact]
        public void Aportes_afp_del_mes_salen_de_la_remuneracion_asegurable_calculada()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            int idAfp = blg.USP_TTIPO_AFP_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_afp;

            // The pension rates belong to the AFP created in Planilla. The affected concept is the
            // income concept, as for EsSalud.
            var mes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01" } };
            var porcentajes = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> { new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_afp = idAfp, posicion = 1, n_aporte_obligatorio = 10m, n_prima_seguro = 1.37m, n_comision_flujo = 1.55m, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(mes), Rutinas.BindingListToDataTable(porcentajes)), blg.SqlError);
            var bloque = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo } };
            var afectos = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> { new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES { c_empresa = empresa, periodo = "2026", mes = "01", id_tipo_planilla = idTipo, id_tipo_concepto_planilla = p.ingreso, flag_afecto = true, posicion = 1, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(bloque), Rutinas.BindingListToDataTable(afectos)), blg.SqlError);

            // The AFP report must list the worker with the membership code saved in Planilla and
            // an insurable pay equal to the calculated 1,500.
            var aporte = Assert.Single(LN_AFPNET.getListarAFPNET(empresa, "2026", "01", 0, 0, 0, 0, null));
            Assert.Equal("612345CSRZI1", aporte.cups);
            Assert.Equal("SALAS", aporte.trabajador_paterno);
            Assert.Equal("AFP PRUEBA", aporte.afp);
            Assert.Equal(1500m, aporte.remuneracion_asegurable);
            // 10% of 1,500 is 150, 1.37% is 20.55 and 1.55% is 23.25.
            Assert.Equal(150m, aporte.aporte_obligtorio);
            Assert.Equal(20.55m, aporte.prima_seguro);
            Assert.Equal(23.25m, aporte.comision_afp);
        }

        [Fact]
        public void Adelanto_de_planilla_se_graba_desde_el_tareo_y_se_imprime()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            Tareo(blg, p);
            Assert.True(blg.USP_CALCULO_PLANILLA_GDH(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_FLAG_ACTUALIZA = true }), blg.SqlError);

            // As frmAdelantoConcepto: 40% of the income concept of the timesheet, for the days worked.
            var tareo = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = false }));
            // The header records 40%, but the detail amount is computed here: 1,500 x 0.4 = 600.
            // The later reads must show that figure.
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> { new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB { id_planilla = p.planilla, c_empresa = empresa, cperiodo = "2026", c_planilla = "P" + empresa, t_usuario_proceso = "ADMIN", porcentaje_adelanto = 40m } };
            // The contract and concept ids are taken from the calculated timesheet row, so the
            // advance points at the same contract and concept.
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET> { new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = empresa, id_trabajador = tareo.id_trabajador, id_contrato = tareo.id_contrato, id_tipo_concepto_planilla = tareo.id_rubro_ingreso_01, monto_calculado_concepto_planilla = tareo.monto_ingreso_importe_01 * 0.4m, valor_importe_concepto_planilla = tareo.valor_importe_ingreso_01, dias_adelantado = tareo.ndias_labor } };
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            var adelanto = Assert.Single(blg.USP_RELACION_TRABAJADORES_ADELANTOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = false }));
            Assert.Equal(600m, adelanto.monto_ingreso_importe_01);
            Assert.Equal(600m, adelanto.total_ingresos);

            // The advance sheet must show the 600 together with the full monthly pay of 3,100. The
            // slip with distribution 1 and type "1" has one line for the income concept.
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

            // Deleting by header removes the advance, after which the month's advance sheet must
            // be empty.
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.SPU_FORMATO_PLANILLAADELANTO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_N_QUIEBRE = 0 }).Rows.Cast<DataRow>());
        }

        [Fact]
        public void Boleta_de_adelanto_en_3_columnas_y_resumida_lleva_los_conceptos_del_trabajador()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // This advance is saved without any timesheet: 40% of 3,100 gives 1,240 of income,
            // plus a 100 deduction.
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> { new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB { id_planilla = p.planilla, c_empresa = empresa, cperiodo = "2026", c_planilla = "P" + empresa, t_usuario_proceso = "ADMIN", porcentaje_adelanto = 40m } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET>
            {
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = empresa, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.ingreso, monto_calculado_concepto_planilla = 1240m, valor_importe_concepto_planilla = 3100m, dias_adelantado = 15m },
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = empresa, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.descuento, monto_calculado_concepto_planilla = 100m, valor_importe_concepto_planilla = 100m, dias_adelantado = 15m }
            };
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            // Local function: the distribution and type choose the slip layout, while the other
            // parameters stay fixed to this payroll.
            DataTable Boleta(int distribucion, string tipo) => blg.USP_FORMATO_BOLETA_ADELANTOPAGO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_MES = "01", LP_ID_PLANILLA = p.planilla, LP_DISTRIBUCION = distribucion, LP_TIPO = tipo });

            // 1 Columna: a line a concept.
            Assert.Equal(2, Boleta(1, "1").Rows.Count);
            // 3 Columnas: the income and the deduction side by side in one row.
            var fila = Assert.Single(Boleta(2, "1").Rows.Cast<DataRow>());
            Assert.Equal("REMUNERACION BASICA", fila["t_tipo_concepto_planilla_01"]);
            Assert.Equal(1240m, Convert.ToDecimal(fila["valor_importe_concepto_planilla_01"]));
            Assert.Equal("PRESTAMO", fila["t_tipo_concepto_planilla_02"]);
            Assert.Equal(100m, Convert.ToDecimal(fila["valor_importe_concepto_planilla_02"]));
            // Resumido: the worker's row of the payroll sheet, the contract's pay as basic pay.
            var resumen = Assert.Single(Boleta(2, "2").Rows.Cast<DataRow>());
            // Resumido must give 1,240 - 100 = 1,140 net.
            Assert.Equal(1240m, Convert.ToDecimal(resumen["ingreso_sueldobasico"]));
            Assert.Equal(1240m, Convert.ToDecimal(resumen["valor_importe_concepto_planilla_01"]));
            Assert.Equal(100m, Convert.ToDecimal(resumen["descuento_otros"]));
            Assert.Equal(1140m, Convert.ToDecimal(resumen["total_planilla"]));
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
        }

        [Fact]
        public void Boleta_de_adelanto_suma_cada_linea_una_vez()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg, "J5");
            // A second income concept of calculation type 1 is added; the advance carries half of
            // its 113, which is 56.50.
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_CONCEPTO_PLANILLA> { new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = "J5", c_tipo_concepto_planilla = "0102", t_tipo_concepto_planilla = "ASIGNACION FAMILIAR", id_clase_concepto_planilla = 1, id_tipo_calculo_concepto_planilla = 1 } }), blg.SqlError);
            int familiar = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J5", LP_ID_REGISTRO = "" }).Single(c => c.c_tipo_concepto_planilla == "0102").id_tipo_concepto_planilla;

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> { new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB { id_planilla = p.planilla, c_empresa = "J5", cperiodo = "2026", c_planilla = "PJ5", t_usuario_proceso = "ADMIN", porcentaje_adelanto = 50m } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET>
            {
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = "J5", id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.concepto, monto_calculado_concepto_planilla = 1200m, valor_importe_concepto_planilla = 2400m, dias_adelantado = 15m },
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = "J5", id_trabajador = p.trabajador, id_tipo_concepto_planilla = familiar, monto_calculado_concepto_planilla = 56.50m, valor_importe_concepto_planilla = 113m, dias_adelantado = 15m }
            };
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            // The two lines must add to 1,200 + 56.50 = 1,256.50. If a line came out twice, one
            // term would be counted twice and the sum would differ.
            DataTable boleta = blg.USP_FORMATO_BOLETA_ADELANTOPAGO(new BE_PARAMETROS { LP_EMPRESA = "J5", LP_PERIODO = "2026", LP_MES = "11", LP_ID_PLANILLA = p.planilla, LP_DISTRIBUCION = 1, LP_TIPO = "1" });
            Assert.Equal(string.Empty, blg.SqlError);
            var lineas = boleta.Rows.Cast<DataRow>().ToList();
            Assert.Equal(2, lineas.Count);
            Assert.Equal(1256.50m, lineas.Sum(l => Convert.ToDecimal(l["totalizar_valor_importe_concepto_planilla"])));
        }

        [Fact]
        public void Datos_variables_de_la_planilla_se_graban_por_trabajador_y_concepto()
        {
            // The 'Q' tests use the Trabajador helper, so the worker has no payroll type.
            EmpresaPropia('Q');
            var blg = new BL_GDH();
            int idTrabajador = Trabajador("ESPINOZA VEGA ELSA", new DateTime(2024, 1, 1), null, 2500m);
            // This payroll has no id_tipo_planilla, unlike the ones Planilla builds.
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2024", mes = "05", c_planilla = "P" + empresa, t_planilla = "PLANILLA MAYO", f_inicio = new DateTime(2024, 5, 1), f_termino = new DateTime(2024, 5, 31) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            // Before saving, the worker is listed with id_concepto 0. Its id_contrato is taken
            // from this row for the detail.
            var todos = blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = true });
            var libre = Assert.Single(todos);
            Assert.Equal(idTrabajador, libre.id_trabajador);
            Assert.Equal(0, libre.id_concepto);

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = idPlanilla, c_empresa = empresa, cperiodo = "2024", c_planilla = "P" + empresa, f_proceso = new DateTime(2024, 5, 31), t_usuario_proceso = "ADMIN" } };
            // Concept id 3 is a literal and goes in with an amount of 250.
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = idPlanilla, id_trabajador = idTrabajador, id_contrato = libre.id_contrato, id_tipo_concepto_planilla = 3, monto_calculado_concepto_planilla = 250m, c_empresa = empresa, cperiodo = "2024", c_planilla = "P" + empresa } };
            Assert.True(blg.USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            // The block save must create a timesheet header for the payroll.
            Assert.Single(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla }));
            var grabado = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = false }));
            Assert.Equal(3, grabado.id_concepto);
            Assert.Equal(250m, grabado.monto_calculado_concepto_planilla);

            // Deleting by header removes the rows; the ?? treats a null result as empty.
            Assert.True(blg.USP_TAREO_OTROSDATOS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = false }) ?? new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>());
        }

        [Fact]
        public void Tareo_de_datos_variables_graba_montos_dias_y_horas_del_trabajador()
        {
            EmpresaPropia('Q');
            var blg = new BL_GDH();
            int idTrabajador = Trabajador("FLORES GIL FELIX", new DateTime(2024, 1, 1), null, 2400m);
            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2024", mes = "06", c_planilla = "T" + empresa, t_planilla = "PLANILLA JUNIO", f_inicio = new DateTime(2024, 6, 1), f_termino = new DateTime(2024, 6, 30) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;
            var parametros = new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla, LP_FLAG_TODOS = true };

            // The data-variable list comes back as a DataTable, so fields are cast. factor_dias
            // must be June's 30 days.
            var libre = blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>().Single();
            Assert.Equal(30, (int)libre["factor_dias"]);
            int idContrato = (int)libre["id_contrato"];

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = idPlanilla, c_empresa = empresa, cperiodo = "2024", c_planilla = "T" + empresa, f_proceso = new DateTime(2024, 6, 30), t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = idPlanilla, id_trabajador = idTrabajador, id_contrato = idContrato, id_tipo_concepto_planilla = 5, monto_calculado_concepto_planilla = 120m, c_empresa = empresa } };
            // 28 days worked plus 2 dm days give the 30 in dias_total, and 8 hours go into column
            // hora_03.
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = idPlanilla, id_trabajador = idTrabajador, c_empresa = empresa, dias_labor = 28m, dias_dm = 2, dias_total = 30m, hora_03 = 8m, total_horas = 8m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);

            parametros.LP_FLAG_TODOS = false;
            var fila = blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>().Single();
            Assert.Equal(5, (int)fila["id_concepto"]);
            Assert.Equal(120m, (decimal)fila["monto_calculado_concepto_planilla"]);
            Assert.Equal(28m, (decimal)fila["ndias_labor"]);
            Assert.Equal(2, (int)fila["ndias_dm"]);
            Assert.Equal(8m, (decimal)fila["hora_03"]);

            // Deleting by header must clear both the rows and the header.
            Assert.True(blg.USP_TAREO_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(cabecera)), blg.SqlError);
            Assert.Empty(blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(parametros).Rows.Cast<DataRow>());
            Assert.Empty(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = idPlanilla }));
        }

        [Fact]
        public void Tareo_de_datos_variables_agrega_al_trabajador_pendiente_con_su_unidad_operativa()
        {
            // The fixed company G6 is cleaned with direct SQL before anything is created. Pay
            // items, contracts, workers, payrolls and units are deleted in that order.
            const string empresa = "G6";
            BaseDatos.Sql("DELETE r FROM TTRABAJADORES_REMUNERACION r WHERE r.c_empresa = 'G6'; DELETE FROM TTRABAJADORES_CONTRATOS WHERE c_empresa = 'G6'; "
                + "DELETE FROM TTRABAJADORES WHERE c_empresa = 'G6'; DELETE FROM TPLANILLAS WHERE c_empresa = 'G6'; DELETE FROM TUNIDAD_OPERATIVA WHERE c_empresa = 'G6'");
            var blg = new BL_GDH();
            // The operating unit exists before the worker, whose row stores its id.
            Assert.True(blg.USP_TUNIDAD_OPERATIVA_UPDATE(new BindingList<BE_TUNIDAD_OPERATIVA> { new BE_TUNIDAD_OPERATIVA { c_empresa = empresa, c_unidad_operativa = "001", t_unidad_operativa = "PLANTA NORTE" } }), blg.SqlError);
            int unidad = blg.USP_TUNIDAD_OPERATIVA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_unidad_operativa;

            // The worker as the worker file saves him: its operating unit by id.
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = "TG6", t_trabajador = "SOTO PAZ LUIS", t_apepat = "SOTO", t_apemat = "PAZ", t_nombres = "LUIS", c_documento = "46000006", f_ingreso = new DateTime(2026, 1, 1), id_unidad_operativa = unidad } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = "TG6", c_contrato = "001", f_inicio = new DateTime(2026, 1, 1), monto = 1500m, flag_vigente = true } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION>())), blg.SqlError);
            Assert.True(blg.USP_TPLANILLAS_UPDATE(new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2026", mes = "10", c_planilla = "PG6", t_planilla = "OCTUBRE", f_inicio = new DateTime(2026, 10, 1), f_termino = new DateTime(2026, 10, 31) } }), blg.SqlError);
            int planilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            // As frmTareoDatosVariables adds the pending workers: a copy of the list, emptied, takes blank rows it then fills.
            DataTable lista = blg.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = planilla, LP_FLAG_TODOS = true, LP_USUARIO = "ADMIN" });
            // The unit's name must come back through the id stored on the worker.
            DataRow fila = lista.Rows.Cast<DataRow>().Single();
            Assert.Equal("PLANTA NORTE", fila["t_unidad_operativa"]);
            // Copy keeps the column schema. The emptied copy therefore accepts a blank row, and
            // that row's id_trabajador column takes the value from the list.
            DataTable copia = lista.Copy();
            copia.Rows.Clear();
            copia.Rows.Add();
            copia.Rows[0]["id_trabajador"] = fila["id_trabajador"];
            Assert.Equal(fila["id_trabajador"], copia.Rows[0]["id_trabajador"]);
        }

        [Fact]
        public void Regularizacion_de_remuneraciones_reemplaza_las_del_mes_del_contrato()
        {
            EmpresaPropia('Q');
            // A worker of 1,800. Contract id 1 and concept id 1 are literals.
            int idTrabajador = Trabajador("DIAZ MORA DORA", new DateTime(2024, 1, 1), null, 1800m);
            var fila = new ENT_tregularizacion_remunercion { rrs_empresa = empresa, rrs_periodo = "2024", rrs_mes = "05", rrs_idtrabajador = idTrabajador, rrs_idcontrato = 1, rrs_idconcepto = 1, rrs_monto = 150m };
            // The second save for the same month, worker and contract must replace the first: one
            // regularisation of 175 remains, not two.
            Assert.True(LN_tregularizacion_remunercion.setInsertartregularizacion_remunercion(new List<ENT_tregularizacion_remunercion> { fila }, out _));
            fila.rrs_monto = 175m;
            Assert.True(LN_tregularizacion_remunercion.setInsertartregularizacion_remunercion(new List<ENT_tregularizacion_remunercion> { fila }, out _));

            var lista = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, "2024", "05", idTrabajador, null);
            var unica = Assert.Single(lista);
            Assert.Equal(175m, unica.rrs_monto);
            Assert.Equal("DIAZ MORA DORA", unica.t_trabajador);

            // After deletion the listing must be empty; a null result counts as empty.
            Assert.True(LN_tregularizacion_remunercion.setEliminartregularizacion_remunercion(fila, out _));
            Assert.Empty(LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, "2024", "05", idTrabajador, null) ?? new List<ENT_tregularizacion_remunercion>());
        }

        // ---------------------------------------------------------------------------------------
        // Gratifications, CTS, the leaving and loans to the staff
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Gratificacion_de_julio_por_los_meses_completos_del_semestre()
        {
            var blg = new BL_GDH();
            // The start on 2 February leaves March to June as whole months of the semester: 3,000
            // / 6 x 4 = 2,000. Adding 9% EsSalud of 180 gives 2,180.
            int id = GrabarTrabajador(blg, "H4", 0, 3000m, new DateTime(2026, 2, 2));

            // Started on 2 February: March to June are the whole months of the semester.
            DataTable reporte = blg.USP_GRATIFICACION_SEMESTRAL_REPORTE(new BE_PARAMETROS { LP_EMPRESA = "H4", LP_PERIODO = "2026", LP_ID_TIPO_GRATIFICACION = 1, LP_NORDEN = 1, LP_ID_TRABAJADOR = id });
            Assert.Equal(string.Empty, blg.SqlError);
            DataRow fila = Assert.Single(reporte.Rows.Cast<DataRow>());
            Assert.Equal(4, Convert.ToInt32(fila["meses"]));
            Assert.Equal(2000m, Convert.ToDecimal(fila["importe_gratificacion"]));
            Assert.Equal(180m, Convert.ToDecimal(fila["monto_essalud"]));
            Assert.Equal(2180m, Convert.ToDecimal(fila["monto_pagar_gratificacion"]));

            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Cts_de_noviembre_por_los_meses_del_semestre_y_el_sexto_de_la_gratificacion()
        {
            var blg = new BL_GDH();
            // 3,600 a month since January. The November CTS counts May to October, six months.
            int id = GrabarTrabajador(blg, "K4", 0, 3600m, new DateTime(2026, 1, 1));

            // November's CTS (May to October, kind 2 of seed_gdh4) with the July gratification (January to June) whole.
            DataTable lista = blg.USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(new BE_PARAMETROS { LP_EMPRESA = "K4", LP_PERIODO = "2026", LP_ID_TIPO_CTS = 2 });
            Assert.Equal(string.Empty, blg.SqlError);
            DataRow fila = Assert.Single(lista.Rows.Cast<DataRow>());
            Assert.Equal(6, Convert.ToInt32(fila["meses_cts"]));
            // A sixth of the July gratification is 3,600 / 6 = 600. The CTS is (3,600 + 600) / 12
            // x 6 = 2,100.
            Assert.Equal(600m, Convert.ToDecimal(fila["sexto_gratificacion"]));
            Assert.Equal(2100m, Convert.ToDecimal(fila["importe_cts"]));

            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Cts_semestral_se_graba_se_paga_y_se_elimina()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // Header and detail use the same entity. The detail keeps 1,550, which is 3,100 / 12 x
            // 6 months.
            var cabecera = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1 } };
            var detalle = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1, id_trabajador = p.trabajador, f_ingreso = new DateTime(2025, 1, 1), meses_cts = 6, monto_computable = 3100m, monto_pagar_cts = 1550m } };
            Assert.True(blg.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            var cts = Assert.Single(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
            Assert.Equal("SALAS RUIZ CARMEN", cts.t_trabajador);
            Assert.Equal(1550m, cts.monto_pagar_cts);

            // As frmCtsSemestralPagos records the payment on the same rows.
            detalle[0].id_cts_semestral = cts.id_cts_semestral;
            // Giving the detail its id_cts_semestral makes the second save an update. The same id
            // must come back carrying the operation number.
            detalle[0].nro_operacion_bco = "OP-1";
            Assert.True(blg.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            var pagado = Assert.Single(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
            Assert.Equal(cts.id_cts_semestral, pagado.id_cts_semestral);
            Assert.Equal("OP-1", pagado.nro_operacion_bco);
            DataTable reporte = blg.USP_CTS_SEMESTRAL_REPORTE(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_NORDEN = 1 });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(1550m, Convert.ToDecimal(Assert.Single(reporte.Rows.Cast<DataRow>())["monto_pagar_cts"]));

            // Deletion needs the id together with the company, year and CTS type.
            var borrar = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> { new Entidades.GRABAR.BE_TCTS_SEMESTRAL { id_cts_semestral = cts.id_cts_semestral, c_empresa = empresa, cperiodo = "2026", id_tipo_cts = 1 } };
            Assert.True(blg.USP_TCTS_SEMESTRAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), blg.SqlError);
            Assert.Empty(blg.USP_TCTS_SEMESTRAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_PERIODO = "2026", LP_ID_TIPO_CTS = 1, LP_ID_REGISTRO = "" }));
        }

        [Fact]
        public void Cese_del_trabajador_guarda_su_liquidacion_y_regularizaciones()
        {
            EmpresaPropia('K');
            var blg = new BL_GDH();
            var p = Planilla(blg);
            // The contract id is read from the timesheet list, because Planilla does not return
            // it.
            int idContrato = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true })).id_contrato;

            // As FRMTrabajadorCesar saves: the leaving, the settlement shown and the regularisations grid.
            var cese = new BindingList<BE_GRABAR_TCESADOS> { new BE_GRABAR_TCESADOS { c_mov_cesado = "001", id_trabajador = p.trabajador, id_contrato = idContrato, f_cese = new DateTime(2026, 2, 15), t_observaciobes = "RENUNCIA" } };
            // The settlement goes in as entities converted to a table. The regularisations go in
            // as a DataTable built by hand, because the method takes a raw table for them.
            var liquidacion = new BindingList<ENT_tliquidaciones_lbs> { new ENT_tliquidaciones_lbs { c_empresa = empresa, id_trabajador = p.trabajador, id_contrato = idContrato, t_trabajador = "SALAS RUIZ CARMEN", fecha_registro = new DateTime(2026, 2, 16), f_cese = new DateTime(2026, 2, 15), total_neto_pago = 2345.67m } };
            var regularizacion = new DataTable();
            // The columns are named after the rrs_ fields that the regularisation listing reads
            // back.
            foreach (var (columna, tipo) in new[] { ("rrs_empresa", typeof(string)), ("rrs_periodo", typeof(string)), ("rrs_mes", typeof(string)), ("rrs_idtrabajador", typeof(int)), ("rrs_idcontrato", typeof(int)), ("rrs_idconcepto", typeof(int)), ("rrs_monto", typeof(decimal)), ("rrs_fechainicial", typeof(DateTime)), ("rrs_fechafinal", typeof(DateTime)) })
                regularizacion.Columns.Add(columna, tipo);
            regularizacion.Rows.Add(empresa, "2026", "01", p.trabajador, idContrato, p.ingreso, 150m, new DateTime(2026, 1, 1), new DateTime(2026, 1, 31));
            Assert.True(blg.USP_TCESADOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cese), Rutinas.BindingListToDataTable(liquidacion), regularizacion), blg.SqlError);

            // The settlement the screen generates after the leaving date is set: 1 Jan 2025 to 15 Feb 2026.
            var generada = Assert.Single(LN_tliquidaciones_lbs.getGenerarLiquidacion(empresa, p.trabajador, idContrato));
            // From the start of January 2025 to the leaving date gives one year, one month and
            // fifteen days. The truncated CTS runs from November to January, 3 whole months.
            Assert.Equal(1, generada.annos_trabajado);
            Assert.Equal(1, generada.meses_trabajado);
            Assert.Equal(15, generada.dias_trabajado);
            Assert.Equal(3100m, generada.ingreso_sueldo);
            Assert.Equal(3, generada.truncas_cts_meses);

            // The leaving is found by the worker code "T"+empresa.
            var cesado = Assert.Single(blg.USP_TCESADOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_TRABAJADOR = "T" + empresa, LP_ID_REGISTRO = "" }));
            Assert.Equal("SALAS RUIZ CARMEN", cesado.t_trabajador);
            Assert.Equal(new DateTime(2026, 2, 15), cesado.f_cese);
            var guardada = Assert.Single(LN_tliquidaciones_lbs.getListartliquidaciones_lbs(empresa, p.trabajador, idContrato));
            Assert.Equal(2345.67m, guardada.total_neto_pago);
            // The listing by worker and contract, with a null period, must find the single
            // regularisation of 150.
            Assert.Equal(150m, Assert.Single(LN_tregularizacion_remunercion.getListartregularizacion_remunercion(empresa, null, null, p.trabajador, idContrato)).rrs_monto);
        }

        [Fact]
        public void Liquidacion_grabada_como_la_envia_el_cese_se_lista_con_sus_importes_y_los_datos_del_trabajador()
        {
            // Fixed ids 94401 are cleared first: settlements, leavings and contracts are deleted
            // before the worker.
            BaseDatos.Sql("DELETE FROM TLIQUIDACIONES_LBS WHERE c_empresa = 'R4'");
            BaseDatos.Sql("DELETE FROM TCESADOS WHERE id_trabajador = 94401");
            BaseDatos.Sql("DELETE FROM TTRABAJADORES_CONTRATOS WHERE id_contrato = 94401");
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE id_trabajador = 94401");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (id_trabajador, c_empresa, c_trabajador, t_trabajador, f_ingreso) VALUES (94401, 'R4', 'R40001', 'ROJAS VEGA ANA', '2024-03-01')");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES_CONTRATOS (id_contrato, id_trabajador, c_empresa, c_contrato, f_inicio) VALUES (94401, 94401, 'R4', 'C-R4', '01/03/2024')");
            BaseDatos.Sql("DELETE FROM TMOTIVOS_CESE WHERE id_motivo_cese = 94401");
            BaseDatos.Sql("INSERT INTO TMOTIVOS_CESE (id_motivo_cese, c_motivo_cese, t_motivo_cese) VALUES (94401, 'R4', 'TERMINO DE CONTRATO')");

            // As FRMTrabajadorCesar's u_Grabar sends them: the leaving, and the settlement's figures under the screen's names.
            var cese = new BindingList<BE_GRABAR_TCESADOS> { new BE_GRABAR_TCESADOS { c_mov_cesado = "R4001", id_trabajador = 94401, id_contrato = 94401, id_motivo_cese = 94401, f_cese = new DateTime(2026, 9, 4) } };
            // The settlement is a DataTable using the screen's column names. The read-back must
            // expose ingreso_ultimosueldo1 as sueldo_acumulado_01 and truncas_cts_meses_importe as
            // truncas_cts_meses_total.
            var liquidacion = new DataTable();
            foreach (var (columna, tipo) in new[] { ("c_empresa", typeof(string)), ("id_trabajador", typeof(int)), ("id_contrato", typeof(int)), ("fecha_registro", typeof(DateTime)), ("annos_trabajado", typeof(int)), ("meses_trabajado", typeof(int)), ("dias_trabajado", typeof(int)), ("ingreso_sueldo", typeof(decimal)), ("truncas_cts_meses_importe", typeof(decimal)), ("ingreso_ultimosueldo1", typeof(decimal)), ("fultimo_cts", typeof(DateTime)) })
                liquidacion.Columns.Add(columna, tipo);
            liquidacion.Rows.Add("R4", 94401, 94401, new DateTime(2026, 9, 5), 2, 6, 4, 2500m, 833.33m, 2400m, new DateTime(2026, 5, 1));
            var blg = new BL_GDH();
            // An empty DataTable stands for a settlement with no regularisations.
            Assert.True(blg.USP_TCESADOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cese), liquidacion, new DataTable()), blg.SqlError);

            var guardada = Assert.Single(LN_tliquidaciones_lbs.getListartliquidaciones_lbs("R4", 94401, 94401));
            Assert.Equal("ROJAS VEGA ANA", guardada.t_trabajador);
            Assert.Equal("C-R4", guardada.c_contrato);
            Assert.Equal(new DateTime(2024, 3, 1), guardada.f_ingreso);
            Assert.Equal(new DateTime(2026, 9, 4), guardada.f_cese);
            Assert.Equal("TERMINO DE CONTRATO", guardada.t_motivo_cese);
            // The text is built from the years, months and days columns, which hold 2, 6 and 4.
            Assert.Equal("2 AÑO(S), 6 MES(ES) Y 4 DIA(S)", guardada.tiempo_servicio_glosa);
            Assert.Equal(833.33m, guardada.truncas_cts_meses_total);
            Assert.Equal(2400m, guardada.sueldo_acumulado_01);
            Assert.Equal(new DateTime(2026, 5, 1), guardada.fultimo_cts);
        }

        [Fact]
        public void Liquidacion_fechas_truncas_kardex_vacacional_y_deuda_de_prestamo_al_cese()
        {
            // Company 87 and its current account are cleared first, instalments before loan
            // headers.
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = '87'; DELETE FROM TRPRESTAMOPER_DET WHERE ppd_empresa = '87'; DELETE FROM TRPRESTAMOPER_CAB WHERE ppc_empresa = '87'");
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'LBS-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_apepat, t_apemat, t_nombres, c_documento, f_ingreso, f_cese) " +
                "VALUES ('87', 'T001', 'PEREZ', 'LOPEZ', 'ANA', '87878787', '2022-03-15', '2024-08-20')");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('LBS-PRUEBA', '87878787', 'PEREZ LOPEZ ANA')");
            int idTrabajador, idCtacte;
            // The ids are read with direct SQL because the rows were inserted with SQL and
            // received generated ids.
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
            // The three instalments of 300 are due on the 28th of June, July and August.
            var cuotas = Enumerable.Range(1, 3).Select(i => new ENT_trprestamoper_det { ppd_empresa = "87", ppd_periodo = "2024", ppd_tipo = "001",
                ppd_registro = "05000001", ppd_item = i, ppd_fechapagar = new DateTime(2024, 5 + i, 28), ppd_montopagar = 300m }).ToList();
            Assert.True(LN_trprestamoper_cab.setInsertartrprestamoper_cab(cab, cuotas, out _));
            // Only the first instalment is marked paid, directly with SQL.
            BaseDatos.Sql("UPDATE TRPRESTAMOPER_DET SET ppd_montopagado = 300, ppd_fechapagado = '2024-06-28' WHERE ppd_empresa = '87' AND ppd_item = 1");
            var deuda = Assert.Single(CapaLogicaNegocio.RecursosHumanos.LN_rpt_deudas_pendientes.getListarDeudasPendientes("87", idTrabajador));
            Assert.Equal(1, deuda.nro_prestamo);
            Assert.Equal("EMERGENCIA FAMILIAR", deuda.motivo);
            // 900 - 300 = 600 still owed.
            Assert.Equal((900m, 300m, 600m), (deuda.capital_prestado, deuda.total_pagado, deuda.saldo_pendiente));
        }

        [Fact]
        public void Prestamo_al_personal_se_graba_con_sus_cuotas_se_halla_por_documento_y_se_anula()
        {
            BaseDatos.Sql("DELETE FROM TRPRESTAMOPER_DET WHERE ppd_empresa = '85'; DELETE FROM TRPRESTAMOPER_CAB WHERE ppc_empresa = '85'");
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'PRES-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('PRES-PRUEBA', '40404040', 'TRABAJADOR CON PRESTAMO')");
            int idTrabajador;
            // idTrabajador holds the current account id read here, which is what the loan header
            // stores.
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand("SELECT id_ctacte FROM TCTACTE WHERE c_ctacte = 'PRES-PRUEBA'", cn))
            {
                cn.Open();
                idTrabajador = Convert.ToInt32(cmd.ExecuteScalar());
            }

            // As the screen does: the number of the month, then month + number as the register.
            string numero = LN_trprestamoper_cab.getListarRegistroMaximo("85", "2025", "001", "03");
            // The first loan of month 03 gets number "000001", and the register saved is
            // "03000001".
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
            // After the save, the next number for the month must be "000002".
            Assert.Equal("000002", LN_trprestamoper_cab.getListarRegistroMaximo("85", "2025", "001", "03"));

            // The payroll screens find a worker's loans by document number and read the instalments by month + number.
            var leido = Assert.Single(LN_trprestamoper_cab.getListartrprestamoper_cab("85", null, "001", null, null, null, null, null, null, "40404040", null, null));
            // Reading back splits the register into ppc_mes "03" and ppc_numerador.
            Assert.Equal("03", leido.ppc_mes);
            Assert.Equal(numero, leido.ppc_numerador);
            Assert.Equal("TRABAJADOR CON PRESTAMO", leido.t_razon_social);
            Assert.Equal(900m, leido.ppc_monto);
            // The instalments are read by month plus number, the same register the header was
            // saved with.
            var leidas = LN_trprestamoper_det.getListartrprestamoper_det("85", leido.ppc_periodo, leido.ppc_tipo, leido.ppc_mes + leido.ppc_numerador, null);
            Assert.Equal(3, leidas.Count);
            Assert.Equal(900m, leidas.Sum(d => d.ppd_montopagar ?? 0));

            // Saving it again replaces the instalments.
            cab.ppc_monto = 1000m;
            // The third instalment is dropped and the other two are raised to 500. The saved loan
            // must then hold exactly 2 instalments, which shows the old lines were replaced.
            cuotas.RemoveAt(2);
            cuotas[0].ppd_montopagar = 500m; cuotas[1].ppd_montopagar = 500m;
            Assert.True(LN_trprestamoper_cab.setInsertartrprestamoper_cab(cab, cuotas, out _));
            Assert.Equal(2, LN_trprestamoper_det.getListartrprestamoper_det("85", "2025", "001", "03" + numero, null).Count);

            // Deleting the loan must remove its instalments as well; null results count as empty.
            Assert.True(LN_trprestamoper_cab.setEliminartrprestamoper_cab(cab, out _));
            Assert.Empty(LN_trprestamoper_cab.getListartrprestamoper_cab("85", null, null, null, null, null, null, null, null, null, null, null) ?? new List<ENT_trprestamoper_cab>());
            Assert.Empty(LN_trprestamoper_det.getListartrprestamoper_det("85", "2025", "001", "03" + numero, null) ?? new List<ENT_trprestamoper_det>());
        }

        // ---------------------------------------------------------------------------------------
        // Vacations
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void VacacionesPorAnioDanLasColumnasDeSuGrilla()
        {
            // The worker starts at the beginning of 2020 and the cut-off is the end of June 2021.
            // One row is expected for the completed year and one for the running year.
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_trabajador, c_documento, f_ingreso) "
                + "VALUES ('UG', '000001', 'TRABAJADOR VACACIONES', '70000001', '2020-01-01')");

            DataTable dt = LN_vacaciones.getListarvacaciones("UG", null, null, new DateTime(2021, 6, 30));

            Assert.Equal(2, dt.Rows.Count);
            DataRow corriente = dt.Rows[1];
            Assert.Equal("01/01/2021", corriente["tareo_periodoinicio"]);
            Assert.Equal("30/06/2021", corriente["tareo_periodofinal"]);
            // Six months at 30 days a year accrue 15 days, which is half a month; no days have
            // been taken.
            Assert.Equal(6m, Convert.ToDecimal(corriente["contrato_meses"]));
            Assert.Equal(15m, Convert.ToDecimal(corriente["contrato_dias_tomar"]));
            Assert.Equal(0.5m, Convert.ToDecimal(corriente["contrato_meses_tomar"]));
            Assert.Equal(0m, Convert.ToDecimal(corriente["tomadas_dias"]));
            Assert.Equal(new DateTime(2020, 1, 1), Convert.ToDateTime(dt.Rows[0]["contrato_finicio"]));
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
        }

        [Fact]
        public void ResumenDeVacacionesDaUnaFilaPorPeriodo()
        {
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_trabajador, c_documento, f_ingreso) "
                + "VALUES ('UG', '000002', 'TRABAJADOR RESUMEN', '70000002', '2020-01-01')");

            // Filtered by worker code "000002", the summary must give one row per period, 2020 and
            // 2021.
            DataTable dt = LN_vacaciones.getListarvacaciones_resumen("UG", "000002", null, new DateTime(2021, 6, 30));

            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(new[] { "2020", "2021" }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["periodo_ini"])).ToArray());
            Assert.Equal(new DateTime(2021, 6, 30), Convert.ToDateTime(dt.Rows[1]["ffin_periodo"]));
            // The running period ends at the cut-off and has 15 days still pending.
            Assert.Equal(15m, Convert.ToDecimal(dt.Rows[1]["dias_pendientes"]));
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
        }

        // ---------------------------------------------------------------------------------------
        // EsSalud benefits
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Tipos_de_subsidio_y_de_ausencia_se_graban_listan_y_eliminan()
        {
            EmpresaPropia('Q');
            var bl = new BL_Subsidios();
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0917", t_tipo_subsidio = "MATERNIDAD " + empresa, dias_maximos = 98, divisor_dias = 30, es_afecto_essalud = true };
            // An empty string means success, and the out parameter returns the generated id.
            Assert.Equal(string.Empty, bl.GrabarTipoSubsidio(tipo, out int idTipo));
            Assert.True(idTipo > 0);
            var ausencia = new BE_TipoAusencia { c_empresa = empresa, c_tipo_ausencia = "MAT", t_tipo_ausencia = "LICENCIA POR MATERNIDAD", c_codigo_suspension_plame = "22", id_tipo_subsidio = idTipo };
            Assert.Equal(string.Empty, bl.GrabarTipoAusencia(ausencia, out int idAusencia));

            // The types are asked with -1 and then filtered locally by id, so other companies'
            // types do not affect the check.
            var tipos = bl.ObtenerTiposAusencia(empresa, -1).Where(a => a.id_tipo_ausencia == idAusencia).ToList();
            Assert.Single(tipos);
            Assert.Equal("0917", tipos[0].c_tipo_subsidio);
            Assert.Equal("22", tipos[0].c_codigo_suspension_plame);

            Assert.Equal(string.Empty, bl.EliminarTipoAusencia(idAusencia));
            Assert.Equal(string.Empty, bl.EliminarTipoSubsidio(idTipo));
            // Deleting the absence type first and then the subsidy type must leave no trace of the
            // subsidy type.
            Assert.DoesNotContain(bl.ObtenerTiposSubsidio(-1), t => t.id_tipo_subsidio == idTipo);
        }

        [Fact]
        public void Citt_de_incapacidad_temporal_reparte_dias_entre_empresa_y_essalud_por_mes()
        {
            EmpresaPropia('Q');
            var bl = new BL_Subsidios();
            // 3000 a month since 2023: a daily pay of 100 over the twelve months before the certificate.
            int idTrabajador = Trabajador("ROJAS PAZ LUIS", new DateTime(2023, 1, 1), null, 3000m);
            // The seeded kinds (seed_gdh.sql): incapacity with the employer's first 20 days a year.
            var tipo = bl.ObtenerTiposSubsidio(1).First(t => t.c_tipo_subsidio == "0916");
            // The seeded incapacity type must put the first 20 days on the employer.
            Assert.Equal(20, tipo.dias_cargo_empresa);
            int idTipo = tipo.id_tipo_subsidio;
            int idTipoAusencia = bl.ObtenerTiposAusencia(empresa, 1).First(a => a.id_tipo_subsidio == idTipo).id_tipo_ausencia;
            // The absence covers 12 days in March and 13 in April, 25 days in all.
            var ausencia = new BE_Ausencia { c_empresa = empresa, id_trabajador = idTrabajador, id_tipo_ausencia = idTipoAusencia, f_inicio = new DateTime(2024, 3, 20), f_fin = new DateTime(2024, 4, 13) };
            Assert.Equal(string.Empty, bl.GrabarAusencia(ausencia, "ADMIN", out int idAusencia));

            var citt = new BE_CITT { c_empresa = empresa, id_trabajador = idTrabajador, id_ausencia = idAusencia, id_tipo_subsidio = idTipo, numero_citt = "A-" + empresa, cie10 = "J11", f_inicio = new DateTime(2024, 3, 20), f_fin = new DateTime(2024, 4, 13) };
            string error = bl.RegistrarCITT(citt, tipo, "ADMIN");
            Assert.True(error == string.Empty, error);

            // Of the 25 days, 20 fall on the employer and 5 are subsidised at the daily pay of
            // 100, which gives 500.
            var registrado = Assert.Single(bl.ConsultarCITT(empresa, idTrabajador));
            Assert.Equal(25, registrado.total_dias);
            Assert.Equal(100m, registrado.remuneracion_diaria);
            Assert.Equal(20, registrado.dias_empresa);
            Assert.Equal(5, registrado.dias_subsidiados);
            Assert.Equal(500m, registrado.monto_subsidio);

            // The expected monthly split is March 10 plus 2 and April 10 plus 3. April's subsidy
            // is 3 x 100 = 300.
            var marzo = Assert.Single(bl.ConsultarSubsidioPorPlanilla(empresa, "202403", idTrabajador));
            Assert.Equal(10, marzo.dias_empresa);
            Assert.Equal(2, marzo.dias_subsidiados);
            var abril = Assert.Single(bl.ConsultarSubsidioPorPlanilla(empresa, "202404", idTrabajador));
            Assert.Equal(10, abril.dias_empresa);
            Assert.Equal(3, abril.dias_subsidiados);
            Assert.Equal(300m, abril.monto_subsidio);

            // Once March is marked processed, it must drop out of the pending query.
            Assert.Equal(string.Empty, bl.MarcarProcesado(empresa, "202403", idTrabajador, "ADMIN"));
            Assert.Empty(bl.ConsultarSubsidioPorPlanilla(empresa, "202403", idTrabajador));
        }

        [Fact]
        public void Tipo_de_subsidio_exige_divisor_de_dias_positivo()
        {
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0916", t_tipo_subsidio = "Incapacidad", divisor_dias = 0 };
            // A divisor of 0 must be rejected with this message.
            Assert.Equal("El divisor de días debe ser mayor a cero.", new BL_Subsidios().GrabarTipoSubsidio(tipo, out _));
        }

        [Fact]
        public void Ausencia_no_termina_antes_de_empezar()
        {
            var ausencia = new BE_Ausencia
            {
                c_empresa = "001", id_trabajador = 1, id_tipo_ausencia = 1,
                f_inicio = new DateTime(2024, 3, 10), f_fin = new DateTime(2024, 3, 9)
            };
            // An end date before the start date must be rejected with this message.
            Assert.Equal("La fecha de fin no puede ser anterior a la fecha de inicio.", new BL_Subsidios().GrabarAusencia(ausencia, "test", out _));
        }

        [Fact]
        public void Citt_de_incapacidad_temporal_exige_cie10()
        {
            var citt = new BE_CITT
            {
                c_empresa = "001", id_trabajador = 1, id_ausencia = 1, numero_citt = "A-1",
                f_inicio = new DateTime(2024, 3, 1), f_fin = new DateTime(2024, 3, 5), cie10 = ""
            };
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0916" };
            // An empty CIE-10 with type "0916" must be rejected.
            Assert.Equal("El código CIE-10 es obligatorio para subsidios de incapacidad temporal.", new BL_Subsidios().RegistrarCITT(citt, tipo, "test"));
        }

        [Fact]
        public void Reembolso_exige_monto_positivo()
        {
            // A requested amount of zero must be rejected.
            Assert.Equal("El monto solicitado debe ser mayor a cero.", new BL_Subsidios().IniciarSolicitudReembolso("001", 1, 0m, "8001", "test", out _));
        }

        [Fact]
        public void Estado_de_reembolso_solo_acepta_los_listados_en_minusculas()
        {
            var reembolso = new BE_ReembolsoEsSalud { c_estado = "Aprobado" };
            // "Aprobado" with a capital letter must be rejected.
            Assert.Equal("Estado de reembolso no válido.", new BL_Subsidios().ActualizarEstadoReembolso(reembolso, "test"));
        }

        // ---------------------------------------------------------------------------------------
        // Profit sharing
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Utilidades_del_anio_se_reparten_por_dias_y_remuneracion_con_tope_legal()
        {
            EmpresaPropia('Q');
            var blg = new BL_GDH();
            // Worker A works all of 2024 at 3,000; worker B only works July to December at 1,500.
            int idA = Trabajador("ANDRADE SOTO ANA", new DateTime(2023, 1, 1), null, 3000m);
            int idB = Trabajador("BENITES RUIZ BETO", new DateTime(2024, 7, 1), new DateTime(2024, 12, 31), 1500m);
            // 8% of the profit, capped at 7,000 per worker.
            Assert.True(blg.USP_TPARAMETRO_UTILIDAD_UPDATE(new BE_TPARAMETRO_UTILIDAD { c_empresa = empresa, ejercicio_fiscal = 2024, actividad_economica = "COMERCIO", porcentaje_utilidad = 8m, tope_maximo_legal = 7000m, flag_activo = true, t_usuario = "ADMIN" }), blg.SqlError);

            var calculo = new BL_CALCULO_UTILIDADES();
            // 10,000 is distributed; calculo.Error is the assertion message.
            Assert.True(calculo.EjecutarCalculo(empresa, 2024, 10000m, "ADMIN"), calculo.Error);

            var cabecera = Assert.Single(blg.USP_TUTILIDAD_ANUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 2024 }));
            Assert.Equal(2, cabecera.cantidad_trabajadores_aptos);
            var filas = blg.USP_TUTILIDAD_ANUAL_DET_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = cabecera.id_utilidad_anual.ToString() });
            Assert.Equal(2, filas.Count);
            var a = filas.Single(f => f.id_trabajador == idA);
            var b = filas.Single(f => f.id_trabajador == idB);
            // 2024 is a leap year, so A has 366 days. B has 184, that is 31+31+30+31+30+31.
            Assert.Equal(366, a.dias_laborados);
            Assert.Equal(184, b.dias_laborados);
            Assert.Equal(7322.92m, a.monto_utilidad_bruto);
            // A's gross share exceeds the 7,000 cap and is cut to it.
            Assert.Equal(7000m, a.monto_utilidad_neto);
            Assert.Equal(2677.10m, b.monto_utilidad_neto);
            Assert.Single(blg.USP_THISTORIAL_UTILIDAD_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 2024 }));
        }

        [Fact]
        public void Participacion_de_utilidades_trae_trabajadores_y_graba_cabecera_y_detalle()
        {
            EmpresaPropia('Q');
            int idA = Trabajador("CARDENAS LUNA CESAR", new DateTime(2024, 1, 1), null, 2000m);
            // The register is "12" followed by the next number for December.
            string registro = "12" + LN_tutilidadparticipacion_cab.getListarRegistroMaximo(empresa, "2024", "12");
            Assert.Equal("12000001", registro);

            // The flag true brings the workers fresh from their contracts; false, used below,
            // reads the saved rows.
            var traidos = LN_tutilidadparticipacion_det.getListartutilidadparticipacion_det(empresa, "2024", registro, null, true);
            var fila = Assert.Single(traidos);
            Assert.Equal(idA, fila.utd_idatrabajador);
            Assert.Equal(366m, fila.utd_diaslaboradosanual);
            Assert.Equal(24400m, fila.utd_sueldoanual);

            fila.utd_monto_participaciondias = 500m;
            fila.utd_monto_participacionsueldo = 500m;
            fila.utd_totalutilidad = 1000m;
            var cabecera = new ENT_tutilidadparticipacion_cab { utc_empresa = empresa, utc_periodo = "2024", utc_registro = registro, utc_mes = "12", utc_porcentaje_aplicado = 8m, utc_totalutilidad = 1000m };
            // The header and the edited detail rows are saved together.
            Assert.True(LN_tutilidadparticipacion_cab.setInsertartutilidadparticipacion_cab(cabecera, traidos, out _));

            Assert.Single(LN_tutilidadparticipacion_cab.getListartutilidadparticipacion_cab(empresa, "2024", registro, null));
            var grabado = Assert.Single(LN_tutilidadparticipacion_det.getListartutilidadparticipacion_det(empresa, "2024", registro, null, false));
            Assert.Equal(1000m, grabado.utd_totalutilidad);
            // After the save, the next number for December must be "000002".
            Assert.Equal("000002", LN_tutilidadparticipacion_cab.getListarRegistroMaximo(empresa, "2024", "12"));
        }

        [Fact]
        public void Parametros_de_utilidades_se_listan_todos_con_ejercicio_cero()
        {
            const string empresa = "H6";
            // The parameter table is cleared for H6 first.
            BaseDatos.Sql("DELETE FROM planillas.TPARAMETRO_UTILIDAD WHERE c_empresa = 'H6'");
            var blg = new BL_GDH();
            Assert.True(blg.USP_TPARAMETRO_UTILIDAD_UPDATE(new BE_TPARAMETRO_UTILIDAD { c_empresa = empresa, ejercicio_fiscal = 2025, actividad_economica = "Empresas industriales", porcentaje_utilidad = 10m, tope_maximo_legal = 18m, flag_activo = true, t_usuario = "ADMIN" }), blg.SqlError);

            // As frmParametrosUtilidad lists them.
            var lista = blg.USP_TPARAMETRO_UTILIDAD_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 0 });
            // Year 0 must list every year's parameters, here the single 2025 row.
            Assert.Equal(2025, lista.Single().ejercicio_fiscal);
        }

        [Fact]
        public void Calculo_de_utilidades_exige_monto_distribuible_positivo()
        {
            var calculo = new BL_CALCULO_UTILIDADES();
            // Zero to distribute must fail, with this message in Error.
            Assert.False(calculo.EjecutarCalculo("001", 2024, 0m, "test"));
            Assert.Equal("El monto distribuible debe ser mayor a cero.", calculo.Error);
        }

        // ---------------------------------------------------------------------------------------
        // PLAME
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Plame_estructura_20_da_los_recibos_por_honorarios_del_mes()
        {
            var ocapa = new BOCLogica();
            // Year 2095 keeps this receipt apart from the others. It is registered on the 20th and
            // issued on the 18th: 1,500 with 8% withheld (120) leaves 1,380.
            var recibo = new Thonorarios
            {
                rhp_empresa = "01", rhp_periodo = "2095", rhp_registro = "03000001", rhp_tdocu = "02", rhp_sdocu = "E001",
                rhp_numdocu = "77", rhp_fecha = new DateTime(2095, 3, 20), rhp_fecha_emision = new DateTime(2095, 3, 18),
                rhp_tconcepto = "10", rhp_id_ctacte = 2, rhp_nombre = "PROVEEDOR", rhp_moneda = "01", rhp_tcambio = 3.5m,
                rhp_valor1 = 1500, rhp_pretencion = 8, rhp_monto_ret1 = 120, rhp_total1 = 1380, rhp_glosa = "ASESORIA", rhp_flag = 1,
                rhp_fupdate = "", rhp_usuario = "ADMIN", rhp_cuenta = "632101", rhp_clase_cambio = "", rhp_afecto_ret = 1
            };
            Assert.True(ocapa.USP_THONORARIOS_UPDATE(new List<Thonorarios> { recibo }, new BindingList<THONORARIOS_DET>()), ocapa.SqlError);

            var blg = new BL_GDH();
            DataTable datos = blg.USP_PLAME_E20_DATOS_RHP(new BE_PARAMETROS { LP_EMPRESA = "01", LP_PERIODO = "2095", LP_MES = "03" });
            Assert.Equal(string.Empty, blg.SqlError);
            DataRow fila = Assert.Single(datos.Rows.Cast<DataRow>());
            // The expected values are "R", the gross 1,500 as total, the emission date (not the
            // registration date) as text, and "1" for retention.
            Assert.Equal("R", fila["tipo_comprobante"]);
            Assert.Equal(1500m, Convert.ToDecimal(fila["monto_total"]));
            Assert.Equal("18/03/2095", fila["f_emision"]);
            Assert.Equal("1", fila["tiene_retencion"]);

            Assert.True(ocapa.USP_THONORARIOS_DELETE(new List<Thonorarios> { recibo }), ocapa.SqlError);
        }

        [Fact]
        public void Plame_E18_escribe_una_linea_por_fila_con_separador_tras_cada_campo()
        {
            // The columns are untyped, so every value is written as text.
            var datos = new DataTable();
            foreach (var c in new[] { "c_documento", "nro_documento", "c_concepto_planilla", "monto_devengado", "monto_pagado" })
                datos.Columns.Add(c);
            datos.Rows.Add("01", "45678912", "0121", "1500", "1450");
            string archivo = Path.GetTempFileName();
            try
            {
                Negocio.LibrosElectronicos.u_GenerarArchivoPlameE18(archivo, datos);
                string s = GlobalesVariables._CaracterSeparadorPle;
                Assert.Equal(string.Empty, GlobalesVariables._mensajeError);
                // The separator follows every field, the last one included, and there is one line
                // per row.
                Assert.Equal(new[] { "01" + s + "45678912" + s + "0121" + s + "1500" + s + "1450" + s }, File.ReadAllLines(archivo));
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        // ---------------------------------------------------------------------------------------
        // Fifth-category income tax
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Renta5ta_enero_proyecta_el_anio_con_gratificaciones_y_retiene_un_doceavo()
        {
            Uit(2091, 5000m);
            // January of 2091 with a UIT of 5,000 for company 91.
            var c = LN_RentaQuinta.ProcesarCalculoMensual("91", Trabajador("T1", 10000m), 2091, "209101");

            // 12 x 10,000 + July and December bonuses 20,000 + 9 % EsSalud on them 1,800.
            Assert.Equal(141800m, c.RentaBrutaProyectada);
            // 7 x 5,000 = 35,000.
            Assert.Equal(35000m, c.Deduccion7UIT);
            Assert.Equal(106800m, c.RentaNetaImponible);
            // 25,000 at 8 % + 75,000 at 14 % + 6,800 at 17 %.
            Assert.Equal(13656m, c.ImpuestoCalculado);
            // 13,656 / 12 = 1,138.
            Assert.Equal(1138m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_escala_progresiva_llega_al_tramo_de_treinta_por_ciento()
        {
            Uit(2092, 5000m);
            // December projects no bonus; 285,000 less 7 UIT leaves 50 UIT of net income.
            var c = LN_RentaQuinta.ProcesarCalculoMensual("92", Trabajador("T1", 285000m), 2092, "209212");

            // 250,000 is 50 UIT. The brackets are 5, 15, 15 and 10 UIT, with the last 5 at 8, 14,
            // 17, 20 and 30%.
            Assert.Equal(250000m, c.RentaNetaImponible);
            Assert.Equal(25000m, c.TramoBase1); Assert.Equal(2000m, c.TramoImpuesto1);
            Assert.Equal(75000m, c.TramoBase2); Assert.Equal(10500m, c.TramoImpuesto2);
            Assert.Equal(75000m, c.TramoBase3); Assert.Equal(12750m, c.TramoImpuesto3);
            Assert.Equal(50000m, c.TramoBase4); Assert.Equal(10000m, c.TramoImpuesto4);
            Assert.Equal(25000m, c.TramoBase5); Assert.Equal(7500m, c.TramoImpuesto5);
            Assert.Equal(42750m, c.ImpuestoCalculado);
            // In December the whole tax falls due at once, since nothing was withheld earlier.
            Assert.Equal(42750m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_bajo_siete_uit_no_retiene()
        {
            Uit(2093, 5000m);
            // 12 x 2,000 + 4,000 + 360 = 28,360, below 35,000, so the net income stays 0.
            var c = LN_RentaQuinta.ProcesarCalculoMensual("93", Trabajador("T1", 2000m), 2093, "209301");

            Assert.Equal(0m, c.RentaNetaImponible);
            Assert.Equal(0m, c.ImpuestoCalculado);
            Assert.Equal(0m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_abril_descuenta_lo_retenido_y_divide_entre_nueve()
        {
            Uit(2094, 5000m);
            // Three earlier months of 1,138 are saved for company 94.
            var anteriores = new[] { "209401", "209402", "209403" }.Select(p => new BE_CalculoQuinta
            {
                EmpresaCodigo = "94", Periodo = p, IdTrabajador = "T2", RetencionMensual = 1138m
            }).ToList();
            Assert.True(LN_RentaQuinta.GuardarCalculos(anteriores, "test"));

            var c = LN_RentaQuinta.ProcesarCalculoMensual("94", Trabajador("T2", 10000m), 2094, "209404");

            // 9 x 10,000 + 20,000 + 1,800 = 111,800; less 35,000 = 76,800; tax 2,000 + 7,252.
            Assert.Equal(9252m, c.ImpuestoCalculado);
            // 1,138 x 3 = 3,414, and (9,252 - 3,414) / 9 = 648.67.
            Assert.Equal(3414m, c.RetencionesAcumuladas);
            Assert.Equal(648.67m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_ingreso_variable_del_mes_se_retiene_a_su_tasa_marginal()
        {
            Uit(2095, 5000m);
            // July with 10,000 of variable pay on top of the fixed 10,000.
            var c = LN_RentaQuinta.ProcesarCalculoMensual("95", Trabajador("T1", 10000m, variable: 10000m), 2095, "209507");

            // July: 6 x 10,000 + December bonus 10,000 + 900 = 70,900, tax 3,526 over 8 = 440.75;
            // the month's 10,000 raises the tax to 4,926, all 1,400 withheld now.
            Assert.Equal(4926m, c.ImpuestoCalculado);
            // 440.75 + 1,400 = 1,840.75.
            Assert.Equal(1840.75m, c.RetencionMensual);
        }

        [Fact]
        public void Renta5ta_sin_uit_del_anio_no_calcula()
        {
            // The year's UIT is removed first, so a leftover value cannot let the run succeed.
            LN_RentaQuinta.EliminarParametroUIT(2090);
            var ex = Assert.Throws<Exception>(() => LN_RentaQuinta.ProcesarCalculoMensual("90", Trabajador("T1", 1000m), 2090, "209001"));
            // The message must name the missing year.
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
            // Saved figures for period 209605 are read back unchanged.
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
            // Saving the same year twice must update: one row of 4,950 remains.
            Uit(2089, 4950m);
            Assert.Equal(4950m, Assert.Single(LN_RentaQuinta.ObtenerParametrosUIT(2089)).ValorUIT);

            Assert.True(LN_RentaQuinta.EliminarParametroUIT(2089));
            Assert.Empty(LN_RentaQuinta.ObtenerParametrosUIT(2089));
        }

        [Fact]
        public void Renta5ta_la_empresa_demo_tiene_conceptos_afectos_y_el_proceso_puede_correr()
        {
            // The demo company "01" must have affected concepts; the out message is the assertion
            // text.
            Assert.True(LN_ValidacionesRenta5ta.ValidarExistenConceptosAfectos("01", out string mensaje), mensaje);
        }
    }
}
