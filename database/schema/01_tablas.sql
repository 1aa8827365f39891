-- Tables of the start and the security screens: companies, months and exchange rates, users,
-- domains (user groups) and their companies, processes, menus (modules, options, ribbon groups
-- and commands), authorisations, option restrictions, premises and the change log.
-- Names are written as the program writes them; the server keeps them in lower case.

CREATE TABLE TUBIGEO (
    id_ubigeo        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cod_ubigeo       CHAR(6) NOT NULL,
    nom_departamento VARCHAR(60) NOT NULL DEFAULT '',
    nom_provincia    VARCHAR(60) NOT NULL DEFAULT '',
    nom_distrito     VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE TEMPRESAS (
    emp_codigo                 CHAR(2) NOT NULL PRIMARY KEY,
    emp_razonsocial            VARCHAR(150) NOT NULL DEFAULT '',
    emp_razoncomercial         VARCHAR(150) NULL,
    emp_direccion              VARCHAR(200) NULL,
    emp_ruc                    VARCHAR(11) NULL,
    emp_telefonos              VARCHAR(60) NULL,
    emp_paginaweb              VARCHAR(100) NULL,
    emp_gerente                VARCHAR(100) NULL,
    emp_docugerente            VARCHAR(2) NULL,
    emp_numdocugerente         VARCHAR(15) NULL,
    emp_activo                 TINYINT(1) NOT NULL DEFAULT 1,
    emp_logo                   LONGBLOB NULL,
    emp_firma                  LONGBLOB NULL,
    emp_idubigeo               INT NULL,
    fe_version_ubl             VARCHAR(4) NULL,
    fe_version_estr            VARCHAR(4) NULL,
    carpeta_certificado        LONGBLOB NULL,
    nombre_cerficado           VARCHAR(255) NULL,
    pass_certificado           VARCHAR(100) NULL,
    user_secundario            VARCHAR(100) NULL,
    pass_secundario            VARCHAR(100) NULL,
    emp_thema_estilo           VARCHAR(60) NULL,
    emp_thema_color            VARCHAR(60) NULL,
    sire_cliente_id            VARCHAR(100) NULL,
    sire_cliente_clave         VARCHAR(100) NULL,
    sol_usuario                VARCHAR(100) NULL,
    sol_clave                  VARCHAR(100) NULL,
    emp_flgcomercial           TINYINT NOT NULL DEFAULT 0,
    emp_correo                 VARCHAR(100) NULL,
    emp_cuentadetraccion       VARCHAR(100) NULL,
    emp_igv                    DECIMAL(8,2) NOT NULL DEFAULT 18,
    emp_igvcompras             DECIMAL(8,2) NOT NULL DEFAULT 18,
    emp_icbper                 DECIMAL(8,2) NOT NULL DEFAULT 0,
    rcpna                      VARCHAR(20) NULL,
    id_sunat_regimen_laboral   INT NOT NULL DEFAULT 0,
    c_regimen_laboral          VARCHAR(2) NOT NULL DEFAULT '',
    porcentaje_regimen_laboral DECIMAL(8,2) NOT NULL DEFAULT 0
);

CREATE TABLE TMESES (
    mes_cod         CHAR(2) NOT NULL PRIMARY KEY,
    mes_descripcion VARCHAR(30) NOT NULL
);

CREATE TABLE TTIPOCAMBIO (
    tcam_fecha    DATE NOT NULL PRIMARY KEY,
    tcam_compra   DOUBLE NOT NULL DEFAULT 0,
    tcam_venta    DOUBLE NOT NULL DEFAULT 0,
    tcam_promedio DOUBLE NOT NULL DEFAULT 0
);

CREATE TABLE TSEGURIDAD_USUARIOS (
    id_usuario    INT NOT NULL AUTO_INCREMENT UNIQUE,
    user_id       CHAR(3) NOT NULL PRIMARY KEY,
    user_clave    VARCHAR(20) NOT NULL DEFAULT '',
    user_nom      VARCHAR(100) NOT NULL DEFAULT '',
    user_sigla    VARCHAR(10) NULL,
    user_login    VARCHAR(20) NULL,
    user_cargo    VARCHAR(60) NULL,
    user_security TINYINT(1) NOT NULL DEFAULT 0,
    user_activo   TINYINT(1) NOT NULL DEFAULT 1,
    user_firma    LONGBLOB NULL
);

-- Domains are the user groups; a user belongs to a domain within a company.
CREATE TABLE TSEGURIDAD_DOMINIOS (
    dom_id       CHAR(2) NOT NULL PRIMARY KEY,
    dom_desc     VARCHAR(60) NOT NULL DEFAULT '',
    dom_sigla    VARCHAR(10) NULL,
    dom_fupdated DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    dom_flag     TINYINT(1) NOT NULL DEFAULT 1
);

CREATE TABLE TSEGURIDAD_USUARIOS_GRUPOS (
    gusr_dominio CHAR(2) NOT NULL,
    gusr_empresa CHAR(2) NOT NULL,
    gusr_usuario CHAR(3) NOT NULL,
    PRIMARY KEY (gusr_dominio, gusr_empresa, gusr_usuario)
);

CREATE TABLE TSEGURIDAD_PROCESOS (
    seg_id_proceso INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    seg_c_proceso  VARCHAR(10) NOT NULL,
    seg_t_proceso  VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE TSEGURIDAD_PROCESOS_USUARIOS (
    seg_id_proceso INT NOT NULL,
    seg_cod_user   CHAR(3) NOT NULL,
    seg_password   VARCHAR(20) NULL,
    PRIMARY KEY (seg_id_proceso, seg_cod_user)
);

-- Roles of the users (the user screen's role grid).
CREATE TABLE ROL (
    id_rol     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    nombre_rol VARCHAR(60) NOT NULL
);

CREATE TABLE USUARIO_ROL (
    id_usuario INT NOT NULL,
    id_rol     INT NOT NULL,
    PRIMARY KEY (id_usuario, id_rol)
);

-- Modules: a ribbon page of the main window, a tree of options, a menu bar of a module window.
CREATE TABLE TMENUS (
    id_tabla_menu INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_tabla_menu  VARCHAR(10) NOT NULL,
    t_tabla_menu  VARCHAR(60) NOT NULL DEFAULT '',
    activo        TINYINT(1) NOT NULL DEFAULT 1,
    imagen        LONGBLOB NULL
);

-- Options of a module; c_opcion_parent links an option to the one it hangs from ('' at the top).
-- t_clase is the namespace and t_formulario the class of the screen the option opens.
CREATE TABLE TOPCIONES_MENUS (
    id_tabla_menu   INT NOT NULL,
    c_opcion        VARCHAR(10) NOT NULL,
    t_opcion        VARCHAR(150) NOT NULL DEFAULT '',
    t_observaciones VARCHAR(200) NOT NULL DEFAULT '',
    c_opcion_parent VARCHAR(10) NOT NULL DEFAULT '',
    t_formulario    VARCHAR(100) NOT NULL DEFAULT '',
    t_clase         VARCHAR(100) NOT NULL DEFAULT '',
    siempre_vibile  TINYINT(1) NOT NULL DEFAULT 0,
    activo          TINYINT(1) NOT NULL DEFAULT 1,
    orden           INT NOT NULL DEFAULT 0,
    t_imagen        VARCHAR(100) NOT NULL DEFAULT '',
    t_comando       VARCHAR(30) NOT NULL DEFAULT '',
    flag_parametro  INT NOT NULL DEFAULT 0,
    t_parametro_01  VARCHAR(60) NOT NULL DEFAULT '',
    t_parametro_02  VARCHAR(60) NOT NULL DEFAULT '',
    t_parametro_03  VARCHAR(60) NOT NULL DEFAULT '',
    tecla_1         VARCHAR(20) NOT NULL DEFAULT '',
    tecla_2         VARCHAR(20) NOT NULL DEFAULT '',
    t_imagen_numero INT NOT NULL DEFAULT 0,
    c_colorfondo    VARCHAR(20) NOT NULL DEFAULT '',
    c_colorletra    VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (id_tabla_menu, c_opcion)
);

-- Ribbon groups of a module page and the command buttons in them.
CREATE TABLE TOPCIONES_MENUS_GRUPOS (
    id_grupo  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_menu   INT NOT NULL,
    c_opcion  VARCHAR(10) NULL,
    n_opcion  VARCHAR(60) NULL,
    t_opcion  VARCHAR(100) NULL,
    imagen    LONGBLOB NULL,
    orden     INT NULL,
    activo    TINYINT(1) NOT NULL DEFAULT 1
);

CREATE TABLE TOPCIONES_MENUS_COMANDOS (
    id_comando     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_menu        INT NOT NULL,
    id_grupo       INT NOT NULL,
    c_opcion       VARCHAR(10) NULL,
    n_opcion       VARCHAR(60) NULL,
    t_opcion       VARCHAR(100) NULL,
    t_formulario   VARCHAR(100) NULL,
    t_clase        VARCHAR(100) NULL,
    activo         TINYINT(1) NOT NULL DEFAULT 1,
    orden          INT NULL,
    imagen         LONGBLOB NULL,
    t_comando      VARCHAR(30) NULL,
    flag_parametro INT NULL,
    t_parametro_01 VARCHAR(60) NULL,
    t_parametro_02 VARCHAR(60) NULL,
    t_parametro_03 VARCHAR(60) NULL,
    tecla_1        VARCHAR(20) NULL,
    tecla_2        VARCHAR(20) NULL,
    linea_division TINYINT(1) NOT NULL DEFAULT 0
);

-- Which options a domain may use in a company.
CREATE TABLE TOPCIONES_DOMINIO (
    gusr_empresa  CHAR(2) NOT NULL,
    gusr_dominio  CHAR(2) NOT NULL,
    id_tabla_menu INT NOT NULL,
    c_opcion      VARCHAR(10) NOT NULL,
    flag_acceso   TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion)
);

-- Authorisations by kind: CIAMOD company -> module (id_tabla_menu), USUMOD user -> module,
-- and the other pairs the authorisation screens keep.
CREATE TABLE TAUTORIZACION_GENERAL (
    autorizacion_codigo  VARCHAR(10) NOT NULL,
    autorizacion_origen  VARCHAR(20) NOT NULL,
    autorizacion_destino VARCHAR(20) NOT NULL,
    estado               TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (autorizacion_codigo, autorizacion_origen, autorizacion_destino)
);

-- Per user and option: "X" marks a restriction (no new, no edit, no delete, view only,
-- restricted, hidden).
CREATE TABLE TUSUARIOS_MENU_RESTRICCION (
    res_id_user     VARCHAR(20) NOT NULL,
    res_id_tabla    INT NOT NULL,
    res_id_menu     VARCHAR(10) NOT NULL,
    res_nuevo       VARCHAR(1) NOT NULL DEFAULT '',
    res_editar      VARCHAR(1) NOT NULL DEFAULT '',
    res_eliminar    VARCHAR(1) NOT NULL DEFAULT '',
    res_solo_vista  VARCHAR(1) NOT NULL DEFAULT '',
    res_restringido VARCHAR(1) NOT NULL DEFAULT '',
    res_oculto      VARCHAR(1) NOT NULL DEFAULT '',
    PRIMARY KEY (res_id_user, res_id_tabla, res_id_menu)
);

-- Premises (points of sale) of the companies and the users assigned to them.
CREATE TABLE TLOCAL (
    Local_Id     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    LCcia        CHAR(2) NOT NULL,
    LCodigo      VARCHAR(10) NOT NULL,
    LClave       VARCHAR(20) NULL,
    LDescri      VARCHAR(100) NOT NULL DEFAULT '',
    LInSitu      TINYINT(1) NOT NULL DEFAULT 0,
    LDireccion   VARCHAR(200) NULL,
    LTelfFij     VARCHAR(30) NULL,
    LTelfMov     VARCHAR(30) NULL,
    LHoraAtenc   VARCHAR(60) NULL,
    IdSupervisor INT NULL,
    LEstado      TINYINT(1) NOT NULL DEFAULT 1,
    EsPuntoVenta TINYINT(1) NOT NULL DEFAULT 0,
    LId_pais     INT NULL,
    LId_Ubigeo   INT NULL,
    Lid_ctacte   INT NULL,
    LEncargada1  VARCHAR(100) NULL,
    LEmailEnc1   VARCHAR(100) NULL,
    LEncargada2  VARCHAR(100) NULL,
    LEmailEnc2   VARCHAR(100) NULL,
    LSupervisor  VARCHAR(100) NULL,
    LEmailSuperv VARCHAR(100) NULL,
    LUser        VARCHAR(20) NULL,
    LDate        DATETIME NULL,
    LTime        DATETIME NULL,
    LPC          VARCHAR(60) NULL,
    lreferencia1 VARCHAR(100) NULL,
    lreferencia2 VARCHAR(100) NULL,
    lreferencia3 VARCHAR(100) NULL
);

CREATE TABLE USUARIO_LOCAL (
    c_empresas CHAR(2) NOT NULL,
    id_usuario INT NOT NULL,
    id_local   INT NOT NULL,
    es_activo  TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (c_empresas, id_usuario, id_local)
);

-- Which salesman a user works as, per company.
CREATE TABLE TRELACIONES_USUARIO_VENDEDOR (
    ruv_empresa    CHAR(2) NOT NULL,
    ruv_idusuario  VARCHAR(20) NOT NULL,
    ruv_idvendedor INT NOT NULL,
    ruv_estado     TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (ruv_empresa, ruv_idusuario, ruv_idvendedor)
);

-- Which operating units a user may record time sheets for, per company.
CREATE TABLE TAUTORIZACION_PROCESOTAREO (
    tsp_empresa            CHAR(2) NOT NULL,
    tsp_idunidadoperativa  INT NOT NULL,
    tsp_idusuario          VARCHAR(20) NOT NULL,
    tsp_estado             TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (tsp_empresa, tsp_idunidadoperativa, tsp_idusuario)
);

-- Change log written by the maintenance screens.
CREATE TABLE TLOG (
    id_log      INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    modulo      VARCHAR(60) NULL,
    clave       VARCHAR(200) NULL,
    cuser       VARCHAR(60) NULL,
    fecha       DATETIME NULL,
    pc          VARCHAR(200) NULL,
    accion      VARCHAR(20) NULL,
    detalle     TEXT NULL,
    user_codigo VARCHAR(20) NULL
);

-- Working years.
CREATE TABLE TPERIODOS (
    periodo CHAR(4) NOT NULL PRIMARY KEY
);

-- Salesmen (the user-salesman relation screen lists them).
CREATE TABLE TVENDEDOR (
    id_vendedor       INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ccia              CHAR(2) NULL,
    id_supervisor     INT NULL,
    c_vendedor        VARCHAR(10) NOT NULL,
    t_vendedor        VARCHAR(100) NOT NULL DEFAULT '',
    f_activo          INT NOT NULL DEFAULT 1,
    t_telefono        VARCHAR(30) NULL,
    t_nombre_vendedor VARCHAR(100) NULL,
    t_dni             VARCHAR(15) NULL,
    t_domicilio       VARCHAR(200) NULL,
    t_zona            VARCHAR(60) NULL,
    t_supervisor      VARCHAR(100) NULL,
    f_provincia       INT NOT NULL DEFAULT 0,
    t_vendedor_abrev  VARCHAR(20) NULL,
    c_serie_ped_web   VARCHAR(10) NULL,
    c_serie_tras_web  VARCHAR(10) NULL,
    f_supervisor      INT NOT NULL DEFAULT 0,
    N_CUOTA_VENTA     DECIMAL(14,2) NOT NULL DEFAULT 0,
    t_email           VARCHAR(100) NULL,
    c_ctacte          VARCHAR(20) NULL
);

-- Operating units of a company (the time-sheet authorisation screen lists them).
CREATE TABLE TUNIDAD_OPERATIVA (
    id_unidad_operativa INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa           CHAR(2) NOT NULL,
    c_unidad_operativa  VARCHAR(10) NOT NULL,
    t_unidad_operativa  VARCHAR(100) NOT NULL DEFAULT '',
    flag_predeterminado TINYINT(1) NOT NULL DEFAULT 0
);
