-- Bank reconciliation screen (FrmConciliacionBancos): the procedures it reads that stood nowhere.

DELIMITER //

-- The month's movements of one bank account as the reconciliation screen lists them, with the
-- columns of USP_GeneraDataconciliacionBancos (which the earlier-months dialog hands back into the
-- same grid): the account's voucher lines of the month, the earlier lines reconciled in this month,
-- and the manual movements of the month. zotroperiodo marks a line reconciled in another month.
-- LP_TIPO_INFO 1 all, 2 reconciled, 3 not yet reconciled.
CREATE OR REPLACE PROCEDURE USP_GENERA_DATA_CONCILIACION(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_CUENTA VARCHAR(10),
    IN LP_MONEDA VARCHAR(2), IN LP_TIPO_INFO INT)
BEGIN
    -- The three flags go through a table of TINYINT(1) columns so that they reach the grid's boxes as
    -- booleans.
    DROP TEMPORARY TABLE IF EXISTS tmp_genera_data_conciliacion;
    CREATE TEMPORARY TABLE tmp_genera_data_conciliacion
        (zconciliado TINYINT(1), zmanual TINYINT(1), zotroperiodo TINYINT(1))
    SELECT x.*, 0 AS tmp_id_registro,
           IF(x.flag_conciliado = 1, 1, 0) AS zconciliado, x.ismanual AS zmanual,
           IF(x.flag_conciliado = 1 AND x.periodo_conciliado <> CONCAT(LP_PERIODO, LP_MES), 1, 0) AS zotroperiodo,
           IFNULL(DATE_FORMAT(x.fextracto_3, '%d/%m/%Y'), '') AS dfextracto
      FROM (
        SELECT c.mcc_fecha AS FECHA, LEFT(c.mcc_registro, 2) AS cmes, IFNULL(g.gls_digitar, 1) AS gls_digitar_3a,
               '' AS fich_3a, c.mcc_idglosa AS idglosa_3, c.mcc_flag AS flag_3a, d.mcd_moneda AS moneda,
               d.mcd_tcambio AS tcam_3a, d.mcd_importe2 AS imp2_3a, d.mcd_importe1 AS imp1_3a,
               d.mcd_idctacte AS id_entidad, d.mcd_nrodoc AS ndoc_3a, d.mcd_tdoc AS cdoc_3a, d.mcd_codh AS codh_3a,
               c.mcc_registro AS ncom_3a, IFNULL(a.tas_codigo, '') AS ccom_3a, IFNULL(k.idregistro_3a, 0) AS id_registro,
               CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro, '-', d.mcd_nroitem) AS correlativo,
               IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS detalle,
               TRIM(CONCAT(IFNULL(td.tdoc_sigla, ''), ' ', d.mcd_nrodoc)) AS documento_pago,
               IFNULL(mp.tsmp_descripcion, '') AS medio_pago,
               IF(IFNULL(ct.t_ctacte, '') = '', c.mcc_girado, ct.t_ctacte) AS nomb_3a,
               IF(d.mcd_codh = 'D', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS deudor,
               IF(d.mcd_codh = 'H', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS acreedor,
               IF(d.mcd_codh = 'D', 1, -1) * IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1) AS saldo,
               IFNULL(k.flag_conciliado, 0) AS flag_conciliado, 0 AS ismanual, k.fextracto_3,
               IFNULL(CONCAT(k.cperiodo_3a, k.cmes), '') AS periodo_conciliado, d.mcd_cuenta AS cuen_3a,
               c.mcc_idsubdiario AS idsubdiario_3a, d.mcd_nroitem, c.mcc_id_forma_pago_sunat, c.mcc_glosa AS glosa_3,
               ct.c_ctacte AS c_ctacte_3a, mp.tsmp_codigo AS c_medio_pago
          FROM TMOVCONTABLES_CAB c
          JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                  AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
          JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
          LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = c.mcc_id_forma_pago_sunat
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
          LEFT JOIN TDETCONCILIACIONBCO k ON k.ccia_3a = c.mcc_empresa AND k.ismanual = 0
                                         AND k.idsubdiario_3a = c.mcc_idsubdiario AND k.ncom_3a = c.mcc_registro
                                         AND k.mcd_nroitem = d.mcd_nroitem AND k.cuen_3a = d.mcd_cuenta
                                         AND LEFT(k.cperiodo_3a, 4) = c.mcc_periodo
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
           AND d.mcd_cuenta = LP_CUENTA AND (LP_MONEDA IS NULL OR p.plc_moneda = LP_MONEDA OR p.plc_moneda = '')
           AND (LEFT(c.mcc_registro, 2) = LP_MES OR (k.cperiodo_3a = LP_PERIODO AND k.cmes = LP_MES))
        UNION ALL
        SELECT k.fcom_3, k.cmes, IFNULL(g.gls_digitar, 1), '', k.idglosa_3, k.flag_3a, k.mone_3a, k.tcam_3a, k.imp2_3a,
               k.imp1_3a, k.id_entidad, k.ndoc_3a, k.cdoc_3a, k.codh_3a, k.ncom_3a, IFNULL(a.tas_codigo, ''),
               k.idregistro_3a, CONCAT('M-', k.idregistro_3a), IF(k.glosa_3 = '', IFNULL(g.gls_glosa, ''), k.glosa_3), k.ndoc_3a, IFNULL(mp.tsmp_descripcion, ''),
               k.nomb_3a,
               IF(k.codh_3a = 'D', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'H', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'D', 1, -1) * IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a),
               k.flag_conciliado, 1, k.fextracto_3, CONCAT(k.cperiodo_3a, k.cmes), k.cuen_3a, k.idsubdiario_3a,
               k.mcd_nroitem, k.mcc_id_forma_pago_sunat, k.glosa_3, ct.c_ctacte, mp.tsmp_codigo
          FROM TDETCONCILIACIONBCO k
          LEFT JOIN TASIENTOS a ON a.tas_id = k.idsubdiario_3a
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = k.idglosa_3
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = k.mcc_id_forma_pago_sunat
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = k.id_entidad
         WHERE k.ccia_3a = LP_EMPRESA AND k.ismanual = 1 AND k.cperiodo_3a = LP_PERIODO AND k.cmes = LP_MES
           AND k.cuen_3a = LP_CUENTA
      ) x
     WHERE IFNULL(LP_TIPO_INFO, 1) = 1 OR (LP_TIPO_INFO = 2 AND x.flag_conciliado = 1)
        OR (LP_TIPO_INFO = 3 AND x.flag_conciliado = 0);
    SELECT * FROM tmp_genera_data_conciliacion ORDER BY FECHA, correlativo;
    DROP TEMPORARY TABLE tmp_genera_data_conciliacion;
END //

-- The bank statement balances saved for the account's months, with the account's name and the
-- closing balance in the account's currency.
CREATE OR REPLACE PROCEDURE USP_TSALDOS_CONCILIACION_CONSULTA(
    IN LP_EMPRESA VARCHAR(2), IN LP_CUENTA VARCHAR(10), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT s.c_empresa, s.c_cuenta, s.periodo, s.mes, s.saldo_inicial_mn, s.saldo_inicial_me, s.saldo_final_mn,
           s.saldo_final_me, IFNULL(p.plc_descripcion, '') AS t_cuenta,
           IF(p.plc_moneda = '02', s.saldo_final_me, s.saldo_final_mn) AS saldo_final, s.t_usuario
      FROM TSALDOS_CONCILIACION s
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = s.c_empresa AND p.plc_cuenta = s.c_cuenta
     WHERE s.c_empresa = LP_EMPRESA AND (LP_CUENTA IS NULL OR s.c_cuenta = LP_CUENTA)
       AND (LP_PERIODO IS NULL OR s.periodo = LP_PERIODO) AND (LP_MES IS NULL OR s.mes = LP_MES)
     ORDER BY s.c_cuenta, s.periodo, s.mes;
END //

-- The book balance of each bank account at the start of the month: its voucher lines of the
-- period in the months before LP_MES (opening entries included).
CREATE OR REPLACE PROCEDURE USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_CUENTA VARCHAR(10))
BEGIN
    SELECT d.mcd_cuenta AS cuenta, IFNULL(LP_PERIODO, '') AS periodo, IFNULL(LP_MES, '') AS mes,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debe_mn, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS haber_mn,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debe_me, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haber_me,
           SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1) AS saldo_mn, SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2) AS saldo_me
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_manejabancos = 1
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_flag = 1
       AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR LEFT(c.mcc_registro, 2) < LP_MES)
       AND (LP_CUENTA IS NULL OR d.mcd_cuenta = LP_CUENTA)
     GROUP BY d.mcd_cuenta
     ORDER BY d.mcd_cuenta;
END //

DELIMITER ;
