using System.ComponentModel;
using System.Data;
using Clases;
using Entidades;
using Entidades.GRABAR;
using Negocio;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The worker file's save and edit, the semester gratification report, the CTS of the
    /// semester, the PLAME fee-receipt data and the workers' permits, through BL_GDH and the procedures of database/schema/15_gdh.sql and 38_gdh4.sql.
    /// Each test works in a company code (G4, H4, J4, K4) or period (2095) of its own, so that runs do not see each
    /// other's rows.
    /// </summary>
    public class Gdh4Tests
    {
        public Gdh4Tests()
        {
            BaseDatos.Usar();
        }

        /// <summary>A worker with one contract and one pay item, sent as frmFichaTrabajador sends them (no contract id).</summary>
        static int GrabarTrabajador(BL_GDH blg, string empresa, int idTrabajador, decimal monto, DateTime inicio)
        {
            var trabajador = new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = idTrabajador, c_empresa = empresa, c_trabajador = "000001", t_trabajador = "ROJAS PAZ, ANA", t_apepat = "ROJAS", t_apemat = "PAZ", t_nombres = "ANA", id_ctacte_tipo_documento = 1, c_documento = "40404040", f_ingreso = inicio } };
            var contrato = new BindingList<BE_GRABAR_TTRABAJADORES_CONTRATOS> { new BE_GRABAR_TTRABAJADORES_CONTRATOS { id_trabajador = idTrabajador, c_empresa = empresa, c_trabajador = "000001", c_contrato = "001", f_inicio = inicio, f_termino = new DateTime(2026, 12, 31), monto = monto, flag_vigente = true, id_estado_contrato = 1 } };
            var remuneracion = new BindingList<BE_GRABAR_TTRABAJADORES_REMUNERACION> { new BE_GRABAR_TTRABAJADORES_REMUNERACION { c_empresa = empresa, c_trabajador = "000001", c_contrato = "001", id_tipo_concepto_planilla = 1, monto = monto, flag_afecto_contrato = true } };
            Assert.True(blg.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(trabajador), Rutinas.BindingListToDataTable(contrato), Rutinas.BindingListToDataTable(remuneracion)), blg.SqlError);
            var lista = blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = empresa, LP_C_CODIGO = "000001", LP_ID_REGISTRO = "" });
            Assert.Equal(string.Empty, blg.SqlError);
            return Assert.Single(lista).id_trabajador;
        }

        [Fact]
        public void Ficha_del_trabajador_editada_cambia_su_contrato_sin_repetirlo()
        {
            var blg = new BL_GDH();
            int id = GrabarTrabajador(blg, "G4", 0, 3000m, new DateTime(2026, 1, 2));
            Assert.Equal(id, GrabarTrabajador(blg, "G4", id, 3200m, new DateTime(2026, 1, 2)));

            var trabajador = Assert.Single(blg.USP_TTRABAJADOR_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_ID_REGISTRO = "" }));
            Assert.Equal("1", trabajador.c_id_ctacte_tipo_documento);
            var contrato = Assert.Single(blg.USP_TTRABAJADORES_CONTRATOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_C_TRABAJADOR = "000001", LP_ID_REGISTRO = "" }));
            Assert.Equal(3200m, contrato.monto);
            Assert.Equal("02/01/2026", contrato.t_f_inicio);
            var pago = Assert.Single(blg.USP_TTRABAJADORES_REMUNERACION_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "G4", LP_C_TRABAJADOR = "000001", LP_ID_REGISTRO = "" }));
            Assert.Equal(contrato.id_contrato, pago.id_contrato);
            Assert.Equal(3200m, pago.monto);

            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Gratificacion_de_julio_por_los_meses_completos_del_semestre()
        {
            var blg = new BL_GDH();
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
        public void Permiso_del_trabajador_se_graba_lista_reporta_y_borra()
        {
            var blg = new BL_GDH();
            int id = GrabarTrabajador(blg, "J4", 0, 2500m, new DateTime(2026, 1, 2));
            string registro = blg.UFC_TPERMISOS_MAXIMO_CODIGO(new BE_PARAMETROS { LP_EMPRESA = "J4" });
            Assert.Equal("000001", registro);

            var permiso = new BE_TPERMISOS { c_empresa = "J4", c_registro = registro, id_trabajador = id, fecha_58 = new DateTime(2026, 3, 9), fecha_ini = new DateTime(2026, 3, 10), fecha_fin = new DateTime(2026, 3, 12), hora_ini = "08:00", hora_fin = "17:00", t_observaciones = "TRAMITE", flag_autorizacion = true, flag = true, cit_58 = string.Empty };
            Assert.True(blg.USP_TPERMISOS_UPDATE(new BindingList<BE_TPERMISOS> { permiso }), blg.SqlError);

            var guardado = Assert.Single(blg.USP_TPERMISOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_ID_REGISTRO = "" }));
            Assert.Equal("ROJAS PAZ, ANA", guardado.t_trabajador);
            DataTable reporte = blg.USP_REPORTE_PERMISOS(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_FECHA_INI = "20260301", LP_FECHA_FIN = "20260331", LP_N_QUIEBRE = 1, LP_NORDEN = 1 });
            Assert.Equal(string.Empty, blg.SqlError);
            Assert.Equal(3, Convert.ToInt32(Assert.Single(reporte.Rows.Cast<DataRow>())["dias"]));

            Assert.True(blg.USP_TPERMISOS_DELETE(new BindingList<BE_TPERMISOS> { guardado }), blg.SqlError);
            Assert.Empty(blg.USP_TPERMISOS_CONSULTA(new BE_PARAMETROS { LP_EMPRESA = "J4", LP_ID_REGISTRO = "" }));
            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Cts_de_noviembre_por_los_meses_del_semestre_y_el_sexto_de_la_gratificacion()
        {
            var blg = new BL_GDH();
            int id = GrabarTrabajador(blg, "K4", 0, 3600m, new DateTime(2026, 1, 1));

            // November's CTS (May to October, kind 2 of seed_gdh4) with the July gratification (January to June) whole.
            DataTable lista = blg.USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(new BE_PARAMETROS { LP_EMPRESA = "K4", LP_PERIODO = "2026", LP_ID_TIPO_CTS = 2 });
            Assert.Equal(string.Empty, blg.SqlError);
            DataRow fila = Assert.Single(lista.Rows.Cast<DataRow>());
            Assert.Equal(6, Convert.ToInt32(fila["meses_cts"]));
            Assert.Equal(600m, Convert.ToDecimal(fila["sexto_gratificacion"]));
            Assert.Equal(2100m, Convert.ToDecimal(fila["importe_cts"]));

            Assert.True(blg.USP_TTRABAJADORES_DELETE_BLOQUE(Rutinas.BindingListToDataTable(new BindingList<BE_GRABAR_TTRABAJADORES> { new BE_GRABAR_TTRABAJADORES { id_trabajador = id } })), blg.SqlError);
        }

        [Fact]
        public void Plame_estructura_20_da_los_recibos_por_honorarios_del_mes()
        {
            var ocapa = new BOCLogica();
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
            Assert.Equal("R", fila["tipo_comprobante"]);
            Assert.Equal(1500m, Convert.ToDecimal(fila["monto_total"]));
            Assert.Equal("18/03/2095", fila["f_emision"]);
            Assert.Equal("1", fila["tiene_retencion"]);

            Assert.True(ocapa.USP_THONORARIOS_DELETE(new List<Thonorarios> { recibo }), ocapa.SqlError);
        }
    }
}
