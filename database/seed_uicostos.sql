-- Seeds for the costs screens (uicostos).
-- The importation register offers as its voucher only the document types 001 and 091
-- (frmRegistroImportaciones.ixStrTipoDoc): an invoice from abroad and the non-resident's voucher.
INSERT IGNORE INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra, tdoc_esventas,
                                tdoc_escontable, tdoc_activo, tdoc_sunat, tdoc_uso_rcompra) VALUES
('01', '001', 'FEX', 'FACTURA DEL EXTERIOR', 1, 0, 1, 1, '01', 0),
('01', '091', 'CND', 'COMPROBANTE DE NO DOMICILIADO', 1, 0, 1, 1, '91', 0);
