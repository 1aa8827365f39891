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
