using CapaEntidades;
using CapaLogicaNegocio;
using Clases;

namespace Telvolor.Tests
{
    /// <summary>
    /// The workshop's jobs through its logic and data code, against the database test.sh starts
    /// (DB_PORT, else 3306): the picking lists and remission guide of repair orders and requests,
    /// the orders' list, the technicians and the kinds of equipment. Each test uses a company of
    /// its own (71-75) so that runs do not see each other's rows.
    /// </summary>
    public class Taller2Tests
    {
        public Taller2Tests()
        {
            BaseDatos.Usar();
        }


        /// <summary>A repair order of the company with a quoted spare part (article 9, 2 units) and a quoted service.</summary>
        static void Orden(string empresa, string registro)
        {
            BaseDatos.Sql($"DELETE FROM TRTALLER_CAB WHERE rec_empresa = '{empresa}'; DELETE FROM TRTALLER_DET_COTIZACION WHERE tct_empresa = '{empresa}';" +
                $"DELETE FROM trpickinglist_cab WHERE tpc_empresa = '{empresa}'; DELETE FROM trpickinglist_det WHERE tpd_empresa = '{empresa}';" +
                $"DELETE FROM trguia_cab WHERE inc_empresa = '{empresa}'; DELETE FROM trguia_det WHERE ind_empresa = '{empresa}';" +
                $"DELETE FROM TRELACIONES_CUENTACORRIENTE_ALMACEN WHERE rca_empresa = '{empresa}';" +
                $"INSERT INTO TRELACIONES_CUENTACORRIENTE_ALMACEN (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal, rca_almacen_principal) VALUES ('{empresa}', 5, 3, 1, 1);");
            BaseDatos.Sql($"INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal, rec_fregistro) " +
                $"VALUES ('{empresa}', '2024', '001', '{registro}', 5, 1, '2024-03-04');" +
                $"INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_nomproducto, tct_cantidad) " +
                $"VALUES ('{empresa}', '2024', '001', '{registro}', 1, 9, 'FUENTE', 2), ('{empresa}', '2024', '001', '{registro}', 2, 0, 'MANO DE OBRA', 1);");
        }

        [Fact]
        public void Orden_de_servicio_genera_el_piking_de_sus_repuestos_desde_el_almacen_del_cliente()
        {
            Orden("71", "03000001");

            Assert.True(LN_trtaller_cab.setGeneraPiking("71", "2024", "001", "03000001", "1"));

            var piking = Assert.Single(LN_trpickinglist_cab.getListartrpickinglist_cab("71", "2024", "03", null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-001/03000001", piking.tpc_registrotaller);
            Assert.Equal(3, piking.tpc_idalmacenorigen);
            Assert.Equal("PENDIENTE", piking.tpc_estado);
            var linea = Assert.Single(LN_trpickinglist_det.getListartrpickinglist_det("71", "2024", piking.tpc_registro, null));
            Assert.Equal(9, linea.tpd_idarticulo);
            Assert.Equal(2m, linea.tpd_cantidadsolicitada);
        }

        [Fact]
        public void Retorno_de_varias_ordenes_genera_piking_y_guia_de_remision()
        {
            Orden("72", "03000001");
            BaseDatos.Sql("INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal) VALUES ('72', '2024', '001', '03000002', 5, 1);" +
                "INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_cantidad) VALUES ('72', '2024', '001', '03000002', 1, 8, 1);");

            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("72", "2024", "001", "03000001,03000002", "2", out string guia));

            Assert.NotEqual("", guia);
            var pikings = LN_trpickinglist_cab.getListartrpickinglist_cab("72", "2024", null, null, null, null, null, null, null, null, null, null);
            Assert.Equal(2, pikings.Count);
            Assert.All(pikings, p => Assert.Equal(3, p.tpc_idalmacendestino));
            Assert.All(pikings, p => Assert.False(string.IsNullOrEmpty(p.tpc_registroguia)));
            // The guide comes back as the screen cuts it: period (4), kind (3), register.
            Assert.Contains(pikings, p => guia == "2024" + "01 " + p.tpc_registroguia);
            Assert.Equal(guia.Substring(7), Assert.Single(LN_trtaller_cab.getListartrtaller_cab("72", "2024", "2024", "03", "03", null, "001", "000002", "000002",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null)).rec_guiaremision);
        }

        [Fact]
        public void Solicitud_de_reparacion_genera_el_piking_del_equipo_y_sus_piezas()
        {
            BaseDatos.Sql("DELETE FROM TSOLICITUD_REPARACIONEQUIPO WHERE sre_empresa = '73'; DELETE FROM TSOLICITUD_REPARACIONEQUIPO_DET WHERE srd_empresa = '73';" +
                "DELETE FROM trpickinglist_cab WHERE tpc_empresa = '73'; DELETE FROM trpickinglist_det WHERE tpd_empresa = '73';");
            var solicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "73", sre_periodo = "2024", sre_tipo = "002", sre_registro = "04000001", sre_idarticulo = 11, sre_idubicacion = 4,
                sre_fecharegistro = new DateTime(2024, 4, 2), sre_fechasolicitud = new DateTime(2024, 4, 2), sre_glosafalla = "NO ENCIENDE", sre_estado = 2
            };
            var detalle = new List<ENT_tsolicitud_reparacionequipo_det>
            {
                new ENT_tsolicitud_reparacionequipo_det { srd_empresa = "73", srd_periodo = "2024", srd_tipo = "002", srd_registro = "04000001",
                                                          srd_item = 1, srd_idarticulo = 12, srd_cantidad = 3m, srd_glosafalla = "FUSIBLES" }
            };
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(solicitud, detalle, out _));

            Assert.True(LN_tsolicitud_reparacionequipo.setGeneraPiking("73", "2024", "002", "04000001"));

            var piking = Assert.Single(LN_trpickinglist_cab.getListartrpickinglist_cab("73", "2024", "04", null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-002/04000001", piking.tpc_registrosolicitud);
            Assert.Equal(4, piking.tpc_idalmacenorigen);
            var lineas = LN_trpickinglist_det.getListartrpickinglist_det("73", "2024", piking.tpc_registro, null);
            Assert.Equal(new int?[] { 11, 12 }, lineas.Select(l => l.tpd_idarticulo).ToArray());
            Assert.Equal(new decimal?[] { 1m, 3m }, lineas.Select(l => l.tpd_cantidadsolicitada).ToArray());
        }

        [Fact]
        public void Lista_de_ordenes_da_el_registro_sin_su_mes_como_lo_une_la_pantalla()
        {
            Orden("74", "05000007");

            var orden = Assert.Single(LN_trtaller_cab.getListartrtaller_cab("74", "2024", "2024", "05", "05", null, "001", "000007", "000007",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));

            Assert.Equal("05", orden.rec_mes);
            Assert.Equal("000007", orden.rec_registro);
        }

        [Fact]
        public void Tecnico_nuevo_recibe_su_id_se_lista_modifica_y_elimina()
        {
            var tecnico = new ENT_ttecnicos
            {
                ttc_empresa = "75", ttc_codigo = "T-75", ttc_paterno = "QUISPE", ttc_materno = "MAMANI", ttc_nombres = "JUAN",
                ttc_estado = true, ttc_usuario = "test", ttc_numerodocumento = "40000075"
            };
            Assert.True(LN_ttecnicos.setInsertarttecnicos(tecnico, out int id));
            Assert.True(id > 0);
            tecnico.ttc_id = id;
            tecnico.ttc_nombres = "JUAN CARLOS";
            Assert.True(LN_ttecnicos.setActualizarttecnicos(tecnico, out _));

            var leido = Assert.Single(LN_ttecnicos.getListarttecnicos(id, "75", null, null, null, null, null, null, null, null, null));
            Assert.Equal("T-75", leido.ttc_codigo);
            Assert.Equal("JUAN CARLOS", leido.ttc_nombres);

            Assert.True(LN_ttecnicos.setEliminarttecnicos(tecnico, out _));
            Assert.Empty(LN_ttecnicos.getListarttecnicos(id, "75", null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void Clase_de_equipo_se_graba_lista_y_elimina()
        {
            var clase = new ENT_ttipo_equipos { tte_empresa = "75", tte_codigo = "TE75", tte_descripcion = "MOTOR TRIFASICO", tte_estado = true };
            LN_ttipo_equipos.setEliminarttipo_equipos(clase, out _);

            Assert.True(LN_ttipo_equipos.setInsertarttipo_equipos(clase, out _));

            Assert.Equal("MOTOR TRIFASICO", Assert.Single(LN_ttipo_equipos.getListarttipo_equipos("75", "TE75", null)).tte_descripcion);
            Assert.True(LN_ttipo_equipos.setEliminarttipo_equipos(clase, out _));
            Assert.Empty(LN_ttipo_equipos.getListarttipo_equipos("75", "TE75", null));
        }
    }
}
