-- Rows the security screens need on a fresh installation: the security processes the program
-- asks a process login for (GlobalesVariables._seguridadCodProceso*, three-digit codes as the
-- process screen keeps them: approval of treasury cheques by treasury, accounting and
-- management, and removing every approval), and the
-- options of module 11 (Tablas Configuraciones) that open the other main windows by name
-- (the accounting menu window, the ribbon main window, the security window and the about box), with
-- access for domain 01 in company 01 as the other options have.

INSERT INTO TSEGURIDAD_PROCESOS (seg_c_proceso, seg_t_proceso) VALUES
('001', 'APROBACION DE CHEQUES - TESORERIA'),
('002', 'APROBACION DE CHEQUES - CONTABILIDAD'),
('003', 'APROBACION DE CHEQUES - GERENCIA'),
('004', 'QUITAR APROBACION DE CHEQUES - TODOS');

INSERT INTO TOPCIONES_MENUS (id_tabla_menu, c_opcion, t_opcion, c_opcion_parent, t_formulario, t_clase, t_comando, orden, activo) VALUES
(11, '00040', 'Ventanas Principales', '00001', '', '', '', 3, 1),
(11, '00041', 'Menú Contabilidad', '00040', 'frmMenuContabilidad', 'Presentacion.Menus', '', 1, 1),
(11, '00042', 'Menú Principal', '00040', 'MdiMenuPrincipal', 'Presentacion.Menus', '', 2, 1),
(11, '00043', 'Menú Seguridad', '00040', 'MDISeguridad', 'Presentacion.Menus', '', 3, 1),
(11, '00044', 'Acerca de', '00040', 'FrmAcercaDe', 'Presentacion.Menus', '', 4, 1);

INSERT INTO TOPCIONES_DOMINIO (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, flag_acceso)
SELECT '01', '01', o.id_tabla_menu, o.c_opcion, 1
  FROM TOPCIONES_MENUS o
 WHERE o.id_tabla_menu = 11 AND o.c_opcion BETWEEN '00040' AND '00044';

-- Salesmen of company 01, so the user-salesman relation screen (frmRelacionUsuarioVendedor) has
-- salesmen to link the users to.
INSERT INTO TVENDEDOR (ccia, c_vendedor, t_vendedor, f_activo, t_nombre_vendedor, t_vendedor_abrev)
VALUES ('01', 'V01', 'VENDEDOR LIMA', 1, 'VENDEDOR LIMA', 'VLIMA'),
       ('01', 'V02', 'VENDEDOR PROVINCIAS', 1, 'VENDEDOR PROVINCIAS', 'VPROV');
