-- Reports (CapaPresentaciones.Reportes): the procedures a report screen calls and no other schema
-- file holds. MariaDB SQL; parameters are named as the C# code names them without '@'; columns
-- are qualified by their table's alias, since an unqualified name would be the parameter.

DELIMITER //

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
