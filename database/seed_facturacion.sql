-- The SUNAT service endpoints of company 01 in its test environment (PRU): every one points at
-- the local SUNAT stand-in (stubs/sunat/servidor_sunat.py on 127.0.0.1:5081), laid out as SUNAT's
-- own services are (billService SOAP, the OAuth2 token of the client id, the GRE REST resource).
-- The company's CPE settings (SOL user, client id, certificate) are entered in the settings window
-- (Sunat2.UI.FrmConfiguracionSunatCpe); the tests make their own self-signed certificate.

INSERT INTO sunat.servicio_web_sunat (sws_empresa, sws_ambiente, sws_proposito, sws_descripcion, sws_url_base, sws_path, sws_metodo, sws_activo, sws_usuario_crea) VALUES
('01', 'PRU', 'ENVIO', 'billService: facturas, boletas y notas (sendBill)', 'http://127.0.0.1:5081', '/ol-ti-itcpfegem-beta/billService', 'POST', 1, 'ADMIN'),
('01', 'PRU', 'OTROS', 'billService: resumenes y bajas (sendSummary, getStatus)', 'http://127.0.0.1:5081', '/ol-ti-itcpfegem-beta/billService', 'POST', 1, 'ADMIN'),
('01', 'PRU', 'TOKEN', 'Token OAuth2 de la API de comprobantes', 'http://127.0.0.1:5081', '/v1/clientessol/{clientId}/oauth2/token/', 'POST', 1, 'ADMIN'),
('01', 'PRU', 'GRE', 'Guias de remision electronicas (REST)', 'http://127.0.0.1:5081', '/v1/contribuyente/gem/comprobantes', 'POST', 1, 'ADMIN');
