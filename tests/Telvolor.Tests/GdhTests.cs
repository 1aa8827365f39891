using System.ComponentModel;
using Clases;
using Entidades;
using Entidades.GRABAR;
using Negocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The human resources jobs through the payroll logic (BL_GDH) and the procedures of
    /// database/schema/15_gdh.sql, against the database test.sh starts.
    /// </summary>
    public class GdhTests : IDisposable
    {
        readonly string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
        readonly string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;

        public GdhTests()
        {
            GlobalesVariables._bd_servidor = "127.0.0.1";
            GlobalesVariables._bd_database = "DBSOFTC";
            GlobalesVariables._bd_user = "USUARIO_DBSOFTC";
            GlobalesVariables._bd_pwd = "pilotoKEW";
        }

        public void Dispose()
        {
            GlobalesVariables._bd_servidor = servidor;
            GlobalesVariables._bd_database = database;
            GlobalesVariables._bd_user = user;
            GlobalesVariables._bd_pwd = pwd;
        }

        [Fact]
        public void Ficha_del_trabajador_graba_trabajador_contrato_y_remuneracion_y_los_lista()
        {
            var oCapa = new BL_GDH();
            string codigo = "T" + DateTime.Now.Ticks.ToString().Substring(10);
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = "01", c_trabajador = codigo, t_apepat = "QUISPE", t_apemat = "ROJAS", t_nombres = "ANA", t_trabajador = "QUISPE ROJAS ANA", c_documento = "40123456", f_ingreso = new DateTime(2024, 1, 2) } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = "01", c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2024, 1, 2), f_termino = new DateTime(2024, 12, 31), monto = 1500m, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = "01", c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = 1, monto = 1500m } };

            Assert.True(oCapa.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), oCapa.SqlError);

            var lista = oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" });
            Assert.Equal("", oCapa.SqlError);
            Assert.Single(lista);
            Assert.Equal("QUISPE ROJAS ANA", lista[0].t_trabajador);

            var contratos = oCapa.USP_TTRABAJADORES_CONTRATOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_TRABAJADOR = codigo, LP_ID_REGISTRO = "" });
            Assert.Single(contratos);
            Assert.Equal(lista[0].id_trabajador, contratos[0].id_trabajador);
            Assert.Equal(1500m, contratos[0].monto);

            var borrar = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = lista[0].id_trabajador } };
            Assert.True(oCapa.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(borrar)), oCapa.SqlError);
            Assert.Empty(oCapa.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "01", LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }));
        }

        [Fact]
        public void Tipos_de_horario_se_graban_filtran_y_dan_el_codigo_siguiente()
        {
            var oCapa = new BL_GDH();
            string nombre = "TURNO " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string codigo = oCapa.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "01" });
            Assert.Equal("", oCapa.SqlError);

            Assert.True(oCapa.USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(new BindingList<BE_TTIPO_HORARIO_TRABAJADOR> { new BE_TTIPO_HORARIO_TRABAJADOR { c_tipo_horario_trabajador = codigo, t_tipo_horario_trabajador = nombre, t_horas_semanales = "48" } }), oCapa.SqlError);

            var lista = oCapa.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_DESCRIPCION_LIKE = nombre.Substring(6), LP_ID_REGISTRO = "" });
            Assert.Single(lista);
            Assert.Equal(codigo, lista[0].c_tipo_horario_trabajador);
            Assert.Equal("48", lista[0].t_horas_semanales);
            Assert.NotEqual(codigo, oCapa.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "01" }));
        }
    }
}
