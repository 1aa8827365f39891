-- The kinds of sales register of company 01 (the sales register's "tipo").
INSERT INTO TNIVEL_VENTA (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'VEN', 'VENTAS', 1),
('01', '002', 'EXP', 'EXPORTACIONES', 1);
