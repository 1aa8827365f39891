-- Rows for 27_ventas3.sql: the kinds of credit notes (07) and debit notes (08) a sales document
-- can take, as SUNAT lists them.
INSERT INTO TCODIGOS_T_NOTA_VENTAS (tsbc_tipo_sunat, tsbc_codigo, tsbc_descripcion) VALUES
('07', '01', 'ANULACION DE LA OPERACION'),
('07', '02', 'ANULACION POR ERROR EN EL RUC'),
('07', '03', 'CORRECCION POR ERROR EN LA DESCRIPCION'),
('07', '04', 'DESCUENTO GLOBAL'),
('07', '05', 'DESCUENTO POR ITEM'),
('07', '06', 'DEVOLUCION TOTAL'),
('07', '07', 'DEVOLUCION POR ITEM'),
('07', '08', 'BONIFICACION'),
('07', '09', 'DISMINUCION EN EL VALOR'),
('07', '10', 'OTROS CONCEPTOS'),
('07', '11', 'AJUSTES DE OPERACIONES DE EXPORTACION'),
('07', '12', 'AJUSTES AFECTOS AL IVAP'),
('07', '13', 'CORRECCION DEL MONTO NETO PENDIENTE DE PAGO Y/O FECHAS DE VENCIMIENTO'),
('08', '01', 'INTERESES POR MORA'),
('08', '02', 'AUMENTO EN EL VALOR'),
('08', '03', 'PENALIDADES/ OTROS CONCEPTOS'),
('08', '11', 'AJUSTES DE OPERACIONES DE EXPORTACION'),
('08', '12', 'AJUSTES AFECTOS AL IVAP');

-- The demo company's sales register (kind 001) is booked in its sales sub-journal.
INSERT INTO TRELACIONES_SUBDIARIO_RVENTAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
SELECT a.tas_empresa, '001', a.tas_id FROM TASIENTOS a WHERE a.tas_empresa = '01' AND a.tas_tipo = 'V' AND a.tas_codigo = '002';
