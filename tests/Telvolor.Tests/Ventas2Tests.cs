using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The sales register (frmRegistroVentas) and the SIRE sales ledger (frmFormatosSIREV10) through
    /// their business and data code, against the database test.sh starts. Each test works in a period
    /// of its own (2091 on), so the rows it writes meet no others.
    /// </summary>
    public class Ventas2Tests
    {
        public Ventas2Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        // The register's screen fills every text of a document from its boxes, never with null.
        static T SinNulos<T>(T entidad)
        {
            foreach (var propiedad in typeof(T).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(entidad) == null)
                    propiedad.SetValue(entidad, string.Empty);
            return entidad;
        }

        static Trventas_cab Venta(string periodo, string registro, string numero)
        {
            return SinNulos(new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = periodo, trv_tipo = "001", trv_registro = registro, trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = numero, trv_fecha = new DateTime(2091, 3, 10),
                trv_femision = new DateTime(2091, 3, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 28.571429m, trv_igv2 = 5.142857m, trv_total2 = 33.714286m, trv_glosa = "VENTA DE PRUEBA",
                trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
        }

        static Trventas_det Linea(Trventas_cab venta, decimal cantidad, decimal precio)
        {
            return SinNulos(new Trventas_det
            {
                trvd_empresa = venta.trv_empresa, trvd_periodo = venta.trv_periodo, trvd_tipo = venta.trv_tipo, trvd_registro = venta.trv_registro,
                trvd_idarticulo = 1, trvd_cant = cantidad, trvd_idumd = 1, trvd_preun1 = precio, trvd_vvta1 = cantidad * precio,
                trvd_igv1 = cantidad * precio * 0.18m, trvd_tot1 = cantidad * precio * 1.18m, trvd_t_articulo = "ARTICULO DE PRUEBA"
            });
        }

        [Fact]
        public void Registro_de_ventas_graba_lee_numera_y_elimina_un_documento()
        {
            var ocapa = new BOCLogica();
            var venta = Venta("2091", "03000001", "00000123");
            var lineas = new List<Trventas_det> { Linea(venta, 2, 30m), Linea(venta, 1, 40m) };
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, lineas);

            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, lineas, null, null), ocapa.SqlError);

            List<Trventas_cab> leidas = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Single(leidas);
            Assert.Equal("00000123", leidas[0].trv_ndoc);
            Assert.Equal(118m, leidas[0].trv_total);
            Assert.Equal(2, leidas[0].contadorProductos);

            List<Trventas_det> detalle = ocapa.USP_TRVENTAS_DET_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty);
            Assert.Equal(new[] { 60m, 40m }, detalle.Select(d => d.trvd_vvta).ToArray());
            Assert.Equal("000002", ocapa.UFC_RVENTA_MAXIMO_REGISTRO("01", "2091", "001", "03"));

            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, lineas), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TRVENTAS_DET_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty));
        }

        [Fact]
        public void Libro_sire_de_ventas_lista_las_ventas_del_mes_pedido()
        {
            var ocapa = new BOCLogica();
            var marzo = Venta("2092", "03000001", "00000201");
            var abril = Venta("2092", "04000001", "00000202");
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { marzo, abril }, new List<Trventas_det>());
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { marzo, abril }, null, null, null), ocapa.SqlError);

            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("01", "2092", "03", string.Empty, string.Empty);

            var documento = Assert.Single(libro);
            Assert.Equal("00000201", documento.doc_numero);
            Assert.Equal(100m, documento.base_imponible_destino_ventas_gravado);
            Assert.Equal(118m, documento.importe_total);
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { marzo, abril }, new List<Trventas_det>());
        }

        [Fact]
        public void Registro_de_consumo_graba_lista_numera_y_elimina()
        {
            var cab = new CapaEntidades.ENT_trconsumo_cab
            {
                inc_empresa = "01", inc_periodo = "2093", inc_tipo = "001", inc_registro = "05000001", inc_fecha = new DateTime(2093, 5, 2),
                inc_identidad = 1, inc_igv = 18m, inc_afecto = true, inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_almon = "01",
                inc_glosa = "CONSUMO DE PRUEBA", inc_estado = true, inc_usuario_edita = "ADMIN", inc_ndoc = "00000077"
            };
            var linea = new CapaEntidades.ENT_trconsumo_det
            {
                ind_empresa = "01", ind_periodo = "2093", ind_tipo = "001", ind_registro = "05000001", ind_item = 1, ind_idarticulo = 1,
                ind_cantidad = 2, ind_precio = 50m, ind_vbruto = 100m, ind_vventa = 100m, ind_vigv = 18m, ind_vtotal = 118m
            };
            LN_trconsumo_cab.setEliminartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab }, out _);

            Assert.True(LN_trconsumo_cab.setInsertartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab },
                new List<CapaEntidades.ENT_trconsumo_det> { linea }, out _));

            var leidos = LN_trconsumo_cab.getListartrconsumo_cab("01", "2093", "001", "05", null, null, null, null, null, null, null);
            var leido = Assert.Single(leidos);
            Assert.Equal("000001", leido.inc_correlativo);
            Assert.Equal(118m, leido.inc_vtotal);
            Assert.Single(LN_trconsumo_det.getListartrconsumo_det("01", "2093", "001", "05000001", null));
            Assert.Equal("000002", LN_trconsumo_cab.getListarRegistroMaximo("01", "2093", "001", "05"));

            Assert.True(LN_trconsumo_cab.setEliminartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab }, out _));
            Assert.Empty(LN_trconsumo_cab.getListartrconsumo_cab("01", "2093", "001", "05", null, null, null, null, null, null, null) ?? new List<CapaEntidades.ENT_trconsumo_cab>());
        }

        [Fact]
        public void Percepcion_se_graba_con_sus_documentos_y_numera_la_siguiente()
        {
            var ocapa = new BOCPercepciones();
            var parametros = new DtoTparametrosPercepciones { LP_EMPRESA = "01", LP_PERIODO = "2094", LP_REGISTRO = "0001" };
            ocapa.USP_TPERCEPCIONES_CAB_DELETE(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            var cab = new DtoTpercepcionesCab
            {
                trp_empresa = "01", trp_registro = "940001", trr_fcom = new DateTime(2094, 1, 5), trr_fcome = new DateTime(2094, 1, 5),
                trr_moneda = "01", trr_tcam = 1m, trr_mpago1 = 100m, trr_impret1 = 2m, trp_glosa = "PERCEPCION DE PRUEBA", trr_flag = 1
            };
            var documento = new DtoTpercepcionesDet
            {
                trp_empresa = "01", trp_registro = "940001", nro_itm = "001", porc_servicio = 2m, id_ctacte = 1, tdoc = "01",
                serie_doc = "F001", numero_doc = "00000009", moneda_doc = "01", importe_doc = 100m, importe_doc_mn = 100m,
                monto_percep_mn = 2m, femision_docu = new DateTime(2094, 1, 4)
            };

            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_UPDATE(new System.ComponentModel.BindingList<DtoTpercepcionesCab> { cab },
                new System.ComponentModel.BindingList<DtoTpercepcionesDet> { documento }), ocapa.sqlError);

            var leida = Assert.Single(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            Assert.Equal(2m, leida.trr_impret1);
            Assert.Equal(2m, Assert.Single(ocapa.USP_TPERCEPCIONES_DET_CONSULTA(parametros)).monto_percep);
            Assert.Equal("0002", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(parametros));
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_DELETE(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros)), ocapa.sqlError);
        }
    }
}
