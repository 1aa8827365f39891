-- EsSalud benefits (24_gdh2.sql): the two kinds of benefit that the logic knows by their PLAME code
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
