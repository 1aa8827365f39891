-- Rows of a fresh installation for accounting and treasury: the catalogues SUNAT and the program
-- fix (currencies, exchange-rate classes, account, voucher and movement kinds, means of payment,
-- banks, document kinds), a small chart of accounts of company 01 with its sub-journals, a
-- treasury sub-journal tied to a bank account, cost centres, one customer and one supplier, and
-- an exchange rate for every day of the current year (so every date of the working period has
-- one). Rows already there are kept.

INSERT IGNORE INTO TMONEDAS (mnd_cod, mnd_des, mnd_sigla, mnd_abrev, id_moneda_sunat, c_moneda_sunat, t_moneda_sunat) VALUES
('01', 'SOLES', 'S/', 'S/.', 1, 'PEN', 'SOL'),
('02', 'DOLARES AMERICANOS', 'US$', 'US$', 2, 'USD', 'DOLAR AMERICANO');

INSERT IGNORE INTO TCLASE_CAMBIO (cc_codigo, cc_descripcion) VALUES
('C', 'COMPRA'), ('V', 'VENTA'), ('E', 'ESPECIAL');

INSERT IGNORE INTO TTIPOCUENTACONTABLE (tpccon_codigo, tpccon_descripcion) VALUES
('01', 'ACTIVO'), ('02', 'PASIVO'), ('03', 'PATRIMONIO'), ('04', 'GASTOS'), ('05', 'INGRESOS'), ('06', 'ORDEN');

INSERT IGNORE INTO T_TIPOEEFF_EGP (tpccon_codigo, tpccon_descripcion) VALUES
('01', 'POR NATURALEZA'), ('02', 'POR FUNCION');

INSERT IGNORE INTO TTIPO_COMPROBANTE_CONTABLE (tcc_codigo, tcc_descripcion) VALUES
('N', 'NORMAL'), ('A', 'APERTURA'), ('C', 'CIERRE');

INSERT IGNORE INTO TTIPO_OPERACION_CONTABLE (tip_codigo, tip_descripcion) VALUES
('D', 'DIARIO');

INSERT IGNORE INTO TTIPO_MOVIMIENTO_CONTABLE (tmc_codigo, tmc_sigla, tmc_descripcion, tmc_tipo) VALUES
('01', 'DEP', 'DEPOSITO', '1'), ('02', 'NAB', 'NOTA DE ABONO', '1'), ('03', 'CHQ', 'CHEQUE', '2'),
('04', 'TRF', 'TRANSFERENCIA', '2'), ('05', 'NCA', 'NOTA DE CARGO', '2');

INSERT IGNORE INTO TSUNAT_MEDIOSPAGO (tsmp_id_forma_pago_sunat, tsmp_codigo, tsmp_descripcion) VALUES
(1, '001', 'DEPOSITO EN CUENTA'), (2, '003', 'TRANSFERENCIA DE FONDOS'), (3, '007', 'CHEQUES CON LA CLAUSULA DE NO NEGOCIABLE'),
(4, '008', 'EFECTIVO, POR OPERACIONES EN LAS QUE NO EXISTE OBLIGACION DE UTILIZAR MEDIO DE PAGO'),
(5, '999', 'OTROS MEDIOS DE PAGO');

INSERT IGNORE INTO TFORMA_PAGO (id_forma_pago, c_forma_pago, t_forma_pago, n_dias, f_compras, n_categ_fp, forma_pago_sunat) VALUES
(1, '001', 'CONTADO', 0, 1, 1, 4), (2, '002', 'CREDITO 30 DIAS', 30, 1, 2, 1), (3, '003', 'CREDITO 60 DIAS', 60, 1, 2, 1), (4, '004', 'CHEQUE', 0, 1, 1, 3);

INSERT IGNORE INTO TTIPO_GLOSAS_CONTABLES (id_tglosa_cont, c_tglosa_cont, t_tglosa_cont) VALUES
(1, 'C', 'CONTABLE'), (2, 'F', 'FACTURACION');

INSERT IGNORE INTO TGLOSAS_CONTABLES (gls_id, gls_glosa, gls_activo, gls_digitar, id_tglosa_cont) VALUES
(1, 'OTROS (DIGITAR GLOSA)', 1, 1, 1), (2, 'POR LA COBRANZA DE DOCUMENTOS', 1, 0, 1),
(3, 'POR EL PAGO DE DOCUMENTOS', 1, 0, 1), (4, 'POR LA PROVISION DEL MES', 1, 0, 1);

INSERT IGNORE INTO TSUNAT_BANCOS (id_sunat_banco, tsbc_codigo, tsbc_descripcion, tsbc_sigla) VALUES
(1, '02', 'BANCO DE CREDITO DEL PERU', 'BCP'), (2, '11', 'BBVA PERU', 'BBVA'),
(3, '03', 'INTERBANK', 'IBK'), (4, '18', 'BANCO DE LA NACION', 'BN');

-- Bank codes of three digits: the program knows the BCP by code 002 (its cheque-voucher print layout).
INSERT IGNORE INTO TBANCO (id_banco, c_banco, t_banco, t_abreviatura, id_sunat_banco) VALUES
(1, '002', 'BANCO DE CREDITO DEL PERU', 'BCP', 1), (2, '011', 'BBVA PERU', 'BBVA', 2),
(3, '018', 'BANCO DE LA NACION', 'BN', 4);

INSERT IGNORE INTO TCUENTA_BANCOS (id_cuenta_bancos, id_banco, c_cuenta_bancos, t_cuenta_bancos, c_tipo_cuenta, c_moneda,
                                  c_num_cuenta, c_tarjeta, c_numero_cheque) VALUES
(1, 1, '01', 'BCP CUENTA CORRIENTE SOLES', '01', '01', '193-1234567-0-01', '', '00000100'),
(2, 1, '02', 'BCP CUENTA CORRIENTE DOLARES', '01', '02', '193-7654321-1-02', '', '00000200');

INSERT IGNORE INTO TSUNAT_DOCUMENTOS (tstdc_codigo, tstdc_descripcion, tstdc_sigla) VALUES
('00', 'OTROS', 'OT'), ('01', 'FACTURA', 'FAC'), ('02', 'RECIBO POR HONORARIOS', 'RHP'), ('03', 'BOLETA DE VENTA', 'BOL'),
('07', 'NOTA DE CREDITO', 'NC'), ('08', 'NOTA DE DEBITO', 'ND');

-- tdoc_uso_rcompra = 1: the kinds that go to the purchase register (a petty-cash document of
-- these kinds becomes a purchase entry).
INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                               tdoc_escontable, tdoc_activo, tdoc_sunat, tdoc_uso_rcompra) VALUES
('01', '01', 'FAC', 'FACTURA', 1, 1, 1, 1, '01', 1), ('01', '02', 'RHP', 'RECIBO POR HONORARIOS', 1, 0, 1, 1, '02', 0),
('01', '03', 'BOL', 'BOLETA DE VENTA', 1, 1, 1, 1, '03', 1), ('01', '07', 'NC', 'NOTA DE CREDITO', 1, 1, 1, 1, '07', 1),
('01', '08', 'ND', 'NOTA DE DEBITO', 1, 1, 1, 1, '08', 1), ('01', '12', 'TKT', 'TICKET O CINTA DE MAQUINA REGISTRADORA', 1, 1, 1, 1, '12', 0),
('01', '99', 'VOU', 'VOUCHER CONTABLE', 0, 0, 1, 1, '00', 0);

-- Current accounts and their kinds.
INSERT IGNORE INTO TCTACTE_TIPO (id_ctacte_tipo, c_ctacte_tipo, t_ctacte_tipo) VALUES
(1, '01', 'CLIENTES'), (2, '02', 'PROVEEDOR'), (3, '03', 'PERSONAL'), (4, '04', 'OTROS');
INSERT IGNORE INTO TCTACTE_TIPO_PERSONA (id_ctacte_tipo_persona, c_ctacte_tipo_persona, t_ctacte_tipo_persona) VALUES
(1, '01', 'PERSONA NATURAL'), (2, '02', 'PERSONA JURIDICA');
INSERT IGNORE INTO TCTACTE_TIPO_DOCUMENTO (id_ctacte_tipo_documento, c_ctacte_tipo_documento, t_ctacte_tipo_documento, t_abreviatura) VALUES
(1, '1', 'DOCUMENTO NACIONAL DE IDENTIDAD', 'DNI'), (2, '6', 'REGISTRO UNICO DE CONTRIBUYENTES', 'RUC'),
(3, '4', 'CARNET DE EXTRANJERIA', 'CE');
INSERT IGNORE INTO TCTACTE_GIRO (id_ctacte_giro, c_ctacte_giro, t_ctacte_giro) VALUES
(1, '01', 'COMERCIO'), (2, '02', 'SERVICIOS'), (3, '03', 'INDUSTRIA');
INSERT IGNORE INTO TCTACTE_CATEGORIA (id_ctacte_categoria, c_ctacte_categoria, t_ctacte_categoria) VALUES
(1, '01', 'GENERAL');
INSERT IGNORE INTO TCTACTE_RUTA (id_ctacte_ruta, c_ctacte_ruta, t_ctacte_ruta) VALUES (1, '01', 'LIMA CENTRO');
INSERT IGNORE INTO TCTACTE_ZONA (id_ctacte_zona, c_ctacte_zona, t_ctacte_zona) VALUES (1, '01', 'LIMA');

INSERT IGNORE INTO TCTACTE (id_ctacte, id_ctacte_tipo, c_ctacte, id_ctacte_tipo_persona, id_ctacte_tipo_documento,
                           c_numero_documento, t_razon_social, t_nombre_comercial, t_ctacte, id_ctacte_giro,
                           t_direccion_ctacte, id_forma_pago, f_activo, f_estado_cliente, u_crea, d_crea) VALUES
(1, 1, '20100070970', 2, 2, '20100070970', 'COMERCIAL LOS ANDES S.A.C.', 'LOS ANDES', 'COMERCIAL LOS ANDES S.A.C.', 1,
 'AV. LOS ANDES 250, LIMA', 2, 1, 1, 'ADMIN', NOW()),
(2, 2, '20131312955', 2, 2, '20131312955', 'DISTRIBUIDORA DEL PACIFICO S.A.', 'DEL PACIFICO', 'DISTRIBUIDORA DEL PACIFICO S.A.', 1,
 'JR. PACIFICO 120, CALLAO', 2, 1, 1, 'ADMIN', NOW());

-- A small chart of accounts of company 01 (the ledger and sub-accounts of the Peruvian general
-- chart that the sample sub-journals use). Two-digit and intermediate accounts are not postable.
INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte,
                                 plc_analisis, plc_ccosto, plc_manejabancos, plc_banco, plc_cuentabanco, plc_eeff_egp,
                                 tdg_cuenta_car, tdg_cuenta_abo) VALUES
('01', '10', 'EFECTIVO Y EQUIVALENTES DE EFECTIVO', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '101', 'CAJA', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '101101', 'CAJA GENERAL MN', '01', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '104', 'CUENTAS CORRIENTES EN INSTITUCIONES FINANCIERAS', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '104101', 'BCP CTA. CTE. MN', '01', '01', 1, 0, 0, 0, 1, 1, '193-1234567-0-01', '', '', ''),
('01', '104102', 'BCP CTA. CTE. ME', '01', '02', 1, 0, 0, 0, 1, 1, '193-7654321-1-02', '', '', ''),
('01', '12', 'CUENTAS POR COBRAR COMERCIALES - TERCEROS', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '121', 'FACTURAS, BOLETAS Y OTROS COMPROBANTES POR COBRAR', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '121201', 'FACTURAS POR COBRAR MN', '01', '01', 1, 1, 0, 0, 0, 0, '', '', '', ''),
('01', '121202', 'FACTURAS POR COBRAR ME', '01', '02', 1, 1, 0, 0, 0, 0, '', '', '', ''),
('01', '40', 'TRIBUTOS Y APORTES AL SISTEMA DE PENSIONES', '02', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '401111', 'IGV - CUENTA PROPIA', '02', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '42', 'CUENTAS POR PAGAR COMERCIALES - TERCEROS', '02', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '421', 'FACTURAS, BOLETAS Y OTROS COMPROBANTES POR PAGAR', '02', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '421201', 'FACTURAS POR PAGAR MN', '02', '01', 1, 1, 0, 0, 0, 0, '', '', '', ''),
('01', '421202', 'FACTURAS POR PAGAR ME', '02', '02', 1, 1, 0, 0, 0, 0, '', '', '', ''),
('01', '50', 'CAPITAL', '03', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '501101', 'ACCIONES', '03', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '59', 'RESULTADOS ACUMULADOS', '03', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '591101', 'UTILIDADES NO DISTRIBUIDAS', '03', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '60', 'COMPRAS', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '601101', 'MERCADERIAS', '04', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '63', 'GASTOS DE SERVICIOS PRESTADOS POR TERCEROS', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '631101', 'TRANSPORTE DE CARGA', '04', '01', 1, 0, 0, 1, 0, 0, '', '', '941101', '791101'),
('01', '67', 'GASTOS FINANCIEROS', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '676101', 'PERDIDA POR DIFERENCIA DE CAMBIO', '04', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '70', 'VENTAS', '05', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '701101', 'MERCADERIAS - VENTAS', '05', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '77', 'INGRESOS FINANCIEROS', '05', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '776101', 'GANANCIA POR DIFERENCIA DE CAMBIO', '05', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '79', 'CARGAS IMPUTABLES A CUENTAS DE COSTOS Y GASTOS', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '791101', 'CARGAS IMPUTABLES A CUENTAS DE COSTOS Y GASTOS', '04', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '89', 'DETERMINACION DEL RESULTADO DEL EJERCICIO', '03', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '891101', 'UTILIDAD DEL EJERCICIO', '03', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '94', 'GASTOS ADMINISTRATIVOS', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '941101', 'GASTOS ADMINISTRATIVOS', '04', '01', 1, 0, 0, 0, 0, 0, '', '', '', '');

INSERT IGNORE INTO TCENTRO_COSTO (id_centro_costo, c_empresa, c_centro_costo, t_centro_costo, t_centro_costo_abr, tcc_cuentamayor, u_crea, d_crea) VALUES
(1, '01', '0101', 'ADMINISTRACION', 'ADM', '94', 'ADMIN', NOW()),
(2, '01', '0102', 'VENTAS', 'VTA', '95', 'ADMIN', NOW());

INSERT IGNORE INTO TRELACIONES_CUENTAS_CCOSTO (plc_empresa, plc_cuenta, id_centro_costo) VALUES
('01', '631101', 1), ('01', '631101', 2);

INSERT IGNORE INTO TCUENTAS_DIFERENCIA_CAMBIO (empresa, cuentaperdida, cuentaganancia) VALUES ('01', '676101', '776101');

-- Sub-journals and their kinds (01 banks, as the voucher print compares it, L bills of exchange, P sundry provisions, R withholdings,
-- C purchases, V sales, D journal).
INSERT IGNORE INTO TTIPO_ASIENTOS (tta_codigo, tta_descripcion, tta_abrev) VALUES
('01', 'BANCOS', 'BCO'), ('L', 'LETRAS', 'LET'), ('P', 'PROVISIONES DIVERSAS', 'PRV'), ('R', 'RETENCIONES IGV', 'RET'),
('C', 'COMPRAS', 'COM'), ('V', 'VENTAS', 'VEN'), ('D', 'DIARIO', 'DIA');

INSERT IGNORE INTO TASIENTOS (tas_id, tas_empresa, tas_codigo, tas_descripcion, tas_sigla, tas_activo, tas_tipo) VALUES
(1, '01', '001', 'REGISTRO DE COMPRAS', 'RC', 1, 'C'),
(2, '01', '002', 'REGISTRO DE VENTAS', 'RV', 1, 'V'),
(3, '01', '003', 'BANCO DE CREDITO MN', 'BCPMN', 1, '01'),
(4, '01', '004', 'BANCO DE CREDITO ME', 'BCPME', 1, '01'),
(5, '01', '005', 'DIARIO', 'DIA', 1, 'P'),
(6, '01', '006', 'LETRAS', 'LET', 1, 'L'),
(7, '01', '000', 'ASIENTO DE APERTURA', 'APE', 1, 'D'),
(8, '01', '093', 'ASIENTOS DE CIERRE', 'CIE', 1, 'D'),
(9, '01', '007', 'CAJA CHICA', 'CCH', 1, '01');

INSERT IGNORE INTO TRELACIONES_ASIENTOS_TESORERIA (trrv_empresa, trrv_id_asiento, trrv_cuenta, trrv_id_banco, trrv_moneda,
                                                  id_cta_banco, c_numero_cheque) VALUES
('01', 3, '104101', 1, '01', 1, '00000100'),
('01', 4, '104102', 1, '02', 2, '00000200');

INSERT IGNORE INTO TTIPO_COBRANZAPAGO_GASTO (ccia, idcpg, c_cobranzapago_gasto, t_cobranzapago_gasto, t_flg_anticipo,
                                            c_cuenta_n, c_cuenta_e, c_tipo_dh) VALUES
('01', 1, '001', 'COMISIONES BANCARIAS', 0, '631101', '631101', 'D'),
('01', 2, '002', 'DIFERENCIA DE CAMBIO', 0, '676101', '776101', 'D');

-- One exchange rate a day for the current year.
INSERT IGNORE INTO TTIPOCAMBIO (tcam_fecha, tcam_compra, tcam_venta, tcam_promedio)
WITH RECURSIVE dias (fecha) AS (
    SELECT MAKEDATE(YEAR(CURDATE()), 1)
    UNION ALL
    SELECT fecha + INTERVAL 1 DAY FROM dias WHERE fecha < MAKEDATE(YEAR(CURDATE()) + 1, 1) - INTERVAL 1 DAY
)
SELECT fecha, 3.740, 3.750, 3.745 FROM dias;

INSERT IGNORE INTO TSUNAT_DOCUMENTOSIDENTIDAD (tstdi_codigo, tstdi_descripcion, tstdi_sigla) VALUES
('0', 'OTROS TIPOS DE DOCUMENTOS', 'OTR'), ('1', 'DOCUMENTO NACIONAL DE IDENTIDAD', 'DNI'), ('4', 'CARNET DE EXTRANJERIA', 'CE'),
('6', 'REGISTRO UNICO DE CONTRIBUYENTES', 'RUC'), ('7', 'PASAPORTE', 'PAS');

INSERT IGNORE INTO TTIPO_CONCEPTOS_CONTABLES (tcc_codigo, tcc_descripcion) VALUES
('C', 'COMPRAS'), ('V', 'VENTAS'), ('L', 'LETRAS'), ('T', 'TESORERIA');

-- Headings of SUNAT format 3.18 (cash-flow statement, direct method), in short.
INSERT IGNORE INTO TRUBROS_FLUJO_EFECTIVO (id_rubro_flujoefe, c_rubro_flujoefe, t_rubro_flujoefe, t_tipo_rubro_flujoefe) VALUES
(1, '3001', 'COBRANZA DE VENTA DE BIENES O SERVICIOS E INGRESOS OPERACIONALES', 'ACTIVIDADES DE OPERACION'),
(2, '3006', 'PAGO A PROVEEDORES DE BIENES Y SERVICIOS', 'ACTIVIDADES DE OPERACION'),
(3, '3007', 'PAGO DE REMUNERACIONES Y BENEFICIOS SOCIALES', 'ACTIVIDADES DE OPERACION'),
(4, '3008', 'PAGO DE TRIBUTOS', 'ACTIVIDADES DE OPERACION'),
(5, '3017', 'COBRANZA DE VENTA DE INMUEBLES, MAQUINARIA Y EQUIPO', 'ACTIVIDADES DE INVERSION'),
(6, '3026', 'PAGO POR COMPRA DE INMUEBLES, MAQUINARIA Y EQUIPO', 'ACTIVIDADES DE INVERSION'),
(7, '3034', 'EMISION DE ACCIONES O NUEVOS APORTES', 'ACTIVIDADES DE FINANCIAMIENTO'),
(8, '3040', 'AMORTIZACION O PAGO DE OBLIGACIONES FINANCIERAS', 'ACTIVIDADES DE FINANCIAMIENTO'),
(9, '3046', 'SALDO EFECTIVO Y EQUIVALENTE DE EFECTIVO AL INICIO DEL EJERCICIO', 'SALDOS');

INSERT IGNORE INTO TNUMERADOR_LETRAS (c_empresa, c_serie, c_actual, t_usuario) VALUES ('01', '001', '00001', 'ADMIN');
INSERT IGNORE INTO TNUMERADOR_CRET (c_empresa, c_serie, c_actual, t_usuario) VALUES ('01', 'R001', '00000000', 'ADMIN');

-- Financial-statement templates of company 01: 01 balance sheet (groups 1xx assets, 2xx
-- liabilities, 3xx equity, the year's result taken from classes 6 and 7), 02 income statement by
-- nature.
INSERT IGNORE INTO TSIGNOS_EEFF (c_signo, t_signo) VALUES ('+', 'SUMA'), ('-', 'RESTA');

INSERT IGNORE INTO TTIPO_PLANTILLA_EEFF (id_tipo_plantilla_eff, c_empresa, c_tipo_plantilla_eff, t_tipo_plantilla_eff) VALUES
(1, '01', '01', 'ESTADO DE SITUACION FINANCIERA'), (2, '01', '02', 'ESTADO DE RESULTADOS POR NATURALEZA');

INSERT IGNORE INTO TGRUPOS_PLANTILLA_EEFF (id_grupo_plantilla_eff, id_tipo_plantilla_eff, c_grupo_plantilla_eff, t_grupo_plantilla_eff) VALUES
(1, 1, '101', 'ACTIVO CORRIENTE'), (2, 1, '201', 'PASIVO CORRIENTE'), (3, 1, '301', 'PATRIMONIO'),
(4, 2, '01', 'INGRESOS'), (5, 2, '02', 'GASTOS');

INSERT IGNORE INTO TRUBROS_PLANTILLA_EEFF (id_rubro_plantilla_eeff, id_grupo_plantilla_eff, c_rubro_plantilla_eff, t_rubro_plantilla_eff, c_signo) VALUES
(1, 1, '001', 'EFECTIVO Y EQUIVALENTES DE EFECTIVO', '+'), (2, 1, '002', 'CUENTAS POR COBRAR COMERCIALES', '+'),
(3, 2, '001', 'TRIBUTOS POR PAGAR', '+'), (4, 2, '002', 'CUENTAS POR PAGAR COMERCIALES', '+'),
(5, 3, '001', 'CAPITAL', '+'), (6, 3, '002', 'RESULTADOS ACUMULADOS', '+'), (7, 3, '003', 'RESULTADO DEL EJERCICIO', '+'),
(8, 4, '001', 'VENTAS NETAS', '+'), (9, 4, '002', 'INGRESOS FINANCIEROS', '+'),
(10, 5, '001', 'COMPRAS Y SERVICIOS', '-'), (11, 5, '002', 'GASTOS FINANCIEROS', '-');

INSERT IGNORE INTO TCUENTAS_PLANTILLA_EEFF (id_cuentas_plantilla_eff, c_empresa, c_cuenta, id_rubro_plantilla_eeff, id_ccosto, n_tipo_saldo) VALUES
(1, '01', '10', 1, 0, 0), (2, '01', '12', 2, 0, 0), (3, '01', '40', 3, 0, 0), (4, '01', '42', 4, 0, 0), (5, '01', '50', 5, 0, 0),
(6, '01', '59', 6, 0, 0), (7, '01', '89', 7, 0, 0), (8, '01', '6', 7, 0, 0), (9, '01', '7', 7, 0, 0),
(10, '01', '70', 8, 0, 0), (11, '01', '77', 9, 0, 0), (12, '01', '60', 10, 0, 0), (13, '01', '63', 10, 0, 0), (14, '01', '67', 11, 0, 0);

INSERT IGNORE INTO TGRUPO_CUENTAS_BANCOS_EEFF (id_grupo_ctas_bco, c_empresa, c_codigo, t_codigo, t_nrocta, c_moneda, t_anexo) VALUES
(1, '01', '104101', 'BANCO DE CREDITO MN', '193-1234567-0-01', '01', 'CUENTAS CORRIENTES'),
(2, '01', '104102', 'BANCO DE CREDITO ME', '193-7654321-1-02', '02', 'CUENTAS CORRIENTES');

-- A petty-cash box of company 01: account 101101, settlement vouchers in sub-journal 07.
INSERT IGNORE INTO TCAJAS (tcj_id_caja, tcj_empresa, tcj_codigo_caja, tcj_descripcion, tcj_numero_caja, tcj_moneda, tcj_activo,
                           tcj_id_asiento, tcj_cuenta, tcj_id_asiento_compra, tcj_id_ctacte) VALUES
(1, '01', '001', 'CAJA CHICA OFICINA', 0, '01', 1, 9, '101101', 1, 0);

-- Rows the treasury screens need on first use (frmCancelacionesCobranzas, frmCanjeLetras and
-- frmRegistroPagosCobranzas): the operation kinds they select by code ("1" collections, "3" letter
-- exchanges, and "2" payments), which they compare with GlobalesVariables._TipoMovimientoContableIngreso/
-- _TipoMovimientoContableEgreso ("1", "2") and by which they list the movement kinds of
-- TTIPO_MOVIMIENTO_CONTABLE (tmc_tipo 1/2).

INSERT IGNORE INTO TTIPO_OPERACION_CONTABLE (tip_codigo, tip_descripcion) VALUES
('1', 'INGRESOS'),
('2', 'EGRESOS'),
('3', 'CANJE DE LETRAS');

-- A first bill-of-exchange swap (Presentacion.Contabilidad.frmCanjeLetras): its concept help lists
-- only concepts of kind L (LETRAS); this one books the bills to the letters-receivable account of the
-- general chart.
INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte,
                                 plc_analisis, plc_ccosto, plc_manejabancos, plc_banco, plc_cuentabanco, plc_eeff_egp,
                                 tdg_cuenta_car, tdg_cuenta_abo) VALUES
('01', '123', 'LETRAS POR COBRAR', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
('01', '123101', 'LETRAS POR COBRAR MN', '01', '01', 1, 1, 0, 0, 0, 0, '', '', '', '');
INSERT IGNORE INTO TCONCEPTOS_CONTABLES (tcc_empresa, tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, tcc_moneda, tcc_cuenta) VALUES
('01', '30', 'LETRAS POR COBRAR EN SOLES', 'L', 1, '01', '123101');

-- The automatic accounts of two expense accounts (frmConfigurarCuentasAutomaticasValidacion): fees
-- and depreciation call for their destination lines (administrative expenses and the charge to
-- costs), which the inconsistencies report (frmReporteConsistenciaAsientos) looks for.
INSERT IGNORE INTO TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN (c_empresa, cuenta_origen, user_update) VALUES
('01', '632101', 'ADMIN'), ('01', '681401', 'ADMIN');
INSERT IGNORE INTO TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO (c_empresa, cuenta_origen, cuenta_auto, user_update) VALUES
('01', '632101', '941101', 'ADMIN'), ('01', '632101', '791101', 'ADMIN'),
('01', '681401', '941101', 'ADMIN'), ('01', '681401', '791101', 'ADMIN');

-- Two productive processes (frmEtapasProceso), the columns the production cost of SUNAT format 10.3
-- (frmCostoProduccionValorizadoAnual) is entered and printed by.
INSERT IGNORE INTO TPROCESOS_PRODUCTIVOS (id_proceso_prod, c_proceso_prod, t_proceso_prod, t_proceso_prod_abrev, activo_proceso_prod, n_orden) VALUES
(1, '001', 'PREPARACION', 'PREPARACION', 1, 1),
(2, '002', 'ENVASADO', 'ENVASADO', 1, 2);

-- A fee receipt of December whose voucher is not generated yet (there is no fee sub-journal, kind
-- 06): the provision check (frmValidarGeneracionAsientos, Honorarios) lists it without voucher.
INSERT IGNORE INTO THONORARIOS (rhp_empresa, rhp_periodo, rhp_registro, rhp_tdocu, rhp_sdocu, rhp_numdocu, rhp_fecha, rhp_fecha_emision,
                                rhp_tconcepto, rhp_id_ctacte, rhp_nombre, rhp_moneda, rhp_tcambio, rhp_valor1, rhp_pretencion,
                                rhp_monto_ret1, rhp_total1, rhp_valor2, rhp_monto_ret2, rhp_total2, rhp_glosa, rhp_flag, rhp_usuario) VALUES
('01', '2026', '12000001', '02', 'E001', '00000015', '2026-12-09', '2026-12-09', '10', 901, 'QUISPE MAMANI JUAN CARLOS', '01', 3.760000,
 1000.00, 8.00, 80.00, 920.00, 265.96, 21.28, 244.68, 'ASESORIA CONTABLE', 1, 'ADMIN');
