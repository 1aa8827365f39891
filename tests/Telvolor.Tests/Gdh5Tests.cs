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
    /// A payroll month from a new payroll number: its timesheet, its advance, the general sheet
    /// and the advance slip, through BL_GDH and the procedures of database/schema/15_gdh.sql and
    /// 28_gdh3.sql. Each test works in a company code of its own (G5, H5, J5).
    /// </summary>
    public class Gdh5Tests : IDisposable
    {
        readonly string conexion = DBCCapaDatos.pStrConString;

        public Gdh5Tests()
        {
            BaseDatos.Usar();
        }

        public void Dispose()
        {
            DBCCapaDatos.pStrConString = conexion;
        }

        /// <summary>
        /// A November 2026 payroll of the company with a worker paid 2,400 a month by contract (an
        /// income concept paid by the days worked), set up for the timesheet, as the set-up screens
        /// save them.
        /// </summary>
        static (int planilla, int trabajador, int concepto) Planilla(BL_GDH blg, string empresa)
        {
            Assert.True(blg.USP_TTIPO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_PLANILLA> { new BE_TTIPO_PLANILLA { c_empresa = empresa, c_tipo_planilla = "001", t_tipo_planilla = "EMPLEADOS" } }), blg.SqlError);
            int idTipo = blg.USP_TTIPO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_planilla;
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_CONCEPTO_PLANILLA> { new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = empresa, c_tipo_concepto_planilla = "0101", t_tipo_concepto_planilla = "REMUNERACION BASICA", id_clase_concepto_planilla = 1, id_tipo_calculo_concepto_planilla = 2 } }), blg.SqlError);
            int concepto = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_tipo_concepto_planilla;

            string codigo = "T" + empresa;
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { c_empresa = empresa, c_trabajador = codigo, t_trabajador = "LEON VERA ROSA", t_apepat = "LEON", t_apemat = "VERA", t_nombres = "ROSA", c_documento = "46000005", f_ingreso = new DateTime(2025, 1, 1), id_tipo_planilla = idTipo } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", f_inicio = new DateTime(2025, 1, 1), monto = 2400m, id_tipo_planilla = idTipo, flag_vigente = true } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = codigo, c_contrato = "001", id_tipo_concepto_planilla = concepto, monto = 2400m } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            int idTrabajador = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = codigo, LP_ID_REGISTRO = "" }).Single().id_trabajador;

            var planilla = new BindingList<BE_TPLANILLAS> { new BE_TPLANILLAS { c_empresa = empresa, cperiodo = "2026", mes = "11", id_tipo_planilla = idTipo, c_planilla = "P" + empresa, t_planilla = "NOVIEMBRE", f_inicio = new DateTime(2026, 11, 1), f_termino = new DateTime(2026, 11, 30) } };
            Assert.True(blg.USP_TPLANILLAS_UPDATE(planilla), blg.SqlError);
            int idPlanilla = blg.USP_TPLANILLAS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_ID_REGISTRO = "" }).Single().id_planilla;

            var cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "11", id_tipo_planilla = idTipo, id_clase_concepto_planilla = 1 } };
            var detalle = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> { new BE_GRABAR_TCONFIG_CONCEPTOS_TAREO { c_empresa = empresa, periodo = "2026", mes = "11", id_tipo_planilla = idTipo, id_clase_concepto_planilla = 1, id_tipo_concepto_planilla = concepto, posicion = 1, fila_correlativo = 1 } };
            Assert.True(blg.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);
            return (idPlanilla, idTrabajador, concepto);
        }

        [Fact]
        public void Planilla_nueva_abre_su_tareo_con_la_remuneracion_del_contrato()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg, "G5");

            var cabecera = Assert.Single(blg.USP_TPLANILLAS_TAREO_CAB_CONSULTA(new BE_PARAMETROS { LP_ID_PLANILLA = p.planilla }));
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.True(cabecera.flag_nuevo);
            Assert.Equal(30, cabecera.dias_calendario);

            var fila = Assert.Single(blg.USP_RELACION_TRABAJADORES_TAREO(new BE_PARAMETROS { LP_EMPRESA = "G5", LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true }));
            Assert.Equal(p.concepto, fila.id_rubro_ingreso_01);
            Assert.Equal(GlobalesVariables._tipoCalculoProporcional, fila.c_tipo_calculo_concepto_planilla_01);
            Assert.Equal(2400m, fila.valor_importe_ingreso_01);
            Assert.Equal(0m, fila.monto_ingreso_importe_01);

            var adelanto = Assert.Single(blg.USP_RELACION_TRABAJADORES_ADELANTOS(new BE_PARAMETROS { LP_EMPRESA = "G5", LP_ID_PLANILLA = p.planilla, LP_FLAG_TODOS = true }));
            Assert.Equal(GlobalesVariables._tipoCalculoProporcional, adelanto.c_tipo_calculo_concepto_planilla_01);
            Assert.Equal(2400m, adelanto.valor_importe_ingreso_01);
        }

        [Fact]
        public void Hoja_de_planilla_lleva_el_total_de_ingresos()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg, "H5");
            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> { new BE_GRABAR_TPLANILLAS_TAREO_CAB { id_planilla = p.planilla, c_empresa = "H5", cperiodo = "2026", c_planilla = "PH5", t_usuario_proceso = "ADMIN" } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> { new BE_GRABAR_TPLANILLAS_TAREO_DET { id_planilla = p.planilla, id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.concepto, valor_importe_concepto_planilla = 2400m, monto_calculado_concepto_planilla = 2400m, c_empresa = "H5" } };
            var dias = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> { new BE_TPLANILLAS_TAREO_DIAS_HORAS { id_planilla = p.planilla, id_trabajador = p.trabajador, c_empresa = "H5", dias_labor = 30m, dias_total = 30m } };
            Assert.True(blg.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle), Rutinas.BindingListToDataTable(dias)), blg.SqlError);

            DataTable hoja = blg.SPU_FORMATO_PLANILLAGENERAL(new BE_PARAMETROS { LP_EMPRESA = "H5", LP_PERIODO = "2026", LP_MES = "11", LP_N_QUIEBRE = 0 });
            Assert.Equal(string.Empty, blg.SqlError);
            var fila = Assert.Single(hoja.Rows.Cast<DataRow>());
            Assert.Equal(2400m, Convert.ToDecimal(fila["valor_importe_concepto_planilla_01"]));
            Assert.Equal(2400m, Convert.ToDecimal(fila["total_planilla"]));
        }

        [Fact]
        public void Boleta_de_adelanto_suma_cada_linea_una_vez()
        {
            var blg = new BL_GDH();
            var p = Planilla(blg, "J5");
            Assert.True(blg.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(new BindingList<BE_TTIPO_CONCEPTO_PLANILLA> { new BE_TTIPO_CONCEPTO_PLANILLA { c_empresa = "J5", c_tipo_concepto_planilla = "0102", t_tipo_concepto_planilla = "ASIGNACION FAMILIAR", id_clase_concepto_planilla = 1, id_tipo_calculo_concepto_planilla = 1 } }), blg.SqlError);
            int familiar = blg.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J5", LP_ID_REGISTRO = "" }).Single(c => c.c_tipo_concepto_planilla == "0102").id_tipo_concepto_planilla;

            var cabecera = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> { new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB { id_planilla = p.planilla, c_empresa = "J5", cperiodo = "2026", c_planilla = "PJ5", t_usuario_proceso = "ADMIN", porcentaje_adelanto = 50m } };
            var detalle = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_DET>
            {
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = "J5", id_trabajador = p.trabajador, id_tipo_concepto_planilla = p.concepto, monto_calculado_concepto_planilla = 1200m, valor_importe_concepto_planilla = 2400m, dias_adelantado = 15m },
                new BE_GRABAR_TPLANILLAS_ADELANTOS_DET { id_planilla = p.planilla, c_empresa = "J5", id_trabajador = p.trabajador, id_tipo_concepto_planilla = familiar, monto_calculado_concepto_planilla = 56.50m, valor_importe_concepto_planilla = 113m, dias_adelantado = 15m }
            };
            Assert.True(blg.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cabecera), Rutinas.BindingListToDataTable(detalle)), blg.SqlError);

            DataTable boleta = blg.USP_FORMATO_BOLETA_ADELANTOPAGO(new BE_PARAMETROS { LP_EMPRESA = "J5", LP_PERIODO = "2026", LP_MES = "11", LP_ID_PLANILLA = p.planilla, LP_DISTRIBUCION = 1, LP_TIPO = "1" });
            Assert.Equal(string.Empty, blg.SqlError);
            var lineas = boleta.Rows.Cast<DataRow>().ToList();
            Assert.Equal(2, lineas.Count);
            Assert.Equal(1256.50m, lineas.Sum(l => Convert.ToDecimal(l["totalizar_valor_importe_concepto_planilla"])));
        }
    }
}
