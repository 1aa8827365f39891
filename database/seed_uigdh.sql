-- Rows a first use of the worker file needs (uigdh): its save asks for an operating unit, a
-- position and an establishment, and the demo company had none of the three to pick.
INSERT INTO TUNIDAD_OPERATIVA (c_empresa, c_unidad_operativa, t_unidad_operativa, flag_predeterminado) VALUES
('01', '01', 'SEDE PRINCIPAL', 1);

INSERT INTO TCARGOS (c_empresa, c_cargo, t_cargo, flag, c_id_cargo, t_flag, t_abrev_cargo) VALUES
('01', '00001', 'ASISTENTE ADMINISTRATIVO', 1, '', 'ACTIVO', 'ASIST.ADM.');
UPDATE TCARGOS SET c_id_cargo = CAST(id_cargo AS CHAR) WHERE c_empresa = '01' AND c_cargo = '00001';

INSERT INTO TTIPO_ESTABLECIMIENTO (c_empresa, c_tipo_establecimiento, t_tipo_establecimiento, flag, c_id_tipo_establecimiento, t_flag, t_abrev) VALUES
('01', '001', 'OFICINA PRINCIPAL', 1, '', 'ACTIVO', 'OF.PRINC.');
UPDATE TTIPO_ESTABLECIMIENTO SET c_id_tipo_establecimiento = CAST(id_tipo_establecimiento AS CHAR) WHERE c_empresa = '01' AND c_tipo_establecimiento = '001';

-- The demo December payroll (901) was seeded straight into TPLANILLAS, so it lacks the timesheet
-- header that USP_TPLANILLAS_UPDATE opens for every new payroll; the timesheet and calculation
-- screens answer "No Existe" without it.
INSERT IGNORE INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario)
SELECT id_planilla, c_planilla, 1, DATEDIFF(f_termino, f_inicio) + 1 FROM TPLANILLAS WHERE id_planilla = 901;
