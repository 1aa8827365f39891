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

-- Permanent inventory record in units, SUNAT format 12.1 (frmReporteSunatInvPermUnid,
-- crdSunatInvFisico): each article's warehouse movements between two dates (yyyymmdd, or the
-- period and month) with the running balance in units and the stock at the start (tipreg 1 are
-- the movement rows the report prints); LP_INCLUIRSINMOV 1 also lists articles with no movement.
CREATE OR REPLACE PROCEDURE USP_REPORTEKARDEXITEMVALORIZADO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_ARTICULOINI VARCHAR(30),
    IN LP_ARTICULOFIN VARCHAR(30), IN LP_INCLUIRSINMOV INT, IN LP_MONEDA INT, IN LP_PERIODO_AÑO VARCHAR(4),
    IN LP_PERIODO_MES VARCHAR(2), IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN INT, IN LP_FECHA_IMPRESION VARCHAR(20),
    IN LP_HORA_IMPRESION VARCHAR(20))
BEGIN
    DECLARE vIni DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHAINI, LP_PERIODO_AÑO, LP_PERIODO_MES, 0);
    DECLARE vFin DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHAFIN, LP_PERIODO_AÑO, LP_PERIODO_MES, 1);
    CALL USP_KARDEX_CARGA_MOVIMIENTOS(LP_EMPRESA, vIni, vFin, LP_ARTICULOINI, LP_ARTICULOFIN, NULL, NULL,
                                      IF(LP_MONEDA = 2, '02', '01'), 0, NULL);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS ruc_empresa, IFNULL(e.emp_direccion, '') AS direccion_establecimiento,
           'FORMATO 12.1: REGISTRO DEL INVENTARIO PERMANENTE EN UNIDADES FISICAS - DETALLE DEL INVENTARIO PERMANENTE EN UNIDADES FISICAS' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(vIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(vFin, '%d/%m/%Y')) AS titulo03,
           DATE_FORMAT(vFin, '%Y%m') AS periodo, LP_FECHA_IMPRESION AS Fecha_Impresion, LP_HORA_IMPRESION AS Hora_Impresion,
           k.c_articulo AS grupo, k.c_articulo AS item, k.t_articulo AS ditem, IFNULL(ta.c_tipo_articulo, '') AS tipo_existencia,
           k.unidad AS unidad_medida, k.almacen, '1' AS tipreg, k.fecha, IFNULL(d.tdoc_sunat, IFNULL(c.inc_tdoc, '')) AS coddocusunat,
           IFNULL(c.inc_sdoc, '') AS serie_docu, IFNULL(c.inc_ndoc, '') AS num_docu, IFNULL(m.mal_c_sunat, '') AS codmovsunat,
           k.movimiento, k.ingreso, k.salida, k.saldo, k.stockini
      FROM tmp_kardex_mov k
      JOIN TARTICULO a ON a.id_articulo = k.id_articulo
      LEFT JOIN TTIPO_ARTICULO ta ON ta.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TRALMACEN_CAB c ON c.inc_empresa = LP_EMPRESA AND c.inc_periodo = k.periodo AND c.inc_tipo = k.tipo AND c.inc_registro = k.registro
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = LP_EMPRESA AND d.tdoc_codigo = c.inc_tdoc
      LEFT JOIN tmotivos_almacen m ON m.mal_id = k.id_concepto
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE k.fecha >= vIni
     ORDER BY k.c_articulo, k.fecha, k.tipo_mov, k.registro, k.item;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
END //

DELIMITER ;
