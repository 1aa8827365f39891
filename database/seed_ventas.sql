-- Rows of a fresh installation for the sales of company 01: the kinds of sales, consumption and
-- order register, the credit and debit note kinds, the series of the sales documents, the sales
-- concept and its salesmen, an article with its opening stock, a distributor with a settlement and
-- its sell-out, and the services of the first e-invoicing version.

-- The kinds of sales register of company 01 (the sales register's "tipo").
INSERT INTO TNIVEL_VENTA (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'VEN', 'VENTAS', 1),
('01', '002', 'EXP', 'EXPORTACIONES', 1);

-- The kinds of consumption record of company 01.
INSERT INTO ttipo_rconsumo (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'CON', 'CONSUMO', 1);

-- The quotes and the orders screen takes the kind of register it opens (001 quotes, 002 orders):
-- two options of the Comercial menu pass it as their parameter, with access for domain 01.
INSERT INTO TOPCIONES_MENUS (id_tabla_menu, c_opcion, t_opcion, c_opcion_parent, t_formulario, t_clase, t_comando, orden, activo,
                             flag_parametro, t_parametro_01) VALUES
(5, '00019', 'Registro de Cotizaciones', '00002', 'frmRegistroCotizacionPuntoVenta', 'Presentacion.Comercial', '', 7, 1, 1, '001(C)'),
(5, '00020', 'Registro de Ordenes de Pedido', '00002', 'frmRegistroCotizacionPuntoVenta', 'Presentacion.Comercial', '', 8, 1, 1, '002(C)');
INSERT INTO TOPCIONES_DOMINIO (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, flag_acceso) VALUES
('01', '01', 5, '00019', 1),
('01', '01', 5, '00020', 1);

-- The kinds of credit notes (07) and debit notes (08) a sales document can take, as SUNAT lists
-- them.
INSERT INTO TCODIGOS_T_NOTA_VENTAS (tsbc_tipo_sunat, tsbc_codigo, tsbc_descripcion) VALUES
('07', '01', 'ANULACION DE LA OPERACION'),
('07', '02', 'ANULACION POR ERROR EN EL RUC'),
('07', '03', 'CORRECCION POR ERROR EN LA DESCRIPCION'),
('07', '04', 'DESCUENTO GLOBAL'),
('07', '05', 'DESCUENTO POR ITEM'),
('07', '06', 'DEVOLUCION TOTAL'),
('07', '07', 'DEVOLUCION POR ITEM'),
('07', '08', 'BONIFICACION'),
('07', '09', 'DISMINUCION EN EL VALOR'),
('07', '10', 'OTROS CONCEPTOS'),
('07', '11', 'AJUSTES DE OPERACIONES DE EXPORTACION'),
('07', '12', 'AJUSTES AFECTOS AL IVAP'),
('07', '13', 'CORRECCION DEL MONTO NETO PENDIENTE DE PAGO Y/O FECHAS DE VENCIMIENTO'),
('08', '01', 'INTERESES POR MORA'),
('08', '02', 'AUMENTO EN EL VALOR'),
('08', '03', 'PENALIDADES/ OTROS CONCEPTOS'),
('08', '11', 'AJUSTES DE OPERACIONES DE EXPORTACION'),
('08', '12', 'AJUSTES AFECTOS AL IVAP');

-- The demo company's sales register (kind 001) is booked in its sales sub-journal.
INSERT INTO TRELACIONES_SUBDIARIO_RVENTAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
SELECT a.tas_empresa, '001', a.tas_id FROM TASIENTOS a WHERE a.tas_empresa = '01' AND a.tas_tipo = 'V' AND a.tas_codigo = '002';

-- Series and numerators of the sales documents of company 01 (the register and the sale made from
-- orders number them from here): factura F001, boleta B001, credit and debit notes of facturas F001.
INSERT IGNORE INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada) VALUES
('01', '01', 'F001', '00000000', 1),
('01', '03', 'B001', '00000000', 0),
('01', '07', 'F001', '00000000', 0),
('01', '08', 'F001', '00000000', 0);

-- The sales concept of the register (sales in soles to account 701101) and the salesmen who may use it;
-- one article to sell (id 1, the demo article), with its income heading.
INSERT IGNORE INTO TCONCEPTOS_CONTABLES (tcc_empresa, tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, tcc_moneda, tcc_cuenta) VALUES
('01', '20', 'VENTAS EN SOLES', 'V', 1, '01', '701101');
INSERT IGNORE INTO TRELACIONES_CONCEPTOS_VENDEDOR (trcc_empresa, trcc_concepto, trcc_id_vendedor, trcc_leer_moneda)
SELECT '01', '20', v.id_vendedor, '0' FROM TVENDEDOR v WHERE v.ccia = '01';
INSERT INTO TARTICULO (id_articulo, empresa, c_articulo, t_articulo, id_tipo_articulo, c_tarcodigo, id_unidad_medida, c_rubro_ingreso, rubro_ventas, f_estado)
SELECT 1, '01', 'ART001', 'PRODUCTO DEMO', 1, 'M', 1, '0001', '0001', 1 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM TARTICULO WHERE c_articulo = 'ART001');

-- The kinds of register of the point of sale (frmRegistroCotizacionPuntoVenta): its quotes ("001"), which
-- it converts into orders ("002").
INSERT IGNORE INTO TTIPO_RPEDIDO (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'COT', 'COTIZACIONES', 1),
('01', '002', 'PED', 'PEDIDOS', 1);

-- The opening stock of the article to sell in the main warehouse (an entry, kind 01, of 2000), so the
-- order screen finds its stock when it loads an order's lines.
INSERT IGNORE INTO TRALMACEN_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_estado, inc_idalmacen, inc_fecha)
VALUES ('01', '2000', '01', '01000001', 'E', 1, 1, '2000-01-02');
INSERT IGNORE INTO TRALMACEN_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_altotitmmn)
SELECT '01', '2000', '01', '01000001', 1, a.id_articulo, 100, 5000 FROM TARTICULO a WHERE a.c_articulo = 'ART001';

-- The demo credit note F001-00000001 (seed_reportes.sql) has taken the first number of its series: the
-- register numbers the next credit note of F001 from it.
INSERT INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada) VALUES
('01', '07', 'F001', '00000001', 0)
ON DUPLICATE KEY UPDATE tdocs_numerador = GREATEST(tdocs_numerador, VALUES(tdocs_numerador));

-- A distributor and one of its settlements for company 01, for the settlement help of the sales
-- register and the settlement invoicing report.
INSERT IGNORE INTO TDISTRIBUIDOR (id_distribuidor, c_distribuidor, t_distribuidor) VALUES (1, 'D01', 'DISTRIBUIDORA DEMO S.A.C.');
INSERT IGNORE INTO TLIQUIDACION_DISTRIB_CAB (id_liquidacion, empresa, nro_liquidacion, f_liquidacion, id_distribuidor)
VALUES (1, '01', '0000000001', CONCAT(YEAR(CURDATE()), '-01-15'), 1);
INSERT IGNORE INTO TLIQUIDACION_DISTRIB_DET (id_liquidacion, nroitm, id_articulo, cantidad, lote, d_vencimiento, precio_lista, porc_dcto, serie_guia, nro_guia)
VALUES (1, 1, 1, 10, 'L001', CONCAT(YEAR(CURDATE()) + 1, '-12-31'), 25.50, 10, 'T001', '00000001');
-- The first-version e-invoicing's services: the local SUNAT stand-in (stubs/sunat, 127.0.0.1:5081).
INSERT IGNORE INTO TSUNAT_SERVICIOWEB (ser_id, ser_codigo, ser_nombre, ser_url, ser_url_punto) VALUES
(1, 'PRU01', 'FACTURA ELECTRONICA - BETA', 'http://127.0.0.1:5081', 'http://127.0.0.1:5081/ol-ti-itcpfegem-beta/billService');
-- The distributor's sell-out of January to its customers, on which the rebates are worked out.
INSERT IGNORE INTO TSGVENTAS_DISTRIBUIDORAS (empresa, periodo, mes, c_distribuidor, c_ruc, t_razon_social, monto_mn) VALUES
('01', YEAR(CURDATE()), '01', 'D01', '20100070970', 'COMERCIAL LOS ANDES S.A.C.', 1180.00),
('01', YEAR(CURDATE()), '01', 'D01', '20131312955', 'DISTRIBUIDORA DEL PACIFICO S.A.', 590.00);

-- The kind of shipment of the service vouchers a remission guide makes (frmRegistroEnvios).
INSERT IGNORE INTO ttipo_envio (ten_idtipo_envio, ten_empresa, ten_codigo, ten_descripcion, ten_sigla, ten_activo) VALUES
(1, '01', '001', 'SERVICIO DE TRANSPORTE', 'ST', 1);

-- Company 01's access to SUNAT's SIRE services (SunatSireCompras, SunatSireVentas): its API client
-- and SOL user, as the SIRE stand-in (stubs/sunat/sire_clientes.csv) knows them.
UPDATE TEMPRESAS SET sire_cliente_id = '7c1e9b52-4d3a-4f0e-9a61-2a5d8e3b0c19', sire_cliente_clave = 'Zq8T3pLm0vXa',
                     sol_usuario = 'MODDATOS', sol_clave = 'moddatos'
 WHERE emp_codigo = '01';

-- The DIGEMID code of the demo article sold in the demo period (seed_reportes.sql), for the DIGEMID
-- price list (frmReportePreciosDigemid).
UPDATE TARTICULO SET c_digemid = '12345' WHERE empresa = '01' AND c_articulo = 'ART-0001';

-- Rows for trying the sales reports' choices, with documents of their own. A sale of December 2025,
-- before the demo period (so the 2026 totals stay as they are), by salesman V01 to the second customer
-- under transaction 02 (VENTA): the salesmen's report then totals V01 over two customers, and the
-- transaction range of the ranking and of the salesmen by zone keeps only it.
INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision,
    trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_glosa, trv_flag,
    trv_pigv, trv_usercrea, trv_fechacrea, trv_idvendedor, trv_idforpag, trv_idtransac) VALUES
('01', '2025', '001', '12000001', 2, '01', 'F001', '00000095', '2025-12-15', '2025-12-15', '2026-01-15', '01', 3.700000, 200.00, 36.00, 236.00,
    54.05, 9.73, 63.78, 'VENTA MERCADERIAS', 1, 18.00, 'ADMIN', '2025-12-15', 1, 2, 2);
INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd,
    trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_idctacte, trvd_valor1, trvd_valor2) VALUES
('01', '2025', '001', '12000001', '001', 2, 902, 4, 1, 50.00, 200.00, 36.00, 236.00, 13.513514, 54.05, 9.73, 63.78, 2, 200.00, 54.05);

-- A bonus line of invoice F001-102 (December 2026): two units of ART-0002 given free, so the sales reports'
-- " Considerar " choices (with, without or only the bonus) each print their own lines and quantities.
INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd,
    trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_idctacte, trvd_valor1, trvd_valor2, trvd_flag_bonif) VALUES
('01', '2026', '001', '12000001', '003', 2, 902, 2, 1, 0, 0, 0, 0, 0, 0, 0, 0, 1, 0, 0, 1);

-- Two more withholding vouchers the customers gave in December 2026, for invoices F001-95 and F001-101,
-- so the sales withholdings listing's orders (voucher date, number, the document's date or number,
-- customer) each print their own sequence.
INSERT INTO TRETENCIONES_VENTAS_CAB (trr_ventas_id_registro, trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom,
    trr_fcome, trr_moneda, trr_tcam, trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trr_flag, trr_porcretencion) VALUES
(902, '01', '2026', '12000002', 2, '20', 'E001', '00000045', '2026-12-10', '2026-12-10', '01', 3.760000, 228.92, 7.08, 60.88, 1.88, 1, 3.00),
(903, '01', '2026', '12000003', 1, '20', 'E001', '00000457', '2026-12-02', '2026-12-02', '01', 3.760000, 1144.60, 35.40, 304.41, 9.41, 1, 3.00);
INSERT INTO TRETENCIONES_VENTAS_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc, trrd_fecemi, trrd_mpago1, trrd_mpago2,
    trrd_impret1, trrd_impret2, trrd_mnddoc, trr_ventas_id_registro, trrd_montotot_original_1, trrd_montotot_original_2, trrd_idcta) VALUES
('01', '2026', '12000002', '001', '01', 'F001-00000095', '2025-12-15', 228.92, 60.88, 7.08, 1.88, '01', 902, 236.00, 63.78, 2),
('01', '2026', '12000003', '001', '01', 'F001-00000101', '2026-11-05', 1144.60, 304.41, 35.40, 9.41, '01', 903, 1180.00, 314.67, 1);

-- Remission guide T090-1 (frmgrm) of 11 January 2027, after the demo period (so the 2026 stock records stay
-- as they are), to the first customer, with its warehouse exit: two lines of order registers 12000001 and
-- 12000002 and one of no order, for the guides to invoice (frm_seleccionagrmafacturar) by order.
INSERT INTO CABGRM (grc_ccia, grc_serie, grc_numero, grc_codcli, grc_nomcli, grc_ruccli, grc_femi, grc_ftraslado, grc_traslado, grc_motguia,
    grc_flag, grc_almreg, grc_gensa, grc_moneda, grc_tcambio, grc_puntopartida, grc_puntollegada) VALUES
('01', 'T090', '00000001', '1', 'COMERCIAL LOS ANDES S.A.C.', '20100070970', '2027-01-11', '2027-01-11', '1', '02', 1, '1', 1, '01', 3.760000,
    'AV. PRINCIPAL 100, LIMA', 'AV. LOS ANDES 250, LIMA');
INSERT INTO DETGRM (grd_ccia, grd_serie, grd_numero, grd_nroitm, grd_codartic, grd_cantalm, grd_precio, grd_pedido, grd_descrip) VALUES
('01', 'T090', '00000001', 1, 902, 2, 50.00, '12000001', 'ARTICULO DEMO DOS'),
('01', 'T090', '00000001', 2, 902, 3, 50.00, '12000002', 'ARTICULO DEMO DOS'),
('01', 'T090', '00000001', 3, 902, 1, 50.00, NULL, 'ARTICULO DEMO DOS');
CALL GeneraSalidaDesdeGUIA('01', '2027', 'T090', '00000001');
