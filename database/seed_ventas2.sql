-- The kinds of sales register of company 01 (the sales register's "tipo").
INSERT INTO TNIVEL_VENTA (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'VEN', 'VENTAS', 1),
('01', '002', 'EXP', 'EXPORTACIONES', 1);

-- The kinds of consumption record of company 01.
INSERT INTO ttipo_rconsumo (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'CON', 'CONSUMO', 1);
