-- Menu option of the bank reconciliation screen, beside its two dialogs (00018/00019 of
-- seed_menus.sql, which loads after this file and grants access to every option).
INSERT INTO TOPCIONES_MENUS (id_tabla_menu, c_opcion, t_opcion, c_opcion_parent, t_formulario, t_clase, t_comando, orden, activo) VALUES
(1, '00190', 'Conciliacion Bancos', '00002', 'FrmConciliacionBancos', 'Presentacion.Contabilidad', '', 16, 1);
