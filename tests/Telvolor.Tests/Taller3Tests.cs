using System.Text;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;

namespace Telvolor.Tests
{
    /// <summary>
    /// The workshop's repair orders and requests and the detraction payment file, through the
    /// program's logic and data code: the order list shows the picking lists and guides the order
    /// made, its print values the lines once, a new request is saved by the call its screen makes,
    /// and the payment file is plain ANSI text. Companies 78 and 79 are their own.
    /// </summary>
    public class Taller3Tests
    {
        public Taller3Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }


        static List<ENT_trtaller_cab> Ordenes() =>
            LN_trtaller_cab.getListartrtaller_cab("78", "2024", "2024", "05", "05", null, "001", "000001", "000001",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

        [Fact]
        public void Orden_de_servicio_lista_el_picking_y_la_guia_de_su_traslado_y_de_su_retorno()
        {
            BaseDatos.Sql("DELETE FROM TRTALLER_CAB WHERE rec_empresa = '78'; DELETE FROM TRTALLER_DET_COTIZACION WHERE tct_empresa = '78';" +
                "DELETE FROM trpickinglist_cab WHERE tpc_empresa = '78'; DELETE FROM trpickinglist_det WHERE tpd_empresa = '78';" +
                "DELETE FROM trguia_cab WHERE inc_empresa = '78'; DELETE FROM trguia_det WHERE ind_empresa = '78';" +
                "INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idctacte, rec_idlocal, rec_fregistro) " +
                "VALUES ('78', '2024', '001', '05000001', 5, 1, '2024-05-06');" +
                "INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_cantidad, tct_precio, tct_precioneto) " +
                "VALUES ('78', '2024', '001', '05000001', 1, 9, 2, 35.5, 71);");
            Assert.Equal("", Assert.Single(Ordenes()).piking_traslado_documento);

            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("78", "2024", "001", "05000001", "1", out string guiaTraslado));
            var orden = Assert.Single(Ordenes());
            Assert.NotEqual("", orden.piking_traslado_documento);
            Assert.Equal("2024-" + guiaTraslado.Substring(7), orden.guia_traslado_documento);
            Assert.Equal("", orden.piking_devolucion_documento);

            Assert.True(LN_trtaller_cab.setGeneraPikingYGuia("78", "2024", "001", "05000001", "2", out string guiaRetorno));
            orden = Assert.Single(Ordenes());
            Assert.Equal("2024-" + guiaRetorno.Substring(7), orden.guia_devolucion_documento);
            Assert.NotEqual(orden.piking_traslado_documento, orden.piking_devolucion_documento);
            Assert.NotEqual(orden.guia_traslado_documento, orden.guia_devolucion_documento);

            var linea = LN_trtaller_cab.getReporteMovimientoTaller("78", "2024", "001", "05000001").Rows[0];
            Assert.Equal(35.5m, Convert.ToDecimal(linea["precio"]));
            Assert.Equal(71m, Convert.ToDecimal(linea["importe"]));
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

            Assert.True(LN_tsolicitud_reparacionequipo.setActualizartsolicitud_reparacionequipo(solicitud, new List<ENT_tsolicitud_reparacionequipo_det>(), out _));

            var guardada = Assert.Single(LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo("79", "2024", "2024", "5", "5", "002",
                "000001", "000001", null, null, null, null, null, null, null));
            Assert.Equal("NO ARRANCA", guardada.sre_glosafalla);
        }

        [Fact]
        public void Reporte_de_afp_totaliza_las_retenciones_y_el_total_afp()
        {
            var filas = new List<ENT_AFPNET>
            {
                new ENT_AFPNET { secuencia = 1, cups = "612345CSRZI1", trabajador_paterno = "SALAS", trabajador_materno = "RUIZ", trabajador_nombres = "CARMEN",
                                 remuneracion_asegurable = 1500m, aporte_obligtorio = 150m, aporte_con_previsional = 0m, aporte_sin_previsional = 0m,
                                 aporte_voluntario = 0m, aporte_complementariotrabajador = 0m, aporte_complementarioempleador = 0m, prima_seguro = 20.55m,
                                 comision_afp = 23.25m, intereses_moratorias = 0m, intereses_moratoriasretenciones = 0m, titulo_01 = "APORTES A LAS AFP", quiebre01 = "" }
            };
            // As frmReporteAfp hands it its data.
            var datos = new DorteDex.Converciones.Convertir().aDataTableDesdeLista(filas);
            var reporte = new CapaPresentaciones.Reportes.cdrAFP { DataSource = datos, DataMember = datos.TableName, RequestParameters = false };
            string archivo = Path.Combine(Path.GetTempPath(), "taller3-afp-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                reporte.ExportToCsv(archivo);
                string texto = File.ReadAllText(archivo);
                Assert.Contains("43.8", texto);
                Assert.Equal(2, texto.Split(new[] { "193.8" }, StringSplitOptions.None).Length - 1);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void Archivo_de_pago_de_detracciones_es_texto_ansi_sin_marca_de_orden()
        {
            var tabla = new System.Data.DataTable();
            foreach (var columna in new[] { "cab_indicador", "cab_razon_social", "det_tipo_documento", "det_razon_social" })
                tabla.Columns.Add(columna);
            tabla.Rows.Add("*", "EMPRESA DEMO", "6", "PEÑA S.A.");
            string archivo = Path.Combine(Path.GetTempPath(), "DTALLER3" + Guid.NewGuid().ToString("N") + ".TXT");
            try
            {
                Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(archivo, tabla);

                byte[] bytes = File.ReadAllBytes(archivo);
                Assert.Equal((byte)'*', bytes[0]);
                Assert.Equal(new[] { "*EMPRESA DEMO", "6PEÑA S.A." }, File.ReadAllLines(archivo, Encoding.GetEncoding(1252)));
                Assert.Contains((byte)0xD1, bytes);
            }
            finally
            {
                File.Delete(archivo);
            }
        }
    }
}
