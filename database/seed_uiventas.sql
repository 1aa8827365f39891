-- The demo credit note F001-00000001 (seed_rep3.sql) has taken the first number of its series: the
-- register numbers the next credit note of F001 from it.
INSERT INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada) VALUES
('01', '07', 'F001', '00000001', 0)
ON DUPLICATE KEY UPDATE tdocs_numerador = GREATEST(tdocs_numerador, VALUES(tdocs_numerador));
