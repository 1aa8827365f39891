-- Menu options of the accounting screens that open only with constructor arguments: the
-- approval of treasury movements (cheques issued), once per approval step, as the accounting
-- menu window opens it (process code of the step, kind of information 1..3). The parameters
-- travel as "|001(C)|1(N)" (text, number) to the screen's constructor. This file loads before
-- seed_menus.sql, which grants access to every option.
INSERT INTO TOPCIONES_MENUS (id_tabla_menu, c_opcion, t_opcion, c_opcion_parent, t_formulario, t_clase, t_comando, orden, activo, flag_parametro, t_parametro_01, t_parametro_02) VALUES
(4, '00901', 'Aprobaciones', '00001', '', '', '', 8, 1, 0, '', ''),
(4, '00902', 'Aprobación Cheques Emitidos', '00901', 'frmAprobacionMovimientosTesoreria_Tes', 'Presentacion.Contabilidad', '', 1, 1, 1, '001(C)', '1(N)'),
(4, '00903', 'Aprobación Contabilidad Cheques Emitidos', '00901', 'frmAprobacionMovimientosTesoreria_Tes', 'Presentacion.Contabilidad', '', 2, 1, 1, '002(C)', '2(N)'),
(4, '00904', 'Aprobación Gerencia Cheques Emitidos', '00901', 'frmAprobacionMovimientosTesoreria_Tes', 'Presentacion.Contabilidad', '', 3, 1, 1, '003(C)', '3(N)');
