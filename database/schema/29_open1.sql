-- Accounting menu screens, the procedures that their first list calls and that no other schema file
-- holds. MariaDB SQL; parameters are named as the C# code names them without '@'.

DELIMITER //

-- The purchase register checked against SUNAT's SIRE (Presentacion.Sunat_Sire.frmValidaRegistroComprasVsSunat):
-- one company, and the year and month when given; LP_TIPOCONSULTA '01_02' keeps the domiciled
-- suppliers' vouchers and '03' the non-domiciled ones (SUNAT kinds 91, 97, 98), empty keeps both.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_RCOMPRAS_VS_SUNAT(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_TIPOCONSULTA VARCHAR(10))
BEGIN
    SELECT c.trc_periodo AS periodo, c.trc_tipo AS tipo, c.trc_registro AS registro,
           c.trc_femision AS doc_fecha_emision, c.trc_fvencimiento AS doc_fecha_vencimiento,
           IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
           IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trc_sdoc AS doc_serie, c.trc_ndoc AS doc_numero,
           IFNULL(c.trc_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda,
           IFNULL(c.trc_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trc_igv1, 0) AS igv_destino_ventas_gravado,
           0 AS base_imponible_destino_ventas_gravadas_y_nogravadas, 0 AS igv_gravadas_destino_ventas_y_nogravadas,
           0 AS base_imponible_destino_ventas_nogravadas, 0 AS igv_destino_ventas_nogravadas,
           0 AS compras_nogravadas, c.trc_tcambio AS tipo_cambio,
           c.trc_fechar AS doc_modificado_fecha, IFNULL(dr.tdoc_sunat, '') AS doc_modificado_tipo,
           IFNULL(c.trc_sdocr, '') AS doc_modificado_serie, IFNULL(c.trc_ndocr, '') AS doc_modificado_numero,
           c.trc_glosa AS obs
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trc_empresa AND dr.tdoc_codigo = c.trc_tdocr
     WHERE c.trc_empresa = LP_EMPRESA
       AND (NULLIF(LP_PERIODO, '') IS NULL OR c.trc_periodo = LP_PERIODO)
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
       AND (NULLIF(LP_TIPOCONSULTA, '') IS NULL
            OR (LP_TIPOCONSULTA = '03') = (IFNULL(d.tdoc_sunat, '') IN ('91', '97', '98')))
     ORDER BY c.trc_periodo, c.trc_registro;
END //

-- The sales register checked against SUNAT's SIRE (Presentacion.Sunat_Sire.frmValidaRegistroVentasVsSunat):
-- one company, and the year and month when given.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_RVENTAS_VS_SUNAT(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT c.trv_periodo AS periodo, c.trv_tipo AS tipo, c.trv_registro AS registro,
           c.trv_femision AS doc_fecha_emision, c.trv_fvencimiento AS doc_fecha_vencimiento,
           IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
           IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trv_sdoc AS doc_serie, c.trv_ndoc AS doc_numero,
           IFNULL(c.trv_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda,
           IFNULL(c.trv_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trv_igv1, 0) AS igv_destino_ventas_gravado,
           c.trv_glosa AS obs, 0 AS valor_facturado_exportacion,
           IFNULL(c.trv_dctototal1, 0) AS descuento_base_imponible, 0 AS descuento_igv,
           IFNULL(c.trv_valor_exonerado_mn, 0) AS importe_total_operacion_exonerada, 0 AS isc,
           0 AS base_imponible_arroz_pilado, 0 AS igv_arroz_pilado,
           IFNULL(c.trv_icbper_mn, 0) AS icbper, 0 AS otros_importes
      FROM TRVENTAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
     WHERE c.trv_empresa = LP_EMPRESA
       AND (NULLIF(LP_PERIODO, '') IS NULL OR c.trv_periodo = LP_PERIODO)
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trv_registro, 2) = LP_MES)
     ORDER BY c.trv_periodo, c.trv_registro;
END //

-- The cheques written in the treasury movements, for the cheque look-up (Presentacion.Ayudas.frmAyudaMovimientoCheques):
-- one company and year; the dates (yyyyMMdd), the cheque number (contained) and the beneficiary
-- (contained) narrow it when given.
CREATE OR REPLACE PROCEDURE USP_BUSQUEDA_CHEQUES(
    IN LP_CCIA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8),
    IN LP_NRO_CHEQUELIKE VARCHAR(50), IN LP_NOMBRE_BENEFICIARIO VARCHAR(250))
BEGIN
    SELECT c.mcc_tcomprobante AS TIPO_COMPROBANTE, c.mcc_nro_cheque AS DOCUMENTO,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS nro_comprobante,
           IFNULL(c.mcc_femision, c.mcc_fecha) AS f_emision, IFNULL(m.mnd_abrev, '') AS moneda,
           c.mcc_importe1_cheq AS soles, c.mcc_importe2_cheq AS dolares, c.mcc_glosa AS glosa,
           IF(IFNULL(c.mcc_girado, '') = '', IFNULL(ct.t_ctacte, ''), c.mcc_girado) AS detalle,
           c.mcc_idsubdiario AS id_subdiario, c.mcc_registro, CAST(c.mcc_flag AS CHAR) AS estado,
           LEFT(c.mcc_registro, 2) AS registro_mes, RIGHT(c.mcc_registro, 6) AS registro_numero
      FROM TMOVTESORERIA_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.mcc_id_ctacte_benef
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
     WHERE c.mcc_empresa = LP_CCIA AND c.mcc_periodo = LP_PERIODO AND IFNULL(c.mcc_nro_cheque, '') <> ''
       AND (LP_FECHA_INI IS NULL OR IFNULL(c.mcc_femision, c.mcc_fecha) >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR IFNULL(c.mcc_femision, c.mcc_fecha) < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_NRO_CHEQUELIKE IS NULL OR c.mcc_nro_cheque LIKE CONCAT('%', LP_NRO_CHEQUELIKE, '%'))
       AND (LP_NOMBRE_BENEFICIARIO IS NULL
            OR IF(IFNULL(c.mcc_girado, '') = '', IFNULL(ct.t_ctacte, ''), c.mcc_girado) LIKE CONCAT('%', LP_NOMBRE_BENEFICIARIO, '%'))
     ORDER BY f_emision, c.mcc_nro_cheque;
END //

DELIMITER ;
