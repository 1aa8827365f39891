using System.ComponentModel;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The warehouse screens (picking list, article sub-families, locations) and the cost screens
    /// (import expense concepts, import register, warehouse entry setup) through their business and
    /// data code, against the database test.sh starts. Each test works in a period or with codes of
    /// its own (2095 on, codes starting with Z), so the rows it writes meet no others.
    /// </summary>
    public class Almacen2Tests
    {
        public Almacen2Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Picking_list_se_graba_con_sus_lineas_se_lista_y_numera_el_siguiente()
        {
            var cab = new ENT_trpickinglist_cab
            {
                tpc_empresa = "01", tpc_periodo = "2095", tpc_registro = "03000001", tpc_tdoc = "", tpc_sdoc = "", tpc_ndoc = "",
                tpc_registropedido = "", tpc_idalmacenorigen = 1, tpc_idalmacendestino = 1, tpc_fecharegistro = new DateTime(2095, 3, 4),
                tpc_fechainicio = new DateTime(2095, 3, 4), tpc_fechafin = new DateTime(2095, 3, 5), tpc_estado = "PENDIENTE", tpc_observaciones = "PRUEBA"
            };
            var lineas = new List<ENT_trpickinglist_det>
            {
                new ENT_trpickinglist_det { tpd_empresa = "01", tpd_periodo = "2095", tpd_registro = "03000001", tpd_item = 1, tpd_idarticulo = 1,
                    tpd_idlote = 0, tpd_idubicacion = 0, tpd_cantidadsolicitada = 4, tpd_cantidadrecogida = 0, tpd_fecharecogida = new DateTime(2095, 3, 4), tpd_observaciones = "" }
            };
            LN_trpickinglist_cab.setEliminartrpickinglist_cab(cab, out _);

            Assert.True(LN_trpickinglist_cab.setInsertartrpickinglist_cab(cab, lineas, out _));

            var leidas = LN_trpickinglist_cab.getListartrpickinglist_cab("01", "2095", "03", null, null, null, null, null, null, null, null, null);
            Assert.Equal("PRUEBA", Assert.Single(leidas).tpc_observaciones);
            Assert.Equal(4m, Assert.Single(LN_trpickinglist_det.getListartrpickinglist_det("01", "2095", "03000001", null)).tpd_cantidadsolicitada);
            Assert.Equal("000002", LN_trpickinglist_cab.getListarRegistroMaximo("01", "2095", "03"));
            Assert.True(LN_trpickinglist_cab.setEliminartrpickinglist_cab(cab, out _));
        }

        [Fact]
        public void Sub_familia_de_articulos_se_graba_y_se_lista_bajo_su_familia()
        {
            string codigo = "ZSUB";
            foreach (var vieja in LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, codigo, null, 1, 1, "01")) LN_TSUBFAMILIA.setEliminarTSUBFAMILIA(vieja, out _);
            var subfamilia = new ENT_TSUBFAMILIA
            {
                id_subfamilia = 0, c_subfamilia = codigo, t_subfamilia = "SUBFAMILIA DE PRUEBA", id_tipo_articulo = 1, id_familia = 1,
                cod_empresa = "01", u_crea = "ADMIN", h_crea = ""
            };

            Assert.True(LN_TSUBFAMILIA.setInsertarTSUBFAMILIA(subfamilia, out _));

            var leidas = LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, codigo, null, 1, 1, "01");
            var leida = Assert.Single(leidas);
            Assert.Equal("SUBFAMILIA DE PRUEBA", leida.t_subfamilia);
            Assert.True(LN_TSUBFAMILIA.setEliminarTSUBFAMILIA(leida, out _));
        }

        [Fact]
        public void Ubicacion_de_almacen_se_graba_y_se_lista_por_su_almacen()
        {
            string codigo = "ZUBI01";
            foreach (var vieja in LN_tubicaciones_almacen.getListartubicaciones_almacen("01", null, codigo, null, 1, null, null, null, null))
                LN_tubicaciones_almacen.setEliminartubicaciones_almacen(vieja, out _);
            var ubicacion = new ENT_tubicaciones_almacen
            {
                tub_empresa = "01", tub_codigoubicacion = codigo, tub_descripcion = "PASILLO A RACK 1", tub_idalmacen = 1, tub_pasillo = "A",
                tub_rack = "1", tub_nivel = "1", tub_posicion = "1", tub_capacidadmaxima = 100, tub_unidadcapacidad = "UND",
                tub_tipoubicacion = "ALMACENAJE", tub_estadoubicacion = "ACTIVO", tub_espicking = true
            };

            Assert.True(LN_tubicaciones_almacen.setInsertartubicaciones_almacen(ubicacion, out _));

            var leida = Assert.Single(LN_tubicaciones_almacen.getListartubicaciones_almacen("01", null, codigo, null, 1, null, null, null, null));
            Assert.Equal("PASILLO A RACK 1", leida.tub_descripcion);
            Assert.True(leida.tub_espicking);
            Assert.True(LN_tubicaciones_almacen.setEliminartubicaciones_almacen(leida, out _));
        }

        [Fact]
        public void Concepto_de_gasto_de_importacion_se_graba_se_edita_y_se_lista()
        {
            var concepto = new ENT_tgastos_importacion { tgi_empresa = "01", tgi_codigo = "Z1", tgi_descripcion = "FLETE DE PRUEBA", tgi_rubrocompras = "", tgi_flag_costeo = true };
            LN_tgastos_importacion.setEliminartgastos_importacion(concepto, out _);

            Assert.True(LN_tgastos_importacion.setInsertartgastos_importacion(concepto, out _));
            concepto.tgi_descripcion = "FLETE MARITIMO";
            Assert.True(LN_tgastos_importacion.setActualizartgastos_importacion(concepto, out _));

            var leido = Assert.Single(LN_tgastos_importacion.getListartgastos_importacion("01", "Z1", null, null));
            Assert.Equal("FLETE MARITIMO", leido.tgi_descripcion);
            Assert.True(leido.tgi_flag_costeo);
            Assert.True(LN_tgastos_importacion.setEliminartgastos_importacion(concepto, out _));
        }

        [Fact]
        public void Registro_de_importacion_se_graba_con_sus_articulos_y_numera_el_siguiente()
        {
            var cab = new ENT_trimportacion_cab
            {
                ica_empresa = "01", ica_periodo = "2096", ica_tipo = "01", ica_registro = "05000001", ica_mes = "05", ica_num_registro = "000001",
                ica_nplanilla = "0001", ica_fechaplanilla = new DateTime(2096, 5, 2), ica_fechallegada = new DateTime(2096, 5, 20), ica_idctacte = 1,
                ica_idformaenvio = 1, ica_idformapago = 1, ica_tipoimportacion = "1", ica_idpaisprocedencia = 1, ica_tdoc = "01", ica_sdoc = "F001",
                ica_ndoc = "00000077", ica_fechadoc = new DateTime(2096, 5, 2), ica_moneda = "02", ica_clasecambio = "V", ica_tcambio = 3.8m,
                ica_numerodua = "", ica_factorconversion = 1, ica_metodocalculo = 1, ica_estado = true, ica_usuario = "ADMIN"
            };
            var lineas = new List<ENT_trimportacion_det>
            {
                new ENT_trimportacion_det { icd_empresa = "01", icd_periodo = "2096", icd_tipo = "01", icd_registro = "05000001", icd_item = 1,
                    icd_idarticulo = 1, icd_marca = "", icd_idunidadpresentacion = 1, icd_codigoarticulo_proveedor = "P-1",
                    icd_nombrearticulo_proveedor = "ARTICULO DEL PROVEEDOR", icd_pesoneto = 2, icd_cantidad = 10, icd_preciomo = 7.5m, icd_totalmo = 75m, icd_ordencompra = "" }
            };
            LN_trimportacion_cab.setEliminartrimportacion_cab(cab, out _);

            Assert.True(LN_trimportacion_cab.setInsertartrimportacion_cab(cab, lineas, out _));

            var leida = Assert.Single(LN_trimportacion_cab.getListartrimportacion_cab("01", "2096", "01", "05", null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal("00000077", leida.ica_ndoc);
            var linea = Assert.Single(LN_trimportacion_det.getListartrimportacion_det("01", "2096", "01", "05000001", null));
            Assert.Equal(10m, linea.icd_cantidad);
            Assert.Equal(7.5m, linea.icd_preciomo);
            Assert.Equal("000002", LN_trimportacion_cab.getListarRegistroMaximo("01", "2096", "01", "05"));
            Assert.True(LN_trimportacion_cab.setEliminartrimportacion_cab(cab, out _));
        }

        [Fact]
        public void Configuracion_de_asiento_de_almacen_se_graba_y_se_consulta_por_su_movimiento()
        {
            var kardex = new BOCTkardex();
            var fila = new DtoTconfigAsientoAlmacenes((System.Data.IDataReader)null)
            {
                CCIA = "01", ID_SUBDIARIO = 1, ID_ARTICULO = 0, CUENTA_ART = "201101", TIPO_MOV = "S", CCONC = 97, CUENTA_CCONC = "691101"
            };

            Assert.True(kardex.USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(new BindingList<DtoTconfigAsientoAlmacenes> { fila }));

            var leidas = kardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(new DTOOrdenesFabricacion { LP_EMPRESA = "01", LP_ID_SUBDIARIO = "1", LP_TIPO_MOV = "S", LP_CCONC = "97" });
            var leida = Assert.Single(leidas);
            Assert.Equal("201101", leida.CUENTA_ART);
            Assert.Equal("691101", leida.CUENTA_CCONC);
            Assert.True(kardex.USP_TCONFIG_ASIENTO_ALMACENES_DELETE(new BindingList<DtoTconfigAsientoAlmacenes> { fila }));
        }
    }
}
