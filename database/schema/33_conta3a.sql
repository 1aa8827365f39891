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

DELIMITER ;
