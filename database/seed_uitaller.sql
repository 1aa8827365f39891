-- The appointment screen (FrmAgandarServicioTaller) offers as components of the equipment the parts of
-- the equipment's kit, and saves only with at least one: the demo equipment ART001 (the one its client
-- keeps in warehouse 02) is a kit whose part is ART-0002.
INSERT IGNORE INTO TKIT_CAB (kic_empresa, kic_registro, kic_idarticulo, kic_idlote, kic_cantidad, kic_imprimir_horizontal)
SELECT '01', 401, a.id_articulo, 0, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART001';
INSERT IGNORE INTO TKIT_DET (kit_empresa, kit_registro, kit_opcion, kit_opcion_parent, kit_idarticulo, kit_idlote, kit_cantidad, kit_flg_kit)
SELECT '01', 401, '00001', '', a.id_articulo, 0, 1, 1 FROM TARTICULO a WHERE a.c_articulo = 'ART001';
INSERT IGNORE INTO TKIT_DET (kit_empresa, kit_registro, kit_opcion, kit_opcion_parent, kit_idarticulo, kit_idlote, kit_cantidad, kit_flg_kit)
SELECT '01', 401, '00002', '00001', a.id_articulo, 0, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART-0002';
