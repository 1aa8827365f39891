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
               e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, e.emp_logo, e.emp_firma AS emp_firma_digital,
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
          JOIN TEMPRESAS e ON e.emp_codigo = w.c_empresa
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
