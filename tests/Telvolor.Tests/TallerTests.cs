/*
 * Runs the workshop logic against the test database. Rows are seeded with raw SQL through
 * BaseDatos.Sql, then processed through the LN_ classes and read back through their list methods.
 * Most tests take a two-digit company code of their own and clear that company's rows first, so
 * Assert.Single counts are not disturbed by reruns or by other tests. Orden seeds an order with
 * its quote lines and the customer-to-warehouse link the pickings use. Ordenes reads back company
 * 78's order, and Id fetches database-generated ids. Registers are written as month plus sequence
 * ("05000001"); the list methods return the month ("05") and the sequence ("000001") apart.
 */
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Microsoft.Data.SqlClient;

namespace Telvolor.Tests
{
    /// <summary>
    /// The workshop's jobs through its logic and data code: repair requests and orders, the picking
    /// lists and remission guides they make, the orders' list and print, the technicians, the kinds
    /// of equipment, the staff's occupations, the equipment with its kit at its site and the alert
    /// e-mail lists, against the database test.sh starts (DB_PORT, else 3306). Each test uses a
    /// company of its own (71-89) so that runs do not see each other's rows.
    /// </summary>
    public class TallerTests
    {
        /// <summary>
        /// Runs before each test: points data access at the test database and sets the company
        /// global to "01".
        /// </summary>
        public TallerTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        /// <summary>A repair order of the company with a quoted spare part (article 9, 2 units) and a quoted service.</summary>
        static void Orden(string empresa, string registro)
        {
            // Clears the company's orders, quote lines, pickings, guides and warehouse links so
            // each call starts from the same rows. It then links customer 5 to warehouse 3 at
            // local 1 as its main warehouse, the origin the order-picking test expects.
            BaseDatos.Sql($"DELETE FROM TRTALLER_CAB WHERE rec_empresa = '{empresa}'; DELETE FROM TRTALLER_DET_COTIZACION WHERE tct_empresa = '{empresa}';" +
                $"DELETE FROM trpickinglist_cab WHERE tpc_empresa = '{empresa}'; DELETE FROM trpickinglist_det WHERE tpd_empresa = '{empresa}';" +
                $"DELETE FROM trguia_cab WHERE inc_empresa = '{empresa}'; DELETE FROM trguia_det WHERE ind_empresa = '{empresa}';" +
                $"DELETE FROM TRELACIONES_CUENTACORRIENTE_ALMACEN WHERE rca_empresa = '{empresa}';" +
                $"INSERT INTO TRELACIONES_CUENTACORRIENTE_ALMACEN (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal, rca_almacen_principal) VALUES ('{empresa}', 5, 3, 1, 1);");
            // The quote has article 9 with 2 units and a labour line with article 0. The picking
            // test gets a single line for article 9, so the article-0 line produces no picking
            // line.
            BaseDatos.Sql($"INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal, rec_fregistro) " +
                $"VALUES ('{empresa}', '2024', '001', '{registro}', 5, 1, '2024-03-04');" +
                $"INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_nomproducto, tct_cantidad) " +
                $"VALUES ('{empresa}', '2024', '001', '{registro}', 1, 9, 'FUENTE', 2), ('{empresa}', '2024', '001', '{registro}', 2, 0, 'MANO DE OBRA', 1);");
        }

        /// <summary>
        /// Company 78, period and month range 2024/05, order type 001 and sequence range 000001 to
        /// 000001, with every other filter null.
        /// </summary>
        static List<ENT_trtaller_cab> Ordenes() =>
            LN_trtaller_cab.getListartrtaller_cab("78", "2024", "2024", "05", "05", null, "001", "000001", "000001",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

        /// <summary>
        /// Returns the first column of the first row as an int. With no row, ExecuteScalar gives
        /// null and Convert.ToInt32 turns it into 0. The using blocks close the connection when the
        /// method returns.
        /// </summary>
        static int Id(string consulta)
        {
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand(consulta, cn))
            {
                cn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // ---------------------------------------------------------------------------------------
        // Repair requests
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Solicitud_de_reparacion_se_graba_con_su_detalle_y_numera_la_siguiente()
        {
            // Company 83 is used only by this test.
            var lnSolicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "83", sre_periodo = "2024", sre_tipo = "002", sre_registro = "05000001",
                sre_fecharegistro = new DateTime(2024, 5, 2), sre_fechasolicitud = new DateTime(2024, 5, 2),
                sre_glosafalla = "NO ENCIENDE", sre_estado = 1
            };
            // Clears any copy from an earlier run. The result is ignored because on a first run
            // there is nothing to delete.
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(lnSolicitud, out _);
            var detalle = new List<ENT_tsolicitud_reparacionequipo_det>
            {
                new ENT_tsolicitud_reparacionequipo_det { srd_empresa = "83", srd_periodo = "2024", srd_tipo = "002",
                                                          srd_registro = "05000001", srd_item = 1, srd_idarticulo = 7, srd_cantidad = 2m, srd_glosafalla = "FUENTE" }
            };
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(lnSolicitud, detalle, out _));

            // Month 05 and sequence 000001 find the request stored as "05000001".
            var leida = Assert.Single(LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "83", "2024", "2024", "05", "05", "002", "000001", "000001", null, null, null, null, null, null, null));
            Assert.Equal("05", leida.sre_mes);
            Assert.Equal("000001", leida.sre_registro);
            // State 1 is listed as "REGISTRADO".
            Assert.Equal("REGISTRADO", leida.t_estado);
            Assert.Equal(2m, Assert.Single(LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det("83", "2024", "002", "05000001", null)).srd_cantidad);
            // The next free register for month 05 is one past the highest: "000001" stored gives
            // "000002".
            Assert.Equal("000002", LN_tsolicitud_reparacionequipo.getListarRegistroMaximo("83", "2024", "002", "05"));
        }

        [Fact]
        public void Solicitud_de_reparacion_nueva_se_graba_con_la_llamada_de_su_pantalla()
        {
            BaseDatos.Sql("DELETE FROM TSOLICITUD_REPARACIONEQUIPO WHERE sre_empresa = '79'; DELETE FROM TSOLICITUD_REPARACIONEQUIPO_DET WHERE srd_empresa = '79';");
            var solicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "79", sre_periodo = "2024", sre_tipo = "002", sre_registro = "05000001", sre_idarticulo = 11, sre_idubicacion = 4,
                sre_fecharegistro = new DateTime(2024, 5, 2), sre_fechasolicitud = new DateTime(2024, 5, 2), sre_glosafalla = "NO ARRANCA",
                sre_idctacte = 5, sre_estado = 1
            };

            // A new request saved through the update call with no detail lines, the call the
            // request screen uses, still creates the row.
            Assert.True(LN_tsolicitud_reparacionequipo.setActualizartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>(), out _));

            // The months are given as "5" without a leading zero and still match the stored "05".
            var guardada = Assert.Single(LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo("79", "2024", "2024", "5", "5", "002",
                "000001", "000001", null, null, null, null, null, null, null));
            Assert.Equal("NO ARRANCA", guardada.sre_glosafalla);
        }

        [Fact]
        public void Solicitud_de_reparacion_genera_el_piking_del_equipo_y_sus_piezas()
        {
            // Company 73's requests and pickings are cleared so only this test's picking exists.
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

            // Builds a picking from the request's period, type and register.
            Assert.True(LN_tsolicitud_reparacionequipo.setGeneraPiking("73", "2024", "002", "04000001"));

            // The picking is listed under month 04. It records the request as period, type and
            // register in "2024-002/04000001".
            var piking = Assert.Single(LN_trpickinglist_cab.getListartrpickinglist_cab("73", "2024", "04", null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-002/04000001", piking.tpc_registrosolicitud);
            // The origin warehouse is 4, the request's location (sre_idubicacion).
            Assert.Equal(4, piking.tpc_idalmacenorigen);
            var lineas = LN_trpickinglist_det.getListartrpickinglist_det("73", "2024", piking.tpc_registro, null);
            // The equipment itself comes first with quantity 1, then the detail's part with its
            // quantity of 3.
            Assert.Equal(new int?[] { 11, 12 }, lineas.Select(l => l.tpd_idarticulo).ToArray());
            Assert.Equal(new decimal?[] { 1m, 3m }, lineas.Select(l => l.tpd_cantidadsolicitada).ToArray());
        }

        // ---------------------------------------------------------------------------------------
        // Repair orders
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Orden_de_servicio_hecha_de_una_solicitud_la_deja_con_orden_y_al_eliminarla_la_libera()
        {
            var solicitud = new ENT_tsolicitud_reparacionequipo
            {
                sre_empresa = "84", sre_periodo = "2024", sre_tipo = "002", sre_registro = "06000001",
                sre_fecharegistro = new DateTime(2024, 6, 3), sre_fechasolicitud = new DateTime(2024, 6, 3), sre_estado = 2
            };
            // The order fills every detail list, leaving empty the kinds not used.
            // DetalleSolicitud links the request by its key.
            var orden = new ENT_trtaller_cab
            {
                rec_empresa = "84", rec_periodo = "2024", rec_tipo = "001", rec_registro = "06000001", rec_fregistro = new DateTime(2024, 6, 4),
                rec_glosafalla = "CAMBIO DE FUENTE", rec_estado = 1, rec_usuario = "test",
                DetalleCotizaciones = new List<ENT_trtaller_det_cotizacion>
                {
                    new ENT_trtaller_det_cotizacion { tct_empresa = "84", tct_periodo = "2024", tct_tipo = "001", tct_registro = "06000001",
                                                      tct_item = 1, tct_nomproducto = "FUENTE 500W", tct_cantidad = 2m, tct_precio = 150m, tct_precioneto = 300m }
                },
                DetalleTareas = new List<ENT_trtaller_det_tareas>(),
                DetalleAccesorios = new List<ENT_trtaller_det_accesorios>(),
                DetalleNotas = new List<ENT_trtaller_det_notas>
                {
                    new ENT_trtaller_det_notas { rtn_empresa = "84", rtn_periodo = "2024", rtn_tipo = "001", rtn_registro = "06000001",
                                                 rtn_item = 1, rtn_glosa = "CLIENTE AVISADO" }
                },
                DetalleTecnicos = new List<ENT_trtaller_det_tecnicoot>(),
                DetalleFotos = new List<ENT_trtaller_det_fotos>(),
                DetalleAgendado = new List<ENT_tagendaservicio_det>(),
                DetalleSolicitud = new List<ENT_tsolicitud_reparacionequipo> { new ENT_tsolicitud_reparacionequipo { sre_empresa = "84", sre_periodo = "2024", sre_tipo = "002", sre_registro = "06000001" } }
            };
            // Leftovers from earlier runs are removed: the order first, then the request. Results
            // are ignored since nothing may exist yet.
            LN_trtaller_cab.setEliminartrtaller_cab(orden, out _);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>(), out _));
            Assert.True(LN_trtaller_cab.setInsertartrtaller_cab(orden, out _));

            var leida = Assert.Single(LN_trtaller_cab.getListartrtaller_cab("84", "2024", "2024", "06", "06", null, "001", "000001", "000001",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-002/06000001", leida.solicitud_registro);
            Assert.Single(LN_trtaller_det_notas.getListartrtaller_det_notas("84", "2024", "001", "06000001", null));
            // After the order is saved, the linked request is listed as "CON ORDEN DE SERVICIO".
            Assert.Equal("CON ORDEN DE SERVICIO", LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "84", "2024", "2024", "06", "06", "002", null, null, null, null, null, null, null, null, null).Single().t_estado);

            // The printed order: one row per quoted line, value before tax and the tax rate (the line's net
            // amount is what the order screen keeps in tct_precioneto: price times quantity, less discounts).
            DataTable impreso = LN_trtaller_cab.getReporteMovimientoTaller("84", "2024", "001", "06000001");
            var linea = Assert.Single(impreso.Rows.Cast<DataRow>());
            Assert.Equal("FUENTE 500W", linea["descripcion"]);
            // 300 = 2 units × 150, the value saved in tct_precioneto.
            Assert.Equal(300m, Convert.ToDecimal(linea["importe"]));
            // The tax rate comes back as 18.
            Assert.Equal(18m, Convert.ToDecimal(linea["igvporcentaje"]));

            Assert.True(LN_trtaller_cab.setEliminartrtaller_cab(orden, out _));
            // True in that filter position brings the request back once the order is deleted. Its
            // order register reads as empty, so the delete unlinked it.
            var libre = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                "84", "2024", "2024", "06", "06", "002", null, null, null, null, null, null, true, null, null).Single();
            Assert.Equal("", libre.registro_ordenservicio);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
        }

        [Fact]
        public void Orden_de_servicio_genera_el_piking_de_sus_repuestos_desde_el_almacen_del_cliente()
        {
            // Company 71, an order stored as "03000001".
            Orden("71", "03000001");

            // Mode "1" builds the picking of the order's quoted parts.
            Assert.True(LN_trtaller_cab.setGeneraPiking("71", "2024", "001", "03000001", "1"));

            var piking = Assert.Single(LN_trpickinglist_cab.getListartrpickinglist_cab("71", "2024", "03", null, null, null, null, null, null, null, null, null));
            Assert.Equal("2024-001/03000001", piking.tpc_registrotaller);
            // The origin is warehouse 3, taken from the customer-5 link that Orden seeds.
            Assert.Equal(3, piking.tpc_idalmacenorigen);
            Assert.Equal("PENDIENTE", piking.tpc_estado);
            // Only article 9 gets a line, with its 2 quoted units; the article-0 labour line adds
            // nothing.
            var linea = Assert.Single(LN_trpickinglist_det.getListartrpickinglist_det("71", "2024", piking.tpc_registro, null));
            Assert.Equal(9, linea.tpd_idarticulo);
            Assert.Equal(2m, linea.tpd_cantidadsolicitada);
        }

        [Fact]
        public void Retorno_de_varias_ordenes_genera_piking_y_guia_de_remision()
        {
            Orden("72", "03000001");
            // A second order with no date and a single quote line for 1 unit of article 8.
            BaseDatos.Sql("INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal) VALUES ('72', '2024', '001', '03000002', 5, 1);" +
                "INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_cantidad) VALUES ('72', '2024', '001', '03000002', 1, 8, 1);");

            // Both registers go in one comma-separated string. Mode "2" is the return and gives
            // back the guide number.
            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("72", "2024", "001", "03000001,03000002", "2", out string guia));

            Assert.NotEqual("", guia);
            var pikings = LN_trpickinglist_cab.getListartrpickinglist_cab("72", "2024", null, null, null, null, null, null, null, null, null, null);
            // One picking per order listed.
            Assert.Equal(2, pikings.Count);
            // On return, warehouse 3 is the destination, where on the outgoing picking it was the
            // origin.
            Assert.All(pikings, p => Assert.Equal(3, p.tpc_idalmacendestino));
            Assert.All(pikings, p => Assert.False(string.IsNullOrEmpty(p.tpc_registroguia)));
            // The guide comes back as the screen cuts it: period (4), kind (3), register.
            Assert.Contains(pikings, p => guia == "2024" + "01 " + p.tpc_registroguia);
            // Substring(7) drops period and kind. The second order stores the same register, so
            // one guide covers both orders.
            Assert.Equal(guia.Substring(7), Assert.Single(LN_trtaller_cab.getListartrtaller_cab("72", "2024", "2024", "03", "03", null, "001", "000002", "000002",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null)).rec_guiaremision);
        }

        [Fact]
        public void Orden_de_servicio_lista_el_picking_y_la_guia_de_su_traslado_y_de_su_retorno()
        {
            // Company 78 is reset inline because Ordenes reads only this company and needs exactly
            // one order. The quote line is 2 units at 35.5 with a net of 71.
            BaseDatos.Sql("DELETE FROM TRTALLER_CAB WHERE rec_empresa = '78'; DELETE FROM TRTALLER_DET_COTIZACION WHERE tct_empresa = '78';" +
                "DELETE FROM trpickinglist_cab WHERE tpc_empresa = '78'; DELETE FROM trpickinglist_det WHERE tpd_empresa = '78';" +
                "DELETE FROM trguia_cab WHERE inc_empresa = '78'; DELETE FROM trguia_det WHERE ind_empresa = '78';" +
                "INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal, rec_fregistro) " +
                "VALUES ('78', '2024', '001', '05000001', 5, 1, '2024-05-06');" +
                "INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_cantidad, tct_precio, tct_precioneto) " +
                "VALUES ('78', '2024', '001', '05000001', 1, 9, 2, 35.5, 71);");
            // Before any picking, the transfer document is an empty string, not null.
            Assert.Equal("", Assert.Single(Ordenes()).piking_traslado_documento);

            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("78", "2024", "001", "05000001", "1", out string guiaTraslado));
            var orden = Assert.Single(Ordenes());
            Assert.NotEqual("", orden.piking_traslado_documento);
            // The order shows its transfer guide as "2024-" followed by the register cut from the
            // returned guide.
            Assert.Equal("2024-" + guiaTraslado.Substring(7), orden.guia_traslado_documento);
            // A transfer does not fill in the return document.
            Assert.Equal("", orden.piking_devolucion_documento);

            // Mode "2" on the same order records the return next to the transfer.
            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("78", "2024", "001", "05000001", "2", out string guiaRetorno));
            orden = Assert.Single(Ordenes());
            Assert.Equal("2024-" + guiaRetorno.Substring(7), orden.guia_devolucion_documento);
            Assert.NotEqual(orden.piking_traslado_documento, orden.piking_devolucion_documento);
            // Transfer and return each get their own picking and guide.
            Assert.NotEqual(orden.guia_traslado_documento, orden.guia_devolucion_documento);

            var linea = LN_trtaller_cab.getReporteMovimientoTaller("78", "2024", "001", "05000001").Rows[0];
            Assert.Equal(35.5m, Convert.ToDecimal(linea["precio"]));
            // 71 = 2 × 35.5, the stored net amount.
            Assert.Equal(71m, Convert.ToDecimal(linea["importe"]));
        }

        [Fact]
        public void Lista_de_ordenes_da_el_registro_sin_su_mes_como_lo_une_la_pantalla()
        {
            Orden("74", "05000007");

            var orden = Assert.Single(LN_trtaller_cab.getListartrtaller_cab("74", "2024", "2024", "05", "05", null, "001", "000007", "000007",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));

            // "05000007" is listed as month "05" and sequence "000007".
            Assert.Equal("05", orden.rec_mes);
            Assert.Equal("000007", orden.rec_registro);
        }

        // ---------------------------------------------------------------------------------------
        // Technicians, occupations and equipment
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Tecnico_nuevo_recibe_su_id_se_lista_modifica_y_elimina()
        {
            // Company 75; the id is left for the insert to assign.
            var tecnico = new ENT_ttecnicos
            {
                ttc_empresa = "75", ttc_codigo = "T-75", ttc_paterno = "QUISPE", ttc_materno = "MAMANI", ttc_nombres = "JUAN",
                ttc_estado = true, ttc_usuario = "test", ttc_numerodocumento = "40000075"
            };
            Assert.True(LN_ttecnicos.setInsertarttecnicos(tecnico, out int id));
            Assert.True(id > 0);
            // The new id is set on the entity that the update and delete below receive.
            tecnico.ttc_id = id;
            tecnico.ttc_nombres = "JUAN CARLOS";
            Assert.True(LN_ttecnicos.setActualizarttecnicos(tecnico, out _));

            // Listed by id and company with every other filter null.
            var leido = Assert.Single(LN_ttecnicos.getListarttecnicos(id, "75", null, null, null, null, null, null, null, null, null));
            Assert.Equal("T-75", leido.ttc_codigo);
            Assert.Equal("JUAN CARLOS", leido.ttc_nombres);

            Assert.True(LN_ttecnicos.setEliminarttecnicos(tecnico, out _));
            Assert.Empty(LN_ttecnicos.getListarttecnicos(id, "75", null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void Ocupacion_nueva_recibe_su_id_y_se_lista_y_elimina()
        {
            var ocupacion = new ENT_tocupacion { toc_codigo = "T-PRUEBA", toc_descripcion = "MECANICO DE PRUEBA", toc_estado = true };
            Assert.True(LN_tocupacion.setInsertartocupacion(ocupacion, out int id));
            Assert.True(id > 0);
            // The id goes in both of the first two filters, giving only this occupation.
            Assert.Equal("MECANICO DE PRUEBA", Assert.Single(LN_tocupacion.getListartocupacion(id, id, null, null)).toc_descripcion);

            ocupacion.toc_id = id;
            Assert.True(LN_tocupacion.setEliminartocupacion(ocupacion, out _));
            // The ?? turns a null result into an empty list, so the check passes whether the call
            // returns null or no rows.
            Assert.Empty(LN_tocupacion.getListartocupacion(id, id, null, null) ?? new List<ENT_tocupacion>());
        }

        [Fact]
        public void Clase_de_equipo_se_graba_lista_y_elimina()
        {
            var clase = new ENT_ttipo_equipos { tte_empresa = "75", tte_codigo = "TE75", tte_descripcion = "MOTOR TRIFASICO", tte_estado = true };
            // Removes a TE75 kind left by an earlier run. The result is ignored because there may
            // be none.
            LN_ttipo_equipos.setEliminarttipo_equipos(clase, out _);

            Assert.True(LN_ttipo_equipos.setInsertarttipo_equipos(clase, out _));

            Assert.Equal("MOTOR TRIFASICO", Assert.Single(LN_ttipo_equipos.getListarttipo_equipos("75", "TE75", null)).tte_descripcion);
            Assert.True(LN_ttipo_equipos.setEliminarttipo_equipos(clase, out _));
            Assert.Empty(LN_ttipo_equipos.getListarttipo_equipos("75", "TE75", null));
        }

        [Fact]
        public void Equipo_con_su_kit_y_en_su_ubicacion_segun_las_solicitudes()
        {
            // Clears the equipment, part and location by code so that the Id lookups below find
            // one row each.
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo IN ('EQ-PRUEBA', 'REP-PRUEBA'); DELETE FROM TALMACEN WHERE c_almacen = 'UB-T'");
            BaseDatos.Sql("INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, t_marca) VALUES ('89', 'EQ-PRUEBA', 'COMPRESORA', 'ATLAS'), ('89', 'REP-PRUEBA', 'FILTRO DE AIRE', '')");
            BaseDatos.Sql("INSERT INTO TALMACEN (cia, c_almacen, t_almacen) VALUES ('89', 'UB-T', 'PLANTA NORTE')");
            // The ids are generated by the database, so they are read back by code.
            int equipo = Id("SELECT id_articulo FROM TARTICULO WHERE c_articulo = 'EQ-PRUEBA'");
            int repuesto = Id("SELECT id_articulo FROM TARTICULO WHERE c_articulo = 'REP-PRUEBA'");
            int ubicacion = Id("SELECT id_almacen FROM TALMACEN WHERE c_almacen = 'UB-T'");

            // The equipment's kit: its own row and one part hanging from it.
            BaseDatos.Sql("DELETE FROM TKIT_DET WHERE kit_empresa = '89'; DELETE FROM TKIT_CAB WHERE kic_empresa = '89'");
            // The kit header for the equipment is created by calling the stored procedure
            // directly.
            BaseDatos.Sql("CALL SPU_INSERTAR_TKIT_CAB('89', NULL, " + equipo + ", 0, 0, 1)");
            var kit = Assert.Single(LN_TKIT_CAB.getListarTKIT_CAB("89", null, equipo, null));
            Assert.True(LN_TKIT_DET.setInsertarTKIT_DET(new List<ENT_TKIT_DET>
            {
                new ENT_TKIT_DET { kit_empresa = "89", kit_registro = kit.kic_registro, kit_opcion = "00001", kit_opcion_parent = "", kit_idarticulo = equipo, kit_cantidad = 1m, kit_flg_kit = true },
                new ENT_TKIT_DET { kit_empresa = "89", kit_registro = kit.kic_registro, kit_opcion = "00002", kit_opcion_parent = "00001", kit_idarticulo = repuesto, kit_cantidad = 2m }
            }, out _));
            // Only lines with a parent are parts, which drops the equipment's own line.
            var partes = LN_TKIT_DET.getListarTKIT_DET("89", kit.kic_registro, null, null, null).Where(d => !string.IsNullOrWhiteSpace(d.kit_opcion_parent)).ToList();
            Assert.Equal("REP-PRUEBA", Assert.Single(partes).c_tarticulo);
            // The header counts one component, the part, and not the equipment's own line.
            Assert.Equal(1, Assert.Single(LN_TKIT_CAB.getListarTKIT_CAB("89", kit.kic_registro, null, null)).componentes_total);

            // A request for the equipment at the plant, asking for two filters.
            var solicitud = new ENT_tsolicitud_reparacionequipo { sre_empresa = "89", sre_periodo = "2024", sre_tipo = "002", sre_registro = "07000001",
                sre_fecharegistro = new DateTime(2024, 7, 1), sre_fechasolicitud = new DateTime(2024, 7, 1), sre_idarticulo = equipo, sre_idubicacion = ubicacion,
                sre_glosafalla = "PIERDE PRESION", sre_estado = 1 };
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
            Assert.True(LN_tsolicitud_reparacionequipo.setInsertartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>
            {
                new ENT_tsolicitud_reparacionequipo_det { srd_empresa = "89", srd_periodo = "2024", srd_tipo = "002", srd_registro = "07000001", srd_item = 1, srd_idarticulo = repuesto, srd_cantidad = 2m }
            }, out _));

            // The tree for the location returns one row joining location, equipment, brand, part
            // and quantity.
            var arbol = LN_maquinas_equipos.getListarmaquinas_equipos("89", ubicacion, 0).Rows.Cast<DataRow>().ToList();
            var fila = Assert.Single(arbol);
            Assert.Equal("PLANTA NORTE", fila["t_ubicacion"]);
            Assert.Equal("COMPRESORA", fila["t_equipo"]);
            Assert.Equal("ATLAS", fila["marca_equipo"]);
            Assert.Equal("FILTRO DE AIRE", fila["t_repuesto"]);
            Assert.Equal(2m, Convert.ToDecimal(fila["cantidad_repuesto"]));

            // The last filter joins period, type and register: "2024" + "002" + "07000001".
            var traza = LN_maquinas_equipos.getListarTrazabilidadMaquinas("89", 0, equipo, true, null, null, "202400207000001").Rows.Cast<DataRow>().ToList();
            // The request was saved with state 1, which reads "REGISTRADO".
            Assert.Equal("REGISTRADO", Assert.Single(traza)["estado_solicitud"]);
            LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(solicitud, out _);
        }

        // ---------------------------------------------------------------------------------------
        // Alert e-mails
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Correos_de_alerta_con_dos_direcciones_se_vuelven_a_grabar()
        {
            // The alert screen saves every address of the entry, numbered from 1, on each save.
            List<ENT_tcorreos_alerta> Correos(params string[] direcciones) => direcciones.Select((d, i) => new ENT_tcorreos_alerta
            {
                tac_empresa = "76", tac_registro = "0000000001", tac_item = i + 1, tac_motivo = "CALIBRACION",
                tac_fecha = new DateTime(2024, 5, 2), tac_finicio = new DateTime(2024, 5, 2), tac_ffinal = new DateTime(2024, 6, 2), tac_correo = d
            }).ToList();
            // Clears company 76's alerts so only this test's rows are counted.
            BaseDatos.Sql("DELETE FROM TCORREOS_ALERTA WHERE tac_empresa = '76';");

            // The second save keeps the first address and changes the second.
            Assert.True(LN_tcorreos_alerta.setActualizartcorreos_alerta(Correos("a@taller.pe", "b@taller.pe"), out _));
            Assert.True(LN_tcorreos_alerta.setActualizartcorreos_alerta(Correos("a@taller.pe", "c@taller.pe"), out _));

            var grabados = LN_tcorreos_alerta.getListartcorreos_alerta("76", "0000000001", null, null, null, null);
            // Only the second save's two addresses remain, items 1 and 2. A save replaces the
            // entry's addresses instead of adding to them.
            Assert.Equal(new[] { "a@taller.pe", "c@taller.pe" }, grabados.OrderBy(c => c.tac_item).Select(c => c.tac_correo));
        }
    }
}
