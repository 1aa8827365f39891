-- Rows the warehouse screens need on first use (helper almacen3).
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
