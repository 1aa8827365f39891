-- Accounting screens driven through the window (uiconta): the procedures they read that stood nowhere.

DELIMITER //

-- Cost centres linked to the accounts of one ledger group (the voucher screen's cost-centre help
-- sends the account's first two digits), with the columns the help reads.
CREATE OR REPLACE PROCEDURE USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(
    IN LP_EMPRESA CHAR(2), IN LP_CTA VARCHAR(10), IN LP_ID_COSTO VARCHAR(10), IN LP_C_CCOSTO VARCHAR(10))
BEGIN
    SELECT DISTINCT c.id_centro_costo, c.c_centro_costo, c.t_centro_costo, c.t_centro_costo_abr
      FROM TRELACIONES_CUENTAS_CCOSTO r
      JOIN TCENTRO_COSTO c ON c.id_centro_costo = r.id_centro_costo
     WHERE r.plc_empresa = LP_EMPRESA
       AND (LP_CTA IS NULL OR r.plc_cuenta LIKE CONCAT(LP_CTA, '%'))
       AND (LP_ID_COSTO IS NULL OR c.id_centro_costo = LP_ID_COSTO)
       AND (LP_C_CCOSTO IS NULL OR c.c_centro_costo = LP_C_CCOSTO)
     ORDER BY c.c_centro_costo;
END //

DELIMITER ;
