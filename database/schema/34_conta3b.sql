-- Bank, cash, closing and financial-statement screens (011 Cajas, AnexosCajaBancos, EEFF and the
-- treasury and closing screens of Contabilidad): what their main actions ask for and the schema
-- files before this one don't hold. MariaDB SQL; parameters are named as the C# code names them
-- without '@'; columns are qualified by their table's alias, since an unqualified name would be
-- the parameter.

DELIMITER //

-- The purchases registered on one day (pFecha dd/MM/yyyy) with article lines whose document
-- stands in no warehouse receipt of the same supplier (as its document or its reference): the
-- administrative close of that day is refused while one is left.
CREATE OR REPLACE PROCEDURE SPU_REGCOMPRAS_VS_TMIND(IN pEmpresa VARCHAR(2), IN pFecha VARCHAR(10))
BEGIN
    SELECT c.trc_periodo AS periodo, c.trc_registro AS registro, DATE_FORMAT(c.trc_fecha, '%d/%m/%Y') AS fecha,
           c.trc_tdoc AS tipo_documento, c.trc_sdoc AS serie, c.trc_ndoc AS numero,
           IFNULL(e.c_ctacte, '') AS ruc, IFNULL(e.t_ctacte, '') AS proveedor, c.trc_total1 AS total
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TCTACTE e ON e.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = pEmpresa
       AND DATE(c.trc_fecha) = STR_TO_DATE(pFecha, '%d/%m/%Y')
       AND EXISTS (SELECT 1 FROM TRCOMPRAS_DET d
                    WHERE d.trcd_empresa = c.trc_empresa AND d.trcd_periodo = c.trc_periodo AND d.trcd_tipo = c.trc_tipo
                      AND d.trcd_registro = c.trc_registro AND IFNULL(d.trcd_idarticulo, 0) <> 0)
       AND NOT EXISTS (SELECT 1 FROM TRALMACEN_CAB a
                        WHERE a.inc_empresa = c.trc_empresa AND a.inc_identidad = c.trc_entidad
                          AND ((a.inc_tdoc = c.trc_tdoc AND a.inc_sdoc = c.trc_sdoc AND a.inc_ndoc = c.trc_ndoc)
                            OR (a.inc_tdoc_ref = c.trc_tdoc AND a.inc_sdoc_ref = c.trc_sdoc AND a.inc_ndoc_ref = c.trc_ndoc)))
     ORDER BY c.trc_registro;
END //

DELIMITER ;
