-- The demo payroll 901 (seed_rep2) came in by seed, not through USP_TPLANILLAS_UPDATE, which opens the
-- timesheet header of every new payroll: its timesheet screens look for that header first.
INSERT IGNORE INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario) VALUES (901, '202612E', 1, 31);
-- The operating unit and position of the demo worker (seed_rep2): the timesheet and variable-data screens
-- ask every worker's unit and position before they save.
INSERT IGNORE INTO TUNIDAD_OPERATIVA (id_unidad_operativa, c_empresa, c_unidad_operativa, t_unidad_operativa, flag_predeterminado) VALUES
(901, '01', '001', 'SEDE PRINCIPAL', 1);
INSERT IGNORE INTO TCARGOS (id_cargo, c_empresa, c_cargo, t_cargo, flag, t_abrev_cargo) VALUES (901, '01', '00001', 'ASISTENTE ADMINISTRATIVO', 1, 'ASIST. ADM.');
-- The pay items the demo payroll type (EMPLEADOS) takes in its timesheet and variable data for the demo
-- period, as the concept configuration screen saves them: those screens show one column per item set here.
INSERT IGNORE INTO TCONFIG_CONCEPTOS_TAREO (id_item_config_concepto_tareo, c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla,
    id_clase_concepto_planilla, c_tipo_concepto_planilla, t_tipo_concepto_planilla, posicion, c_clase_concepto_planilla, t_clase_concepto_planilla,
    c_tipo_planilla, t_tipo_planilla, flag_afecto_he, t_flag_afecto_he) VALUES
(901, '01', '2026', '12', 901, 901, 1, '0101', 'REMUNERACION BASICA', 1, '01', 'INGRESOS', '001', 'EMPLEADOS', 0, 'N'),
(902, '01', '2026', '12', 901, 902, 1, '0102', 'ASIGNACION FAMILIAR', 2, '01', 'INGRESOS', '001', 'EMPLEADOS', 0, 'N');
-- The company's workplace with its working hours: the worker file asks every new worker's workplace.
INSERT IGNORE INTO TTIPO_ESTABLECIMIENTO (id_tipo_establecimiento, c_empresa, c_tipo_establecimiento, t_tipo_establecimiento, flag, t_abrev,
    id_tipo_horario, c_tipo_horario, t_tipo_horario) VALUES
(901, '01', '0001', 'SEDE PRINCIPAL', 1, 'SEDE', 1, '001', 'JORNADA COMPLETA');
