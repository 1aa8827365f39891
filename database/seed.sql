-- Rows of a fresh installation: one district, one company (01), the months, the current year,
-- one domain (01, administrators) with one user (001, login ADMIN) in it for company 01, a
-- role, and one premises of the company assigned to the user.
-- The user's password is reloj, stored as the user screen stores it: enciphered with the
-- program's character table (Rutinas.Encriptar(clave, GlobalesVariables._encriptar)).

INSERT INTO TUBIGEO (id_ubigeo, cod_ubigeo, nom_departamento, nom_provincia, nom_distrito)
VALUES (1, '150101', 'LIMA', 'LIMA', 'LIMA');

INSERT INTO TEMPRESAS (emp_codigo, emp_razonsocial, emp_razoncomercial, emp_direccion, emp_ruc,
                       emp_activo, emp_idubigeo, fe_version_ubl, fe_version_estr, emp_flgcomercial,
                       emp_igv, emp_igvcompras, emp_icbper, c_regimen_laboral)
VALUES ('01', 'EMPRESA DEMO S.A.C.', 'EMPRESA DEMO', 'AV. PRINCIPAL 100, LIMA', '20100000009',
        1, 1, '2.1', '1.0', 0, 18, 18, 0.50, '01');

INSERT INTO TMESES (mes_cod, mes_descripcion) VALUES
('00', 'APERTURA'), ('01', 'ENERO'), ('02', 'FEBRERO'), ('03', 'MARZO'), ('04', 'ABRIL'),
('05', 'MAYO'), ('06', 'JUNIO'), ('07', 'JULIO'), ('08', 'AGOSTO'), ('09', 'SETIEMBRE'),
('10', 'OCTUBRE'), ('11', 'NOVIEMBRE'), ('12', 'DICIEMBRE'), ('13', 'CIERRE');

INSERT INTO TPERIODOS (periodo) VALUES (CAST(YEAR(CURDATE()) AS CHAR));

INSERT INTO TSEGURIDAD_DOMINIOS (dom_id, dom_desc, dom_sigla, dom_fupdated, dom_flag)
VALUES ('01', 'ADMINISTRADORES', 'ADM', NOW(), 1);

INSERT INTO TSEGURIDAD_USUARIOS (id_usuario, user_id, user_clave, user_nom, user_sigla, user_login,
                                 user_cargo, user_security, user_activo)
VALUES (1, '001', 'retAG', 'ADMINISTRADOR DEL SISTEMA', 'ADM', 'ADMIN', 'ADMINISTRADOR', 1, 1);

INSERT INTO TSEGURIDAD_USUARIOS_GRUPOS (gusr_dominio, gusr_empresa, gusr_usuario)
VALUES ('01', '01', '001');

INSERT INTO ROL (id_rol, nombre_rol) VALUES (1, 'ADMINISTRADOR');
INSERT INTO USUARIO_ROL (id_usuario, id_rol) VALUES (1, 1);

INSERT INTO TLOCAL (Local_Id, LCcia, LCodigo, LDescri, LInSitu, LDireccion, LEstado, EsPuntoVenta,
                    LId_Ubigeo, LDate, LTime)
VALUES (1, '01', '01', 'LOCAL PRINCIPAL', 1, 'AV. PRINCIPAL 100, LIMA', 1, 1, 1, NOW(), NOW());

INSERT INTO USUARIO_LOCAL (c_empresas, id_usuario, id_local, es_activo) VALUES ('01', 1, 1, 1);
