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

DELIMITER //

-- SUNAT's register of consignments (format 9.1 the consignor's, LP_TIPO_FORMATO 1; 9.2 the consignee's,
-- 2) of the company's year and month, from its remission guides: the goods handed over in consignment
-- (SUNAT transfer reason 05) and those returned from consignment (reason 06), one line a guide line,
-- grouped by the other party and the article; the goods sold of a consignment are the sales lines of the
-- article to the consignee (9.1) or by the consignor's invoices (9.2) in the month.
CREATE OR REPLACE PROCEDURE USP_SUNAT_FORMATO_9_CONSIGNACIONES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_TIPO_FORMATO INT)
BEGIN
    WITH mov AS (
        SELECT g.inc_fecha AS fecha, g.inc_sdoc AS serie_guia, g.inc_ndoc AS numero_guia, g.inc_identidad AS id_ctacte,
               d.ind_idarticulo AS id_articulo, IFNULL(d.ind_cantidad, 0) AS cantidad, m.codigo AS motivo, g.inc_tipo_movimiento AS movimiento,
               '' AS cod_comprobante, '' AS serie_comprobante, '' AS numero_comprobante, NULL AS fecha_comprobante
          FROM trguia_cab g
          JOIN trguia_det d ON d.ind_empresa = g.inc_empresa AND d.ind_periodo = g.inc_periodo AND d.ind_tipo = g.inc_tipo AND d.ind_registro = g.inc_registro
          JOIN sunat.motivo_traslado_sunat m ON m.id_motivo_traslado = g.inc_id_motivo_traslado AND m.codigo IN ('05', '06')
         WHERE g.inc_empresa = LP_EMPRESA AND g.inc_flgregistro <> 6
           AND YEAR(g.inc_fecha) = CAST(LP_PERIODO AS SIGNED) AND (LP_MES IS NULL OR MONTH(g.inc_fecha) = CAST(LP_MES AS SIGNED))
        UNION ALL
        SELECT v.trv_femision, '', '', v.trv_entidad, l.trvd_idarticulo, l.trvd_cant, 'VENTA', '', v.trv_tdoc, v.trv_sdoc, v.trv_ndoc, v.trv_femision
          FROM TRVENTAS_CAB v
          JOIN TRVENTAS_DET l ON l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo AND l.trvd_tipo = v.trv_tipo AND l.trvd_registro = v.trv_registro
         WHERE LP_TIPO_FORMATO = 1 AND v.trv_empresa = LP_EMPRESA AND IFNULL(v.trv_flag, 1) = 1
           AND YEAR(v.trv_femision) = CAST(LP_PERIODO AS SIGNED) AND (LP_MES IS NULL OR MONTH(v.trv_femision) = CAST(LP_MES AS SIGNED))
           AND EXISTS (SELECT 1 FROM trguia_cab g JOIN trguia_det d ON d.ind_empresa = g.inc_empresa AND d.ind_periodo = g.inc_periodo
                                                                 AND d.ind_tipo = g.inc_tipo AND d.ind_registro = g.inc_registro
                                                   JOIN sunat.motivo_traslado_sunat m ON m.id_motivo_traslado = g.inc_id_motivo_traslado
                        WHERE g.inc_empresa = v.trv_empresa AND g.inc_identidad = v.trv_entidad AND d.ind_idarticulo = l.trvd_idarticulo
                          AND m.codigo = '05' AND g.inc_tipo_movimiento = 'S' AND g.inc_fecha <= v.trv_femision))
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, LP_PERIODO AS periodo, LP_MES AS mes,
           UPPER(IFNULL(ms.mes_descripcion, LP_MES)) AS nombre_mes,
           IF(LP_TIPO_FORMATO = 2, 'FORMATO 9.2: REGISTRO DE CONSIGNACIONES - PARA EL CONSIGNATARIO - CONTROL DE BIENES RECIBIDOS EN CONSIGNACION',
              'FORMATO 9.1: REGISTRO DE CONSIGNACIONES - PARA EL CONSIGNADOR - CONTROL DE BIENES ENTREGADOS EN CONSIGNACION') AS titulo_01,
           CONCAT('PERIODO: ', UPPER(IFNULL(ms.mes_descripcion, LP_MES)), ' ', LP_PERIODO) AS titulo_02,
           CONCAT(IFNULL(k.c_numero_documento, ''), ' ', IFNULL(k.t_razon_social, ''), ' - ', IFNULL(a.c_articulo, '')) AS grupo,
           x.fecha, x.serie_guia, x.numero_guia, IFNULL(k.t_razon_social, '') AS t_ctacte,
           IF(LENGTH(IFNULL(k.c_numero_documento, '')) = 11, '6', '1') AS codigo_documento_identidad_consignatario,
           IFNULL(k.c_numero_documento, '') AS documento_identidad_consignatario,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(u.c_unidad_medida, '') AS c_unidad_medida_sunat, IFNULL(u.t_unidad_medida, '') AS t_unidad_medida_sunat,
           IF(LP_TIPO_FORMATO <> 2 AND x.motivo = '05' AND x.movimiento = 'S', x.cantidad, 0) AS cantidad_entregada,
           IF(LP_TIPO_FORMATO = 2 AND x.motivo = '05' AND x.movimiento = 'E', x.cantidad, 0) AS cantidad_recibida,
           IF(x.motivo = '06' AND x.movimiento = IF(LP_TIPO_FORMATO = 2, 'S', 'E'), x.cantidad, 0) AS cantidad_devuelta,
           IF(x.motivo = 'VENTA', x.cantidad, 0) AS cantidad_vendida,
           IF(x.motivo = '05', x.cantidad, 0) - IF(x.motivo IN ('06', 'VENTA'), x.cantidad, 0) AS cantidad_saldo_consignacion,
           x.cod_comprobante AS cod_comprobante_consignador, x.serie_comprobante AS serie_comprobante_consignador,
           x.numero_comprobante AS numero_comprobante_consignador, x.fecha_comprobante AS fecha_consignador,
           ROW_NUMBER() OVER (PARTITION BY x.id_ctacte, x.id_articulo ORDER BY x.fecha, x.numero_guia) AS nsubfila
      FROM mov x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TCTACTE k ON k.id_ctacte = x.id_ctacte
      LEFT JOIN TARTICULO a ON a.id_articulo = x.id_articulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TMESES ms ON ms.mes_cod = LP_MES
     WHERE (LP_TIPO_FORMATO = 2 AND (x.motivo = '05' AND x.movimiento = 'E' OR x.motivo = '06' AND x.movimiento = 'S'))
        OR (LP_TIPO_FORMATO <> 2 AND (x.motivo = '05' AND x.movimiento = 'S' OR x.motivo = '06' AND x.movimiento = 'E' OR x.motivo = 'VENTA'))
     ORDER BY grupo, x.fecha, x.numero_guia;
END //

DELIMITER ;
