using System.ComponentModel;
using System.Data;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the security screens through their logic and data code, against the database
    /// that test.sh starts (127.0.0.1, port DB_PORT or 3306) with its seed rows.
    /// </summary>
    public class SeguridadTests
    {
        public SeguridadTests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void El_login_encuentra_al_usuario_solo_con_su_clave_cifrada()
        {
            var ocapa = new BOCLogica();

            var bien = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "ADMIN", string.Empty, Rutinas.EncriptarServer("reloj", GlobalesVariables._encriptar), 0);
            var mal = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "ADMIN", string.Empty, Rutinas.EncriptarServer("otra", GlobalesVariables._encriptar), 0);

            Assert.Equal("", ocapa.SqlError);
            Assert.Equal("001", Assert.Single(bien).user_id);
            Assert.Empty(mal);
        }

        [Fact]
        public void El_acceso_a_un_proceso_pide_la_clave_cifrada_que_se_le_dio_al_usuario()
        {
            var ocapa = new BOCLogica();
            var proceso = Assert.Single(ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty, GlobalesVariables._seguridadCodProcesoQuitarAprobacionTodos, string.Empty, 0, 0));
            var fila = new Tseguridad_Procesos_Usuarios { seg_id_proceso = proceso.seg_id_proceso, seg_cod_user = "001", seg_password = Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar) };
            var filas = new BindingList<Tseguridad_Procesos_Usuarios> { fila };
            Assert.True(ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(filas, filas), ocapa.SqlError);
            try
            {
                var bien = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "001", Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar));
                var mal = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "001", Rutinas.EncriptarServer("clave2", GlobalesVariables._encriptar));
                var otroUsuario = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "002", Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar));

                Assert.Equal("ADMINISTRADOR DEL SISTEMA", Assert.Single(bien).user_nom);
                Assert.Empty(mal);
                Assert.Empty(otroUsuario);
            }
            finally
            {
                ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(new BindingList<Tseguridad_Procesos_Usuarios>(), filas);
            }
        }

        [Fact]
        public void El_log_de_un_registro_muestra_lo_que_la_pantalla_escribio_de_el()
        {
            var ocapa = new BOCLogica();
            string modulo = "FRMPRUEBA" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

            Assert.True(ocapa.USP_TLOG_UPDATE(modulo, "0001", "ADM", "PC01", "E", "Se modificó el registro 0001", "001"), ocapa.SqlError);
            ocapa.USP_TLOG_UPDATE(modulo, "0002", "ADM", "PC01", "N", "Otro registro", "001");
            DataTable log = ocapa.USP_TLOG_CONSULTA(modulo, "0001");

            Assert.Equal("", ocapa.SqlError);
            DataRow fila = Assert.Single(log.Rows.Cast<DataRow>());
            Assert.Equal("ADM", fila["cuser"]);
            Assert.Equal("PC01", fila["pc"]);
            Assert.Equal("E", Convert.ToString(fila["accion"]).Trim());
            Assert.Equal("Se modificó el registro 0001", fila["detalle"]);
            Assert.IsType<DateTime>(fila["fecha"]);
        }

        [Fact]
        public void El_menu_del_modulo_de_contabilidad_sale_de_las_tablas_de_menus()
        {
            var ocapa = new BOCLogica();

            DataTable barra = ocapa.USP_GENERA_MENU("01", GlobalesVariables._cModuloContabilidad, "01", "001", 1, 0);
            DataTable opciones = ocapa.USP_GENERA_MENU("01", GlobalesVariables._cModuloContabilidad, "01", "001", 2, 0);

            Assert.Equal("", ocapa.SqlError);
            Assert.Equal("Contabilidad", barra.Rows[0]["t_menu"]);
            Assert.Contains(opciones.Rows.Cast<DataRow>(), r => Convert.ToString(r["t_formulario"]) == "frmTbancos");
        }

        [Fact]
        public void El_diccionario_de_datos_lista_las_columnas_de_las_tablas_pedidas()
        {
            var ocapa = new BOCTrelacionTablasSif();
            var parametros = new DTOTrelacionTablasSif(null);
            parametros.BlanquearCampo();
            parametros.u_AsignaParametros("DBSOFTC", string.Empty, 1, "TLOG" + GlobalesVariables._CaracterSeparadorNombreTablas, 0);

            DataTable datos = ocapa.USP_DICCIONARIODATOS(parametros);

            Assert.Equal("", ocapa.sqlError);
            Assert.All(datos.Rows.Cast<DataRow>(), r => Assert.Equal("TLOG", r["tabla"]));
            Assert.Equal(new[] { "id_log", "modulo", "clave", "cuser", "fecha", "pc", "accion", "detalle", "user_codigo" },
                         datos.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["columna"])).ToArray());
        }

        [Fact]
        public void Los_datos_de_un_RUC_se_leen_de_los_rotulos_de_la_pagina_de_consulta()
        {
            string pagina = "<div><h4>Número de RUC:</h4></div><div><h4>20100000009 - EMPRESA DEMO S.A.C.</h4></div>"
                          + "<div><h4>Tipo Contribuyente:</h4></div><div><p>SOCIEDAD ANONIMA CERRADA</p></div>"
                          + "<div><h4>Estado del Contribuyente:</h4></div><div><p>ACTIVO</p></div>"
                          + "<div><h4>Condición del Contribuyente:</h4></div><div><p>HABIDO</p></div>"
                          + "<div><h4>Domicilio Fiscal:</h4></div><div><p>AV. PRINCIPAL   100 LIMA</p></div>";

            var datos = new ADNT_SUNAT().TraerDatosSunat(pagina);

            Assert.Equal("20100000009 - EMPRESA DEMO S.A.C.", datos.RazonSocial);
            Assert.Equal("SOCIEDAD ANONIMA CERRADA", datos.TipoContribuyente);
            Assert.Equal("ACTIVO", datos.EstadoContribuyente);
            Assert.Equal("HABIDO", datos.CondicionContribuyente);
            Assert.Equal("AV. PRINCIPAL 100 LIMA", datos.DomicilioFiscal);
        }
    }
}
