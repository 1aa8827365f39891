using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs of the menu and security maintenance screens (frmOpcionesMenu, frmMenuPorGrupos,
    /// frmComandosPorGrupo, frmRelacionUsuarioVendedor) through their logic and data code, against
    /// the database test.sh starts (DB_PORT, else 3306) with its seed rows; and the article
    /// lookup of the article help (frmAyudaArticulos2).
    /// </summary>
    public class Sec2Tests
    {
        static Sec2Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Un_menu_se_graba_se_modifica_y_se_elimina()
        {
            var menu = new ENT_TMENUS { id_tabla_menu = 0, c_tabla_menu = "T1", t_tabla_menu = "Menu de prueba", activo = true };
            Assert.True(LN_TMENUS.setInsertarTMENUS(menu, out int id));
            Assert.True(id > 0);

            menu.id_tabla_menu = id;
            menu.t_tabla_menu = "Menu cambiado";
            Assert.True(LN_TMENUS.setActualizarTMENUS(menu, out _));
            Assert.Equal("Menu cambiado", Assert.Single(LN_TMENUS.getListarTMENUS(id, null, null)).t_tabla_menu);

            Assert.True(LN_TMENUS.setEliminarTMENUS(menu, out _));
            Assert.Empty(LN_TMENUS.getListarTMENUS(id, null, null));
        }

        [Fact]
        public void Un_grupo_de_menu_y_sus_comandos_se_listan_bajo_su_menu()
        {
            var menu = new ENT_TMENUS { id_tabla_menu = 0, c_tabla_menu = "T2", t_tabla_menu = "Menu con grupos", activo = true };
            Assert.True(LN_TMENUS.setInsertarTMENUS(menu, out int idMenu));

            var grupo = new ENT_TOPCIONES_MENUS_GRUPOS { id_grupo = 0, id_menu = idMenu, c_opcion = "G01", n_opcion = "G01", t_opcion = "Registros", orden = 1, activo = true };
            Assert.True(LN_TOPCIONES_MENUS_GRUPOS.setInsertarTOPCIONES_MENUS_GRUPOS(grupo, out int idGrupo));
            Assert.Equal("Registros", Assert.Single(LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(null, idMenu)).t_opcion);

            var comando = new ENT_TOPCIONES_MENUS_COMANDOS
            {
                id_comando = 0, id_menu = idMenu, id_grupo = idGrupo, c_opcion = "C01", n_opcion = "C01", t_opcion = "Usuarios",
                t_formulario = "frmUsuarios", t_clase = "Presentacion.Seguridad", activo = true, orden = 1, t_comando = "",
                flag_parametro = 0, t_parametro_01 = "", t_parametro_02 = "", t_parametro_03 = "", tecla_1 = "", tecla_2 = ""
            };
            Assert.True(LN_TOPCIONES_MENUS_COMANDOS.setInsertarTOPCIONES_MENUS_COMANDOS(comando, out int idComando));
            var leido = Assert.Single(LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS(null, idMenu, idGrupo));
            Assert.Equal(idComando, leido.id_comando);
            Assert.Equal("Presentacion.Seguridad", leido.t_clase.Trim());
            Assert.Equal("frmUsuarios", leido.t_formulario.Trim());
        }

        [Fact]
        public void La_relacion_de_usuarios_y_vendedores_se_graba_de_nuevo_por_empresa()
        {
            var vendedores = new BOCLogica().USP_TVENDEDOR_CONSULTA("", "", "", "", 0, 0, "", "", "01").ToList();
            Assert.True(vendedores.Count >= 2);

            var relaciones = vendedores.Take(2).Select(v => new ENT_TRELACIONES_USUARIO_VENDEDOR
            { ruv_empresa = "01", ruv_idusuario = "001", ruv_idvendedor = v.id_vendedor, ruv_estado = true }).ToList();
            Assert.True(LN_TRELACIONES_USUARIO_VENDEDOR.setInsertarTRELACIONES_USUARIO_VENDEDOR(relaciones, out _));
            Assert.True(LN_TRELACIONES_USUARIO_VENDEDOR.setInsertarTRELACIONES_USUARIO_VENDEDOR(relaciones.Take(1).ToList(), out _));

            var leida = Assert.Single(LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR("01", null, null));
            Assert.Equal(vendedores[0].c_vendedor, leida.c_vendedor);
            Assert.Equal("001", leida.ruv_idusuario);
        }

        [Fact]
        public void La_ayuda_de_articulos_encuentra_un_articulo_por_su_codigo()
        {
            var articulo = new Entidades.Tarticulo
            {
                empresa = "01", id_articulo = 0, id_tipo_articulo = 1, id_familia = 1, id_subfamilia = 1, id_linea = 1,
                c_articulo = "SEC2-01", t_articulo = "ARTICULO DE AYUDA", t_articulo_tecnico = "", t_articulo_adicional = "",
                c_categoria = "", id_unidad_medida = 1, f_kardex = 1, u_crea = "ADMIN", id_hostname = "", f_estado = 1, c_digemid = "",
                id_unidadespresentacion = 1
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));

            var ocapa = new BOCLogica();
            var hallados = ocapa.USP_TARTICULO_CONSULTA(string.Empty, "SEC2-01", string.Empty, string.Empty, string.Empty, 0, "01");

            Assert.Equal("", ocapa.SqlError);
            var hallado = Assert.Single(hallados);
            Assert.Equal(id, hallado.id_articulo);
            Assert.Equal("ARTICULO DE AYUDA", hallado.t_articulo.Trim());
        }
    }
}
