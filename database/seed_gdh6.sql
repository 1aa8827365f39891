-- The demo payroll 901 (seed_rep2) came in by seed, not through USP_TPLANILLAS_UPDATE, which opens the
-- timesheet header of every new payroll: its timesheet screens look for that header first.
INSERT IGNORE INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario) VALUES (901, '202612E', 1, 31);
-- The operating unit and position of the demo worker (seed_rep2): the timesheet and variable-data screens
-- ask every worker's unit and position before they save.
INSERT IGNORE INTO TUNIDAD_OPERATIVA (id_unidad_operativa, c_empresa, c_unidad_operativa, t_unidad_operativa, flag_predeterminado) VALUES
(901, '01', '001', 'SEDE PRINCIPAL', 1);
INSERT IGNORE INTO TCARGOS (id_cargo, c_empresa, c_cargo, t_cargo, flag, t_abrev_cargo) VALUES (901, '01', '001', 'ASISTENTE ADMINISTRATIVO', 1, 'ASIST. ADM.');
