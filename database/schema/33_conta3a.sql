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

-- The PLE sales register (format 14.1, PLE 4.x and 5.0) from the sales register TRVENTAS_CAB: the
-- active documents whose registration month is LP_MES (all months when empty), amounts in soles.
CREATE OR REPLACE PROCEDURE USP_CONTA_PLE_VENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_ple_ventas AS
    SELECT CONCAT(v.trv_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(v.trv_registro, 2)), '00') AS periodo,
           CONCAT(v.trv_tipo, v.trv_registro) AS cuo, 'M001' AS correlativo_cuo,
           DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%d/%m/%Y') AS f_emision,
           IFNULL(DATE_FORMAT(v.trv_fvencimiento, '%d/%m/%Y'), '') AS f_vencimiento,
           IFNULL(NULLIF(td.tdoc_sunat, ''), v.trv_tdoc) AS tipo_documento,
           IFNULL(v.trv_sdoc, '') AS serie_documento, IFNULL(v.trv_ndoc, '') AS numero_documento_inicial,
           '' AS numero_documento_final,
           IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_cliente,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_cliente,
           LEFT(REPLACE(IFNULL(ct.t_ctacte, ''), '|', ' '), 100) AS nombre_cliente,
           CAST(0 AS DECIMAL(18,2)) AS valor_facturado_exportacion,
           CAST(IF(IFNULL(v.trv_aigv, 1) = 1, IFNULL(v.trv_vventa1, 0), 0) AS DECIMAL(18,2)) AS base_imponible_operacion_gravada,
           CAST(0 AS DECIMAL(18,2)) AS descuento_base_imponible,
           CAST(IFNULL(v.trv_igv1, 0) AS DECIMAL(18,2)) AS igv, CAST(0 AS DECIMAL(18,2)) AS descuento_igv,
           CAST(IFNULL(v.trv_valor_exonerado_mn, 0) AS DECIMAL(18,2)) AS importe_total_operacion_exonerada,
           CAST(IFNULL(v.trv_valor_inafecto_mn, 0) + IF(IFNULL(v.trv_aigv, 1) = 1, 0, IFNULL(v.trv_vventa1, 0)) AS DECIMAL(18,2)) AS importe_total_operacion_inafecta,
           CAST(0 AS DECIMAL(18,2)) AS isc, CAST(0 AS DECIMAL(18,2)) AS base_imponible_arroz_pilado,
           CAST(0 AS DECIMAL(18,2)) AS igv_arroz_pilado,
           CAST(IFNULL(v.trv_total1, 0) - IFNULL(v.trv_vventa1, 0) - IFNULL(v.trv_igv1, 0)
                - IFNULL(v.trv_valor_exonerado_mn, 0) - IFNULL(v.trv_valor_inafecto_mn, 0) AS DECIMAL(18,2)) AS otros_importes,
           CAST(IFNULL(v.trv_total1, 0) AS DECIMAL(18,2)) AS importe_total,
           CAST(0 AS DECIMAL(18,2)) AS importe_impuesto_plastico,
           IF(v.trv_moneda = '02', 'USD', 'PEN') AS moneda_operacion,
           CAST(IFNULL(v.trv_tcambio, 0) AS DECIMAL(12,3)) AS tipo_cambio,
           IFNULL(DATE_FORMAT(v.trv_fechar, '%d/%m/%Y'), '') AS fecha_emision_comprobante_modificado,
           IFNULL(v.trv_tdocr, '') AS tipo_comprobante_modificado, IFNULL(v.trv_sdocr, '') AS serie_comprobante_modificado,
           IFNULL(v.trv_ndocr, '') AS numero_comprobante_modificado, CAST(0 AS DECIMAL(18,2)) AS valor_fob,
           '' AS identif_contrato_proyecto, '' AS error_1_inconsistencia_tcambio,
           '' AS indicador_comprobantes_pago_cancelados,
           IF(LEFT(v.trv_registro, 2) = DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%m')
              AND v.trv_periodo = DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%Y'), '1', '8') AS estado_registro,
           v.trv_registro
      FROM TRVENTAS_CAB v
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = v.trv_empresa AND td.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
     WHERE v.trv_empresa = LP_EMPRESA AND v.trv_periodo = LP_PERIODO AND IFNULL(v.trv_flag, 1) = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(v.trv_registro, 2) = LP_MES);
END //

CREATE OR REPLACE PROCEDURE USP_PLE_REGISTROVENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_VENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_ventas ORDER BY trv_registro;
    DROP TEMPORARY TABLE tmp_ple_ventas;
END //

CREATE OR REPLACE PROCEDURE USP_PLEVS5_REGISTROVENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_VENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_ventas ORDER BY trv_registro;
    DROP TEMPORARY TABLE tmp_ple_ventas;
END //

-- The PLE purchases from non-domiciled providers (format 8.2): the purchase register's documents of
-- the SUNAT kinds for non-domiciled subjects (91, 97, 98) of the month.
CREATE OR REPLACE PROCEDURE USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(c.trc_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(c.trc_registro, 2)), '00') AS periodo,
           CONCAT(IFNULL(a.tas_codigo, ''), IF(c.trc_registro_contable = '', c.trc_registro, c.trc_registro_contable)) AS cuo,
           'M001' AS correlativo_cuo, DATE_FORMAT(c.trc_femision, '%d/%m/%Y') AS f_emision,
           IFNULL(NULLIF(td.tdoc_sunat, ''), c.trc_tdoc) AS tipo_documento, c.trc_sdoc AS serie_documento,
           c.trc_ndoc AS numero_documento_inicial, c.trc_vventa1 AS valor_adquisiciones_no_gravadas,
           c.trc_total1 - c.trc_vventa1 AS otros_importes, c.trc_total1 AS importe_total,
           '' AS tipo_comprobante_pago_sustento_credito_fiscal, '' AS codigo_aduana, '' AS periodo_dua,
           '' AS numero_comprobante_pago_sustento_credito_fiscal, CAST(0 AS DECIMAL(18,2)) AS monto_retencion_igv,
           IF(c.trc_moneda = '02', 'USD', 'PEN') AS moneda_operacion, c.trc_tcambio AS tipo_cambio,
           '' AS pais_residencia_no_domiciliado, LEFT(REPLACE(IFNULL(ct.t_ctacte, ''), '|', ' '), 100) AS nombre_proveedor,
           '' AS domicilio_extranjero_no_domiciliado, IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_proveedor,
           '' AS numero_identificacion_fiscal_beneficiario_efectivo_pagos, '' AS nombre_beneficiario_efectivo_pagos,
           '' AS pais_residencia_beneficiario_efectivo_pagos, '' AS tipo_vinculo_contribuyente_y_residente_extranjero,
           c.trc_vventa1 AS renta_bruta, CAST(0 AS DECIMAL(18,2)) AS deduccion_costo_capital, c.trc_vventa1 AS renta_neta,
           CAST(0 AS DECIMAL(18,2)) AS tasa_retencion, CAST(0 AS DECIMAL(18,2)) AS impuesto_retenido,
           '00' AS convenio_evitar_doble_imposicion, '' AS exoneracion_aplicada, '00' AS tipo_renta,
           '' AS modalidad_servicio_prestado_no_domiciliado, '' AS aplicacion_penultimo_parrafo_ley_imp_renta,
           '0' AS estado_registro, '' AS fill_campo
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trc_idsubdiario
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trc_empresa AND td.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO AND c.trc_flag = 1
       AND IFNULL(NULLIF(td.tdoc_sunat, ''), c.trc_tdoc) IN ('91', '97', '98')
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
     ORDER BY c.trc_registro;
END //

-- The PLE book of 4th-category withholdings (format 2.0 of the older PLE screen) from the fee
-- receipts of the month.
CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_RETENCIONES(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(h.rhp_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(h.rhp_registro, 2)), '00') AS periodo,
           h.rhp_registro AS cuo, 'M001' AS correlativo_cuo, DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS fecha_retencion,
           IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_proveedor,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_proveedor,
           LEFT(REPLACE(IFNULL(ct.t_ctacte, h.rhp_nombre), '|', ' '), 100) AS nombre_proveedor,
           h.rhp_valor1 AS importe_bruto, h.rhp_monto_ret1 AS retencion, '1' AS estado_operacion
      FROM THONORARIOS h
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = h.rhp_id_ctacte
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND h.rhp_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(h.rhp_registro, 2) = LP_MES)
     ORDER BY h.rhp_registro;
END //

-- The PDT 0626 file of IGV withholding agents: one row a paid document of each active withholding
-- certificate (TRETENCIONES_CAB/_DET) issued in the month: the provider, the certificate's series,
-- number and date, the amount withheld and the paid document with its total, in soles.
CREATE OR REPLACE PROCEDURE USP_GENERAARCHIVOPDT626_RETENCIONESIGV(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT IFNULL(ct.c_numero_documento, '') AS ruc,
           IF(IFNULL(ct.t_razon_social, '') = '', '', ct.t_razon_social) AS razon_social,
           IF(IFNULL(ct.t_razon_social, '') = '', IFNULL(ct.t_ape_pat, ''), '') AS apellido_paterno,
           IF(IFNULL(ct.t_razon_social, '') = '', IFNULL(ct.t_ape_mat, ''), '') AS apellido_materno,
           IF(IFNULL(ct.t_razon_social, '') = '', TRIM(CONCAT(IFNULL(ct.t_nombre1, ''), ' ', IFNULL(ct.t_nombre2, ''))), '') AS nombres,
           c.trr_sfactu AS serie_comprobante, c.trr_nfactu AS numero_comprobante,
           DATE_FORMAT(c.trr_fcom, '%d/%m/%Y') AS fecha_emision_comprobante,
           d.trrd_impret1 AS monto_retenido,
           IFNULL(NULLIF(td.tdoc_sunat, ''), d.trrd_tipdoc) AS tipo_comprobante_pago,
           IF(LOCATE('-', d.trrd_nrodoc) > 0, SUBSTRING_INDEX(d.trrd_nrodoc, '-', 1), '') AS serie_comprobante_pago,
           IF(LOCATE('-', d.trrd_nrodoc) > 0, SUBSTRING(d.trrd_nrodoc, LOCATE('-', d.trrd_nrodoc) + 1), d.trrd_nrodoc) AS numero_comprobante_pago,
           IFNULL(DATE_FORMAT(d.trrd_fecemi, '%d/%m/%Y'), '') AS fecha_emision_comprobante_pago,
           IF(d.trrd_montotot_original_1 <> 0, d.trrd_montotot_original_1, d.trrd_mpago1) AS valor_total
      FROM TRETENCIONES_CAB c
      JOIN TRETENCIONES_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trr_ccia AND td.tdoc_codigo = d.trrd_tipdoc
     WHERE c.trr_ccia = LP_EMPRESA AND c.trr_cperiodo = LP_PERIODO AND c.trr_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR DATE_FORMAT(c.trr_fcom, '%m') = LP_MES)
     ORDER BY c.trr_sfactu, c.trr_nfactu, d.trrd_nroitm;
END //

DELIMITER ;
