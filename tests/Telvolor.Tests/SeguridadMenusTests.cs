/*
 * Runs the security, log, data-dictionary and menu logic against the test database. Each test
 * builds entities the way the screens do, saves them through the logic classes, then reads them
 * back through the same classes' query methods and asserts on the rows returned. xUnit builds a
 * new instance per test, so the constructor sets up data access and company "01" before every
 * test. Several tests delete what they add. The log test uses a module name unique to each run, so
 * old rows never match its single-row assertion.
 */
using System.ComponentModel;
using System.Data;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The security and menu jobs through their logic and data code: the access key a process asks
    /// of a user, the log of what a screen wrote, the data dictionary, the menus a module's window
    /// builds and their maintenance (frmOpcionesMenu, frmMenuPorGrupos, frmComandosPorGrupo), and the
    /// users' salesmen (frmRelacionUsuarioVendedor), against the database test.sh starts (DB_PORT,
    /// else 3306) with its seed rows.
    /// </summary>
    public class SeguridadMenusTests
    {
        /// <summary>
        /// Runs before each test. BaseDatos.Usar is called first so the logic classes below talk to
        /// the test database. The company global is then set to "01", the company the seed rows and
        /// the salesman and menu queries use.
        /// </summary>
        public SeguridadMenusTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        // ---------------------------------------------------------------------------------------
        // Users, processes, the log and the data dictionary
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Usuario_grabado_como_lo_arma_su_pantalla_guarda_su_firma()
        {
            // frmUsuarios hands the signature over as bytes, in bttemp_user_firma.
            var ocapa = new BOCLogica();
            var usuario = new Tseguridad_Usuarios();
            // Fields not assigned below keep the values BlanquearCampo leaves, as when the screen
            // starts a new user.
            usuario.BlanquearCampo();
            usuario.user_id = "9Z9"; usuario.user_login = "FIRMA"; usuario.user_nom = "CON FIRMA"; usuario.user_activo = true;
            // The password is stored in the form EncriptarServer gives with the global key, the
            // same form the process-access test compares.
            usuario.user_clave = Rutinas.EncriptarServer("firma1", GlobalesVariables._encriptar);
            // A blank 4×2 bitmap turned into bytes. Its width of 4 is what the last assertion
            // reads back, proving the bytes come back as an image.
            usuario.bttemp_user_firma = Rutinas.ConvirtePictureaByte(new System.Drawing.Bitmap(4, 2));
            Assert.True(ocapa.USP_TSEGURIDAD_USUARIOS_UPDATE(new List<Tseguridad_Usuarios> { usuario }), ocapa.SqlError);
            // The user is looked up by id alone, with the other filters empty or zero.
            // Assert.Single fails if the id matched no row or more than one.
            var leido = Assert.Single(ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA("9Z9", string.Empty, string.Empty, string.Empty, 0));
            // The delete comes before the width check, so a wrong width does not leave user 9Z9
            // behind.
            ocapa.USP_TSEGURIDAD_USUARIOS_DELETE(new List<Tseguridad_Usuarios> { usuario });
            Assert.Equal(4, leido.user_firma?.Width);
        }

        [Fact]
        public void El_acceso_a_un_proceso_pide_la_clave_cifrada_que_se_le_dio_al_usuario()
        {
            var ocapa = new BOCLogica();
            // Exactly one process must carry the code in
            // _seguridadCodProcesoQuitarAprobacionTodos, or Assert.Single fails.
            var proceso = Assert.Single(ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty, GlobalesVariables._seguridadCodProcesoQuitarAprobacionTodos, string.Empty, 0, 0));
            var fila = new Tseguridad_Procesos_Usuarios { seg_id_proceso = proceso.seg_id_proceso, seg_cod_user = "001", seg_password = Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar) };
            var filas = new BindingList<Tseguridad_Procesos_Usuarios> { fila };
            // The same list goes in both arguments to write the grant. The cleanup call passes an
            // empty list first and this list second.
            Assert.True(ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(filas, filas), ocapa.SqlError);
            try
            {
                // The query compares the password in its encrypted form, so the caller must
                // encrypt it the same way it was stored.
                var bien = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "001", Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar));
                var mal = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "001", Rutinas.EncriptarServer("clave2", GlobalesVariables._encriptar));
                // The right password under another user code returns nothing, so the match needs
                // both the user and the password.
                var otroUsuario = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string.Empty, proceso.seg_c_proceso, "002", Rutinas.EncriptarServer("clave1", GlobalesVariables._encriptar));

                // User 001 is the seeded administrator.
                Assert.Equal("ADMINISTRADOR DEL SISTEMA", Assert.Single(bien).user_nom);
                Assert.Empty(mal);
                Assert.Empty(otroUsuario);
            }
            finally
            {
                // Runs even when an assertion above fails, so user 001 does not keep a grant
                // across runs.
                ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(new BindingList<Tseguridad_Procesos_Usuarios>(), filas);
            }
        }

        [Fact]
        public void El_log_de_un_registro_muestra_lo_que_la_pantalla_escribio_de_el()
        {
            var ocapa = new BOCLogica();
            // Builds "FRMPRUEBA" plus 8 upper-case hex characters, new each run. Rows left by
            // earlier runs can then never be counted by the single-row check below.
            string modulo = "FRMPRUEBA" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

            Assert.True(ocapa.USP_TLOG_UPDATE(modulo, "0001", "ADM", "PC01", "E", "Se modificó el registro 0001", "001"), ocapa.SqlError);
            // A second entry under another key, so the query must filter on the key as well as the
            // module.
            ocapa.USP_TLOG_UPDATE(modulo, "0002", "ADM", "PC01", "N", "Otro registro", "001");
            DataTable log = ocapa.USP_TLOG_CONSULTA(modulo, "0001");

            // An empty SqlError means the query ran without a database error.
            Assert.Equal("", ocapa.SqlError);
            DataRow fila = Assert.Single(log.Rows.Cast<DataRow>());
            Assert.Equal("ADM", fila["cuser"]);
            Assert.Equal("PC01", fila["pc"]);
            // The action is trimmed so padding in the stored value does not affect the comparison.
            Assert.Equal("E", Convert.ToString(fila["accion"]).Trim());
            Assert.Equal("Se modificó el registro 0001", fila["detalle"]);
            // No date is passed to USP_TLOG_UPDATE, yet the row has one.
            Assert.IsType<DateTime>(fila["fecha"]);
        }

        [Fact]
        public void El_diccionario_de_datos_lista_las_columnas_de_las_tablas_pedidas()
        {
            var ocapa = new BOCTrelacionTablasSif();
            var parametros = new DTOTrelacionTablasSif(null);
            parametros.BlanquearCampo();
            // The table name ends with the global separator character, the form the dictionary
            // query takes for its list of tables.
            parametros.u_AsignaParametros("DBSOFTC", string.Empty, 1, "TLOG" + GlobalesVariables._CaracterSeparadorNombreTablas, 0);

            DataTable datos = ocapa.USP_DICCIONARIODATOS(parametros);

            Assert.Equal("", ocapa.sqlError);
            // Every row must belong to TLOG, so no other table leaks into the result.
            Assert.All(datos.Rows.Cast<DataRow>(), r => Assert.Equal("TLOG", r["tabla"]));
            // The columns are compared in order, so the query must return them in the table's own
            // column order.
            Assert.Equal(new[] { "id_log", "modulo", "clave", "cuser", "fecha", "pc", "accion", "detalle", "user_codigo" },
                         datos.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["columna"])).ToArray());
        }

        [Fact]
        public void La_relacion_de_usuarios_y_vendedores_se_graba_de_nuevo_por_empresa()
        {
            // Needs at least two salesmen seeded for company "01".
            var vendedores = new BOCLogica().USP_TVENDEDOR_CONSULTA("", "", "", "", 0, 0, "", "", "01").ToList();
            Assert.True(vendedores.Count >= 2);

            var relaciones = vendedores.Take(2).Select(v => new ENT_TRELACIONES_USUARIO_VENDEDOR
            { ruv_empresa = "01", ruv_idusuario = "001", ruv_idvendedor = v.id_vendedor, ruv_estado = true }).ToList();
            // Saves two relations, then one.
            Assert.True(LN_TRELACIONES_USUARIO_VENDEDOR.setInsertarTRELACIONES_USUARIO_VENDEDOR(relaciones, out _));
            // The listing afterwards holds a single row. Each save therefore replaces the
            // company's relations instead of adding to them.
            Assert.True(LN_TRELACIONES_USUARIO_VENDEDOR.setInsertarTRELACIONES_USUARIO_VENDEDOR(relaciones.Take(1).ToList(), out _));

            var leida = Assert.Single(LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR("01", null, null));
            // The row carries the salesman's code as well as the stored id.
            Assert.Equal(vendedores[0].c_vendedor, leida.c_vendedor);
            Assert.Equal("001", leida.ruv_idusuario);
        }

        // ---------------------------------------------------------------------------------------
        // Menus
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void El_menu_del_modulo_de_contabilidad_sale_de_las_tablas_de_menus()
        {
            var ocapa = new BOCLogica();

            // Level 1 gives the module's menu bar and level 2 its options, for company "01" and
            // user 001.
            DataTable barra = ocapa.USP_GENERA_MENU("01", GlobalesVariables._cModuloContabilidad, "01", "001", 1, 0);
            DataTable opciones = ocapa.USP_GENERA_MENU("01", GlobalesVariables._cModuloContabilidad, "01", "001", 2, 0);

            Assert.Equal("", ocapa.SqlError);
            Assert.Equal("Contabilidad", barra.Rows[0]["t_menu"]);
            // The options carry the name of the form each one opens.
            Assert.Contains(opciones.Rows.Cast<DataRow>(), r => Convert.ToString(r["t_formulario"]) == "frmTbancos");
        }

        [Fact]
        public void Un_menu_se_graba_se_modifica_y_se_elimina()
        {
            // An id of 0 marks a new menu. The insert returns the new id through its out
            // parameter.
            var menu = new ENT_TMENUS { id_tabla_menu = 0, c_tabla_menu = "T1", t_tabla_menu = "Menu de prueba", activo = true };
            Assert.True(LN_TMENUS.setInsertarTMENUS(menu, out int id));
            Assert.True(id > 0);

            // The new id must be set before the update and delete, since both receive this entity.
            menu.id_tabla_menu = id;
            menu.t_tabla_menu = "Menu cambiado";
            Assert.True(LN_TMENUS.setActualizarTMENUS(menu, out _));
            Assert.Equal("Menu cambiado", Assert.Single(LN_TMENUS.getListarTMENUS(id, null, null)).t_tabla_menu);

            Assert.True(LN_TMENUS.setEliminarTMENUS(menu, out _));
            // After the delete, the same id lists nothing.
            Assert.Empty(LN_TMENUS.getListarTMENUS(id, null, null));
        }

        [Fact]
        public void Un_grupo_de_menu_y_sus_comandos_se_listan_bajo_su_menu()
        {
            // This menu and its group and command stay in the database after the test.
            var menu = new ENT_TMENUS { id_tabla_menu = 0, c_tabla_menu = "T2", t_tabla_menu = "Menu con grupos", activo = true };
            Assert.True(LN_TMENUS.setInsertarTMENUS(menu, out int idMenu));

            // The group hangs from the menu through idMenu.
            var grupo = new ENT_TOPCIONES_MENUS_GRUPOS { id_grupo = 0, id_menu = idMenu, c_opcion = "G01", n_opcion = "G01", t_opcion = "Registros", orden = 1, activo = true };
            Assert.True(LN_TOPCIONES_MENUS_GRUPOS.setInsertarTOPCIONES_MENUS_GRUPOS(grupo, out int idGrupo));
            // A null first filter with the menu id lists every group of that menu.
            Assert.Equal("Registros", Assert.Single(LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(null, idMenu)).t_opcion);

            var comando = new ENT_TOPCIONES_MENUS_COMANDOS
            {
                id_comando = 0, id_menu = idMenu, id_grupo = idGrupo, c_opcion = "C01", n_opcion = "C01", t_opcion = "Usuarios",
                t_formulario = "frmUsuarios", t_clase = "Presentacion.Seguridad", activo = true, orden = 1, t_comando = "",
                flag_parametro = 0, t_parametro_01 = "", t_parametro_02 = "", t_parametro_03 = "", tecla_1 = "", tecla_2 = ""
            };
            // The command is tied to both the menu and the group. The insert returns its id
            // through out.
            Assert.True(LN_TOPCIONES_MENUS_COMANDOS.setInsertarTOPCIONES_MENUS_COMANDOS(comando, out int idComando));
            var leido = Assert.Single(LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS(null, idMenu, idGrupo));
            Assert.Equal(idComando, leido.id_comando);
            // Class and form are trimmed because the stored values may come back padded.
            Assert.Equal("Presentacion.Seguridad", leido.t_clase.Trim());
            Assert.Equal("frmUsuarios", leido.t_formulario.Trim());
        }
    }
}
