-- Rows a first use of the human resources tables needs (gdh4).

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
