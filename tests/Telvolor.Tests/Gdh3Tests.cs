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
        static readonly string Puerto = Environment.GetEnvironmentVariable("DB_PORT") ?? "3306";
        readonly string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
        readonly string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
        readonly string conexion = DBCCapaDatos.pStrConString;
        readonly string empresa;
        static int empresas;

        public Gdh3Tests()
        {
            GlobalesVariables._bd_servidor = "127.0.0.1," + Puerto;
            GlobalesVariables._bd_database = "DBSOFTC";
            GlobalesVariables._bd_user = "USUARIO_DBSOFTC";
            GlobalesVariables._bd_pwd = "pilotoKEW";
            DBCCapaDatos.pStrConString = "Data Source=127.0.0.1," + Puerto + ";Initial Catalog=DBSOFTC;user=USUARIO_DBSOFTC;password=pilotoKEW";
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
            Assert.Equal("000001", primero.c_trabajador);
            Assert.Equal("000002", segundo.c_trabajador);
            Assert.Equal("TERCERO QUISPE ANA", primero.nombre_banco_tercero);
            Assert.Equal(new DateTime(2026, 1, 5), primero.f_ingreso);

            var cambio = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = primero.id_trabajador, c_empresa = empresa, c_trabajador = primero.c_trabajador, t_trabajador = "QUISPE ANA MARIA", c_documento = "41000001" } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cambio)), oCapa.SqlError);
            var leido = oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = primero.id_trabajador.ToString() });
            Assert.Equal("QUISPE ANA MARIA", Assert.Single(leido).t_trabajador);

            Assert.Equal("000001", oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "", LP_TIPO_PROCESO = GlobalesVariables._toprecord }));
            Assert.Equal("000002", oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "000001", LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));
            Assert.Equal(string.Empty, oCapa.USP_ROLEO_TTRABAJADORES_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "000002", LP_TIPO_PROCESO = GlobalesVariables._nextrecord }));

            DataTable ficha = oCapa.USP_FICHA_TRABAJADOR_EVENTUAL(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_CODIGO_INI = "000002", LP_CODIGO_FIN = "000002" });
            Assert.Equal(string.Empty, oCapa.SqlError);
            Assert.Equal("ROJAS LUIS", Assert.Single(ficha.Rows.Cast<DataRow>())["t_trabajador"]);
            ficha.Rows[0]["ruta_foto"] = "/tmp/foto.png";

            var borrar = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> { new BE_GRABAR_TTRABAJADORES_EVENTUAL { id_trabajador = segundo.id_trabajador } };
            Assert.True(oCapa.USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), oCapa.SqlError);
            Assert.Single(oCapa.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }));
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
    }
}
