-- Rows a first use of the workshop, attendance, payroll, detraction, staff-loan and fifth-category tax
-- screens needs (company 01).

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

-- Catalogue rows the workshop screens take as defaults on a new record: the repair order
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

-- Attendance registration (frmRegistroAsistencia) of company 01: the client whose staff is followed
-- (TCLIENTE_ASISTENCIA), one of its establishments, an area of it with the area's main location (the
-- location the areas screen writes for an area when the company handles no locations: its code is
-- GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault) and an activity done there.
INSERT IGNORE INTO TCLIENTE_ASISTENCIA (empresa, id_ctacte) VALUES ('01', 1);
INSERT IGNORE INTO TCTACTE_ESTABLECIMIENTO (id_ctacte_establecimiento, id_ctacte, c_ctacte_establecimiento, t_ctacte_establecimiento,
    t_ctacte_direccion_establecimiento) VALUES (401, 1, '0001', 'PLANTA LIMA', 'AV. INDUSTRIAL 450');
INSERT IGNORE INTO TCTACTE_AREAS (tar_idarea, tar_codigo, tar_nombre, tar_idestablecimiento) VALUES (401, 'A01', 'MANTENIMIENTO', 401);
INSERT IGNORE INTO TCTACTE_UBICACIONES (tac_idubicacion, tac_codigo, tac_nombre, tac_dirección, tac_idarea) VALUES (401, '', 'UBICACION PRINCIPAL', 'S/D', 401);
INSERT IGNORE INTO TTIPO_ACTIVIDAD (act_codigo, act_nombre, act_descripcion) VALUES ('001', 'OPERATIVA', 'ACTIVIDAD OPERATIVA');
INSERT IGNORE INTO TACTIVIDAD (tav_id, tav_empresa, tav_codigo, tav_nombre, tav_tipoactividad, tav_precioempresa, tav_preciocliente, tav_idubicación)
    VALUES (401, '01', 'ACT01', 'MANTENIMIENTO DE PLANTA', '001', 0, 0, 401);

-- The appointment screen (FrmAgandarServicioTaller) takes its clients from the clients related to a
-- warehouse (the warehouse that keeps their equipment): client 20100070970 with warehouse 02.
INSERT IGNORE INTO TRELACIONES_CUENTACORRIENTE_ALMACEN (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal, rca_almacen_principal)
VALUES ('01', 1, 2, 1, 1);

-- The UIT of the recent years, SUNAT's detraction rates and operation types, the kinds of workshop
-- record, one worker with the month's pay of the current year for the fifth-category calculation,
-- and the menu options that open the repair requests and orders (their screens take the kind of
-- window, 01 registration or 02 approval, as a menu parameter).
INSERT INTO TRENTA5TA_PARAMETROS (anio_fiscal, valor_uit) VALUES
(2024, 5150.00), (2025, 5350.00), (2026, 5500.00);

INSERT IGNORE INTO TSUNAT_TASAS_DETRACCIONES (tstd_codigo, tstd_descripcion, tstd_porcentaje, tstd_vigencia) VALUES
('001', 'AZUCAR Y MELAZA DE CAÑA', 10.00, 1),
('003', 'ALCOHOL ETILICO', 10.00, 1),
('004', 'RECURSOS HIDROBIOLOGICOS', 4.00, 1),
('005', 'MAIZ AMARILLO DURO', 4.00, 1),
('007', 'CAÑA DE AZUCAR', 10.00, 1),
('008', 'MADERA', 4.00, 1),
('009', 'ARENA Y PIEDRA', 10.00, 1),
('010', 'RESIDUOS, SUBPRODUCTOS, DESECHOS, RECORTES Y DESPERDICIOS', 15.00, 1),
('012', 'INTERMEDIACION LABORAL Y TERCERIZACION', 12.00, 1),
('014', 'CARNES Y DESPOJOS COMESTIBLES', 4.00, 1),
('016', 'ACEITE DE PESCADO', 10.00, 1),
('017', 'HARINA, POLVO Y PELLETS DE PESCADO, CRUSTACEOS, MOLUSCOS Y DEMAS INVERTEBRADOS ACUATICOS', 4.00, 1),
('019', 'ARRENDAMIENTO DE BIENES MUEBLES', 10.00, 1),
('020', 'MANTENIMIENTO Y REPARACION DE BIENES MUEBLES', 12.00, 1),
('021', 'MOVIMIENTO DE CARGA', 10.00, 1),
('022', 'OTROS SERVICIOS EMPRESARIALES', 12.00, 1),
('024', 'COMISION MERCANTIL', 10.00, 1),
('025', 'FABRICACION DE BIENES POR ENCARGO', 10.00, 1),
('026', 'SERVICIO DE TRANSPORTE DE PERSONAS', 10.00, 1),
('027', 'SERVICIO DE TRANSPORTE DE CARGA', 4.00, 1),
('030', 'CONTRATOS DE CONSTRUCCION', 4.00, 1),
('037', 'DEMAS SERVICIOS GRAVADOS CON EL IGV', 12.00, 1);

INSERT INTO TOPERACIONES_SUJETAS_DETRACCION (id_operacion_det_sujeta, c_operacion_det_sujeta, t_operacion_det_sujeta) VALUES
(1, '01', 'VENTA DE BIENES O PRESTACION DE SERVICIOS'),
(2, '02', 'RETIRO DE BIENES GRAVADO CON EL IGV'),
(3, '03', 'TRASLADO DE BIENES FUERA DEL CENTRO DE PRODUCCION'),
(4, '04', 'VENTA DE BIENES GRAVADA CON EL IGV REALIZADA A TRAVES DE LA BOLSA DE PRODUCTOS'),
(5, '05', 'VENTA DE BIENES EXONERADA DEL IGV');

INSERT INTO TTIPO_RTALLER (trt_empresa, trt_codigo, trt_sigla, trt_descripcion, trt_activo, trt_c_movimiento) VALUES
('01', '001', 'OST', 'ORDEN DE SERVICIO TECNICO', 1, '001'),
('01', '002', 'SRE', 'SOLICITUD DE REPARACION DE EQUIPO', 1, '002');

-- Sexes (SUNAT codes).
INSERT INTO TTIPO_SEXO (id_tipo_sexo, c_tipo_sexo, t_tipo_sexo) VALUES (1, '1', 'MASCULINO'), (2, '2', 'FEMENINO');

-- The kind of staff loan the payroll screens read ('001').
INSERT INTO TTIPO_RPRESTAMOPER (trpe_empresa, trpe_codigo, trpe_sigla, trpe_descripcion, trpe_activo) VALUES
('01', '001', 'PRP', 'PRESTAMO PERSONAL', 1);

INSERT INTO TRENTA5TA_TRABAJADORES (empresa, id_trabajador, trabajador_codigo, trabajador_nombre, trabajador_documento, tiene_eps, activo)
VALUES ('01', 1, '0001', 'TRABAJADOR DEMO', '10000001', 0, 1);

INSERT INTO TRENTA5TA_CONCEPTOS (empresa, id_trabajador, periodo, mes, concepto_codigo, concepto_descripcion, importe, es_variable)
SELECT '01', 1, CAST(YEAR(CURDATE()) AS CHAR), m.mes_cod, '0121', 'REMUNERACION BASICA', 6000.00, 0
  FROM TMESES m WHERE m.mes_cod BETWEEN '01' AND '12';

INSERT INTO TOPCIONES_MENUS (id_tabla_menu, c_opcion, t_opcion, c_opcion_parent, t_formulario, t_clase, t_comando, orden,
                             activo, flag_parametro, t_parametro_01) VALUES
(10, '00032', 'Solicitud de Reparación de Equipos', '00002', 'frmSolicitudReparacionEquipo', 'CapaPresentaciones.Taller', '', 14, 1, 1, '01(C)'),
(10, '00033', 'Aprobación de Solicitudes de Reparación', '00002', 'frmSolicitudReparacionEquipo', 'CapaPresentaciones.Taller', '', 15, 1, 1, '02(C)'),
(10, '00034', 'Órdenes de Servicio Técnico', '00002', 'frmRegistroReparaciones', 'CapaPresentaciones.Taller', '', 16, 1, 1, '01(C)'),
(10, '00035', 'Aprobaciones y Seguimientos de Órdenes de Servicio', '00002', 'frmRegistroReparaciones', 'CapaPresentaciones.Taller', '', 17, 1, 1, '02(C)');

INSERT INTO TOPCIONES_DOMINIO (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, flag_acceso)
SELECT '01', '01', o.id_tabla_menu, o.c_opcion, 1 FROM TOPCIONES_MENUS o
 WHERE o.id_tabla_menu = 10 AND o.c_opcion IN ('00032', '00033', '00034', '00035');

-- The demo worker (QUISPE MAMANI JUAN CARLOS, DNI 41234567) as a current account of type 03 PERSONAL:
-- the staff loan screen's worker help lists only PERSONAL accounts (USP_TCTACTE_CONSULTA with type 3).
INSERT IGNORE INTO TCTACTE (id_ctacte, id_ctacte_tipo, c_ctacte, id_ctacte_tipo_persona, id_ctacte_tipo_documento,
                           c_numero_documento, t_ape_pat, t_ape_mat, t_nombre1, t_nombre2, t_razon_social, t_ctacte,
                           t_dni, t_direccion_ctacte, f_activo, u_crea, d_crea) VALUES
(901, 3, '41234567', 1, 1, '41234567', 'QUISPE', 'MAMANI', 'JUAN', 'CARLOS', 'QUISPE MAMANI JUAN CARLOS',
 'QUISPE MAMANI JUAN CARLOS', '41234567', 'AV. LOS OLIVOS 123', 1, 'ADMIN', NOW());

-- The appointment screen (FrmAgandarServicioTaller) offers as components of the equipment the parts of
-- the equipment's kit, and saves only with at least one: the demo equipment ART001 (the one its client
-- keeps in warehouse 02) is a kit whose part is ART-0002.
INSERT IGNORE INTO TKIT_CAB (kic_empresa, kic_registro, kic_idarticulo, kic_idlote, kic_cantidad, kic_imprimir_horizontal)
SELECT '01', 401, a.id_articulo, 0, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART001';
INSERT IGNORE INTO TKIT_DET (kit_empresa, kit_registro, kit_opcion, kit_opcion_parent, kit_idarticulo, kit_idlote, kit_cantidad, kit_flg_kit)
SELECT '01', 401, '00001', '', a.id_articulo, 0, 1, 1 FROM TARTICULO a WHERE a.c_articulo = 'ART001';
INSERT IGNORE INTO TKIT_DET (kit_empresa, kit_registro, kit_opcion, kit_opcion_parent, kit_idarticulo, kit_idlote, kit_cantidad, kit_flg_kit)
SELECT '01', 401, '00002', '00001', a.id_articulo, 0, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART-0002';
