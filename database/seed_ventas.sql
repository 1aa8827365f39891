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
