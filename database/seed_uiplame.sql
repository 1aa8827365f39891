-- uiplame: the demo worker (QUISPE MAMANI JUAN CARLOS, DNI 41234567) as a current account of type 03 PERSONAL:
-- the staff loan screen's worker help lists only PERSONAL accounts (USP_TCTACTE_CONSULTA with type 3), and none stood.
INSERT IGNORE INTO TCTACTE (id_ctacte, id_ctacte_tipo, c_ctacte, id_ctacte_tipo_persona, id_ctacte_tipo_documento,
                           c_numero_documento, t_ape_pat, t_ape_mat, t_nombre1, t_nombre2, t_razon_social, t_ctacte,
                           t_dni, t_direccion_ctacte, f_activo, u_crea, d_crea) VALUES
(901, 3, '41234567', 1, 1, '41234567', 'QUISPE', 'MAMANI', 'JUAN', 'CARLOS', 'QUISPE MAMANI JUAN CARLOS',
 'QUISPE MAMANI JUAN CARLOS', '41234567', 'AV. LOS OLIVOS 123', 1, 'ADMIN', NOW());
