using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Clases;
using Entidades;
using Entidades.GRABAR;
using Negocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The timesheet of variable data and the profit-sharing parameters, through BL_GDH and the
    /// procedures of database/schema/24_gdh2.sql. Each test works in a company code of its own (G6, H6).
    /// </summary>
    public class Gdh6Tests : IDisposable
    {
        readonly string conexion = DBCCapaDatos.pStrConString;

        public Gdh6Tests()
        {
            BaseDatos.Usar();
        }

        public void Dispose()
        {
            DBCCapaDatos.pStrConString = conexion;
        }

        [Fact]
        public void Tareo_de_datos_variables_agrega_al_trabajador_pendiente_con_su_unidad_operativa()
        {
            const string empresa = "G6";
            BaseDatos.Sql("DELETE r FROM TTRABAJADORES_REMUNERACION r WHERE r.c_empresa = 'G6'; DELETE FROM TTRABAJADORES_CONTRATOS WHERE c_empresa = 'G6'; "
                + "DELETE FROM TTRABAJADORES WHERE c_empresa = 'G6'; DELETE FROM TPLANILLAS WHERE c_empresa = 'G6'; DELETE FROM TUNIDAD_OPERATIVA WHERE c_empresa = 'G6'");
            var blg = new BL_GDH();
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
            DataRow fila = lista.Rows.Cast<DataRow>().Single();
            Assert.Equal("PLANTA NORTE", fila["t_unidad_operativa"]);
            DataTable copia = lista.Copy();
            copia.Rows.Clear();
            copia.Rows.Add();
            copia.Rows[0]["id_trabajador"] = fila["id_trabajador"];
            Assert.Equal(fila["id_trabajador"], copia.Rows[0]["id_trabajador"]);
        }

        [Fact]
        public void Parametros_de_utilidades_se_listan_todos_con_ejercicio_cero()
        {
            const string empresa = "H6";
            BaseDatos.Sql("DELETE FROM planillas.TPARAMETRO_UTILIDAD WHERE c_empresa = 'H6'");
            var blg = new BL_GDH();
            Assert.True(blg.USP_TPARAMETRO_UTILIDAD_UPDATE(new BE_TPARAMETRO_UTILIDAD { c_empresa = empresa, ejercicio_fiscal = 2025, actividad_economica = "Empresas industriales", porcentaje_utilidad = 10m, tope_maximo_legal = 18m, flag_activo = true, t_usuario = "ADMIN" }), blg.SqlError);

            // As frmParametrosUtilidad lists them.
            var lista = blg.USP_TPARAMETRO_UTILIDAD_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_EJERCICIO_FISCAL = 0 });
            Assert.Equal(2025, lista.Single().ejercicio_fiscal);
        }
    }
}
