-- Payments and collections loaded from a sheet (Carga de Cancelaciones y Cobranzas, helper almacen3).
-- The load screen stores the sheet's rows (EXCEL_PAGOSCOBRANZAS_CAB, and expense rows in
-- EXCEL_PAGOSCOBRANZAS_GASTO) under the load's id, then processes them and makes their vouchers.

DELIMITER //

-- A load's payments (E) and collections (I) as treasury vouchers: one per row number, in the
-- sub-journal of the row's bank (its code), numbered next in its month. A payment debits the paid
-- document's account (the supplier line of its provision) and its D expense rows, and credits its H
-- expense rows and the bank's account with the rest; a collection the reverse. Amounts in local
-- currency and in dollars by the row's rate.
CREATE OR REPLACE PROCEDURE USP_PAGOSCOBRANZA_DESDE_EXCEL_TODO(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vNumero DECIMAL(18,0); DECLARE vEmpresa VARCHAR(2); DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSub INT; DECLARE vRegistro CHAR(8); DECLARE vSaldo DECIMAL(18,2);
    DECLARE cur CURSOR FOR
        SELECT x.Numero, x.empresa, x.anno, LPAD(x.mes, 2, '0'),
               (SELECT a.tas_id FROM TASIENTOS a WHERE a.tas_empresa = x.empresa AND a.tas_codigo = x.banco LIMIT 1)
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID ORDER BY x.Numero;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vNumero, vEmpresa, vAnio, vMes, vSub;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        IF vSub IS NULL THEN ITERATE lazo; END IF;
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.mcc_registro, 3) AS UNSIGNED)) FROM TMOVCONTABLES_CAB v
                                                  WHERE v.mcc_empresa = vEmpresa AND v.mcc_periodo = vAnio AND v.mcc_idsubdiario = vSub
                                                    AND LEFT(v.mcc_registro, 2) = vMes), 0) + 1, 6, '0'));
        CREATE OR REPLACE TEMPORARY TABLE tmp_pago_lin AS
        SELECT 1 AS item, IFNULL((SELECT d.mcd_cuenta FROM TMOVCONTABLES_DET d JOIN TCTACTE t ON t.id_ctacte = d.mcd_idctacte
                                   WHERE d.mcd_empresa = x.empresa AND d.mcd_tdoc = x.tipo_comprobante
                                     AND d.mcd_nrodoc = CONCAT(x.serie_comprobante, '-', x.numero_comprobante) AND t.c_ctacte = x.ruc
                                     AND d.mcd_codh = CASE WHEN x.ingreso_egreso = 'I' THEN 'D' ELSE 'H' END
                                   ORDER BY d.mcd_periodo, d.mcd_registro LIMIT 1), '') AS cuenta,
               CASE WHEN x.ingreso_egreso = 'I' THEN 'H' ELSE 'D' END AS codh,
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_ctacte = x.ruc ORDER BY t.id_ctacte LIMIT 1), 0) AS idcta,
               x.tipo_comprobante AS tdoc, CONCAT(x.serie_comprobante, '-', x.numero_comprobante) AS nrodoc, x.monto_pago AS monto
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero
        UNION ALL
        SELECT 2, g.cuenta_contable, IFNULL(NULLIF(g.d_h, ''), 'D'),
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_ctacte = g.ruc ORDER BY t.id_ctacte LIMIT 1), 0),
               IFNULL(g.tipo_comprobante, ''), IF(IFNULL(g.serie_comprobante, '') = '', '', CONCAT(g.serie_comprobante, '-', g.numero_comprobante)),
               g.monto_pago
          FROM EXCEL_PAGOSCOBRANZAS_GASTO g WHERE g.id = pID AND g.numero = vNumero;
        SELECT SUM(CASE WHEN l.codh = 'D' THEN l.monto ELSE -l.monto END) INTO vSaldo FROM tmp_pago_lin l;
        INSERT INTO tmp_pago_lin
        SELECT 3, IFNULL((SELECT r.trrv_cuenta FROM TRELACIONES_ASIENTOS_TESORERIA r
                           WHERE r.trrv_empresa = vEmpresa AND r.trrv_id_asiento = vSub ORDER BY r.trrv_cuenta LIMIT 1), ''),
               CASE WHEN x.ingreso_egreso = 'I' THEN 'D' ELSE 'H' END, 0, '', x.numero_operacion,
               vSaldo * CASE WHEN x.ingreso_egreso = 'I' THEN -1 ELSE 1 END
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero;
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
            mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_tmov, mcc_flag,
            mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_clase_cambio)
        SELECT x.empresa, vAnio, vSub, vRegistro, 'N', IFNULL(NULLIF(x.moneda, ''), '01'), x.fecha_emision, IFNULL(x.tipo_cambio, 0),
               IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID)), 0, 0, 0, 0, 'TE', 1, x.fecha_emision, 'CARGA EXCEL', NOW(), vMes, 'V'
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh,
            mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio)
        SELECT vEmpresa, vAnio, vSub, vRegistro, LPAD(ROW_NUMBER() OVER (ORDER BY l.item), 3, '0'), l.cuenta, l.codh, l.idcta, l.tdoc, l.nrodoc,
               CASE WHEN x.moneda IN ('02', 'USD', 'US$') THEN ROUND(l.monto * IFNULL(x.tipo_cambio, 0), 2) ELSE l.monto END,
               CASE WHEN x.moneda IN ('02', 'USD', 'US$') THEN l.monto ELSE ROUND(IFNULL(l.monto / NULLIF(x.tipo_cambio, 0), 0), 2) END,
               x.fecha_emision, IFNULL(NULLIF(x.moneda, ''), '01'), IFNULL(x.tipo_cambio, 0)
          FROM tmp_pago_lin l JOIN EXCEL_PAGOSCOBRANZAS_CAB x ON x.id = pID AND x.Numero = vNumero;
        UPDATE TMOVCONTABLES_CAB c
           SET c.mcc_totdebe1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                    AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
               c.mcc_totdebe2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                    AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
               c.mcc_tothaber1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                     AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H'),
               c.mcc_tothaber2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                     AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H')
         WHERE c.mcc_empresa = vEmpresa AND c.mcc_periodo = vAnio AND c.mcc_idsubdiario = vSub AND c.mcc_registro = vRegistro;
        DROP TEMPORARY TABLE tmp_pago_lin;
    END LOOP;
    CLOSE cur;
END //

-- The load's vouchers: its first and last voucher number, from the treasury vouchers made for it.
CREATE OR REPLACE PROCEDURE USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(IN pID INT)
BEGIN
    UPDATE TCARGA_EXCEL_PAGOSCOBRANZAS c
       SET c.registro_inicial_syst = (SELECT MIN(CAST(m.mcc_registro AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                       WHERE m.mcc_tmov = 'TE' AND m.mcc_glosa IN (SELECT IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID))
                                                                                  FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID)),
           c.registro_final_syst = (SELECT MAX(CAST(m.mcc_registro AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                     WHERE m.mcc_tmov = 'TE' AND m.mcc_glosa IN (SELECT IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID))
                                                                                FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID))
     WHERE c.id = pID;
END //

DELIMITER ;
