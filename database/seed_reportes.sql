-- Demo rows of company 01 in the demo period (November and December 2026) for the reports to print:
-- accounting vouchers, sales and purchase invoices, a credit note, a worker with his contract, pay,
-- payroll, advance and incapacity, warehouse movements, fixed assets, withholdings, dispatch and
-- consignment guides, a client's site with its attendance, and the accounts of the SUNAT
-- inventory-and-balance formats.

-- Accounting vouchers of the demo period (2026, November and December), so that the ledger,
-- balance, journal, account-analysis and current-account reports have rows to print: a sale on
-- credit, a purchase, a fee receipt, a collection and a payment through the bank, and the
-- month's depreciation with its cost-centre destination.
INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa,
    mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_mes) VALUES
('01', '2026', 2, '11000001', '01', '01', '2026-11-05', 3.750000, 'VENTA MERCADERIAS F001-00000101', 1180.00, 314.67, 1180.00, 314.67, '01', 1, '2026-11-05', 'ADMIN', '11'),
('01', '2026', 1, '11000001', '01', '01', '2026-11-08', 3.750000, 'COMPRA MERCADERIAS F002-00004501', 2360.00, 629.33, 2360.00, 629.33, '01', 1, '2026-11-08', 'ADMIN', '11'),
('01', '2026', 3, '11000001', '99', '01', '2026-11-20', 3.750000, 'COBRANZA F001-00000101', 1180.00, 314.67, 1180.00, 314.67, '01', 1, '2026-11-20', 'ADMIN', '11'),
('01', '2026', 2, '12000001', '01', '01', '2026-12-03', 3.760000, 'VENTA MERCADERIAS F001-00000102', 2950.00, 784.57, 2950.00, 784.57, '01', 1, '2026-12-03', 'ADMIN', '12'),
('01', '2026', 1, '12000001', '02', '01', '2026-12-06', 3.760000, 'HONORARIOS ASESORIA CONTABLE E001-00000015', 1000.00, 265.96, 1000.00, 265.96, '01', 1, '2026-12-06', 'ADMIN', '12'),
('01', '2026', 3, '12000001', '99', '01', '2026-12-10', 3.760000, 'PAGO F002-00004501', 2360.00, 627.66, 2360.00, 627.66, '01', 1, '2026-12-10', 'ADMIN', '12'),
('01', '2026', 5, '12000001', '99', '01', '2026-12-31', 3.760000, 'DEPRECIACION DEL MES', 350.00, 93.09, 350.00, 93.09, '01', 1, '2026-12-31', 'ADMIN', '12');

INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_cuentadestino, mcd_idcosto, mcd_codh, mcd_idctacte,
    mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio, mcd_fvenc) VALUES
('01', '2026', 2, '11000001', '001', '121201', '', 0, 'D', 1, '01', 'F001-00000101', 'COMERCIAL LOS ANDES S.A.C.', 1180.00, 314.67, '2026-11-05', '01', 3.75, '2026-12-05'),
('01', '2026', 2, '11000001', '002', '401111', '', 0, 'H', 1, '01', 'F001-00000101', '', 180.00, 48.00, '2026-11-05', '01', 3.75, NULL),
('01', '2026', 2, '11000001', '003', '701101', '', 2, 'H', 1, '01', 'F001-00000101', '', 1000.00, 266.67, '2026-11-05', '01', 3.75, NULL),
('01', '2026', 1, '11000001', '001', '601101', '', 0, 'D', 2, '01', 'F002-00004501', '', 2000.00, 533.33, '2026-11-08', '01', 3.75, NULL),
('01', '2026', 1, '11000001', '002', '401111', '', 0, 'D', 2, '01', 'F002-00004501', '', 360.00, 96.00, '2026-11-08', '01', 3.75, NULL),
('01', '2026', 1, '11000001', '003', '421201', '', 0, 'H', 2, '01', 'F002-00004501', 'DISTRIBUIDORA DEL PACIFICO S.A.', 2360.00, 629.33, '2026-11-08', '01', 3.75, '2026-12-08'),
('01', '2026', 3, '11000001', '001', '104101', '', 0, 'D', 0, '99', '11000001', '', 1180.00, 314.67, '2026-11-20', '01', 3.75, NULL),
('01', '2026', 3, '11000001', '002', '121201', '', 0, 'H', 1, '01', 'F001-00000101', 'COMERCIAL LOS ANDES S.A.C.', 1180.00, 314.67, '2026-11-05', '01', 3.75, '2026-12-05'),
('01', '2026', 2, '12000001', '001', '121201', '', 0, 'D', 1, '01', 'F001-00000102', 'COMERCIAL LOS ANDES S.A.C.', 2950.00, 784.57, '2026-12-03', '01', 3.76, '2026-12-10'),
('01', '2026', 2, '12000001', '002', '401111', '', 0, 'H', 1, '01', 'F001-00000102', '', 450.00, 119.68, '2026-12-03', '01', 3.76, NULL),
('01', '2026', 2, '12000001', '003', '701101', '', 2, 'H', 1, '01', 'F001-00000102', '', 2500.00, 664.89, '2026-12-03', '01', 3.76, NULL),
('01', '2026', 1, '12000001', '001', '632101', '941101', 1, 'D', 2, '02', 'E001-00000015', '', 1000.00, 265.96, '2026-12-06', '01', 3.76, NULL),
('01', '2026', 1, '12000001', '002', '401720', '', 0, 'H', 2, '02', 'E001-00000015', '', 80.00, 21.28, '2026-12-06', '01', 3.76, NULL),
('01', '2026', 1, '12000001', '003', '424101', '', 0, 'H', 2, '02', 'E001-00000015', 'DISTRIBUIDORA DEL PACIFICO S.A.', 920.00, 244.68, '2026-12-06', '01', 3.76, '2026-12-31'),
('01', '2026', 1, '12000001', '004', '941101', '', 1, 'D', 0, '02', 'E001-00000015', '', 1000.00, 265.96, '2026-12-06', '01', 3.76, NULL),
('01', '2026', 1, '12000001', '005', '791101', '', 0, 'H', 0, '02', 'E001-00000015', '', 1000.00, 265.96, '2026-12-06', '01', 3.76, NULL),
('01', '2026', 3, '12000001', '001', '421201', '', 0, 'D', 2, '01', 'F002-00004501', 'DISTRIBUIDORA DEL PACIFICO S.A.', 2360.00, 627.66, '2026-11-08', '01', 3.76, '2026-12-08'),
('01', '2026', 3, '12000001', '002', '104101', '', 0, 'H', 0, '99', '12000001', '', 2360.00, 627.66, '2026-12-10', '01', 3.76, NULL),
('01', '2026', 5, '12000001', '001', '681401', '941101', 1, 'D', 0, '99', '12000001', '', 350.00, 93.09, '2026-12-31', '01', 3.76, NULL),
('01', '2026', 5, '12000001', '002', '391301', '', 0, 'H', 0, '99', '12000001', '', 350.00, 93.09, '2026-12-31', '01', 3.76, NULL);

-- Two articles and the sales invoices of the demo period behind the vouchers above (F001-101 in
-- November, F001-102 in December), for the sales registers and the sales statistics reports.
INSERT INTO TARTICULO (id_articulo, empresa, c_articulo, t_articulo, id_tipo_articulo, id_linea, id_unidad_medida, f_estado, f_kardex) VALUES
(901, '01', 'ART-0001', 'ARTICULO DEMO UNO', 1, 1, 1, 1, 1),
(902, '01', 'ART-0002', 'ARTICULO DEMO DOS', 1, 1, 1, 1, 1);

INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision,
    trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_glosa, trv_flag,
    trv_pigv, trv_usercrea, trv_fechacrea, trv_idvendedor, trv_idforpag, trv_nro_asiento) VALUES
('01', '2026', '001', '11000001', 1, '01', 'F001', '00000101', '2026-11-05', '2026-11-05', '2026-12-05', '01', 3.750000, 1000.00, 180.00, 1180.00,
    266.67, 48.00, 314.67, 'VENTA MERCADERIAS', 1, 18.00, 'ADMIN', '2026-11-05', 1, 2, '11000001'),
('01', '2026', '001', '12000001', 1, '01', 'F001', '00000102', '2026-12-03', '2026-12-03', '2026-12-10', '01', 3.760000, 2500.00, 450.00, 2950.00,
    664.89, 119.68, 784.57, 'VENTA MERCADERIAS', 1, 18.00, 'ADMIN', '2026-12-03', 1, 2, '12000001');

INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd,
    trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_idctacte, trvd_valor1, trvd_valor2) VALUES
('01', '2026', '001', '11000001', '001', 2, 901, 10, 1, 100.00, 1000.00, 180.00, 1180.00, 26.666667, 266.67, 48.00, 314.67, 1, 1000.00, 266.67),
('01', '2026', '001', '12000001', '001', 2, 901, 15, 1, 100.00, 1500.00, 270.00, 1770.00, 26.595745, 398.94, 71.81, 470.75, 1, 1500.00, 398.94),
('01', '2026', '001', '12000001', '002', 2, 902, 20, 1, 50.00, 1000.00, 180.00, 1180.00, 13.297872, 265.95, 47.87, 313.82, 1, 1000.00, 265.95);

-- The purchase invoice (F002-4501, November) and the fee receipt (E001-15, December) behind the
-- vouchers above, for the purchase registers and the purchases reports.
INSERT INTO TRCOMPRAS_CAB (trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc, trc_fecha, trc_femision,
    trc_fvencimiento, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2, trc_igv2, trc_total2, trc_glosa, trc_flag, trc_pigv,
    trc_usercrea, trc_fechacrea, trc_montoapagar1, trc_montoapagar2, trc_id_forma_pago, trc_idsubdiario, trc_registro_contable) VALUES
('01', '2026', '01', '11000001', 2, '01', 'F002', '00004501', '2026-11-08', '2026-11-08', '2026-12-08', '01', 3.750000, 2000.00, 360.00, 2360.00,
    533.33, 96.00, 629.33, 'COMPRA MERCADERIAS', 1, 18.00, 'ADMIN', '2026-11-08', 2360.00, 629.33, 2, 1, '11000001'),
('01', '2026', '01', '12000001', 2, '02', 'E001', '00000015', '2026-12-06', '2026-12-06', '2026-12-31', '01', 3.760000, 1000.00, 0.00, 1000.00,
    265.96, 0.00, 265.96, 'HONORARIOS ASESORIA CONTABLE', 1, 0.00, 'ADMIN', '2026-12-06', 920.00, 244.68, 1, 1, '12000001');

INSERT INTO TRCOMPRAS_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, trcd_nroitm, trcd_rubro, trcd_idccosto, trcd_idarticulo, trcd_cant,
    trcd_idumd, trcd_preun1, trcd_vvta1, trcd_igv1, trcd_tot1, trcd_preun2, trcd_vvta2, trcd_igv2, trcd_tot2, trcd_destino, trcd_idctacte) VALUES
('01', '2026', '01', '11000001', '001', '01', 0, 901, 40, 1, 50.00, 2000.00, 360.00, 2360.00, 13.333333, 533.33, 96.00, 629.33, '601101', 2),
('01', '2026', '01', '12000001', '001', '02', 1, 0, 1, 1, 1000.00, 1000.00, 0.00, 1000.00, 265.957447, 265.96, 0.00, 265.96, '632101', 2);

-- One worker of the demo company with a current contract and its pay structure (basic pay and
-- family allowance), for the worker, contract and pay-structure reports.
INSERT INTO TTIPO_PLANILLA (id_tipo_planilla, c_empresa, c_tipo_planilla, t_tipo_planilla, flag) VALUES (901, '01', '001', 'EMPLEADOS', 1);
INSERT INTO TTIPO_CONTRATO (id_tipo_contrato, c_empresa, c_tipo_contrato, t_tipo_contrato, flag) VALUES (901, '01', '001', 'PLAZO INDETERMINADO', 1);
INSERT INTO TTIPO_CONCEPTO_PLANILLA (id_tipo_concepto_planilla, c_empresa, c_tipo_concepto_planilla, t_tipo_concepto_planilla, flag, id_sunat_tipo_concepto_planilla, c_sunat_tipo_concepto_planilla, id_tipo_calculo_concepto_planilla) VALUES
(901, '01', '0101', 'REMUNERACION BASICA', 1, 1, '0121', 2),
(902, '01', '0102', 'ASIGNACION FAMILIAR', 1, 2, '0201', 2);
INSERT INTO TTRABAJADORES (id_trabajador, c_empresa, c_trabajador, t_trabajador, t_apepat, t_apemat, t_nombres, id_ctacte_tipo_documento, c_documento,
    t_direccion, f_nacimiento, f_ingreso, id_estado_trabajador, id_ccosto, c_centro_costo, t_centro_costo, id_tipo_planilla, id_unidad_operativa, id_cargo) VALUES
(901, '01', '000001', 'QUISPE MAMANI JUAN CARLOS', 'QUISPE', 'MAMANI', 'JUAN CARLOS', 1, '41234567', 'AV. LOS OLIVOS 123', '1985-04-12',
    '2024-03-01', 1, 1, '0101', 'ADMINISTRACION', 901, 901, 901);
INSERT INTO TTRABAJADORES_CONTRATOS (id_contrato, id_trabajador, c_empresa, c_contrato, f_inicio, f_termino, id_tipo_contrato, id_tipo_planilla,
    monto, flag_sctr, flag_vigente, c_trabajador, c_tipo_contrato, c_tipo_planilla, t_tipo_contrato, t_tipo_planilla) VALUES
(901, 901, '01', '000001', '2024-03-01', '2027-02-28', 901, 901, 2500.00, 0, 1, '000001', '001', '001', 'PLAZO INDETERMINADO', 'EMPLEADOS');
INSERT INTO TTRABAJADORES_REMUNERACION (id_remuneracion, id_contrato, id_tipo_concepto_planilla, monto, c_contrato, c_tipo_concepto_planilla,
    t_tipo_concepto_planilla, c_empresa, c_trabajador, fila_correlativo) VALUES
(901, 901, 901, 2387.00, '000001', '0101', 'REMUNERACION BASICA', '01', '000001', 1),
(902, 901, 902, 113.00, '000001', '0102', 'ASIGNACION FAMILIAR', '01', '000001', 2);

-- The warehouse movements of the demo articles: the purchase received in November and the two
-- sales dispatched (November and December), for the valued stock-card reports.
INSERT INTO TRALMACEN_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha,
    inc_identidad, inc_idalmacen, inc_idccosto, inc_altotmn, inc_altotme, inc_altc, inc_almon, inc_glosa, inc_usuario_edita, inc_fecha_edita, inc_estado) VALUES
('01', '2026', 'E', '11000001', 'E', 7, '01', 'F002', '00004501', '2026-11-08', 2, 1, 0, 2000.00, 533.33, 3.750000, '01', 'COMPRA MERCADERIAS', 'ADMIN', '2026-11-08', 1),
('01', '2026', 'S', '11000001', 'S', 2, '01', 'F001', '00000101', '2026-11-05', 1, 1, 0, 500.00, 133.33, 3.750000, '01', 'VENTA MERCADERIAS', 'ADMIN', '2026-11-05', 1),
('01', '2026', 'S', '12000001', 'S', 2, '01', 'F001', '00000102', '2026-12-03', 1, 1, 0, 750.00, 199.47, 3.760000, '01', 'VENTA MERCADERIAS', 'ADMIN', '2026-12-03', 1);
INSERT INTO TRALMACEN_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme) VALUES
('01', '2026', 'E', '11000001', '001', 901, 40, 50.00, 13.333333, 2000.00, 533.33),
('01', '2026', 'S', '11000001', '001', 901, 10, 50.00, 13.333333, 500.00, 133.33),
('01', '2026', 'S', '12000001', '001', 901, 15, 50.00, 13.297872, 750.00, 199.47);

-- A petty-cash expense of December (cash ledger 10 without bank), for the cash book format 1.1.
INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa,
    mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_mes) VALUES
('01', '2026', 9, '12000001', '99', '01', '2026-12-12', 3.760000, 'PAGO FLETE CAJA CHICA', 150.00, 39.89, 150.00, 39.89, '01', 1, '2026-12-12', 'ADMIN', '12');
INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_cuentadestino, mcd_idcosto, mcd_codh, mcd_idctacte,
    mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio, mcd_fvenc) VALUES
('01', '2026', 9, '12000001', '001', '631101', '', 2, 'D', 0, '99', '12000001', '', 150.00, 39.89, '2026-12-12', '01', 3.76, NULL),
('01', '2026', 9, '12000001', '002', '101101', '', 0, 'H', 0, '99', '12000001', '', 150.00, 39.89, '2026-12-12', '01', 3.76, NULL);

-- Two fixed assets in use (furniture, revalued, and a computer), for the fixed-asset registers and books.
INSERT INTO TFICHA_ACTIVO_FIJO (id_ficha_activo_fijo, c_empresa, c_ficha_activo_fijo, t_ficha_activo_fijo, id_clase_activo_fijo, fecha_adquisicion,
    t_marca_activo, t_modelo_activo, t_serie_activo, flag_activo, t_ubicacion, vida_util, meses_depreciar, tasa_depreciacion_anual,
    tasa_depreciacion_mensual, c_cuenta_activo, c_cuenta_depre_acum, c_cuenta_gasto_depre, c_cuenta_gasto_depre_haber, mnd_adquisicion,
    tcambio_adquisicion, valor_adquisicion_mn, valor_adquisicion_me, fecha_inicio_uso, id_ctacte, tdocu_compra, tserie_docu_compra,
    tnum_docu_compra, id_ccosto, flag_manejadepreciacion, valor_a_depreciar, id_tipo_ubicacion, id_tipo_movimiento, flag_revaluacion) VALUES
(901, '01', 'AF-0001', 'ESCRITORIO GERENCIAL', 1, '2025-01-15', 'MADERAS SAC', 'EJECUTIVO', 'S/N', 1, 'GERENCIA', 10, 120, 10.00, 0.833333,
    '335101', '391301', '681401', '391301', '01', 3.700000, 3000.00, 810.81, '2025-01-15', 2, '01', 'F002', '00003001', 1, 1, 3000.00, 1, 1, 1),
(902, '01', 'AF-0002', 'LAPTOP CONTABILIDAD', 2, '2026-03-10', 'LENOVO', 'THINKPAD E14', 'PF3X9Z01', 1, 'CONTABILIDAD', 4, 48, 25.00, 2.083333,
    '336101', '391301', '681401', '391301', '01', 3.720000, 4200.00, 1129.03, '2026-03-10', 2, '01', 'F002', '00004110', 1, 1, 4200.00, 1, 1, 0);

-- The December payroll of employees and its advance of pay (half the month's pay) for the worker
-- above, for the advance payroll and the advance payslips.
INSERT INTO TPLANILLAS (id_planilla, c_empresa, cperiodo, mes, id_tipo_planilla, c_planilla, t_planilla, f_inicio, f_termino, c_tipo_planilla, t_tipo_planilla, t_mes) VALUES
(901, '01', '2026', '12', 901, '202612E', 'PLANILLA EMPLEADOS DICIEMBRE 2026', '2026-12-01', '2026-12-31', '001', 'EMPLEADOS', 'DICIEMBRE');
INSERT INTO TPLANILLAS_ADELANTOS_CAB (id_planilla, c_planilla, f_proceso, t_usuario_proceso, flag_nuevo, dias_calendario, porcentaje_adelanto) VALUES
(901, '202612E', '2026-12-15', 'ADMIN', 0, 15, 50.00);
INSERT INTO TPLANILLAS_ADELANTOS_DET (id_adelanto_det, id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla,
    monto_calculado_concepto_planilla, valor_importe_concepto_planilla, dias_adelantado) VALUES
(901, 901, '01', 901, 901, 901, 1193.50, 2387.00, 15),
(902, 901, '01', 901, 901, 902, 56.50, 113.00, 15);

-- The withholding voucher (3 %) issued with the December payment of invoice F002-4501, for the
-- list of withholding vouchers.
INSERT INTO TRETENCIONES_CAB (trr_id_registro, trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom, trr_fcome,
    trr_moneda, trr_tcam, trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trr_flag, trr_porcretencion, trr_idsubdiario) VALUES
(901, '01', '2026', '12000001', 2, '20', 'R001', '00000001', '2026-12-10', '2026-12-10', '01', 3.760000, 2289.20, 70.80, 608.83, 18.83, 1, 3.00, 21);
INSERT INTO TRETENCIONES_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc, trrd_fecemi, trrd_mpago1, trrd_mpago2,
    trrd_impret1, trrd_impret2, trrd_mnddoc, trr_id_registro, trrd_montotot_original_1, trrd_montotot_original_2, trrd_idcta) VALUES
('01', '2026', '12000001', '001', '01', 'F002-00004501', '2026-11-08', 2289.20, 608.83, 70.80, 18.83, '01', 901, 2360.00, 629.33, 2);

-- The withholding voucher a customer (an agent of withholding) gave for invoice F001-102, for the
-- sales withholdings report.
INSERT INTO TRETENCIONES_VENTAS_CAB (trr_ventas_id_registro, trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom,
    trr_fcome, trr_moneda, trr_tcam, trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trr_flag, trr_porcretencion) VALUES
(901, '01', '2026', '12000001', 1, '20', 'E001', '00000456', '2026-12-14', '2026-12-14', '01', 3.760000, 2861.50, 88.50, 761.04, 23.54, 1, 3.00);
INSERT INTO TRETENCIONES_VENTAS_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc, trrd_fecemi, trrd_mpago1, trrd_mpago2,
    trrd_impret1, trrd_impret2, trrd_mnddoc, trr_ventas_id_registro, trrd_montotot_original_1, trrd_montotot_original_2, trrd_idcta) VALUES
('01', '2026', '12000001', '001', '01', 'F001-00000102', '2026-12-03', 2861.50, 761.04, 88.50, 23.54, '01', 901, 2950.00, 784.57, 1);

-- The dispatch guide (T001-1) that carried the goods of invoice F001-102, for the guide formats.
INSERT INTO TRGUIA_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha,
    inc_identidad, inc_idalmacen, inc_almon, inc_altc, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref, inc_usuario_edita,
    inc_fecha_edita, inc_estado, inc_fecha_traslado, inc_descripcion_motivo, inc_num_bultos, inc_direccionpartida, inc_direccionllegada,
    inc_flgregistro) VALUES
('01', '2026', '001', '12000001', 'S', 2, '09', 'T001', '00000001', '2026-12-03', 1, 1, '01', 3.760000, 'VENTA MERCADERIAS', '01', 'F001',
    '00000102', '2026-12-03', 'ADMIN', '2026-12-03', 1, '2026-12-03', 'VENTA', 2, 'AV. PRINCIPAL 100, LIMA', 'AV. LOS ANDES 450, AREQUIPA', 1);
INSERT INTO TRGUIA_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_alpumn, ind_alpume,
    ind_altotitmmn, ind_altotitmme, ind_glosa, ind_pesokg) VALUES
('01', '2026', '001', '12000001', '001', 901, 15, 50.00, 13.297872, 750.00, 199.47, '', 30.00);

-- A service invoice subject to the detraction system (12 %, SUNAT code 037), for the detractions report.
INSERT INTO TRCOMPRAS_CAB (trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc, trc_fecha, trc_femision,
    trc_fvencimiento, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2, trc_igv2, trc_total2, trc_glosa, trc_flag, trc_pigv,
    trc_usercrea, trc_fechacrea, trc_montoapagar1, trc_montoapagar2, trc_id_forma_pago, trc_idsubdiario, trc_registro_contable,
    trc_detraccion, trc_pdetraccion, trc_coddet, trc_montodetraccion1) VALUES
('01', '2026', '01', '12000002', 2, '01', 'F002', '00004620', '2026-12-10', '2026-12-10', '2027-01-09', '01', 3.760000, 1000.00, 180.00, 1180.00,
    265.96, 47.87, 313.83, 'SERVICIO DE MANTENIMIENTO', 1, 18.00, 'ADMIN', '2026-12-10', 1038.00, 276.06, 2, 1, '12000002',
    1, 12.00, '037', 142.00);

-- The insurance accrual: its sub-journal (081, the one its report's screen proposes), the prepaid and
-- expense accounts, and December's voucher that accrues one month of a yearly policy.
INSERT INTO TASIENTOS (tas_id, tas_empresa, tas_codigo, tas_descripcion, tas_sigla, tas_activo) VALUES
(81, '01', '081', 'DEVENGO DE SEGUROS', 'DS', 1);
INSERT INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte, plc_analisis, plc_ccosto) VALUES
('01', '182101', 'SEGUROS PAGADOS POR ANTICIPADO', '01', '01', 1, 1, 1, 0),
('01', '651101', 'SEGUROS', '03', '01', 1, 0, 0, 1);
INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha, mcc_tcambio,
    mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_mes) VALUES
('01', '2026', 81, '12000001', '99', '01', '2026-12-31', 3.760000, 'DEVENGO SEGURO MULTIRIESGO DICIEMBRE', 100.00, 26.60, 100.00, 26.60,
    '01', 1, '2026-12-31', 'ADMIN', '12');
INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_idcosto, mcd_codh,
    mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio, mcd_fvenc) VALUES
('01', '2026', 81, '12000001', '001', '651101', 1, 'D', 0, '', '', 'SEGURO MULTIRIESGO 12/2026', 100.00, 26.60, '2026-12-31', '01', 3.760000, NULL),
('01', '2026', 81, '12000001', '002', '182101', 0, 'H', 2, '01', 'F002-00004590', 'POLIZA MULTIRIESGO 2026', 100.00, 26.60, '2026-01-02', '01', 3.760000,
    '2026-12-31');

-- A customer's return: credit note F001-1 for one article of invoice F001-102, for the customers'
-- returns consultation and its summary report.
INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision,
    trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_glosa, trv_flag,
    trv_pigv, trv_usercrea, trv_fechacrea, trv_idvendedor, trv_idforpag, trv_nro_asiento) VALUES
('01', '2026', '001', '12000002', 1, '07', 'F001', '00000001', '2026-12-05', '2026-12-05', '2026-12-05', '01', 3.760000, 50.00, 9.00, 59.00,
    13.30, 2.39, 15.69, 'DEVOLUCION MERCADERIA F001-00000102', 1, 18.00, 'ADMIN', '2026-12-05', 1, 2, '12000002');
INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd,
    trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_idctacte, trvd_valor1, trvd_valor2) VALUES
('01', '2026', '001', '12000002', '001', 2, 902, 1, 1, 50.00, 50.00, 9.00, 59.00, 13.297872, 13.30, 2.39, 15.69, 1, 50.00, 13.30);

-- A worker's temporary incapacity in November-December (30 days: 20 paid by the company, 10 subsidised
-- by EsSalud), its certificate (CITT) and the reimbursement requested from EsSalud, for the
-- reimbursements report of the subsidies screen.
INSERT INTO planillas.TAUSENCIA (id_ausencia, c_empresa, id_trabajador, id_tipo_ausencia, f_inicio, f_fin, t_observaciones, flag_estado,
    UsuarioCreacion, FechaCreacion) VALUES
(901, '01', 901, 2, '2026-11-16', '2026-12-15', 'DESCANSO MEDICO', 1, 'ADMIN', '2026-12-15');
INSERT INTO planillas.TCITT (id_citt, c_empresa, id_ausencia, id_trabajador, id_tipo_subsidio, numero_citt, cie10, f_inicio, f_fin,
    remuneracion_diaria, dias_empresa, dias_subsidiados, monto_empresa, monto_subsidio, flag_estado, UsuarioCreacion, FechaCreacion) VALUES
(901, '01', 901, 901, 2, 'A-2026-0012345', 'S82', '2026-11-16', '2026-12-15', 83.33, 20, 10, 1666.60, 833.30, 1, 'ADMIN', '2026-12-15');
INSERT INTO planillas.TREEMBOLSO_ESSALUD (id_reembolso_essalud, c_empresa, id_citt, c_estado, f_solicitud, monto_solicitado, nro_formulario_8001,
    UsuarioCreacion, FechaCreacion) VALUES
(901, '01', 901, 'pendiente', '2026-12-15', 833.30, '8001-000123', 'ADMIN', '2026-12-15');

-- A client's site where the demo worker attends (establishment, area, location), the activity priced
-- there and December's attendance sheet of three days, for the attendance report.
INSERT INTO TCTACTE_ESTABLECIMIENTO (id_ctacte_establecimiento, id_ctacte, id_tipo_establecimiento, c_ctacte_establecimiento, t_ctacte_establecimiento,
    t_ctacte_direccion_establecimiento) VALUES
(901, 1, 0, '001', 'ALMACEN CENTRAL ATE', 'AV. NICOLAS AYLLON 1234 ATE');
INSERT INTO TCTACTE_AREAS (tar_idarea, tar_codigo, tar_nombre, tar_idestablecimiento) VALUES (901, '01', 'DESPACHO', 901);
INSERT INTO TCTACTE_UBICACIONES (tac_idubicacion, tac_codigo, tac_nombre, tac_idarea) VALUES (901, '01', 'ANDEN 1', 901);
INSERT INTO TACTIVIDAD (tav_id, tav_empresa, tav_codigo, tav_nombre, tav_tipoactividad, tav_precioempresa, tav_preciocliente, tav_idubicación) VALUES
(901, '01', '001', 'ESTIBA', '', 12.50, 18.00, 901);
INSERT INTO TASISTENCIAS_CAB (tac_id, tac_empresa, tac_tipo, tac_periodo, tac_registro, tac_idubicacion, tac_fecha, tac_glosa) VALUES
(901, '01', 901, '2026', '000001', 901, '2026-12-01', 'ESTIBA ANDEN 1'),
(902, '01', 901, '2026', '000002', 901, '2026-12-02', 'ESTIBA ANDEN 1'),
(903, '01', 901, '2026', '000003', 901, '2026-12-03', 'ESTIBA ANDEN 1');
INSERT INTO TASISTENCIAS_DET (tad_id, tad_item, tad_idtrabajador, tad_horaentrada, tad_horasalida, tad_cantidad, tad_hora_descanso, tad_hora_extra) VALUES
(901, 1, 901, '08:00', '17:00', 8, 1, 0),
(902, 1, 901, '08:00', '19:00', 8, 1, 2),
(903, 1, 901, '08:00', '17:00', 8, 1, 0);

-- December's payroll of the demo worker as calculated (basic pay and family allowance), his pension
-- fund with its affiliation code, and the fund's percentages and the concepts paying pension for the
-- month, for the AFP and general payroll reports.
INSERT INTO TTIPO_AFP (id_tipo_afp, c_empresa, c_tipo_afp, t_tipo_afp, flag, c_id_tipo_afp, t_abrev) VALUES
(901, '01', '21', 'PRIMA AFP', 1, '21', 'PRIMA');
UPDATE TTRABAJADORES SET id_tipo_afp = 901, tipo_comision_afp = 0, c_ctacte_afiliacion = '581231JQMAC7' WHERE id_trabajador = 901;
INSERT INTO TCONFIG_PORCENTAJES_PENSIONES (c_empresa, periodo, mes, id_tipo_afp, posicion, n_comision_flujo, n_comision_mixta_flujo,
    n_comision_mixta_anual_saldo, n_prima_seguro, n_aporte_obligatorio, afp_remuneracion_maxima, t_mes, c_afp_onp, t_afp_onp) VALUES
('01', '2026', '12', 901, 1, 1.6000, 0.0000, 1.2500, 1.3700, 10.0000, 12027.7900, 'DICIEMBRE', '21', 'PRIMA AFP');
INSERT INTO TCONFIG_CONCEPTOS_AFECTOS_PENSIONES (c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla, flag_afecto,
    c_tipo_concepto_planilla, t_tipo_concepto_planilla, posicion) VALUES
('01', '2026', '12', 901, 901, 1, '0101', 'REMUNERACION BASICA', 1),
('01', '2026', '12', 901, 902, 1, '0102', 'ASIGNACION FAMILIAR', 2);
INSERT INTO TPLANILLAS_TAREO_DET (id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla, monto_calculado_concepto_planilla,
    valor_importe_concepto_planilla) VALUES
(901, '01', 901, 901, 901, 2500.00, 2500.0000),
(901, '01', 901, 901, 902, 102.50, 102.5000);
-- Basic pay and family allowance are income concepts (class 01); both pay EsSalud (9 % in December);
-- the worker's 30 days of the month.
UPDATE TTIPO_CONCEPTO_PLANILLA SET id_clase_concepto_planilla = 1 WHERE id_tipo_concepto_planilla IN (901, 902) AND IFNULL(id_clase_concepto_planilla, 0) = 0;
INSERT INTO TCONFIG_PORCENTAJES_APORTACIONES (c_empresa, periodo, mes, posicion, n_porcentaje_essalud, n_porcentaje_essaludvida, n_porcentaje_sctr,
    n_porcentaje_senati, t_mes) VALUES
('01', '2026', '12', 1, 9.0000, 0.0000, 0.0000, 0.0000, 'DICIEMBRE');
INSERT INTO TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR (c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla, flag_afecto_essalud,
    flag_afecto_sctr, flag_afecto_senati, c_tipo_concepto_planilla, t_tipo_concepto_planilla, posicion) VALUES
('01', '2026', '12', 901, 901, 1, 0, 0, '0101', 'REMUNERACION BASICA', 1),
('01', '2026', '12', 901, 902, 1, 0, 0, '0102', 'ASIGNACION FAMILIAR', 2);
INSERT INTO TPLANILLAS_TAREO_DIAS_HORAS (id_planilla, c_empresa, id_trabajador, dias_labor, dias_total) VALUES (901, '01', 901, 30, 30);

-- A cessation motive (resignation, SUNAT's 01) for the workers' cessation screen.
INSERT INTO TMOTIVOS_CESE (id_motivo_cese, c_motivo_cese, t_motivo_cese, flag, id_sunat_motivo_cese, c_sunat_motivo_cese, t_sunat_motivo_cese) VALUES
(901, '01', 'RENUNCIA VOLUNTARIA', 1, 1, '01', 'RENUNCIA');

-- SUNAT's transfer reasons 05 (consignment) and 06 (return), and a consignment: guide T001-2 hands ten
-- units of an article to a customer in consignment on 1 December, guide T001-3 takes two back on the
-- 20th, for the consignment register (format 9.1).
INSERT IGNORE INTO sunat.motivo_traslado_sunat (id_motivo_traslado, codigo, nombre) VALUES
(7, '05', 'CONSIGNACION'), (8, '06', 'DEVOLUCION');
INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad,
    inc_idalmacen, inc_almon, inc_glosa, inc_fecha_traslado, inc_id_modalidad_traslado, inc_id_motivo_traslado, inc_descripcion_motivo, inc_flgregistro) VALUES
('01', '2026', '001', '12000002', 'S', '09', 'T001', '00000002', '2026-12-01', 1, 1, '01', 'ENTREGA EN CONSIGNACION', '2026-12-01', 2, 7, 'CONSIGNACION', 1),
('01', '2026', '001', '12000003', 'E', '09', 'T001', '00000003', '2026-12-20', 1, 1, '01', 'DEVOLUCION DE CONSIGNACION', '2026-12-20', 2, 8, 'DEVOLUCION', 1);
INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) VALUES
('01', '2026', '001', '12000002', 1, 1, 10),
('01', '2026', '001', '12000003', 1, 1, 2);
-- Guide T002-15 of a supplier brings five units of an article to the company in consignment on 5
-- December, for the consignee's register (format 9.2).
INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad,
    inc_idalmacen, inc_almon, inc_glosa, inc_fecha_traslado, inc_id_modalidad_traslado, inc_id_motivo_traslado, inc_descripcion_motivo, inc_flgregistro) VALUES
('01', '2026', '001', '12000004', 'E', '09', 'T002', '00000015', '2026-12-05', 2, 1, '01', 'RECEPCION EN CONSIGNACION', '2026-12-05', 2, 7, 'CONSIGNACION', 1);
INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) VALUES
('01', '2026', '001', '12000004', 1, 1, 5);

-- December's journal voucher (sub-journal 005) of a bank loan received (account 45), a loan given to a
-- customer (16) and the legal reserve set aside from retained earnings (58), with their accounts, for
-- the SUNAT inventory-and-balance formats of those accounts.
INSERT INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte, plc_analisis, plc_ccosto) VALUES
('01', '16', 'CUENTAS POR COBRAR DIVERSAS - TERCEROS', '01', '01', 0, 0, 0, 0),
('01', '161', 'PRESTAMOS', '01', '01', 0, 0, 0, 0),
('01', '161101', 'PRESTAMOS A TERCEROS', '01', '01', 1, 1, 1, 0),
('01', '45', 'OBLIGACIONES FINANCIERAS', '02', '01', 0, 0, 0, 0),
('01', '451', 'PRESTAMOS DE INSTITUCIONES FINANCIERAS', '02', '01', 0, 0, 0, 0),
('01', '451101', 'PRESTAMOS BANCARIOS MN', '02', '01', 1, 1, 1, 0),
('01', '58', 'RESERVAS', '03', '01', 0, 0, 0, 0),
('01', '582', 'RESERVA LEGAL', '03', '01', 0, 0, 0, 0),
('01', '582101', 'RESERVA LEGAL', '03', '01', 1, 0, 0, 0);
INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha, mcc_tcambio,
    mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_mes) VALUES
('01', '2026', 5, '12000090', '99', '01', '2026-12-15', 3.760000, 'PRESTAMOS Y RESERVA LEGAL', 6100.00, 1622.34, 6100.00, 1622.34, '01', 1, '2026-12-15', 'ADMIN', '12');
INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_tdoc,
    mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio) VALUES
('01', '2026', 5, '12000090', '001', '104101', 'D', 0, '', '', 'PRESTAMO BANCARIO', 5000.00, 1329.79, '2026-12-15', '01', 3.760000),
('01', '2026', 5, '12000090', '002', '451101', 'H', 2, '00', 'PAG-000123', 'PAGARE 000123', 5000.00, 1329.79, '2026-12-15', '01', 3.760000),
('01', '2026', 5, '12000090', '003', '161101', 'D', 1, '00', 'PRE-000001', 'PRESTAMO A CLIENTE', 800.00, 212.77, '2026-12-15', '01', 3.760000),
('01', '2026', 5, '12000090', '004', '104101', 'H', 0, '', '', 'PRESTAMO A CLIENTE', 800.00, 212.77, '2026-12-15', '01', 3.760000),
('01', '2026', 5, '12000090', '005', '591101', 'D', 0, '', '', 'RESERVA LEGAL', 300.00, 79.78, '2026-12-15', '01', 3.760000),
('01', '2026', 5, '12000090', '006', '582101', 'H', 0, '', '', 'RESERVA LEGAL', 300.00, 79.78, '2026-12-15', '01', 3.760000);

-- The demo customer is a withholding agent designated by SUNAT, for the SUNAT agents list.
UPDATE TCTACTE SET f_agente_retenedor = 1 WHERE id_ctacte = 1;

-- A dollar sale of December booked at 3.75 (the receivable in account 121202), for the monthly
-- exchange-difference report.
INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha, mcc_tcambio,
    mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_mes) VALUES
('01', '2026', 5, '12000091', '99', '02', '2026-12-04', 3.750000, 'VENTA EN DOLARES F001-00000190', 375.00, 100.00, 375.00, 100.00, '01', 1,
    '2026-12-04', 'ADMIN', '12');
INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_tdoc,
    mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio) VALUES
('01', '2026', 5, '12000091', '001', '121202', 'D', 1, '01', 'F001-00000190', 375.00, 100.00, '2026-12-04', '02', 3.750000),
('01', '2026', 5, '12000091', '002', '701101', 'H', 0, '', '', 375.00, 100.00, '2026-12-04', '02', 3.750000);

-- A cheque of the BCP soles account (sub-journal 003) paying the fee receipt E001-15 on 18 December,
-- for the report of cheques issued.
INSERT INTO TMOVTESORERIA_CAB (mtes_id_registro, mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda, mcc_fecha,
    mcc_tcambio, mcc_glosa, mcc_tot1, mcc_tot2, mcc_flag, mcc_femision, mcc_usuario, mcc_mes, mcc_girado, mcc_nro_cheque, mcc_id_ctacte_benef,
    mcc_importe1_cheq, mcc_importe2_cheq) VALUES
(901, '01', '2026', 3, '12000001', '99', '01', '2026-12-18', 3.760000, 'PAGO R.H. E001-00000015', 920.00, 244.68, 1, '2026-12-18', 'ADMIN', '12',
    'DISTRIBUIDORA DEL PACIFICO S.A.', '00000101', 2, 920.00, 244.68);
-- The account's numerator holds the last cheque issued, so the next cheque of the emission screen is 00000102.
UPDATE TCUENTA_BANCOS SET c_numero_cheque = '00000101' WHERE id_cuenta_bancos = 1;

-- A perception of 2 % charged on the purchase F002-4620, in receipt P001-000321 of 11 December, for the
-- perceptions consultation report.
INSERT INTO TPERCEPCIONES_CAB (idregistro_percep, trp_empresa, trp_registro, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom, trr_fcome, trr_moneda, trr_tcam,
    trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trp_glosa, trr_flag, trr_clase_cambio) VALUES
(901, '01', '12000001', '40', 'P001', '000321', '2026-12-11', '2026-12-11', '01', 3.760000, 1180.00, 23.60, 313.83, 6.28, 'PERCEPCION F002-00004620', 1, 'V');
INSERT INTO TPERCEPCIONES_DET (idregistro_percep_deta, idregistro_percep, trp_empresa, trp_registro, nro_itm, porc_servicio, id_ctacte, tdoc, serie_doc,
    numero_doc, moneda_doc, importe_doc, importe_doc_mn, monto_percep_mn, importe_doc_me, monto_percep_me, femision_docu) VALUES
(901, 901, '01', '12000001', '001', 2.00, 2, '01', 'F002', '00004620', '01', 1180.00, 1180.00, 23.60, 313.83, 6.28, '2026-12-10');
