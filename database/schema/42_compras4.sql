-- Sales orders loaded from a sheet (Carga de Registro de Ventas desde Formato Excel, helper compras4).
-- The load screen stores the sheet's rows (PEDIDO_EXCEL_CAB, PEDIDO_EXCEL_DET) under the load's id,
-- then makes their sales documents and the warehouse issue of the goods sold.

DELIMITER //

-- A load's orders as sales documents: one per order row (REG), of the company's sales kind '001',
-- numbered next in the order date's month; the document is the sheet's series and number (a series
-- starting with B a receipt '03', else an invoice '01'); each line's value is its net amount
-- (IINET), its tax by the line's rate; amounts in local currency and in dollars by the row's rate.
-- An order whose document already stands is skipped. The load keeps its first and last register.
CREATE OR REPLACE PROCEDURE USP_GENERA_TRVENTAS_DESDE_PEDIDO_EXCEL_CAB_TODO(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vReg DECIMAL(18,0); DECLARE vCia VARCHAR(2); DECLARE vFecha DATE; DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSdoc VARCHAR(20); DECLARE vNdoc VARCHAR(20); DECLARE vTdoc VARCHAR(3);
    DECLARE vRegistro CHAR(8); DECLARE vPrimero INT DEFAULT NULL; DECLARE vUltimo INT DEFAULT NULL;
    DECLARE cur CURSOR FOR
        SELECT x.REG, IFNULL(NULLIF(x.RECIA, ''), (SELECT c.empresa FROM TCARGA_EXCEL c WHERE c.id = pID)),
               STR_TO_DATE(CAST(x.FECPED AS CHAR), '%Y%m%d'), x.SERDOC, x.NUMDOC
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID ORDER BY x.REG;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vReg, vCia, vFecha, vSdoc, vNdoc;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        SET vTdoc = CASE WHEN LEFT(vSdoc, 1) = 'B' THEN '03' ELSE '01' END;
        IF EXISTS (SELECT 1 FROM TRVENTAS_CAB v WHERE v.trv_empresa = vCia AND v.trv_tdoc = vTdoc AND v.trv_sdoc = vSdoc
                      AND v.trv_ndoc = vNdoc AND v.trv_flag = 1) THEN
            ITERATE lazo;
        END IF;
        SET vAnio = YEAR(vFecha); SET vMes = LPAD(MONTH(vFecha), 2, '0');
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.trv_registro, 3) AS UNSIGNED)) FROM TRVENTAS_CAB v
                                                  WHERE v.trv_empresa = vCia AND v.trv_periodo = vAnio AND v.trv_tipo = '001'
                                                    AND LEFT(v.trv_registro, 2) = vMes), 0) + 1, 6, '0'));
        CREATE OR REPLACE TEMPORARY TABLE tmp_carga_rv AS
        SELECT d.*, ROUND(IFNULL(d.IINET, 0) * IFNULL(d.PERIGV, 0) / 100, 2) AS igv,
               CASE WHEN c.CMONE IN ('02', 'USD', 'US$', 'D') THEN 1 ELSE 0 END AS es_me, IFNULL(c.TCVTA, 0) AS tc
          FROM PEDIDO_EXCEL_DET d JOIN PEDIDO_EXCEL_CAB c ON c.ID = d.ID AND c.REG = d.NRGST
         WHERE d.ID = pID AND d.NRGST = vReg;
        INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc,
            trv_fecha, trv_femision, trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2,
            trv_igv2, trv_total2, trv_glosa, trv_aigv, trv_iigv, trv_flag, trv_pigv, trv_usercrea, trv_fechacrea,
            trv_idvendedor, trv_idforpag, trv_clase_cambio, trv_totalcobro1, trv_totalcobro2)
        SELECT vCia, vAnio, '001', vRegistro,
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_numero_documento = IFNULL(NULLIF(x.RUCC, ''), x.DNI) ORDER BY t.id_ctacte LIMIT 1), 0),
               vTdoc, vSdoc, vNdoc, vFecha, vFecha, STR_TO_DATE(CAST(x.FECENT AS CHAR), '%Y%m%d'),
               CASE WHEN MAX(r.es_me) = 1 THEN '02' ELSE '01' END, IFNULL(x.TCVTA, 0),
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0)) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(r.igv) * MAX(r.tc), 2) ELSE SUM(r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0) + r.igv) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0) + r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0)) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0)) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(r.igv) ELSE ROUND(IFNULL(SUM(r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0) + r.igv) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0) + r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               IFNULL(NULLIF(x.COMEN, ''), CONCAT('CARGA EXCEL ', pID)), CASE WHEN SUM(r.igv) <> 0 THEN 1 ELSE 0 END, 0, 1,
               IFNULL(MAX(r.PERIGV), 0), 'CARGA EXCEL', NOW(), x.ID_VEND, x.ID_FORPAG, '',
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0) + r.igv) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0) + r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0) + r.igv) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0) + r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END
          FROM PEDIDO_EXCEL_CAB x LEFT JOIN tmp_carga_rv r ON 1 = 1
         WHERE x.ID = pID AND x.REG = vReg
         GROUP BY x.ID, x.REG;
        INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo,
            trvd_cant, trvd_idumd, trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2,
            trvd_lote, trvd_pdcto, trvd_dcto1)
        SELECT vCia, vAnio, '001', vRegistro, ROW_NUMBER() OVER (ORDER BY r.ITEM),
               IFNULL((SELECT c.id_centro_costo FROM TCENTRO_COSTO c WHERE c.c_empresa = vCia AND c.c_centro_costo = r.CENCOS LIMIT 1), 0),
               IFNULL(a.id_articulo, 0), IFNULL(r.QPEDI, 0), IFNULL(a.id_unidad_medida, 0),
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.IPRUN, 0) * r.tc, 6) ELSE IFNULL(r.IPRUN, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.IINET, 0) * r.tc, 2) ELSE IFNULL(r.IINET, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(r.igv * r.tc, 2) ELSE r.igv END,
               CASE WHEN r.es_me = 1 THEN ROUND((IFNULL(r.IINET, 0) + r.igv) * r.tc, 2) ELSE IFNULL(r.IINET, 0) + r.igv END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IPRUN, 0) ELSE ROUND(IFNULL(IFNULL(r.IPRUN, 0) / NULLIF(r.tc, 0), 0), 6) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IINET, 0) ELSE ROUND(IFNULL(IFNULL(r.IINET, 0) / NULLIF(r.tc, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN r.igv ELSE ROUND(IFNULL(r.igv / NULLIF(r.tc, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IINET, 0) + r.igv ELSE ROUND(IFNULL((IFNULL(r.IINET, 0) + r.igv) / NULLIF(r.tc, 0), 0), 2) END,
               IFNULL(r.CLOTE, ''), IFNULL(r.PDSC1, 0), IFNULL(r.TDESC, 0)
          FROM tmp_carga_rv r LEFT JOIN TARTICULO a ON a.c_articulo = r.CMERCA AND a.empresa = vCia;
        DROP TEMPORARY TABLE tmp_carga_rv;
        SET vPrimero = IFNULL(vPrimero, CAST(vRegistro AS UNSIGNED));
        SET vUltimo = CAST(vRegistro AS UNSIGNED);
    END LOOP;
    CLOSE cur;
    UPDATE TCARGA_EXCEL c
       SET c.registro_inicial_syst = IFNULL(vPrimero, c.registro_inicial_syst), c.registro_final_syst = IFNULL(vUltimo, c.registro_final_syst)
     WHERE c.id = pID;
END //

-- The warehouse issue of a load's orders: one exit ('S', the sale reason) per order row from the
-- company's first warehouse, numbered next in its month, its lines the articles, lots and
-- quantities sold, referring to the sales document.
CREATE OR REPLACE PROCEDURE USP_GENERAR_SALIDA__PEDIDO_EXCEL_CAB_DESDE_EXCEL(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vReg DECIMAL(18,0); DECLARE vCia VARCHAR(2); DECLARE vFecha DATE; DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSdoc VARCHAR(20); DECLARE vNdoc VARCHAR(20); DECLARE vRegistro CHAR(8);
    DECLARE cur CURSOR FOR
        SELECT x.REG, IFNULL(NULLIF(x.RECIA, ''), (SELECT c.empresa FROM TCARGA_EXCEL c WHERE c.id = pID)),
               STR_TO_DATE(CAST(x.FECPED AS CHAR), '%Y%m%d'), x.SERDOC, x.NUMDOC
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID ORDER BY x.REG;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vReg, vCia, vFecha, vSdoc, vNdoc;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        IF EXISTS (SELECT 1 FROM tralmacen_cab c WHERE c.inc_empresa = vCia AND c.inc_tipo = 'S' AND c.inc_sdoc_ref = vSdoc
                      AND c.inc_ndoc_ref = vNdoc AND c.inc_estado = 1) THEN
            ITERATE lazo;
        END IF;
        SET vAnio = YEAR(vFecha); SET vMes = LPAD(MONTH(vFecha), 2, '0');
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM tralmacen_cab c
                                                  WHERE c.inc_empresa = vCia AND c.inc_periodo = vAnio AND c.inc_tipo = 'S'
                                                    AND LEFT(c.inc_registro, 2) = vMes), 0) + 1, 6, '0'));
        INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_fecha,
            inc_identidad, inc_idalmacen, inc_almon, inc_altc, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref,
            inc_usuario_edita, inc_fecha_edita, inc_estado)
        SELECT vCia, vAnio, 'S', vRegistro, 'S', (SELECT m.mal_id FROM tmotivos_almacen m WHERE m.mal_tipo_movimiento = 'S' ORDER BY m.mal_codigo LIMIT 1),
               vFecha, IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_numero_documento = IFNULL(NULLIF(x.RUCC, ''), x.DNI) ORDER BY t.id_ctacte LIMIT 1), 0),
               (SELECT MIN(a.id_almacen) FROM TALMACEN a), IFNULL(NULLIF(x.CMONE, ''), '01'), IFNULL(x.TCVTA, 0),
               IFNULL(NULLIF(x.COMEN, ''), CONCAT('CARGA EXCEL ', pID)), CASE WHEN LEFT(vSdoc, 1) = 'B' THEN '03' ELSE '01' END,
               vSdoc, vNdoc, vFecha, 'CARGA EXCEL', NOW(), 1
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID AND x.REG = vReg;
        INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_cantidad,
            ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme, ind_glosa)
        SELECT vCia, vAnio, 'S', vRegistro, ROW_NUMBER() OVER (ORDER BY d.ITEM), a.id_articulo,
               (SELECT l.lot_id FROM TARTICULO_LOTES l WHERE l.lot_empresa = vCia AND l.lot_idarticulo = a.id_articulo AND l.lot_c_lote = d.CLOTE LIMIT 1),
               IFNULL(d.QPEDI, 0), 0, 0, 0, 0, ''
          FROM PEDIDO_EXCEL_DET d JOIN TARTICULO a ON a.c_articulo = d.CMERCA AND a.empresa = vCia
         WHERE d.ID = pID AND d.NRGST = vReg;
    END LOOP;
    CLOSE cur;
END //

DELIMITER ;
