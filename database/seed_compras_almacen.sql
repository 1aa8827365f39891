-- Rows of a fresh installation for purchases, warehouse, costs, fixed assets and imports of
-- company 01: the article catalogues (kinds, a family, a line, units, purchase items), one
-- warehouse with its record kinds, movement kinds and reasons, the kinds of purchase order, of
-- purchase (tied to the purchase sub-journal) and of import, the accounting concepts of a purchase
-- and their accounts, the destinations, origins, customs offices, detraction rates and the branch
-- purchases are numbered by, the asset classes with their accounts, the depreciation method, the
-- retirement reasons and the accounts these use. Rows already there are kept.

INSERT IGNORE INTO TTIPO_ARTICULO (id_tipo_articulo, cod_empresa, c_tipo_articulo, t_tipo_articulo, f_mostrar) VALUES
(1, '01', '01', 'MERCADERIA', 1), (2, '01', '02', 'SUMINISTROS', 1), (3, '01', '03', 'SERVICIOS', 1),
(4, '01', '04', 'ACTIVO FIJO', 1);

INSERT IGNORE INTO TFAMILIA (id_familia, cod_empresa, id_tipo_articulo, c_familia, t_familia) VALUES
(1, '01', 1, '01', 'GENERAL');
INSERT IGNORE INTO TSUBFAMILIA (id_subfamilia, cod_empresa, id_tipo_articulo, id_familia, c_subfamilia, t_subfamilia) VALUES
(1, '01', 1, 1, '01', 'GENERAL');

INSERT IGNORE INTO TEXISTENCIA (id_existencia, c_existencia, t_existencia) VALUES
(1, '01', 'MERCADERIAS'), (2, '05', 'SUMINISTROS DIVERSOS');

INSERT IGNORE INTO TRUBRO_COMPRAS (trbc_empresa, trbc_rubro, trbc_descripcion, trbc_leearticulo, trbc_activo, trbc_cuenta) VALUES
('01', '01', 'MERCADERIAS', 1, 1, '601101'), ('01', '02', 'SERVICIOS DE TRANSPORTE', 0, 1, '631101'),
('01', '03', 'ACTIVO FIJO', 1, 1, '336101');
INSERT IGNORE INTO TVENTASRUBROSINGRESO (tvrb_empresa, tvrb_codigo, tvrb_descripcion, tvrb_leearticulo, tvrb_leepedido) VALUES
('01', '0001', 'VENTA DE MERCADERIAS', 1, 1);

INSERT IGNORE INTO TLINEA (id_linea, CCIA, c_linea, t_linea, c_cuenta_ventas, c_cuenta_compras, c_cuenta_inventario,
                           c_rubro_gasto, c_rubro_ingreso, id_existencia) VALUES
(1, '01', '01', 'LINEA GENERAL', '701101', '601101', '201101', '01', '0001', 1);

INSERT IGNORE INTO TUNIDAD_MEDIDA (id_unidad_medida, c_unidad_medida, t_unidad_medida) VALUES
(1, 'UND', 'UNIDAD'), (2, 'KG', 'KILOGRAMO'), (3, 'CJA', 'CAJA'), (4, 'LT', 'LITRO');
INSERT IGNORE INTO TUNIDAD_MEDIDA_CONVERSIONES (id_unidad_medida_origen, id_unidad_medida_destino, n_factor) VALUES
(1, 1, 1), (3, 1, 12);
INSERT IGNORE INTO TUNIDADES_PRESENTACION (ump_id, ump_cod, ump_des, ump_abre) VALUES
(1, '01', 'UNIDAD', 'UND'), (2, '02', 'CAJA', 'CJA');

INSERT IGNORE INTO TALMACEN (id_almacen, cia, c_almacen, t_almacen, t_direccion) VALUES
(1, '01', '01', 'ALMACEN PRINCIPAL', 'AV. PRINCIPAL 100, LIMA');
INSERT IGNORE INTO ttipo_ralmacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '01', 'NI', 'NOTA DE INGRESO', 1), ('01', '02', 'NS', 'NOTA DE SALIDA', 1);
INSERT IGNORE INTO ttipo_movimiento_almacen (c_tipo_movimiento, t_tipo_movimiento) VALUES
('E', 'ENTRADA'), ('S', 'SALIDA');
INSERT IGNORE INTO tmotivos_almacen (mal_id, mal_codigo, mal_nombre, mal_tipo_movimiento, mal_c_sunat) VALUES
(1, '01', 'COMPRA', 'E', '02'), (2, '02', 'VENTA', 'S', '01'), (3, '03', 'TRANSFERENCIA ENTRE ALMACENES', NULL, '11'),
(4, '04', 'INVENTARIO INICIAL', 'E', '16'), (5, '05', 'CONSUMO INTERNO', 'S', '10'), (6, '06', 'DEVOLUCION', 'E', '05');
INSERT IGNORE INTO tubicaciones_almacen (tub_idubicacion, tub_empresa, tub_codigoubicacion, tub_descripcion, tub_idalmacen,
                                         tub_pasillo, tub_rack, tub_nivel, tub_posicion) VALUES
(1, '01', 'A-01-01', 'PASILLO A RACK 01 NIVEL 01', 1, 'A', '01', '01', '01');

INSERT IGNORE INTO tordencompra_tipo (tto_empresa, tto_codigo, tto_sigla, tto_descripcion, tto_activo) VALUES
('01', '001', 'OC', 'ORDEN DE COMPRA', 1), ('01', '002', 'OS', 'ORDEN DE SERVICIO', 1);

-- The accounts these use that the accounting seed may not have (the chart of accounts is the
-- accounting schema's table: the rows go in only where it stands).
DELIMITER //
BEGIN NOT ATOMIC
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'tplancontable') THEN
        INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable, plc_ctacte,
                                          plc_analisis, plc_ccosto, plc_manejabancos, plc_banco, plc_cuentabanco, plc_eeff_egp,
                                          tdg_cuenta_car, tdg_cuenta_abo) VALUES
        ('01', '20', 'MERCADERIAS', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '201101', 'MERCADERIAS MANUFACTURADAS', '01', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '33', 'PROPIEDAD, PLANTA Y EQUIPO', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '335101', 'MUEBLES Y ENSERES', '01', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '336101', 'EQUIPOS DE PROCESAMIENTO DE INFORMACION', '01', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '39', 'DEPRECIACION, AMORTIZACION Y AGOTAMIENTO ACUMULADOS', '01', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '391301', 'DEPRECIACION ACUMULADA - PROPIEDAD, PLANTA Y EQUIPO', '01', '01', 1, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '68', 'VALUACION Y DETERIORO DE ACTIVOS Y PROVISIONES', '04', '01', 0, 0, 0, 0, 0, 0, '', '', '', ''),
        ('01', '681401', 'DEPRECIACION DE PROPIEDAD, PLANTA Y EQUIPO', '04', '01', 1, 0, 0, 1, 0, 0, '', '', '941101', '791101'),
        ('01', '401130', 'IGV - REGIMEN DE RETENCIONES', '02', '01', 1, 1, 0, 0, 0, 0, '', '', '', ''),
        ('01', '401720', 'RENTA DE CUARTA CATEGORIA', '02', '01', 1, 1, 0, 0, 0, 0, '', '', '', ''),
        ('01', '424101', 'HONORARIOS POR PAGAR', '02', '01', 1, 1, 1, 0, 0, 0, '', '', '', ''),
        ('01', '632101', 'SERVICIOS PRESTADOS POR TERCEROS - HONORARIOS', '04', '01', 1, 0, 0, 1, 0, 0, '', '', '941101', '791101');
    END IF;
    -- The sub-journals of the retentions (kind R) and of the fees (kind 06) where the accounting
    -- seed has none (with ids of their own: this seed loads before the accounting one, whose
    -- sub-journals take the first ids).
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'tasientos') THEN
        INSERT IGNORE INTO TTIPO_ASIENTOS (tta_codigo, tta_descripcion, tta_abrev) VALUES ('06', 'HONORARIOS', 'RHP');
        IF NOT EXISTS (SELECT 1 FROM TASIENTOS WHERE tas_empresa = '01' AND tas_tipo = 'R') THEN
            INSERT IGNORE INTO TASIENTOS (tas_id, tas_empresa, tas_codigo, tas_descripcion, tas_sigla, tas_activo, tas_tipo)
            VALUES (21, '01', '021', 'RETENCIONES IGV', 'RET', 1, 'R');
        END IF;
        IF NOT EXISTS (SELECT 1 FROM TASIENTOS WHERE tas_empresa = '01' AND tas_tipo = '06') THEN
            INSERT IGNORE INTO TASIENTOS (tas_id, tas_empresa, tas_codigo, tas_descripcion, tas_sigla, tas_activo, tas_tipo)
            VALUES (22, '01', '022', 'HONORARIOS', 'RHP', 1, '06');
        END IF;
    END IF;
END //
DELIMITER ;

INSERT IGNORE INTO TTIPO_COMPRA (tcomp_empresa, tcomp_codigo, tcomp_sigla, tcomp_descripcion, tcomp_activo) VALUES
('01', '01', 'RC', 'COMPRAS NACIONALES', 1), ('01', '02', 'IMP', 'IMPORTACIONES', 1);
-- The purchases' provision goes to the purchase sub-journal (TASIENTOS 1 of the accounting seed).
INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RCOMPRAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento, correlativo) VALUES
('01', '01', 1, 1), ('01', '02', 1, 1);

INSERT IGNORE INTO TCONCEPTOS_CONTABLES (tcc_empresa, tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, tcc_moneda, tcc_cuenta) VALUES
('01', '01', 'COMPRAS EN SOLES', 'C', 1, '01', '421201'), ('01', '02', 'COMPRAS EN DOLARES', 'C', 1, '02', '421202'),
('01', '10', 'HONORARIOS EN SOLES', 'H', 1, '01', '424101');
-- igvret: the IGV a retention withholds; retigv of a fees concept: the 4th-category tax withheld.
INSERT IGNORE INTO TRELACIONES_TCONCEPTOS (trcc_empresa, trcc_concepto, trcc_cuentaigv, trcc_cuentaprecio, trcc_cuentaigvret,
                                           trcc_retigv) VALUES
('01', '01', '401111', '421201', '401130', ''), ('01', '02', '401111', '421202', '401130', ''),
('01', '10', '', '424101', '', '401720');

-- Advances to suppliers: a kind of purchase of its own, provisioned in the purchase sub-journal.
INSERT IGNORE INTO TTIPO_COMPRA (tcomp_empresa, tcomp_codigo, tcomp_sigla, tcomp_descripcion, tcomp_activo, tcomp_anticipo) VALUES
('01', '03', 'ANT', 'ANTICIPOS A PROVEEDORES', 1, 1);
INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RCOMPRAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento, correlativo) VALUES
('01', '03', 1, 1);

-- The series of the retention vouchers and the sub-journal of the advances (accounting's tables:
-- the rows go in only where they stand).
DELIMITER //
BEGIN NOT ATOMIC
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'tnumerador_cret') THEN
        INSERT IGNORE INTO TNUMERADOR_CRET (c_empresa, c_serie, c_actual, t_usuario) VALUES ('01', 'R001', '0', 'ADMIN');
    END IF;
    -- The documents of the guides (09, among the sales documents, as the guide screen frmgrm numbers
    -- its guides) and of the retention vouchers (20), and the guides' series.
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'tdocumentos') THEN
        INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                                        tdoc_escontable, tdoc_activo, tdoc_sunat, tdoc_uso_rcompra) VALUES
        ('01', '09', 'GR', 'GUIA DE REMISION REMITENTE', 0, 1, 0, 1, '09', 0),
        ('01', '20', 'CRET', 'COMPROBANTE DE RETENCION', 0, 0, 1, 1, '20', 0);
    END IF;
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'tdocumentos_series') THEN
        INSERT IGNORE INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada)
        VALUES ('01', '09', 'T001', '00000000', 1);
    END IF;
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'trelaciones_subdiario_ranticipos') THEN
        INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RANTICIPOS (trrc_empresa, trrc_tmovimiento, trrc_idasiento, correlativo)
        VALUES ('01', '03', 1, 1);
    END IF;
END //
DELIMITER ;

INSERT IGNORE INTO TDESTINO_COMPRAS (tdest_codigo, tdest_descripcion) VALUES
('01', 'ADQUISICIONES GRAVADAS DESTINADAS A OPERACIONES GRAVADAS'), ('02', 'ADQUISICIONES NO GRAVADAS');
INSERT IGNORE INTO TORIGEN_RCOMPRAS (orig_rc_id, orig_rc_cod, orig_rc_nom) VALUES
(1, '01', 'NACIONAL'), (2, '02', 'IMPORTACION');
INSERT IGNORE INTO TADUANAS (tadu_id_cod, tadu_cod, tadu_nom) VALUES
(1, '118', 'MARITIMA DEL CALLAO'), (2, '235', 'AEREA Y POSTAL DEL CALLAO');
INSERT IGNORE INTO TSUNAT_TASAS_DETRACCIONES (tstd_codigo, tstd_descripcion, tstd_porcentaje, tstd_vigencia) VALUES
('022', 'OTROS SERVICIOS EMPRESARIALES', 12, 1), ('027', 'SERVICIO DE TRANSPORTE DE CARGA', 4, 1),
('037', 'DEMAS SERVICIOS GRAVADOS CON EL IGV', 12, 1);
INSERT IGNORE INTO TLOCALIDAD (CIA, COD_LOCALIDAD, NOM_LOCALIDAD, CORRELATIVO) VALUES
('01', '01', 'LIMA', 0);

INSERT IGNORE INTO TPAIS (id_pais, c_pais, t_pais) VALUES
(1, 'PE', 'PERU'), (2, 'US', 'ESTADOS UNIDOS'), (3, 'CN', 'CHINA');
INSERT IGNORE INTO tformaenvio_compra (men_id, men_codigo, men_descripcion) VALUES
(1, '01', 'MARITIMO'), (2, '02', 'AEREO'), (3, '03', 'TERRESTRE');
INSERT IGNORE INTO trimportacion_tipo (tti_empresa, tti_codigo, tti_sigla, tti_descripcion, tti_activo) VALUES
('01', '001', 'IMP', 'IMPORTACION DEFINITIVA', 1);
INSERT IGNORE INTO trgastosimportacion_tipo (tgi_empresa, tgi_codigo, tgi_sigla, tgi_descripcion, tgi_activo) VALUES
('01', '001', 'GI', 'GASTOS DE IMPORTACION', 1);
INSERT IGNORE INTO tgastos_importacion (tgi_empresa, tgi_codigo, tgi_descripcion, tgi_rubrocompras, tgi_flag_costeo) VALUES
('01', '001', 'FLETE INTERNACIONAL', '02', 1), ('01', '002', 'SEGURO', '02', 1), ('01', '003', 'DERECHOS ADUANEROS', '02', 1);

INSERT IGNORE INTO TCLASE_ACTIVO_FIJO (id_clase_activo_fijo, c_clase_activo_fijo, t_clase_activo_fijo, t_clase_activo_fijo_abrev,
                                       activo_clase_activo_fijo, t_tasa, incorporacion_cuenta_debe, incorporacion_cuenta_haber,
                                       depreciacion_cuenta_debe, depreciacion_cuenta_haber, baja_cuenta_debe, baja_cuenta_haber,
                                       baja_depreciacion_cuenta_debe, baja_depreciacion_cuenta_haber) VALUES
(1, '01', 'MUEBLES Y ENSERES', 'MUEBLES', 1, 10, '335101', '421201', '681401', '391301', '655101', '335101', '391301', '655101'),
(2, '02', 'EQUIPOS DE COMPUTO', 'COMPUTO', 1, 25, '336101', '421201', '681401', '391301', '655101', '336101', '391301', '655101');
INSERT IGNORE INTO TMETODOS_DEPRECIACION (id_metodo_depreciacion, c_metodo_depreciacion, t_metodo_depreciacion) VALUES
(1, '01', 'LINEA RECTA');
INSERT IGNORE INTO TTIPO_MOV_BAJA_ACTIVO (id_motivo_baja_activo, c_motivo_baja_activo, t_motivo_baja_activo, flag_digitable) VALUES
(1, '01', 'VENTA', 0), (2, '02', 'OBSOLESCENCIA', 0), (3, '03', 'SINIESTRO', 0), (4, '99', 'OTROS', 1);
INSERT IGNORE INTO TTIPO_MOV_FICHAACTIVO (tma_id, tma_codigo, tma_descripcion, tma_saldo_inicial, tma_adquisicion_periodo,
                                          tma_mejoras, tma_retiros_bajas, tma_otros_ajustes) VALUES
(1, '01', 'SALDO INICIAL', 1, 0, 0, 0, 0), (2, '02', 'ADQUISICION DEL PERIODO', 0, 1, 0, 0, 0), (3, '03', 'MEJORAS', 0, 0, 1, 0, 0);
INSERT IGNORE INTO TTIPO_UBICACION_ACTIVO (tua_id, tua_codigo, tua_descripcion) VALUES
(1, '01', 'OFICINA'), (2, '02', 'ALMACEN'), (3, '03', 'PLANTA');

-- Remission guides: a kind, the kinds of movement (with the warehouse movement each makes), SUNAT's
-- transfer modes (catalogue 18) and reasons (catalogue 20).
INSERT IGNORE INTO ttipo_rguia (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '01', 'GR', 'GUIA DE REMISION REMITENTE', 1);
INSERT IGNORE INTO ttipo_movimiento_guia (c_tipo_movimiento, t_tipo_movimiento, c_codigo_tipomovalmacen) VALUES
('S', 'SALIDA', 'S'), ('E', 'INGRESO', 'E');
INSERT IGNORE INTO modalidad_traslado_sunat (id_tipo_traslado, codigo, nombre) VALUES
(1, '01', 'TRANSPORTE PUBLICO'), (2, '02', 'TRANSPORTE PRIVADO');
INSERT IGNORE INTO sunat.motivo_traslado_sunat (id_motivo_traslado, codigo, nombre) VALUES
(1, '01', 'VENTA'), (2, '02', 'COMPRA'), (3, '04', 'TRASLADO ENTRE ESTABLECIMIENTOS DE LA MISMA EMPRESA'),
(4, '08', 'IMPORTACION'), (5, '09', 'EXPORTACION'), (6, '13', 'OTROS');
-- The guide screen's (frmgrm) carriers and forms of delivery.
INSERT IGNORE INTO TTRANSPORTISTAS (tra_id, tra_cod, tra_nom, tra_ruc, tra_chofer, tra_brevete, tra_placa, tra_marca) VALUES
(1, '0001', 'TRANSPORTES DEMO S.A.C.', '20100000017', 'PEREZ ROJAS LUIS', 'Q12345678', 'ABC-123', 'VOLVO'),
(2, '0002', 'TRANSPORTES DEL SUR S.R.L.', '20100000025', 'SALAS VEGA MARCO', 'Q87654321', 'XYZ-987', 'HINO');
INSERT IGNORE INTO TFORMA_ENTREGA (id_entrega, codigo_entrega, nombre_entrega) VALUES
(1, '01', 'RECOJO EN ALMACEN'), (2, '02', 'ENTREGA A DOMICILIO');

-- Registro de Picking List numbers its documents under the document kind whose description holds
-- "PICKING" and that kind's first series; a picking list moves goods between two warehouses.
INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                                tdoc_escontable, tdoc_activo, tdoc_sunat, tdoc_uso_rcompra, tdoc_mensaje_sunat) VALUES
('01', 'PK', 'PK', 'PICKING LIST', 0, 0, 0, 1, '', 0, '');
INSERT IGNORE INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada) VALUES
('01', 'PK', 'P001', '00000000', 1);
INSERT IGNORE INTO TALMACEN (id_almacen, cia, c_almacen, t_almacen, t_direccion) VALUES
(2, '01', '02', 'ALMACEN SECUNDARIO', 'JR. LOS ANDES 200, LIMA');
-- Honorarios Profesionales takes for each line an account tied to a purchase rubro: the fees
-- account gets its rubro.
INSERT IGNORE INTO TRUBRO_COMPRAS (trbc_empresa, trbc_rubro, trbc_descripcion, trbc_leearticulo, trbc_activo, trbc_cuenta) VALUES
('01', '04', 'HONORARIOS PROFESIONALES', 0, 1, '632101');

-- The sales import (FrmCargaRegistroVentas_Detalles) takes article and lot codes that are whole
-- numbers and accepts a line only when the article's lot exists; no screen of the program makes
-- lots (the lot procedures are only listed): one article with a numeric code and one lot of it.
INSERT INTO TARTICULO (id_articulo, empresa, c_articulo, t_articulo, id_tipo_articulo, c_tarcodigo, id_unidad_medida, c_rubro_ingreso, rubro_ventas, f_estado)
SELECT 960, '01', '1001', 'PRODUCTO CON LOTE', 1, 'M', 1, '01', '01', 1 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM TARTICULO WHERE c_articulo = '1001');
INSERT INTO TARTICULO_LOTES (lot_empresa, lot_idarticulo, lot_c_lote, lot_secuencia, lot_descripcion, lot_estado)
SELECT '01', 960, '2001', 1, 'LOTE 2001', 1 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM TARTICULO_LOTES l WHERE l.lot_empresa = '01' AND l.lot_idarticulo = 960 AND l.lot_c_lote = '2001');

-- Rows that the warehouse, point of sale and purchase screens look up at open.
-- The kinds of warehouse record under the three-character codes the screens default to ("001").
INSERT IGNORE INTO ttipo_ralmacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'NI', 'NOTA DE INGRESO', 1), ('01', '002', 'NS', 'NOTA DE SALIDA', 1);
-- The kind of warehouse transfer the kit and combo guides default to ("001").
INSERT IGNORE INTO ttipo_transferencia_almacen (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'TR', 'TRANSFERENCIA ENTRE ALMACENES', 1);
-- The warehouse reasons under the three-character codes that the kardex against purchase orders
-- ("002", purchase) and the kit and combo guides ("013", transfer) default to.
INSERT INTO tmotivos_almacen (mal_codigo, mal_nombre, mal_tipo_movimiento, mal_c_sunat)
SELECT v.codigo, v.nombre, v.movimiento, v.sunat
  FROM (SELECT '002' AS codigo, 'COMPRA' AS nombre, 'E' AS movimiento, '02' AS sunat
        UNION ALL SELECT '013', 'TRANSFERENCIA ENTRE ALMACENES', NULL, '11') v
 WHERE NOT EXISTS (SELECT 1 FROM tmotivos_almacen m WHERE m.mal_codigo = v.codigo);
-- The kind of dispatch guide under the three-character code the guide screen defaults to ("001").
INSERT IGNORE INTO ttipo_rguia (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo) VALUES
('01', '001', 'GR', 'GUIA DE REMISION REMITENTE', 1);

-- The importation register offers as its voucher only the document types 001 and 091
-- (frmRegistroImportaciones.ixStrTipoDoc): an invoice from abroad and the non-resident's voucher.
INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                                tdoc_escontable, tdoc_activo, tdoc_sunat, tdoc_uso_rcompra) VALUES
('01', '001', 'FEX', 'FACTURA DEL EXTERIOR', 1, 0, 1, 1, '01', 0),
('01', '091', 'CND', 'COMPROBANTE DE NO DOMICILIADO', 1, 0, 1, 1, '91', 0);
