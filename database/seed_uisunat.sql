-- Seed rows a first bill-of-exchange swap (Presentacion.Contabilidad.frmCanjeLetras) needs: its
-- concept help lists only concepts of kind L (LETRAS), and none stood; the concept books the bills
-- to the letters-receivable account of the general chart, which the sample chart lacked.
INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte,
                                 plc_analisis, plc_ccosto, plc_manejabancos, plc_banco, plc_cuentabanco, plc_eeff_egp,
                                 tdg_cuenta_car, tdg_cuenta_abo) VALUES
('01', '123', 'LETRAS POR COBRAR', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '123101', 'LETRAS POR COBRAR MN', '01', '01', 1, 1, 0, 0, 0, 0, '', '', '', '');
INSERT IGNORE INTO TCONCEPTOS_CONTABLES (tcc_empresa, tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, tcc_moneda, tcc_cuenta) VALUES
('01', '30', 'LETRAS POR COBRAR EN SOLES', 'L', 1, '01', '123101');
