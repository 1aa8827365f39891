-- Seed rows the treasury screens need on first use (frmCancelacionesCobranzas, frmCanjeLetras and
-- frmRegistroPagosCobranzas): the operation kinds they select by code ("1" collections, "3" letter
-- exchanges, and "2" payments), which they compare with GlobalesVariables._TipoMovimientoContableIngreso/
-- _TipoMovimientoContableEgreso ("1", "2") and by which they list the movement kinds of
-- TTIPO_MOVIMIENTO_CONTABLE (tmc_tipo 1/2).

INSERT IGNORE INTO TTIPO_OPERACION_CONTABLE (tip_codigo, tip_descripcion) VALUES
('1', 'INGRESOS'),
('2', 'EGRESOS'),
('3', 'CANJE DE LETRAS');
