-- Rows that the warehouse, point of sale and purchase screens look up at open.
-- The kinds of warehouse record under the three-character codes the screens default to ("001").
INSERT IGNORE INTO ttipo_ralmacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'NI', 'NOTA DE INGRESO', 1), ('01', '002', 'NS', 'NOTA DE SALIDA', 1);
