-- Sales (third wave): a distributor and one of its settlements for company 01, for the settlement
-- help of the sales register and the settlement invoicing report.
INSERT IGNORE INTO TDISTRIBUIDOR (id_distribuidor, c_distribuidor, t_distribuidor) VALUES (1, 'D01', 'DISTRIBUIDORA DEMO S.A.C.');
INSERT IGNORE INTO TLIQUIDACION_DISTRIB_CAB (id_liquidacion, empresa, nro_liquidacion, f_liquidacion, id_distribuidor)
VALUES (1, '01', '0000000001', CONCAT(YEAR(CURDATE()), '-01-15'), 1);
INSERT IGNORE INTO TLIQUIDACION_DISTRIB_DET (id_liquidacion, nroitm, id_articulo, cantidad, lote, d_vencimiento, precio_lista, porc_dcto, serie_guia, nro_guia)
VALUES (1, 1, 1, 10, 'L001', CONCAT(YEAR(CURDATE()) + 1, '-12-31'), 25.50, 10, 'T001', '00000001');
-- The first-version e-invoicing's services: the local SUNAT stand-in (stubs/sunat, 127.0.0.1:5081).
INSERT IGNORE INTO TSUNAT_SERVICIOWEB (ser_id, ser_codigo, ser_nombre, ser_url, ser_url_punto) VALUES
(1, 'PRU01', 'FACTURA ELECTRONICA - BETA', 'http://127.0.0.1:5081', 'http://127.0.0.1:5081/ol-ti-itcpfegem-beta/billService');
-- The distributor's sell-out of January to its customers, on which the rebates are worked out.
INSERT IGNORE INTO TSGVENTAS_DISTRIBUIDORAS (empresa, periodo, mes, c_distribuidor, c_ruc, t_razon_social, monto_mn) VALUES
('01', YEAR(CURDATE()), '01', 'D01', '20100070970', 'COMERCIAL LOS ANDES S.A.C.', 1180.00),
('01', YEAR(CURDATE()), '01', 'D01', '20131312955', 'DISTRIBUIDORA DEL PACIFICO S.A.', 590.00);
