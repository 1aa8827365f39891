-- Reports (CapaPresentaciones.Reportes): the procedures a report screen calls and no other schema
-- file holds. MariaDB SQL; parameters are named as the C# code names them without '@'; columns
-- are qualified by their table's alias, since an unqualified name would be the parameter.

DELIMITER //

-- Book of fourth-category income withholdings (frmReporteLibro4taCateg, crd_LibroRetenciones4ta):
-- the fee receipts (SUNAT document 02) registered between two dates (yyyymmdd), optionally of one
-- supplier (LP_ID_CTA, its id), with the gross amount, the income tax withheld (gross less the
-- amount to pay) and the net; grouped (LP_QUIEBRE 2) by supplier, else by month.
CREATE OR REPLACE PROCEDURE USP_LIBRO_RETENCIONES_4TA(
    IN LP_EMPRESA CHAR(2), IN LP_FEC_REG_INI VARCHAR(8), IN LP_FEC_REG_FIN VARCHAR(8), IN LP_ID_CTA VARCHAR(15),
    IN LP_QUIEBRE INT, IN LP_ORDEN INT, IN LP_FECHAIMPRESION VARCHAR(10))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS ruc_empresa,
           'LIBRO DE RETENCIONES INCISOS E) Y F) DEL ART. 34 DE LA LEY DEL IMPUESTO A LA RENTA' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           'EXPRESADO EN SOLES' AS titulo03,
           DATE_FORMAT(IFNULL(STR_TO_DATE(NULLIF(LP_FECHAIMPRESION, ''), '%Y%m%d'), CURRENT_DATE), '%d/%m/%Y') AS f_impresion,
           IF(LP_QUIEBRE = 2, CONCAT(IFNULL(ct.c_ctacte, ''), ' ', IFNULL(ct.t_ctacte, '')), DATE_FORMAT(c.trc_fecha, '%m/%Y')) AS grupo,
           IFNULL(td.c_ctacte_tipo_documento, '') AS td, IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_ctacte, '') AS apenom,
           CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS nro_doc, DATE_FORMAT(c.trc_femision, '%d/%m/%Y') AS f_emision,
           DATE_FORMAT(c.trc_fecha, '%d/%m/%Y') AS f_retencion, c.trc_glosa AS glosa,
           c.trc_total1 AS monto_bruto, c.trc_total1 - c.trc_montoapagar1 AS retencion, 0 AS aporte_afp, 0 AS aporte_onp,
           c.trc_montoapagar1 AS monto_neto
      FROM TRCOMPRAS_CAB c
      JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc AND d.tdoc_sunat = '02'
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
     WHERE c.trc_empresa = LP_EMPRESA AND IFNULL(c.trc_flag, 1) = 1
       AND (LP_FEC_REG_INI IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'))
       AND (LP_FEC_REG_FIN IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_CTA IS NULL OR CAST(c.trc_entidad AS CHAR) = LP_ID_CTA)
     ORDER BY grupo, CASE WHEN LP_ORDEN = 2 THEN ct.t_ctacte ELSE c.trc_fecha END, c.trc_sdoc, c.trc_ndoc;
END //

DELIMITER ;
