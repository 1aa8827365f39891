-- Rows that the warehouse, point of sale and purchase screens look up at open.
-- The kinds of warehouse record under the three-character codes the screens default to ("001").
INSERT IGNORE INTO ttipo_ralmacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'NI', 'NOTA DE INGRESO', 1), ('01', '002', 'NS', 'NOTA DE SALIDA', 1);
-- The kind of warehouse transfer the kit and combo guides default to ("001").
INSERT IGNORE INTO ttipo_transferencia_almacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'TR', 'TRANSFERENCIA ENTRE ALMACENES', 1);
-- The warehouse reasons under the three-character codes that the kardex against purchase orders
-- ("002", purchase) and the kit and combo guides ("013", transfer) default to.
INSERT INTO tmotivos_almacen (mal_codigo, mal_nombre, mal_tipo_movimiento, mal_c_sunat)
SELECT v.codigo, v.nombre, v.movimiento, v.sunat
  FROM (SELECT '002' AS codigo, 'COMPRA' AS nombre, 'E' AS movimiento, '02' AS sunat
        UNION ALL SELECT '013', 'TRANSFERENCIA ENTRE ALMACENES', NULL, '11') v
 WHERE NOT EXISTS (SELECT 1 FROM tmotivos_almacen m WHERE m.mal_codigo = v.codigo);
-- The kind of dispatch guide under the three-character code the guide screen defaults to ("001").
INSERT IGNORE INTO ttipo_rguia (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'GR', 'GUIA DE REMISION REMITENTE', 1);
