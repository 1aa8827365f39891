-- First-use rows of human resources: the lookups of the worker file and the timesheet, the kinds of
-- EsSalud benefit and absence, SUNAT's payroll tables, the gratification and CTS semesters, and the
-- timesheet settings, workplace, unit and position of the demo payroll and worker (seed_reportes.sql).

-- The schedule types, contract states and payroll concept classes the worker file and the timesheet
-- offer in their lookups.
INSERT INTO TTIPO_HORARIO_TRABAJADOR (c_tipo_horario_trabajador, t_tipo_horario_trabajador, t_horas_semanales) VALUES
    ('001', 'JORNADA COMPLETA', '48'), ('002', 'MEDIO TIEMPO', '24');
INSERT INTO TESTADO_CONTRATO (c_estado_contrato, t_estado_contrato) VALUES
    ('01', 'VIGENTE'), ('02', 'VENCIDO'), ('03', 'RESUELTO');
INSERT INTO TCLASE_CONCEPTO_PLANILLA (c_clase_concepto_planilla, t_clase_concepto_planilla) VALUES
    ('01', 'INGRESOS'), ('02', 'DESCUENTOS'), ('03', 'APORTACIONES DEL EMPLEADOR');

-- EsSalud benefits (15_gdh.sql): the two kinds of benefit that the logic knows by their PLAME code
-- (0915 subsidised from the first day, 0916 with the employer's first days) and the kinds of
-- absence that carry them, shared by every company (no c_empresa).
INSERT INTO planillas.TTIPO_SUBSIDIO (c_tipo_subsidio, t_tipo_subsidio, dias_cargo_empresa, dias_maximos, es_afecto_afp, es_afecto_onp,
       es_afecto_essalud, es_afecto_renta5ta, divisor_dias, flag_estado) VALUES
('0915', 'SUBSIDIO POR MATERNIDAD', 0, 98, 1, 1, 0, 0, 30, 1),
('0916', 'SUBSIDIO POR INCAPACIDAD TEMPORAL', 20, 540, 1, 1, 0, 0, 30, 1);

INSERT INTO planillas.TTIPO_AUSENCIA (c_empresa, c_tipo_ausencia, t_tipo_ausencia, c_codigo_suspension_plame, id_tipo_subsidio, flag_estado)
SELECT NULL, 'MAT', 'LICENCIA POR MATERNIDAD', '22', id_tipo_subsidio, 1 FROM planillas.TTIPO_SUBSIDIO WHERE c_tipo_subsidio = '0915'
UNION ALL
SELECT NULL, 'DM', 'DESCANSO MEDICO', '21', id_tipo_subsidio, 1 FROM planillas.TTIPO_SUBSIDIO WHERE c_tipo_subsidio = '0916';

-- SUNAT's kinds of work suspension (PLAME table 21), which the permit events name by code.
INSERT INTO TSUNAT_TIPO_SUSPENSION (id_sunat_tipo_suspension, c_sunat_tipo_suspension, t_sunat_tipo_suspension, c_id_sunat_tipo_suspension) VALUES
(1, '01', 'S.P. SANCION DISCIPLINARIA', '1'),
(2, '02', 'S.P. EJERCICIO DEL DERECHO DE HUELGA', '2'),
(3, '03', 'S.P. DETENCION DEL TRABAJADOR', '3'),
(4, '05', 'S.P. PERMISO, LICENCIA U OTROS MOTIVOS SIN GOCE DE HABER', '4'),
(5, '07', 'S.P. FALTA NO JUSTIFICADA', '5'),
(6, '20', 'S.I. ENFERMEDAD O ACCIDENTE (PRIMEROS VEINTE DIAS)', '6'),
(7, '21', 'S.I. INCAPACIDAD TEMPORAL', '7'),
(8, '22', 'S.I. MATERNIDAD DURANTE EL DESCANSO PRE Y POST NATAL', '8'),
(9, '23', 'S.I. DESCANSO VACACIONAL', '9'),
(10, '26', 'S.I. LICENCIA CON GOCE DE HABER', '10');

-- The kinds of permit event; the permit screen's combo takes c_id (the id as text) for its value.
INSERT INTO TTIPO_EVENTO_PERMISO (id_tipo_evento_permiso, c_tipo_evento_permiso, t_tipo_evento_permiso, c_id_tipo_evento_permiso) VALUES
(1, '01', 'PERMISO', '1'),
(2, '02', 'LICENCIA', '2'),
(3, '03', 'VACACIONES', '3'),
(4, '04', 'FALTA', '4');

-- SUNAT's labour regimes: the general one and the micro and small business ones (the CTS screen
-- maps codes 16 and 17 to ids 2 and 3).
INSERT INTO sunat.sunat_regimen_laboral (id_regimen_laboral, codigo, nombre, porcentaje_calculo) VALUES
(1, '01', 'PRIVADO GENERAL - DECRETO LEGISLATIVO N 728', 100),
(2, '16', 'MICROEMPRESA - DECRETO LEGISLATIVO N 1086', 0),
(3, '17', 'PEQUENA EMPRESA - DECRETO LEGISLATIVO N 1086', 50);

-- SUNAT's kinds of worker; the worker file preselects id 3.
INSERT INTO tsunat_tipo_trabajador (id_tipo, codigo, nombre) VALUES
(1, '19', 'EJECUTIVO'),
(2, '20', 'OBRERO'),
(3, '21', 'EMPLEADO'),
(4, '23', 'PRACTICANTE SENATI'),
(5, '24', 'PENSIONISTA O CESANTE');

-- The worker file's reference lists (c_id_ is the id as text, the combos' value). The file's new
-- worker takes the deposit kind and health scheme coded 00 and the worker state coded 01.
INSERT INTO TESTADO_CIVIL (id_estado_civil, c_estado_civil, t_estado_civil, c_id_estado_civil) VALUES
(1, '01', 'SOLTERO(A)', '1'), (2, '02', 'CASADO(A)', '2'), (3, '03', 'VIUDO(A)', '3'), (4, '04', 'DIVORCIADO(A)', '4'), (5, '05', 'CONVIVIENTE', '5');
INSERT INTO TESTADO_TRABAJADOR (id_estado_trabajador, c_estado_trabajador, t_estado_trabajador, c_id_estado_trabajador) VALUES
(1, '01', 'ACTIVO', '1'), (2, '02', 'CESADO', '2'), (3, '03', 'SUSPENDIDO', '3');
INSERT INTO TTIPO_GRUPO_SANGUINEO (id_grupo_sanguineo, c_grupo_sanguineo, t_grupo_sanguineo, c_id_grupo_sanguineo) VALUES
(1, '01', 'O+', '1'), (2, '02', 'O-', '2'), (3, '03', 'A+', '3'), (4, '04', 'A-', '4'), (5, '05', 'B+', '5'), (6, '06', 'B-', '6'), (7, '07', 'AB+', '7'), (8, '08', 'AB-', '8');
INSERT INTO TSUNAT_REGIMEN_SALUD (id_regimen_salud, c_regimen_salud, t_regimen_salud, c_id_regimen_salud) VALUES
(1, '00', 'ESSALUD REGULAR (EXCLUSIVAMENTE)', '1'), (2, '01', 'ESSALUD REGULAR Y EPS/SERV. PROPIOS', '2'), (3, '04', 'SIS - SEGURO INTEGRAL DE SALUD', '3');
INSERT INTO TTIPO_DEPOSITO_PLANILLA (id_tipo_deposito_planilla, c_tipo_deposito_planilla, t_tipo_deposito_planilla, c_id_tipo_deposito_planilla) VALUES
(1, '00', 'EFECTIVO', '1'), (2, '01', 'DEPOSITO EN CUENTA', '2'), (3, '02', 'CHEQUE', '3');
INSERT INTO TSUNAT_NIVEL_EDUCATIVO (id_nivel_educativo, c_nivel_educativo, t_nivel_educativo, c_id_nivel_educativo) VALUES
(1, '01', 'SIN EDUCACION FORMAL', '1'), (2, '05', 'SECUNDARIA COMPLETA', '2'), (3, '07', 'TECNICA COMPLETA', '3'), (4, '11', 'UNIVERSITARIA COMPLETA', '4');
INSERT INTO TNACIONALIDADES (id_nacionalidad, c_nacionalidad, t_nacionalidad, flag, c_id_nacionalidad, t_flag, t_nacionalidad_abrev) VALUES
(1, '9589', 'PERU', 1, '1', 'SI', 'PERUANA'), (2, '9850', 'VENEZUELA', 1, '2', 'SI', 'VENEZOLANA'), (3, '9211', 'COLOMBIA', 1, '3', 'SI', 'COLOMBIANA');
INSERT INTO TTITULO_PERSONA (id_titulo_persona, c_titulo_persona, t_titulo_persona, t_el_la, c_id_titulo_persona) VALUES
(1, '01', 'SR.', 'EL', '1'), (2, '02', 'SRA.', 'LA', '2'), (3, '03', 'SRTA.', 'LA', '3');

-- SUNAT's lists that the payroll-type, contract-type and pension-fund tables name (c_id_ is the id
-- as text, the combos' value), and the payroll pay periods.
INSERT INTO TFORMA_PAGO_PLANILLA (id_forma_pago_planilla, c_forma_pago_planilla, t_forma_pago_planilla, c_id_forma_pago_planilla) VALUES
(1, '01', 'MENSUAL', '1'), (2, '02', 'QUINCENAL', '2'), (3, '03', 'SEMANAL', '3');
INSERT INTO TSUNAT_REGIMEN_PENSIONARIO (id_sunat_tipo_pension, c_sunat_tipo_pension, t_sunat_tipo_pension, c_id_sunat_tipo_pension) VALUES
(1, '02', 'DECRETO LEY 19990 - SISTEMA NACIONAL DE PENSIONES - ONP', '1'), (2, '21', 'SPP INTEGRA', '2'), (3, '23', 'SPP PROFUTURO', '3'),
(4, '24', 'SPP PRIMA', '4'), (5, '25', 'SPP HABITAT', '5');
INSERT INTO TSUNAT_TIPOS_CONTRATO (id_sunat_tipo_contrato, c_sunat_tipo_contrato, t_sunat_tipo_contrato, c_id_sunat_tipo_contrato) VALUES
(1, '01', 'A PLAZO INDETERMINADO - D.LEG. 728', '1'), (2, '02', 'A TIEMPO PARCIAL', '2'), (3, '03', 'POR INICIO O INCREMENTO DE ACTIVIDAD', '3'),
(4, '09', 'PARA OBRA DETERMINADA O SERVICIO ESPECIFICO', '4');
INSERT INTO TSUNAT_TIPOS_PLANILLA (id_sunat_tipo_planilla, c_sunat_tipo_planilla, t_sunat_tipo_planilla, c_id_sunat_tipo_planilla) VALUES
(1, '01', 'PLANILLA DE EMPLEADOS', '1'), (2, '02', 'PLANILLA DE OBREROS', '2');

-- The kinds of calculation a payroll concept takes (their codes are the ones the timesheet and
-- advances screens compare: F fixed, P by days worked, M manual, X by days entered by hand, H overtime,
-- D rest days), and SUNAT's payroll concepts (PLAME table 22)
-- that a concept names.
INSERT INTO TTIPO_CALCULO_CONCEPTO_PLANILLA (id_tipo_calculo_concepto_planilla, c_tipo_calculo_concepto_planilla, t_tipo_calculo_concepto_planilla, c_id_tipo_calculo_concepto_planilla) VALUES
(1, 'F', 'MONTO FIJO', '1'), (2, 'P', 'POR DIAS LABORADOS', '2'), (3, 'M', 'MANUAL', '3'),
(4, 'X', 'POR DIAS LABORADOS MANUAL', '4'), (5, 'H', 'HORAS EXTRAS 25%', '5'), (6, 'D', 'DIAS DE DESCANSO', '6');
INSERT INTO TSUNAT_TIPO_CONCEPTO_PLANILLA (id_sunat_tipo_concepto_planilla, c_sunat_tipo_concepto_planilla, t_sunat_tipo_concepto_planilla, c_id_sunat_tipo_concepto_planilla) VALUES
(1, '0121', 'REMUNERACION O JORNAL BASICO', '1'), (2, '0201', 'ASIGNACION FAMILIAR', '2'), (3, '0105', 'TRABAJO EN SOBRETIEMPO (HORAS EXTRAS) 25%', '3'),
(4, '0406', 'GRATIFICACIONES DE FIESTAS PATRIAS Y NAVIDAD', '4'), (5, '0607', 'SISTEMA NACIONAL DE PENSIONES - D.L. 19990', '5'),
(6, '0608', 'SPP - APORTACION OBLIGATORIA', '6'), (7, '0701', 'ADELANTO', '7'), (8, '0804', 'ESSALUD SEGURO REGULAR TRABAJADOR', '8');

-- SUNAT's kinds of establishment that an establishment of the company names.
INSERT INTO TSUNAT_TIPO_ESTABLECIMIENTO (id_sunat_tipo_establecimiento, c_sunat_tipo_establecimiento, t_sunat_tipo_establecimiento, c_id_sunat_tipo_establecimiento) VALUES
(1, '01', 'DOMICILIO FISCAL', '1'), (2, '02', 'SUCURSAL', '2'), (3, '03', 'OFICINA ADMINISTRATIVA', '3'), (4, '04', 'LOCAL COMERCIAL O DE SERVICIOS', '4');

-- The semester gratifications: July (January to June) and December (July to December).
INSERT INTO TGRATIFICACION_TIPO (id_tipo_gratificacion, c_tipo_gratificacion, t_tipo_gratificacion, flag, c_id_tipo_gratificacion, t_flag) VALUES
(1, '01', 'JULIO', 1, '1', 'SI'), (2, '02', 'DICIEMBRE', 1, '2', 'SI');

-- A few more national locations (TUBIGEO), which the worker file's department, province and district
-- look-ups read.
INSERT INTO TUBIGEO (cod_ubigeo, nom_departamento, nom_provincia, nom_distrito) VALUES
('150122', 'LIMA', 'LIMA', 'MIRAFLORES'), ('150130', 'LIMA', 'LIMA', 'SAN BORJA'), ('150131', 'LIMA', 'LIMA', 'SAN ISIDRO'),
('070101', 'CALLAO', 'CALLAO', 'CALLAO'), ('040101', 'AREQUIPA', 'AREQUIPA', 'AREQUIPA');

-- The CTS deposit semesters: May (November to April) and November (May to October).
INSERT INTO TCTS_TIPO (id_tipo_cts, c_tipo_cts, t_tipo_cts, flag, c_id_tipo_cts, t_flag, mes_ini, mes_fin) VALUES
(1, '01', 'MAYO', 1, '1', 'SI', '11', '04'), (2, '02', 'NOVIEMBRE', 1, '2', 'SI', '05', '10');

-- SUNAT's reasons for a worker's leaving (PLAME table 17) and a few SUNAT occupations.
INSERT INTO TSUNAT_MOTIVOS_CESE (id_sunat_motivo_cese, c_sunat_motivo_cese, t_sunat_motivo_cese) VALUES
(1, '01', 'RENUNCIA'), (2, '02', 'RENUNCIA CON INCENTIVOS'), (3, '03', 'DESPIDO O DESTITUCION'), (4, '04', 'CESE COLECTIVO'),
(5, '05', 'JUBILACION'), (6, '06', 'INVALIDEZ ABSOLUTA PERMANENTE'), (7, '07', 'TERMINACION DE LA OBRA O SERVICIO O VENCIMIENTO DEL PLAZO'),
(8, '08', 'MUTUO DISENSO'), (9, '09', 'FALLECIMIENTO');
INSERT INTO TSUNAT_CARGOS (id_sunat_cargo, c_sunat_cargo, t_sunat_cargo, c_id_sunat_cargo) VALUES
(1, '1120', 'GERENTE GENERAL', '1'), (2, '2411', 'CONTADOR', '2'), (3, '3431', 'ASISTENTE ADMINISTRATIVO', '3'), (4, '4110', 'SECRETARIA', '4'), (5, '5220', 'VENDEDOR', '5');

-- The kinds of legal interest rate (BCRP) that the legal rates screen keeps by date.
INSERT INTO TTIPO_TASAS_LEGALES (id_tipo_tasa_legal, c_tipo_tasa_legal, t_tipo_tasa_legal, c_id_tipo_tasa_legal) VALUES
(1, '01', 'TASA DE INTERES LEGAL EFECTIVA MONEDA NACIONAL', '1'), (2, '02', 'TASA DE INTERES LEGAL LABORAL MONEDA NACIONAL', '2');

-- The demo payroll 901 (seed_reportes.sql) came in by seed, not through USP_TPLANILLAS_UPDATE, which opens the
-- timesheet header of every new payroll: its timesheet screens look for that header first.
INSERT IGNORE INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario) VALUES (901, '202612E', 1, 31);
-- The operating unit and position of the demo worker (seed_reportes.sql): the timesheet and variable-data screens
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
