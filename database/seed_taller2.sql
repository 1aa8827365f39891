-- Workshop tables of the seeded installation (company 01): kinds of equipment, kinds of task and
-- the diagnoses that price them, kinds of quotation, an occupation and a technician, so that the
-- workshop's screens and their help lists have rows to offer.

INSERT INTO TTIPO_EQUIPOS (tte_empresa, tte_codigo, tte_descripcion, tte_estado) VALUES
('01', 'MOT', 'MOTOR ELECTRICO', 1),
('01', 'BOM', 'BOMBA CENTRIFUGA', 1),
('01', 'GEN', 'GRUPO ELECTROGENO', 1);

INSERT INTO TTIPOTAREA (ttt_codigo, ttt_descripcion, ttt_glosa, ttt_estado) VALUES
('DIA', 'DIAGNOSTICO', 'REVISION Y DIAGNOSTICO DEL EQUIPO', 1),
('REP', 'REPARACION', 'REPARACION Y CAMBIO DE PIEZAS', 1);

INSERT INTO TTAREA_DIAGNOSTICO (ttd_empresa, ttd_codigo, ttd_descripcion, ttd_estado, ttd_preciogeneral, ttd_idtipotarea)
SELECT '01', 'D001', 'MEDICION DE AISLAMIENTO', 1, 80, t.ttt_id FROM TTIPOTAREA t WHERE t.ttt_codigo = 'DIA'
UNION ALL
SELECT '01', 'D002', 'REBOBINADO DE MOTOR', 1, 650, t.ttt_id FROM TTIPOTAREA t WHERE t.ttt_codigo = 'REP';

INSERT INTO TTIPO_COTIZACION (ttc_codigo, ttc_nombre, ttc_estado) VALUES
('TAL', 'COTIZACION DE TALLER', 1),
('CAM', 'COTIZACION EN CAMPO', 1);

INSERT INTO TOCUPACION (toc_codigo, toc_descripcion, toc_estado) VALUES
('ELE', 'ELECTRICISTA', 1);

INSERT INTO TTECNICOS (ttc_empresa, ttc_codigo, ttc_paterno, ttc_materno, ttc_nombres, ttc_idocupacion, ttc_estado, ttc_usercrea, ttc_usuario)
SELECT '01', 'T001', 'RAMOS', 'TORRES', 'LUIS', o.toc_id, 1, 'ADMIN', 'ADMIN' FROM TOCUPACION o WHERE o.toc_codigo = 'ELE';
