-- Catalogue rows the workshop screens take as defaults on a new record (taller3): the repair order
-- (frmRegistroReparaciones) starts with the document type of "REVISIONES TECNICAS" and its first
-- series, the quotation type "004" and the payment form "CON".

INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                                tdoc_escontable, tdoc_activo, tdoc_sunat) VALUES
('01', '022', 'OST', 'ORDEN DE SERVICIO - REVISIONES TECNICAS', 0, 0, 0, 1, '');
INSERT IGNORE INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada) VALUES
('01', '022', '0001', '00000000', 1);

INSERT INTO TTIPO_COTIZACION (ttc_codigo, ttc_nombre, ttc_estado) VALUES ('004', 'COTIZACION DE SERVICIO TECNICO', 1);

INSERT IGNORE INTO TFORMA_PAGO (id_forma_pago, c_forma_pago, t_forma_pago, n_dias, f_compras, n_categ_fp, forma_pago_sunat) VALUES
(5, 'CON', 'CONTADO', 0, 1, 1, 4);

-- The payroll concept types of company 01 that the fifth-category income tax counts (the process
-- checks at least one is marked para_renta5ta): the basic pay and the family allowance (SUNAT table 22).
INSERT INTO TTIPO_CONCEPTO_PLANILLA (c_empresa, c_tipo_concepto_planilla, t_tipo_concepto_planilla, flag, t_abrevia_tipo_concepto_planilla,
                                     c_sunat_tipo_concepto_planilla, ppara_essalud, ppara_cts, ppara_vacaciones, ppara_gratificacion,
                                     ppara_renta5ta, ppara_planillafijo) VALUES
('01', '0121', 'REMUNERACION BASICA', 1, 'BASICO', '0121', 1, 1, 1, 1, 1, 1),
('01', '0201', 'ASIGNACION FAMILIAR', 1, 'ASIG.FAM', '0201', 1, 1, 1, 1, 1, 1);
