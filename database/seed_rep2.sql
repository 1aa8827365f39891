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
