-- Rows a first use of the workshop, payroll, detraction and fifth-category tax screens needs:
-- the UIT of the recent years, SUNAT's detraction rates and operation types, the kinds of
-- workshop record of company 01, one worker with the month's pay of the current year for the
-- fifth-category calculation, and the menu options that open the repair requests and orders
-- (their screens take the kind of window, 01 registration or 02 approval, as a menu parameter).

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
