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
