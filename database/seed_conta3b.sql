-- Seed rows the treasury screens need on first use (frmCancelacionesCobranzas, frmCanjeLetras and
-- frmRegistroPagosCobranzas): the operation kinds Ingreso and Egreso, which those screens compare
-- with GlobalesVariables._TipoMovimientoContableIngreso/_TipoMovimientoContableEgreso ("I", "E")
-- and by which they list the movement kinds of TTIPO_MOVIMIENTO_CONTABLE (tmc_tipo I/E).

INSERT IGNORE INTO TTIPO_OPERACION_CONTABLE (tip_codigo, tip_descripcion) VALUES
('I', 'INGRESO'),
('E', 'EGRESO');
