-- Salesmen of company 01, so the user-salesman relation screen (frmRelacionUsuarioVendedor) has
-- salesmen to link the users to.
INSERT INTO TVENDEDOR (ccia, c_vendedor, t_vendedor, f_activo, t_nombre_vendedor, t_vendedor_abrev)
VALUES ('01', 'V01', 'VENDEDOR LIMA', 1, 'VENDEDOR LIMA', 'VLIMA'),
       ('01', 'V02', 'VENDEDOR PROVINCIAS', 1, 'VENDEDOR PROVINCIAS', 'VPROV');
