-- Reports previewed from their screens (rep3): the procedures their screens call that stood nowhere.

DELIMITER //

-- The lines of the insurance-accrual vouchers (sub-journal LP_ID_ASIENTO_DEVENGO, TASIENTOS.tas_id) of
-- the period, one group an account, with the account range, one holder (LP_ID_DETALLE, id_ctacte) and
-- the voucher dates (yyyymmdd) as filters.
CREATE OR REPLACE PROCEDURE USP_REPORTE_SEGUROS_DEVENGO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_ASIENTO_DEVENGO VARCHAR(10), IN LP_CTA_INI VARCHAR(10),
    IN LP_CTA_FIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(15), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_docu, 'REPORTE DE SEGUROS DEVENGADOS' AS titulo_01,
           CONCAT('SUBDIARIO ', IFNULL(a.tas_codigo, ''), ' ', IFNULL(a.tas_descripcion, ''),
                  IF(LP_FECHA_INI IS NULL, CONCAT(' - PERIODO ', LP_PERIODO),
                     CONCAT(' DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                            DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')))) AS titulo_02,
           CONCAT(d.mcd_cuenta, ' ', IFNULL(p.plc_descripcion, '')) AS grupo,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher, c.mcc_fecha AS f_asiento,
           d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta,
           IFNULL(k.c_numero_documento, '') AS detalle, IFNULL(k.t_razon_social, '') AS nomdetalle,
           d.mcd_tdoc AS cod_documento, d.mcd_nrodoc AS documento, d.mcd_freferencia AS d_femision, d.mcd_fvenc AS fvenc,
           IFNULL(cc.c_centro_costo, '') AS ccosto, IFNULL(cc.t_centro_costo, '') AS nomcosto,
           IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS concepto, c.mcc_moneda AS monedavoucher, c.mcc_tcambio AS tcambio,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS debe_sol, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS haber_sol,
           IF(d.mcd_codh = 'D', d.mcd_importe2, 0) AS debe_dol, IF(d.mcd_codh = 'H', d.mcd_importe2, 0) AS haber_dol,
           IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1) AS saldo_soles,
           IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2) AS saldo_dolares
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCTACTE k ON k.id_ctacte = d.mcd_idctacte
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND c.mcc_idsubdiario = CAST(LP_ID_ASIENTO_DEVENGO AS SIGNED)
       AND (LP_CTA_INI IS NULL OR d.mcd_cuenta >= LP_CTA_INI)
       AND (LP_CTA_FIN IS NULL OR d.mcd_cuenta <= LP_CTA_FIN)
       AND (LP_ID_DETALLE IS NULL OR d.mcd_idctacte = CAST(LP_ID_DETALLE AS SIGNED))
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY d.mcd_cuenta, c.mcc_fecha, c.mcc_registro, d.mcd_nroitem;
END //

DELIMITER ;
