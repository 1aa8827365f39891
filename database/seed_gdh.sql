-- First-use rows of human resources: the schedule types, contract states and payroll concept
-- classes the worker file and the timesheet offer in their lookups.
INSERT INTO TTIPO_HORARIO_TRABAJADOR (c_tipo_horario_trabajador, t_tipo_horario_trabajador, t_horas_semanales) VALUES
    ('001', 'JORNADA COMPLETA', '48'), ('002', 'MEDIO TIEMPO', '24');
INSERT INTO TESTADO_CONTRATO (c_estado_contrato, t_estado_contrato) VALUES
    ('01', 'VIGENTE'), ('02', 'VENCIDO'), ('03', 'RESUELTO');
INSERT INTO TCLASE_CONCEPTO_PLANILLA (c_clase_concepto_planilla, t_clase_concepto_planilla) VALUES
    ('01', 'INGRESOS'), ('02', 'DESCUENTOS'), ('03', 'APORTACIONES DEL EMPLEADOR');
