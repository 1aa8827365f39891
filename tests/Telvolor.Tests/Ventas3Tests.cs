using System.ComponentModel;
using System.Data;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Salesmen (frmVendedores), customers' business lines (frmGirosCliente), sales income headings
    /// (frmRubrosIngresoVentas), quotes and orders, and the withholdings customers make on sales
    /// (frmRegistroRetencionesVentas) through their business and data code, against the database
    /// test.sh starts. The rows they write belong to company 63 (or carry codes of their own).
    /// </summary>
    public class Ventas3Tests
    {
        const string Empresa = "63";

        public Ventas3Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = Empresa;
        }

        [Fact]
        public void Vendedores_graba_lista_supervisores_anula_y_elimina()
        {
            var ocapa = new BOCLogica();
            ocapa.USP_TVENDEDOR_DELETE(new List<Tvendedor> { new Tvendedor { c_vendedor = "6301" }, new Tvendedor { c_vendedor = "6302" } });

            var supervisor = new Tvendedor { ccia = Empresa, c_vendedor = "6301", t_vendedor = "SUPERVISORA NORTE", f_activo = 1, f_supervisor = 1 };
            Assert.True(ocapa.USP_TVENDEDOR_UPDATE(new List<Tvendedor> { supervisor }), ocapa.SqlError);
            int idSupervisor = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6301", string.Empty, 0, 0, string.Empty, string.Empty, Empresa)[0].id_vendedor;

            var vendedor = new Tvendedor { ccia = Empresa, c_vendedor = "6302", t_vendedor = "VENDEDOR NORTE", f_activo = 1, id_supervisor = idSupervisor, N_CUOTA_VENTA = 5000m };
            Assert.True(ocapa.USP_TVENDEDOR_UPDATE(new List<Tvendedor> { vendedor }), ocapa.SqlError);
            List<Tvendedor> leidos = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa);
            Assert.Single(leidos);
            Assert.Equal("SUPERVISORA NORTE", leidos[0].t_nombre_supervisor);
            Assert.Equal(5000m, leidos[0].N_CUOTA_VENTA);

            Assert.Contains(ocapa.USP_TSUPERVISOR_CONSULTA(string.Empty, "6301", string.Empty, string.Empty, 0, 0, string.Empty), s => s.id_supervisor == idSupervisor);
            Assert.Empty(ocapa.USP_TSUPERVISOR_CONSULTA(string.Empty, "6302", string.Empty, string.Empty, 0, 0, string.Empty));

            Assert.True(ocapa.USP_TVENDEDOR_ANULAR(leidos), ocapa.SqlError);
            Assert.Equal(0, ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa)[0].f_activo);

            Assert.True(ocapa.USP_TVENDEDOR_DELETE(new List<Tvendedor> { vendedor, supervisor }), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa));
        }

        [Fact]
        public void Giros_de_cliente_graba_lista_anula_y_elimina()
        {
            var ocapa = new BOCLogica();
            foreach (var viejo in ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0))
                ocapa.USP_TCTACTE_GIRO_DELETE(new List<Tctacte_Giro> { viejo });

            Assert.True(ocapa.USP_TCTACTE_GIRO_UPDATE(new List<Tctacte_Giro> { new Tctacte_Giro { c_ctacte_giro = "G63", t_ctacte_giro = "FARMACIAS", u_crea = "ADMIN" } }), ocapa.SqlError);
            List<Tctacte_Giro> leidos = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0);
            Assert.Single(leidos);
            Assert.Equal("FARMACIAS", leidos[0].t_ctacte_giro);

            leidos[0].t_ctacte_giro = "BOTICAS";
            Assert.True(ocapa.USP_TCTACTE_GIRO_UPDATE(leidos), ocapa.SqlError);
            Assert.Equal("BOTICAS", ocapa.USP_TCTACTE_GIRO_CONSULTA(leidos[0].id_ctacte_giro.ToString(), string.Empty, string.Empty, 0, 0)[0].t_ctacte_giro);

            leidos[0].u_anula = "ADMIN";
            Assert.True(ocapa.USP_TCTACTE_GIRO_ANULAR(leidos), ocapa.SqlError);
            Assert.NotNull(ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0)[0].d_anula);
            Assert.True(ocapa.USP_TCTACTE_GIRO_DELETE(leidos), ocapa.SqlError);
        }

        [Fact]
        public void Rubros_de_ingreso_numera_graba_lista_y_elimina()
        {
            var ocapa = new BOCLogica();
            foreach (var viejo in ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, string.Empty, string.Empty, 0))
                ocapa.USP_TVENTASRUBROSINGRESO_DELETE(new List<Tventasrubrosingreso> { viejo });

            Assert.Equal("0001", ocapa.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(Empresa));
            var rubro = new Tventasrubrosingreso { tvrb_empresa = Empresa, tvrb_codigo = "0001", tvrb_descripcion = "VENTA DE MERCADERIA", tvrb_leearticulo = true };
            Assert.True(ocapa.USP_TVENTASRUBROSINGRESO_UPDATE(new List<Tventasrubrosingreso> { rubro }));
            Assert.Equal("0002", ocapa.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(Empresa));

            List<Tventasrubrosingreso> leidos = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, "0001", string.Empty, 0);
            Assert.Single(leidos);
            Assert.True(leidos[0].tvrb_leearticulo);
            Assert.False(leidos[0].tvrb_leepedido);

            Assert.True(ocapa.USP_TVENTASRUBROSINGRESO_DELETE(leidos));
            Assert.Empty(ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, string.Empty, string.Empty, 0));
        }

        [Fact]
        public void Pedido_graba_con_sus_lineas_numera_lista_factura_y_elimina()
        {
            var pedido = new ENT_trpedido_cab
            {
                inc_empresa = Empresa, inc_periodo = "2063", inc_tipo = "001", inc_registro = "01000001", inc_fecha = new DateTime(2063, 1, 15),
                inc_identidad = 1, inc_idformapago = 1, inc_almon = "01", inc_alclc = "V", inc_altc = 3.5m, inc_igv = 18m, inc_afecto = true,
                inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_glosa = "COTIZACION DE PRUEBA", inc_estado = true, inc_usuario_edita = "ADMIN"
            };
            var lineas = new List<ENT_trpedido_det>
            {
                new ENT_trpedido_det { ind_empresa = Empresa, ind_periodo = "2063", ind_tipo = "001", ind_registro = "01000001", ind_item = 1,
                    ind_idarticulo = 1, ind_cantidad = 2m, ind_precio = 30m, ind_vbruto = 60m, ind_vventa = 60m, ind_vigv = 10.8m, ind_vtotal = 70.8m },
                new ENT_trpedido_det { ind_empresa = Empresa, ind_periodo = "2063", ind_tipo = "001", ind_registro = "01000001", ind_item = 2,
                    ind_idarticulo = 1, ind_cantidad = 1m, ind_precio = 40m, ind_vbruto = 40m, ind_vventa = 40m, ind_vigv = 7.2m, ind_vtotal = 47.2m }
            };
            LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _);

            Assert.Equal("000001", LN_trpedido_cab.getListarRegistroMaximo(Empresa, "2063", "001", "01"));
            Assert.True(LN_trpedido_cab.setInsertartrpedido(new List<ENT_trpedido_cab> { pedido }, lineas, out int _));
            Assert.Equal("000002", LN_trpedido_cab.getListarRegistroMaximo(Empresa, "2063", "001", "01"));

            List<ENT_trpedido_cab> leidos = LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null);
            Assert.Single(leidos);
            Assert.Equal(118m, leidos[0].inc_vtotal);
            Assert.Equal("COTIZACION DE PRUEBA", leidos[0].inc_glosa);

            List<ENT_trpedido_det> detalle = LN_trpedido_det.getListartrpedido_det(Empresa, "2063", "001", "01000001", null);
            Assert.Equal(new decimal?[] { 70.8m, 47.2m }, detalle.Select(d => d.ind_vtotal).ToArray());

            // The point of sale makes the invoice of the order; the order then lists it.
            var generar = new ENT_trpedido_cab
            {
                inc_empresa = Empresa, inc_periodo = "2063", inc_tipo = "001", inc_registro = "01000001", cotizacion_rventatdoc = "01",
                cotizacion_rventasdoc = "F063", cotizacion_rventandoc = "00000009", codigo_concepto_contable = "01",
                inc_fecha = new DateTime(2063, 1, 20)
            };
            Assert.True(LN_trpedido_cab.setGeneraVentas(generar, out int _));
            ENT_trpedido_cab facturado = LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null)[0];
            Assert.Equal("00000009", facturado.cotizacion_rventandoc);
            var ventas = new BOCLogica();
            var venta = new Trventas_cab { trv_empresa = Empresa, trv_periodo = facturado.rventa_periodo, trv_tipo = facturado.rventa_tipo, trv_registro = facturado.rventa_registro };
            Assert.Equal(118m, ventas.USP_TRVENTAS_CAB_CONSULTA(Empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro.Substring(0, 2),
                venta.trv_registro.Substring(2), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty)[0].trv_total);
            Assert.True(ventas.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ventas.SqlError);

            Assert.True(LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _));
            Assert.Empty(LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null) ?? new List<ENT_trpedido_cab>());
            Assert.Empty(LN_trpedido_det.getListartrpedido_det(Empresa, "2063", "001", "01000001", null));
        }

        [Fact]
        public void Retencion_de_venta_graba_lee_numera_rolea_y_elimina()
        {
            var ocapa = new BOCTretencionesVentas();
            var cabecera = new DtoTretencionesVentasCab
            {
                trr_ccia = Empresa, trr_cperiodo = "2063", trr_ncom = "03000001", trr_idcta = 1, trr_tidoc = "20", trr_sfactu = "R001",
                trr_nfactu = "00000077", trr_fcom = new DateTime(2063, 3, 10), trr_fcome = new DateTime(2063, 3, 10), trr_moneda = "01",
                trr_tcam = 3.5m, trr_mpago1 = 1000m, trr_impret1 = 30m, trr_mpago2 = 285.71m, trr_impret2 = 8.57m, trr_flag = 1,
                trr_porcretencion = 3m, trr_clase_cambio = "V", trr_dglosa = string.Empty
            };
            var linea = new DtoTretencionesVentasDet
            {
                trrd_ccia = Empresa, trrd_cperiodo = "2063", trrd_ncom = "03000001", trrd_nroitm = "001", trrd_tipdoc = "01",
                trrd_nrodoc = "F001-00000123", trrd_fecemi = new DateTime(2063, 3, 1), trrd_mpago1 = 1000m, trrd_impret1 = 30m,
                trrd_mpago2 = 285.71m, trrd_impret2 = 8.57m, trrd_mnddoc = "01", trrd_concepto = string.Empty, trrd_idcta = 1
            };
            var cabeceras = new BindingList<DtoTretencionesVentasCab> { cabecera };
            ocapa.USP_TRETENCIONES_VENTAS_CAB_DELETE(cabeceras);

            var parametros = new DtoTparametrosTretencionesVentas { empresa = Empresa, periodo = "2063", mes = "03" };
            Assert.Equal("000001", ocapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(parametros));
            Assert.True(ocapa.USP_TRETENCIONES_VENTAS_CAB_UPDATE(cabeceras, new BindingList<DtoTretencionesVentasDet> { linea }), ocapa.sqlError);
            Assert.Equal("000002", ocapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(parametros));

            var consulta = new DtoTparametrosTretencionesVentas { ccia = Empresa, periodo = "2063", mes = "03", numero = "000001" };
            BindingList<DtoTretencionesVentasCab> leidas = ocapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(consulta);
            Assert.Single(leidas);
            Assert.Equal(30m, leidas[0].trr_impret1);
            Assert.Equal("ACTIVO", leidas[0].destado_3);
            Assert.Equal("R001-00000077", leidas[0].trr_dnumerodocumento);

            BindingList<DtoTretencionesVentasDet> lineas = ocapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(consulta);
            Assert.Single(lineas);
            Assert.Equal("F001-00000123", lineas[0].trrd_nrodoc);
            Assert.Equal(leidas[0].trr_ventas_id_registro, lineas[0].trr_ventas_id_registro);

            // Company 63 has no withholdings sub-journal: its voucher can't be made, and the check says why.
            BindingList<DtoUspValidarDatosRelacionesContables> faltas = ocapa.USP_VALIDAR_DATOS_RELACIONES_CONTABLES(new DtoTparametrosTretencionesVentas
            {
                LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_REGISTRO_INI = "03000001", LP_REGISTRO_FIN = "03000001"
            });
            Assert.Equal(string.Empty, ocapa.sqlError);
            Assert.Equal("NO HAY SUB-DIARIO DE RETENCIONES", Assert.Single(faltas).mensaje_error);

            var roleo = new DtoTparametrosTretencionesVentas { CCIA = Empresa, PERIODO = "2063", REG_MES = "03", REG_NUM = "000001", TIPO = "BOTT" };
            Assert.Equal("000001", ocapa.USP_TRETENCIONES_VENTAS(roleo));
            roleo.TIPO = "NEXT";
            Assert.Equal(string.Empty, ocapa.USP_TRETENCIONES_VENTAS(roleo));

            Assert.True(ocapa.USP_TRETENCIONES_VENTAS_CAB_DELETE(cabeceras), ocapa.sqlError);
            Assert.Empty(ocapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(consulta));
            Assert.Empty(ocapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(consulta));
        }
            // The register's screen fills every text of a document from its boxes, never with null.
        static T SinNulos<T>(T entidad)
        {
            foreach (var propiedad in typeof(T).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(entidad) == null)
                    propiedad.SetValue(entidad, string.Empty);
            return entidad;
        }

        [Fact]
        public void Reportes_de_ventas_y_retenciones_por_generar_leen_el_registro_de_ventas()
        {
            var ocapa = new BOCLogica();
            var venta = SinNulos(new Trventas_cab
            {
                trv_empresa = Empresa, trv_periodo = "2063", trv_tipo = "001", trv_registro = "05000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F063", trv_ndoc = "00000001", trv_fecha = new DateTime(2063, 5, 10),
                trv_femision = new DateTime(2063, 5, 10), trv_moneda = "01", trv_tcambio = 4m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 25m, trv_igv2 = 4.5m, trv_total2 = 29.5m, trv_glosa = "VENTA DE PRUEBA",
                trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
            var linea = SinNulos(new Trventas_det
            {
                trvd_empresa = Empresa, trvd_periodo = "2063", trvd_tipo = "001", trvd_registro = "05000001", trvd_idarticulo = 1,
                trvd_cant = 4m, trvd_idumd = 1, trvd_preun1 = 25m, trvd_vvta1 = 100m, trvd_igv1 = 18m, trvd_tot1 = 118m,
                trvd_t_articulo = "ARTICULO DE PRUEBA"
            });
            var ventas = new List<Trventas_cab> { venta };
            var lineas = new List<Trventas_det> { linea };
            ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(ventas, lineas, null, null), ocapa.SqlError);
            try
            {
                DataTable registro = ocapa.USP_REPORTE_REGISTROVENTA(Empresa, "20630501", "20630531", string.Empty, string.Empty, string.Empty, 1, 1, "01", 0, 1, "20630601");
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(registro.Rows);
                Assert.Equal("F063-00000001", registro.Rows[0]["NUMDOCU"]);
                Assert.Equal(118m, Convert.ToDecimal(registro.Rows[0]["total"]));

                DataTable porCliente = ocapa.USP_REPORTE_RVENTASXCLIENTE(Empresa, "20630501", "20630531", string.Empty, string.Empty, string.Empty, "01", 1, 1, 0, 0);
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(porCliente.Rows);
                Assert.Equal(4m, Convert.ToDecimal(porCliente.Rows[0]["cantidad"]));
                Assert.Equal(100m, Convert.ToDecimal(porCliente.Rows[0]["valor_venta"]));

                var retenciones = new BOCTretencionesVentas();
                DataTable porRetener = retenciones.USP_GENERA_RETENCIONES_VENTAS(new DtoTparametrosTretencionesVentas
                {
                    ccia = Empresa, iddetalle = "1", fechaini = "20630501", fechafin = "20630531", porcentaje_retencion = 3m, tipo_cambio = 4m
                });
                Assert.Equal(string.Empty, retenciones.sqlError);
                Assert.Single(porRetener.Rows);
                Assert.Equal("F063-00000001", porRetener.Rows[0]["trrd_nrodoc"]);
                Assert.Equal(3.54m, Convert.ToDecimal(porRetener.Rows[0]["trrd_impret1"]));
            }
            finally
            {
                ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            }
        }
            [Fact]
        public void Percepcion_numera_graba_con_sus_lineas_lee_rolea_y_elimina()
        {
            var ocapa = new BOCPercepciones();
            var parametros = new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_REGISTRO = "0001" };
            BindingList<DtoTpercepcionesCab> viejas = ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros);
            if (viejas.Count > 0) ocapa.USP_TPERCEPCIONES_CAB_DELETE(viejas);

            Assert.Equal("0001", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063" }));
            var cabecera = new DtoTpercepcionesCab
            {
                trp_empresa = Empresa, trp_registro = "630001", trr_tidoc = "40", trr_sfactu = "P001", trr_nfactu = "00000063",
                trr_fcom = new DateTime(2063, 6, 1), trr_fcome = new DateTime(2063, 6, 1), trr_moneda = "01", trr_tcam = 4m,
                trr_mpago1 = 1000m, trr_impret1 = 20m, trr_mpago2 = 250m, trr_impret2 = 5m, trp_glosa = "PERCEPCION DE PRUEBA",
                trr_flag = 1, trr_clase_cambio = "V"
            };
            var linea = new DtoTpercepcionesDet
            {
                trp_empresa = Empresa, trp_registro = "630001", nro_itm = "001", porc_servicio = 2m, id_ctacte = 1, tdoc = "01",
                serie_doc = "F001", numero_doc = "00000063", moneda_doc = "01", importe_doc = 1000m, importe_doc_mn = 1000m,
                monto_percep_mn = 20m, importe_doc_me = 250m, monto_percep_me = 5m, femision_docu = new DateTime(2063, 5, 30)
            };
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_UPDATE(new BindingList<DtoTpercepcionesCab> { cabecera },
                new BindingList<DtoTpercepcionesDet> { linea }), ocapa.sqlError);
            Assert.Equal("0002", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063" }));

            BindingList<DtoTpercepcionesCab> leidas = ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros);
            Assert.Single(leidas);
            Assert.Equal("0001", leidas[0].registro_numero);
            Assert.Equal(20m, leidas[0].trr_impret1);
            BindingList<DtoTpercepcionesDet> lineas = ocapa.USP_TPERCEPCIONES_DET_CONSULTA(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_REGISTRO = "0001" });
            Assert.Single(lineas);
            Assert.Equal(leidas[0].idregistro_percep, lineas[0].idregistro_percep);
            Assert.Equal(20m, lineas[0].monto_percep);

            Assert.Equal("0001", ocapa.USP_ROLEO_TPERCEPCIONES_CAB(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_TIPO = "TOP" }));

            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_DELETE(leidas), ocapa.sqlError);
            Assert.Empty(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            Assert.Empty(ocapa.USP_TPERCEPCIONES_DET_CONSULTA(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_REGISTRO = "0001" }));
        }
    }
}
