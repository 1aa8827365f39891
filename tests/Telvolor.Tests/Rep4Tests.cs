using System.ComponentModel;
using System.Data;
using CapaLogicaNegocio;
using Clases;
using Entidades.GRABAR;
using Negocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs mended for the reports, through the program's business code, against the database
    /// test.sh starts. The rows are written for company R4 (worker, contract and leaving reason 94401),
    /// which no other test uses.
    /// </summary>
    public class Rep4Tests
    {
        public Rep4Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Liquidacion_grabada_como_la_envia_el_cese_se_lista_con_sus_importes_y_los_datos_del_trabajador()
        {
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
            var liquidacion = new DataTable();
            foreach (var (columna, tipo) in new[] { ("c_empresa", typeof(string)), ("id_trabajador", typeof(int)), ("id_contrato", typeof(int)), ("fecha_registro", typeof(DateTime)), ("annos_trabajado", typeof(int)), ("meses_trabajado", typeof(int)), ("dias_trabajado", typeof(int)), ("ingreso_sueldo", typeof(decimal)), ("truncas_cts_meses_importe", typeof(decimal)), ("ingreso_ultimosueldo1", typeof(decimal)), ("fultimo_cts", typeof(DateTime)) })
                liquidacion.Columns.Add(columna, tipo);
            liquidacion.Rows.Add("R4", 94401, 94401, new DateTime(2026, 9, 5), 2, 6, 4, 2500m, 833.33m, 2400m, new DateTime(2026, 5, 1));
            var blg = new BL_GDH();
            Assert.True(blg.USP_TCESADOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cese), liquidacion, new DataTable()), blg.SqlError);

            var guardada = Assert.Single(LN_tliquidaciones_lbs.getListartliquidaciones_lbs("R4", 94401, 94401));
            Assert.Equal("ROJAS VEGA ANA", guardada.t_trabajador);
            Assert.Equal("C-R4", guardada.c_contrato);
            Assert.Equal(new DateTime(2024, 3, 1), guardada.f_ingreso);
            Assert.Equal(new DateTime(2026, 9, 4), guardada.f_cese);
            Assert.Equal("TERMINO DE CONTRATO", guardada.t_motivo_cese);
            Assert.Equal("2 AÑO(S), 6 MES(ES) Y 4 DIA(S)", guardada.tiempo_servicio_glosa);
            Assert.Equal(833.33m, guardada.truncas_cts_meses_total);
            Assert.Equal(2400m, guardada.sueldo_acumulado_01);
            Assert.Equal(new DateTime(2026, 5, 1), guardada.fultimo_cts);
        }
    }
}
