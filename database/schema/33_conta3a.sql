-- Accounting (issue 11, first half: plan of accounts, vouchers, journal and ledgers, registers,
-- PLE files, withholdings): procedures the screens call that no other schema file holds.
DELIMITER //

-- The vouchers' pick list (frmAyudaMovimientosContables): one row a voucher of the period, filtered
-- by sub-journal, registration dates (yyyymmdd) and operation kind; estado 1 active, 0 voided.
CREATE OR REPLACE PROCEDURE USP_AYUDAMOVIMIENTOSCONTABLES(
    IN empresa CHAR(2), IN periodo CHAR(4), IN idsubdiario VARCHAR(10), IN registro_mes VARCHAR(2),
    IN registro_numero VARCHAR(6), IN fecharegistroini VARCHAR(8), IN fecharegistrofin VARCHAR(8),
    IN tipo_operacion VARCHAR(2))
BEGIN
    SELECT IFNULL(a.tas_descripcion, '') AS dcomprobante,
           IF(c.mcc_extorno = 1, 'EXTORNO', '') AS mcc_dextorno,
           IFNULL(m.mnd_abrev, c.mcc_moneda) AS dmoneda,
           IFNULL(op.tip_descripcion, '') AS desc_tipooperacion,
           c.mcc_fecha AS fecha,
           IFNULL(tc.tcc_descripcion, '') AS desc_tcomprobante,
           c.mcc_totdebe1 AS debe_sol, c.mcc_totdebe2 AS debe_dol,
           c.mcc_glosa AS glosa_1,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', LEFT(c.mcc_registro, 2), '-', RIGHT(c.mcc_registro, 6)) AS dvoucher,
           LEFT(c.mcc_registro, 2) AS mes, IFNULL(a.tas_codigo, '') AS comprobante,
           RIGHT(c.mcc_registro, 6) AS numero,
           c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro,
           CAST(c.mcc_flag AS CHAR) AS estado
      FROM TMOVCONTABLES_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
      LEFT JOIN TTIPO_OPERACION_CONTABLE op ON op.tip_codigo = c.mcc_toperacion
      LEFT JOIN TTIPO_COMPROBANTE_CONTABLE tc ON tc.tcc_codigo = c.mcc_tcomprobante
     WHERE c.mcc_empresa = empresa AND c.mcc_periodo = periodo
       AND (idsubdiario IS NULL OR c.mcc_idsubdiario = idsubdiario)
       AND (registro_mes IS NULL OR LEFT(c.mcc_registro, 2) = registro_mes)
       AND (registro_numero IS NULL OR RIGHT(c.mcc_registro, 6) = registro_numero)
       AND (fecharegistroini IS NULL OR c.mcc_fecha >= STR_TO_DATE(fecharegistroini, '%Y%m%d'))
       AND (fecharegistrofin IS NULL OR c.mcc_fecha < STR_TO_DATE(fecharegistrofin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (tipo_operacion IS NULL OR c.mcc_toperacion = tipo_operacion)
     ORDER BY c.mcc_idsubdiario, c.mcc_registro;
END //

-- The book of 4th-category withholdings (frmReporteLibro4taCateg): one row a fee receipt of THONORARIOS
-- registered between LP_FEC_REG_INI and LP_FEC_REG_FIN (yyyymmdd) with its gross amount, withholding
-- and net in soles; LP_ID_CTA keeps one provider; LP_QUIEBRE 1 groups by provider (grupo), else one
-- group; LP_ORDEN 1 orders by date, else by provider.
CREATE OR REPLACE PROCEDURE USP_LIBRO_RETENCIONES_4TA(
    IN LP_EMPRESA CHAR(2), IN LP_FEC_REG_INI VARCHAR(8), IN LP_FEC_REG_FIN VARCHAR(8), IN LP_ID_CTA VARCHAR(20),
    IN LP_QUIEBRE INT, IN LP_ORDEN INT, IN LP_FECHAIMPRESION VARCHAR(8))
BEGIN
    SELECT IF(LP_QUIEBRE = 1, CONCAT(IFNULL(c.c_ctacte, ''), ' ', IFNULL(c.t_ctacte, h.rhp_nombre)), '') AS grupo,
           DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS f_retencion,
           DATE_FORMAT(IFNULL(h.rhp_fecha_emision, h.rhp_fecha), '%d/%m/%Y') AS f_emision,
           h.rhp_tdocu AS td, CONCAT(h.rhp_sdocu, '-', h.rhp_numdocu) AS nro_doc,
           IFNULL(c.c_numero_documento, '') AS ruc, IFNULL(c.t_ctacte, h.rhp_nombre) AS apenom,
           h.rhp_glosa AS glosa, h.rhp_valor1 AS monto_bruto, h.rhp_monto_ret1 AS retencion,
           0.00 AS aporte_onp, 0.00 AS aporte_afp, h.rhp_total1 AS monto_neto,
           CONCAT(h.rhp_periodo, '-', h.rhp_registro) AS registro,
           e.emp_razonsocial AS empresa, IFNULL(e.emp_ruc, '') AS ruc_empresa,
           'LIBRO DE RETENCIONES INCISOS E) Y F) DEL ART. 34 DE LA LEY DEL IMPUESTO A LA RENTA' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           'EXPRESADO EN SOLES' AS titulo03,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion
      FROM THONORARIOS h
      JOIN TEMPRESAS e ON e.emp_codigo = h.rhp_empresa
      LEFT JOIN TCTACTE c ON c.id_ctacte = h.rhp_id_ctacte
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_flag = 1
       AND (LP_FEC_REG_INI IS NULL OR h.rhp_fecha >= STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'))
       AND (LP_FEC_REG_FIN IS NULL OR h.rhp_fecha < STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_CTA IS NULL OR h.rhp_id_ctacte = LP_ID_CTA)
     ORDER BY grupo, CASE WHEN LP_ORDEN = 1 THEN DATE_FORMAT(h.rhp_fecha, '%Y%m%d') ELSE apenom END, h.rhp_registro;
END //

DELIMITER ;
