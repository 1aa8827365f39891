-- Seed rows for the purchases/warehouse/import screens driven by helper compras4.
-- The sales import (FrmCargaRegistroVentas_Detalles) takes article and lot codes that are whole
-- numbers and accepts a line only when the article's lot exists; no screen of the program makes
-- lots (the lot procedures are only listed): one article with a numeric code and one lot of it.
INSERT INTO TARTICULO (id_articulo, empresa, c_articulo, t_articulo, id_tipo_articulo, c_tarcodigo, id_unidad_medida, c_rubro_ingreso, rubro_ventas, f_estado)
SELECT 960, '01', '1001', 'PRODUCTO CON LOTE', 1, 'M', 1, '01', '01', 1 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM TARTICULO WHERE c_articulo = '1001');
INSERT INTO TARTICULO_LOTES (lot_empresa, lot_idarticulo, lot_c_lote, lot_secuencia, lot_descripcion, lot_estado)
SELECT '01', 960, '2001', 1, 'LOTE 2001', 1 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM TARTICULO_LOTES l WHERE l.lot_empresa = '01' AND l.lot_idarticulo = 960 AND l.lot_c_lote = '2001');
