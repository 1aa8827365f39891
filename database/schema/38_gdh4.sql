-- Payroll and HR, fourth part (gdh4): what the worker file, the permit, gratification and PLAME
-- screens call and the earlier files don't hold. MariaDB SQL; parameters are named as the C# code
-- names them without '@'. Rows that a first use needs are in seed_gdh4.sql.

-- SUNAT's labour regimes (the worker file's regime combo reads sunat.sunat_regimen_laboral by a text
-- query); porcentaje_calculo is the share of the general regime's benefits the regime gives.
CREATE TABLE IF NOT EXISTS sunat.sunat_regimen_laboral (
    id_regimen_laboral INT NOT NULL AUTO_INCREMENT,
    codigo VARCHAR(2) NOT NULL DEFAULT '',
    nombre VARCHAR(250) NOT NULL DEFAULT '',
    porcentaje_calculo DECIMAL(18,2) NULL,
    PRIMARY KEY (id_regimen_laboral)
);

-- SUNAT's kinds of worker (PLAME table 8), for the worker file's kind of worker.
CREATE TABLE IF NOT EXISTS tsunat_tipo_trabajador (
    id_tipo INT NOT NULL AUTO_INCREMENT,
    codigo VARCHAR(2) NOT NULL DEFAULT '',
    nombre VARCHAR(250) NOT NULL DEFAULT '',
    PRIMARY KEY (id_tipo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tsunat_tipo_trabajador(IN pid_tipo INT, IN pcodigo VARCHAR(250), IN pnombre VARCHAR(250))
BEGIN
    SELECT t.id_tipo, t.codigo, t.nombre
      FROM tsunat_tipo_trabajador t
     WHERE (pid_tipo IS NULL OR t.id_tipo = pid_tipo)
       AND (pcodigo IS NULL OR t.codigo = pcodigo)
       AND (pnombre IS NULL OR t.nombre LIKE CONCAT('%', pnombre, '%'))
     ORDER BY t.id_tipo;
END //

-- The semester's gratification of each worker (July for January to June, December for July to
-- December, by the gratification kind's code 01 or 02): the pay of the worker's contract in force
-- that the concepts flagged for gratification add up to (the contract's amount when none is
-- flagged), one sixth of it for each whole month worked in the semester, and the extraordinary
-- bonus of 9% (Ley 30334) on it. Filters on the payroll type, cost centre, business unit and
-- worker it is given; ordered by code (1) or name (2). The boleta and the list print the same rows.
CREATE OR REPLACE PROCEDURE USP_GRATIFICACION_SEMESTRAL_REPORTE(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(20),
    IN LP_ID_TIPO_GRATIFICACION VARCHAR(20), IN LP_ID_TIPO_PLANILLA VARCHAR(20), IN LP_ID_CCOSTO VARCHAR(20), IN LP_NORDEN INT, IN LP_VERRESUMEN TINYINT,
    IN LP_ID_TRABAJADOR INT)
BEGIN
    DECLARE v_codigo VARCHAR(250) DEFAULT '01';
    DECLARE v_tipo VARCHAR(250) DEFAULT '';
    DECLARE v_ini DATE;
    DECLARE v_fin DATE;
    SELECT IFNULL(MAX(g.c_tipo_gratificacion), '01'), IFNULL(MAX(g.t_tipo_gratificacion), '') INTO v_codigo, v_tipo
      FROM TGRATIFICACION_TIPO g WHERE g.id_tipo_gratificacion = LP_ID_TIPO_GRATIFICACION;
    SET v_ini = STR_TO_DATE(CONCAT(LP_PERIODO, IF(v_codigo = '02', '-07-01', '-01-01')), '%Y-%m-%d');
    SET v_fin = LAST_DAY(DATE_ADD(v_ini, INTERVAL 5 MONTH));

    SELECT x.*,
           ROUND(x.galmezo_computable / 6 * x.meses, 2) AS importe_gratificacion,
           9.00 AS essalud,
           ROUND(ROUND(x.galmezo_computable / 6 * x.meses, 2) * 0.09, 2) AS monto_essalud,
           0.00 AS total_egresos, 0.00 AS total_aportaciones,
           ROUND(x.galmezo_computable / 6 * x.meses, 2) + ROUND(ROUND(x.galmezo_computable / 6 * x.meses, 2) * 0.09, 2) AS monto_pagar_gratificacion
      FROM (
        SELECT w.id_trabajador, w.c_trabajador AS ficha, w.t_trabajador AS nombre_trabajador, w.c_documento AS numero_documento,
               IFNULL(d.t_abreviatura, '') AS t_tipo_documento, w.f_ingreso, w.c_ctacte_afiliacion AS afp_cuspp,
               IFNULL(cg.t_cargo, '') AS t_cargo, IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(u.t_unidad_operativa, '') AS t_unidad_negocio,
               IFNULL(tp.t_tipo_planilla, '') AS t_tipo_planilla,
               IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, e.emp_logo, e.emp_firma AS emp_firma_digital,
               'BOLETA DE PAGO DE GRATIFICACION' AS TITULO_00,
               CONCAT('GRATIFICACION ', v_tipo, ' ', LP_PERIODO) AS TITULO_01,
               CONCAT('DEL ', DATE_FORMAT(v_ini, '%d/%m/%Y'), ' AL ', DATE_FORMAT(v_fin, '%d/%m/%Y')) AS TITULO_02,
               CONCAT('GRATIFICACION ', v_tipo) AS monto_pagar_concepto,
               'BONIFICACION EXTRAORDINARIA LEY 30334' AS monto_essalud_concepto,
               IFNULL(NULLIF((SELECT SUM(r.monto) FROM TTRABAJADORES_REMUNERACION r JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = r.id_tipo_concepto_planilla
                               WHERE r.id_contrato = c.id_contrato AND k.ppara_gratificacion = 1), 0), c.monto) AS galmezo_computable,
               -- Whole months from the first day of the month after a start that is not a first day.
               GREATEST(TIMESTAMPDIFF(MONTH,
                   IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                      DATE_ADD(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                   DATE_ADD(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), INTERVAL 1 DAY)), 0) AS meses,
               IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, 0,
                  DATEDIFF(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1) AS dias
          FROM TTRABAJADORES w
          JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = (SELECT MAX(c2.id_contrato) FROM TTRABAJADORES_CONTRATOS c2
                                                              WHERE c2.id_trabajador = w.id_trabajador AND DATE(IFNULL(c2.f_inicio, w.f_ingreso)) <= v_fin
                                                                AND (c2.f_termino IS NULL OR DATE(c2.f_termino) >= v_ini))
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = w.c_empresa
          LEFT JOIN TCTACTE_TIPO_DOCUMENTO d ON d.id_ctacte_tipo_documento = w.id_ctacte_tipo_documento
          LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
          LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
          LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
          LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = c.id_tipo_planilla
         WHERE w.c_empresa = LP_EMPRESA
           AND (w.f_cese IS NULL OR DATE(w.f_cese) >= v_ini)
           AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR c.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
           AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR w.id_ccosto = LP_ID_CCOSTO)
           AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
           AND (IFNULL(LP_ID_TRABAJADOR, 0) = 0 OR w.id_trabajador = LP_ID_TRABAJADOR)
      ) x
     ORDER BY CASE WHEN LP_NORDEN = 2 THEN x.nombre_trabajador ELSE x.ficha END;
END //

DELIMITER ;

DELIMITER //

-- PLAME structure 20 (fees of 4th-category providers): the company's active fee receipts of the
-- month, each with its provider's identity document, the receipt kind (R receipt, N credit note, O
-- other), series and number, the gross fee in local currency, the issue and payment dates and
-- whether tax was withheld (1) or not (0).
CREATE OR REPLACE PROCEDURE USP_PLAME_E20_DATOS_RHP(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(td.c_ctacte_tipo_documento, ''), 2, '0') AS tipo_docu, IFNULL(c.c_numero_documento, '') AS num_doc,
           CASE h.rhp_tdocu WHEN '02' THEN 'R' WHEN '07' THEN 'N' ELSE 'O' END AS tipo_comprobante,
           h.rhp_sdocu AS serie_comprobante, h.rhp_numdocu AS numero_comprobante, ROUND(h.rhp_valor1, 2) AS monto_total,
           DATE_FORMAT(IFNULL(h.rhp_fecha_emision, h.rhp_fecha), '%d/%m/%Y') AS f_emision, DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS f_pago,
           CASE WHEN h.rhp_afecto_ret = 1 AND h.rhp_monto_ret1 > 0 THEN '1' ELSE '0' END AS tiene_retencion
      FROM THONORARIOS h
      LEFT JOIN TCTACTE c ON c.id_ctacte = h.rhp_id_ctacte
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = c.id_ctacte_tipo_documento
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND LEFT(h.rhp_registro, 2) = LP_MES AND h.rhp_flag = 1
     ORDER BY c.c_numero_documento, h.rhp_sdocu, h.rhp_numdocu;
END //

DELIMITER ;

-- Workers' permits: each a registration number of the company, the worker, the permit event and
-- its dates and hours, whether it is authorised, and the SUNAT certificate (CITT) it carries.
CREATE TABLE IF NOT EXISTS TPERMISOS (
    id_permiso INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(2) NOT NULL DEFAULT '',
    c_registro VARCHAR(10) NOT NULL DEFAULT '',
    id_trabajador INT NOT NULL DEFAULT 0,
    fecha_58 DATETIME NULL,
    id_evento_permiso INT NOT NULL DEFAULT 0,
    fecha_ini DATETIME NULL,
    fecha_fin DATETIME NULL,
    hora_ini VARCHAR(10) NOT NULL DEFAULT '',
    hora_fin VARCHAR(10) NOT NULL DEFAULT '',
    t_observaciones VARCHAR(500) NOT NULL DEFAULT '',
    flag_autorizacion TINYINT NOT NULL DEFAULT 0,
    flag TINYINT NOT NULL DEFAULT 1,
    cit_58 VARCHAR(50) NOT NULL DEFAULT '',
    user_creacion VARCHAR(50) NOT NULL DEFAULT '',
    fecha_creacion DATETIME NULL,
    user_update VARCHAR(50) NOT NULL DEFAULT '',
    fecha_update DATETIME NULL,
    PRIMARY KEY (id_permiso)
);

DELIMITER //

-- The permits with their worker and event; the dates as yyyymmdd.
CREATE OR REPLACE PROCEDURE USP_TPERMISOS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(2), IN LP_ID_TRABAJADOR INT, IN LP_C_REGISTRO VARCHAR(10),
    IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_ID_TIPO_EVENTO_PERMISO INT, IN LP_DESCRIPCION_LIKE VARCHAR(250))
BEGIN
    SELECT p.id_permiso, p.c_empresa, p.c_registro, p.id_trabajador, p.fecha_58, p.id_evento_permiso, p.fecha_ini, p.fecha_fin, p.hora_ini, p.hora_fin,
           p.t_observaciones, p.flag_autorizacion, p.flag, p.cit_58, p.user_creacion, p.fecha_creacion, p.user_update, p.fecha_update,
           IFNULL(w.c_trabajador, '') AS c_trabajador, IFNULL(w.t_trabajador, '') AS t_trabajador, CAST(p.id_evento_permiso AS CHAR) AS c_id_evento_permiso,
           IFNULL(e.c_evento_permiso, '') AS c_evento_permiso, IFNULL(e.t_evento_permiso, '') AS t_evento_permiso,
           IFNULL(k.c_tipo_evento_permiso, '') AS c_tipo_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso
      FROM TPERMISOS p
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TEVENTO_PERMISO e ON e.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = e.id_tipo_evento_permiso
     WHERE (LP_ID_REGISTRO IS NULL OR p.id_permiso = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR p.c_empresa = LP_EMPRESA)
       AND (LP_ID_TRABAJADOR IS NULL OR p.id_trabajador = LP_ID_TRABAJADOR)
       AND (LP_C_REGISTRO IS NULL OR p.c_registro = LP_C_REGISTRO)
       AND (LP_C_CODIGO_LIKE IS NULL OR p.c_registro LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_FECHA_INI IS NULL OR p.fecha_58 >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR p.fecha_58 < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_ID_TIPO_EVENTO_PERMISO IS NULL OR e.id_tipo_evento_permiso = LP_ID_TIPO_EVENTO_PERMISO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR w.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY p.c_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TPERMISOS_UPDATE(IN id_permiso INT, IN c_empresa VARCHAR(2), IN c_registro VARCHAR(10), IN id_trabajador INT, IN fecha_58 DATETIME,
    IN id_evento_permiso INT, IN fecha_ini DATETIME, IN fecha_fin DATETIME, IN hora_ini VARCHAR(10), IN hora_fin VARCHAR(10), IN t_observaciones VARCHAR(500),
    IN flag_autorizacion TINYINT, IN flag TINYINT, IN cit_58 VARCHAR(50))
BEGIN
    IF IFNULL(id_permiso, 0) > 0 AND EXISTS (SELECT 1 FROM TPERMISOS t WHERE t.id_permiso = id_permiso) THEN
        UPDATE TPERMISOS t SET t.c_empresa = c_empresa, t.c_registro = c_registro, t.id_trabajador = id_trabajador, t.fecha_58 = fecha_58,
               t.id_evento_permiso = id_evento_permiso, t.fecha_ini = fecha_ini, t.fecha_fin = fecha_fin, t.hora_ini = IFNULL(hora_ini, ''), t.hora_fin = IFNULL(hora_fin, ''),
               t.t_observaciones = IFNULL(t_observaciones, ''), t.flag_autorizacion = flag_autorizacion, t.flag = flag, t.cit_58 = IFNULL(cit_58, ''), t.fecha_update = NOW()
         WHERE t.id_permiso = id_permiso;
    ELSE
        INSERT INTO TPERMISOS (c_empresa, c_registro, id_trabajador, fecha_58, id_evento_permiso, fecha_ini, fecha_fin, hora_ini, hora_fin, t_observaciones,
                               flag_autorizacion, flag, cit_58, fecha_creacion)
        VALUES (c_empresa, c_registro, id_trabajador, fecha_58, id_evento_permiso, fecha_ini, fecha_fin, IFNULL(hora_ini, ''), IFNULL(hora_fin, ''),
                IFNULL(t_observaciones, ''), flag_autorizacion, flag, IFNULL(cit_58, ''), NOW());
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TPERMISOS_DELETE(IN id_permiso INT)
BEGIN
    DELETE FROM TPERMISOS WHERE TPERMISOS.id_permiso = id_permiso;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TPERMISOS(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- No other table refers to a permit.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

-- The company's next permit registration number (six digits).
CREATE OR REPLACE PROCEDURE UFC_TPERMISOS_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_registro AS UNSIGNED)), 0) + 1, 6, '0') AS maximo_numero
      FROM TPERMISOS t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

-- The permit slip: the permit with its worker, event, the worker's job position and cost centre,
-- and the company.
CREATE OR REPLACE PROCEDURE USP_PAPELETA_PERMISO(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO VARCHAR(20), IN LP_C_REGISTRO VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, e.emp_logo, p.id_permiso, p.c_registro, p.fecha_58, p.fecha_ini, p.fecha_fin,
           p.hora_ini, p.hora_fin, p.t_observaciones, p.flag_autorizacion, p.cit_58, w.c_trabajador, w.t_trabajador, w.c_documento,
           IFNULL(cg.t_cargo, '') AS t_cargo, IFNULL(cc.t_centro_costo, '') AS t_centro_costo,
           IFNULL(v.c_evento_permiso, '') AS c_evento_permiso, IFNULL(v.t_evento_permiso, '') AS t_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso
      FROM TPERMISOS p
      JOIN TEMPRESAS e ON e.emp_codigo = p.c_empresa
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
      LEFT JOIN TEVENTO_PERMISO v ON v.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = v.id_tipo_evento_permiso
     WHERE p.c_empresa = LP_EMPRESA
       AND (IFNULL(LP_ID_REGISTRO, '') = '' OR p.id_permiso = LP_ID_REGISTRO)
       AND (LP_C_REGISTRO IS NULL OR p.c_registro = LP_C_REGISTRO);
END //

-- The permits report: the permits of the dates (yyyymmdd) and workers' codes given, filtered by
-- business unit, cost centre, payroll type of the worker and permit event; quiebre is the group the
-- report breaks on (1 none, 2 registration date, 3 cost centre, 4 event); ordered by registration
-- number (1) or date (2).
CREATE OR REPLACE PROCEDURE USP_REPORTE_PERMISOS(IN LP_EMPRESA VARCHAR(2), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(20), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8),
    IN LP_CODIGO_INI VARCHAR(20), IN LP_CODIGO_FIN VARCHAR(20), IN LP_ID_CCOSTO VARCHAR(20), IN LP_ID_TIPO_PLANILLA VARCHAR(20), IN LP_ID_EVENTO_PERMISO VARCHAR(20),
    IN LP_N_QUIEBRE INT, IN LP_NORDEN INT)
BEGIN
    SELECT CASE LP_N_QUIEBRE WHEN 2 THEN DATE_FORMAT(p.fecha_58, '%d/%m/%Y') WHEN 3 THEN IFNULL(cc.t_centro_costo, '') WHEN 4 THEN IFNULL(v.t_evento_permiso, '') ELSE '' END AS quiebre,
           p.c_registro, DATE_FORMAT(p.fecha_58, '%d/%m/%Y') AS fecha_registro, w.c_trabajador, w.t_trabajador, IFNULL(cc.t_centro_costo, '') AS t_centro_costo,
           IFNULL(v.t_evento_permiso, '') AS t_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso,
           DATE_FORMAT(p.fecha_ini, '%d/%m/%Y') AS fecha_ini, DATE_FORMAT(p.fecha_fin, '%d/%m/%Y') AS fecha_fin, p.hora_ini, p.hora_fin,
           CASE WHEN p.fecha_ini IS NULL OR p.fecha_fin IS NULL THEN 0 ELSE DATEDIFF(p.fecha_fin, p.fecha_ini) + 1 END AS dias,
           CASE WHEN p.flag_autorizacion = 1 THEN 'SI' ELSE 'NO' END AS autorizado, p.cit_58, p.t_observaciones
      FROM TPERMISOS p
      JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
      LEFT JOIN TEVENTO_PERMISO v ON v.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = v.id_tipo_evento_permiso
     WHERE p.c_empresa = LP_EMPRESA AND p.flag = 1
       AND (LP_FECHA_INI IS NULL OR p.fecha_58 >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR p.fecha_58 < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_CODIGO_INI IS NULL OR w.c_trabajador >= LP_CODIGO_INI)
       AND (LP_CODIGO_FIN IS NULL OR w.c_trabajador <= LP_CODIGO_FIN)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR w.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR w.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_EVENTO_PERMISO, 0) = 0 OR p.id_evento_permiso = LP_ID_EVENTO_PERMISO)
     ORDER BY quiebre, CASE WHEN LP_NORDEN = 2 THEN DATE_FORMAT(p.fecha_58, '%Y%m%d') ELSE p.c_registro END, p.c_registro;
END //

DELIMITER ;

DELIMITER //

-- The workers for the CTS deposit of the period and CTS kind (frmCtsSemestral): each worker with a
-- contract in force in the CTS semester (from the kind's first month, in the year before when it
-- comes after the last month, to its last month), the pay that the concepts flagged for CTS add up
-- to (the contract's amount when none is flagged), one sixth of the gratification earned in the
-- gratification semester before the CTS one, and the CTS of the whole months (a twelfth of the
-- computable pay each) and of the days of a first month begun after its first day (a 360th each),
-- in the share of the worker's labour regime.
CREATE OR REPLACE PROCEDURE USP_CARGA_LISTA_TRABAJADORES_PARA_CTS_CALCULADO(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_ID_TIPO_CTS INT)
BEGIN
    DECLARE v_mes_ini INT DEFAULT 5;
    DECLARE v_mes_fin INT DEFAULT 10;
    DECLARE v_ini DATE;
    DECLARE v_fin DATE;
    SELECT IFNULL(MAX(CAST(k.mes_ini AS UNSIGNED)), 5), IFNULL(MAX(CAST(k.mes_fin AS UNSIGNED)), 10) INTO v_mes_ini, v_mes_fin
      FROM TCTS_TIPO k WHERE k.id_tipo_cts = LP_ID_TIPO_CTS;
    SET v_fin = LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, '-', LPAD(v_mes_fin, 2, '0'), '-01'), '%Y-%m-%d'));
    SET v_ini = STR_TO_DATE(CONCAT(CAST(LP_PERIODO AS UNSIGNED) - IF(v_mes_ini > v_mes_fin, 1, 0), '-', LPAD(v_mes_ini, 2, '0'), '-01'), '%Y-%m-%d');

    SELECT y.*,
           ROUND((y.monto_cts_meses + y.monto_cts_dias) * y.porcentaje / 100, 2) AS importe_cts
      FROM (
        SELECT x.*, x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he AS monto_computable,
               ROUND((x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he) * x.factor_mes * x.meses_cts, 2) AS monto_cts_meses,
               ROUND((x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he) * x.factor_dias * x.dias_cts, 2) AS monto_cts_dias
          FROM (
            SELECT z.*, ROUND(z.monto_gratificacion / 6, 2) AS sexto_gratificacion
              FROM (
                SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, w.f_ingreso, c.id_tipo_planilla, w.id_ccosto, w.id_cargo,
                       IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(cg.t_cargo, '') AS t_Cargo,
                       w.id_sunat_banco_cts AS id_banco_pago_cts, w.c_cta_banco_cts, IFNULL(b.tsbc_descripcion, '') AS t_banco_cts,
                       w.id_unidad_operativa AS id_unidad_negocio, IFNULL(u.c_unidad_operativa, '') AS c_unidad_negocio, IFNULL(u.t_unidad_operativa, '') AS t_unidad_negocio,
                       w.id_regimen_laboral, IFNULL(r.porcentaje_calculo, 100) AS porcentaje,
                       IFNULL(NULLIF((SELECT SUM(p.monto) FROM TTRABAJADORES_REMUNERACION p JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = p.id_tipo_concepto_planilla
                                       WHERE p.id_contrato = c.id_contrato AND k.ppara_cts = 1), 0), c.monto) AS remuneracion_afecta,
                       -- The gratification of the semester before: whole months worked in it, a sixth of the pay each.
                       ROUND(IFNULL(NULLIF((SELECT SUM(p.monto) FROM TTRABAJADORES_REMUNERACION p JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = p.id_tipo_concepto_planilla
                                             WHERE p.id_contrato = c.id_contrato AND k.ppara_gratificacion = 1), 0), c.monto) / 6
                             * GREATEST(TIMESTAMPDIFF(MONTH,
                                   IF(DAY(GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                                      DATE_ADD(LAST_DAY(GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                                   DATE_ADD(v_ini, INTERVAL 2 MONTH)), 0), 2) AS monto_gratificacion,
                       0.00 AS sexto_he, 0.00 AS importe_horas, 0.00 AS monto_dctos,
                       1 / 12 AS factor_mes, 1 / 360 AS factor_dias,
                       DATEDIFF(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1 AS dias_laborados,
                       GREATEST(TIMESTAMPDIFF(MONTH,
                           IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                              DATE_ADD(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                           DATE_ADD(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), INTERVAL 1 DAY)), 0) AS meses_cts,
                       IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, 0,
                          DATEDIFF(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1) AS dias_cts
                  FROM TTRABAJADORES w
                  JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = (SELECT MAX(c2.id_contrato) FROM TTRABAJADORES_CONTRATOS c2
                                                                      WHERE c2.id_trabajador = w.id_trabajador AND DATE(IFNULL(c2.f_inicio, w.f_ingreso)) <= v_fin
                                                                        AND (c2.f_termino IS NULL OR DATE(c2.f_termino) >= v_ini))
                  LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
                  LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
                  LEFT JOIN TSUNAT_BANCOS b ON b.id_sunat_banco = w.id_sunat_banco_cts
                  LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
                  LEFT JOIN sunat.sunat_regimen_laboral r ON r.id_regimen_laboral = w.id_regimen_laboral
                 WHERE w.c_empresa = LP_EMPRESA AND (w.f_cese IS NULL OR DATE(w.f_cese) >= v_ini)
              ) z
          ) x
      ) y
     ORDER BY y.t_trabajador;
END //

DELIMITER ;
