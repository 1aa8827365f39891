/*
 * Holds the program's process-wide state as static members: the database connection settings, the
 * session's user, company and period, the company's tax settings, and shared constants for keys,
 * formats, codes, messages and grid column names. Rutinas.u_Parametros_Ini reads the ini file
 * named by _nombrearchivoini and overwrites the _bd_*, _LoginUsuarioDominio, IsCargaPanelPrincipal
 * and actualizar_app_* members. It leaves them untouched when the file is missing or DB_SERVIDOR
 * is empty. Several properties read or write another member's storage, so a write through one
 * shows through the other, and every initializer runs once, when the class is first touched, with
 * no locking.
 */
global using GlobalesVariables = global::Clases.GlobalesVariables;
// Files of every part use GlobalesVariables without a using of Clases (or under another
// namespace's name); the alias above points them all at this one class.
using Clases;
using System;
using System.IO.Compression;

namespace Clases
{
    public partial class GlobalesVariables
    {
        /// <summary>
        /// Replaced by DB_SERVIDOR when u_Parametros_Ini finds the ini file with a non-empty
        /// DB_SERVIDOR; _SessionEnServidor shows this value together with bd_database.
        /// </summary>
        private static string bd_servidor = @"dbhost.example\SQL2008R2";
        private static string bd_user = "USUARIO_DBSOFTC";
        /// <summary>
        /// u_Parametros_Ini stores DB_PASSWORD here after passing any non-empty value through
        /// EncriptarServer with "NO", so the field holds the result of that reverse mapping, not
        /// the text written in the ini file.
        /// </summary>
        private static string bd_pwd = "<DB_PASSWORD>";
        private static string bd_database = "DBSOFTC";
        /// <summary>
        /// Set true only when AUTENTICACION trims to exactly "SI"; unlike MOSTRAR_PANEL_PRINCIPAL
        /// and ACTUALIZAR_APP no upper-casing is applied, so "si" leaves it false.
        /// </summary>
        private static bool autenticacion = false;

        /// <summary>
        /// Defaults in effect until the _LoginUsuario* properties are assigned.
        /// </summary>
        private static string LoginUsuarioSiglas = "Sist.";
        private static string LoginUsuarioNombre = "Sistemas";
        private static string LoginUsuarioCodigo = "999";
        /// <summary>
        /// Filled from the ini key DOMINIO; it stays empty when that key is absent, because IniGet
        /// is given "" as its default.
        /// </summary>
        private static string LoginUsuarioDominio = string.Empty;

        /// <summary>
        /// Read during type initialization from the application config's connection string named
        /// FILEINI. If that entry is missing, the indexer yields null, and the resulting
        /// NullReferenceException surfaces as a TypeInitializationException on the first use of any
        /// member of this class. u_Parametros_Ini appends the value straight onto the Personal
        /// folder path with no separator added, so the value needs its own leading backslash.
        /// </summary>
        private static string nombrearchivoini = System.Configuration.ConfigurationManager.ConnectionStrings["FILEINI"].ConnectionString.Trim();

        /// <summary>
        /// Each underscore property here is a plain get/set over the private field of the same name
        /// without the underscore; a write has no validation and is seen by every screen that reads
        /// it next.
        /// </summary>
        public static string _bd_servidor
        {
            get { return GlobalesVariables.bd_servidor; }
            set { GlobalesVariables.bd_servidor = value; }
        }

        public static string _bd_user
        {
            get { return GlobalesVariables.bd_user; }
            set { GlobalesVariables.bd_user = value; }
        }

        public static string _bd_pwd
        {
            get { return GlobalesVariables.bd_pwd; }
            set { GlobalesVariables.bd_pwd = value; }
        }

        public static string _bd_database
        {
            get { return GlobalesVariables.bd_database; }
            set { GlobalesVariables.bd_database = value; }
        }

        public static bool _autenticacion
        {
            get { return GlobalesVariables.autenticacion; }
            set { GlobalesVariables.autenticacion = value; }
        }

        public static string _LoginUsuarioDominio
        {
            get { return GlobalesVariables.LoginUsuarioDominio; }
            set { GlobalesVariables.LoginUsuarioDominio = value; }
        }

        public static string _LoginUsuarioSiglas
        {
            get { return GlobalesVariables.LoginUsuarioSiglas; }
            set { GlobalesVariables.LoginUsuarioSiglas = value; }
        }

        public static string _LoginUsuarioNombre
        {
            get { return GlobalesVariables.LoginUsuarioNombre; }
            set { GlobalesVariables.LoginUsuarioNombre = value; }
        }

        public static string _LoginUsuarioCodigo
        {
            get { return GlobalesVariables.LoginUsuarioCodigo; }
            set { GlobalesVariables.LoginUsuarioCodigo = value; }
        }

        /// <summary>
        /// u_Parametros_Ini fills these four; actualizar_app is true when ACTUALIZAR_APP
        /// upper-cases to "SI", so "si" and "Si" count as well.
        /// </summary>
        public static bool actualizar_app { get; set; }

        public static string actualizar_app_host { get; set; }

        public static string actualizar_app_user { get; set; }

        /// <summary>
        /// u_Parametros_Ini runs any non-empty ACTUALIZAR_APP_FTP_PASS through EncriptarServer with
        /// "NO" before storing it here, and _ftpPassword hands this stored value on to StatusFtp.
        /// </summary>
        public static string actualizar_app_pass { get; set; }

        /// <summary>
        /// u_Parametros_Ini reads this on every call, so a new name takes effect at its next call;
        /// values already loaded are not reread.
        /// </summary>
        public static string _nombrearchivoini
        {
            get { return GlobalesVariables.nombrearchivoini; }
            set { GlobalesVariables.nombrearchivoini = value; }
        }

        // Estado de la sesión: usuario, empresa y periodo de trabajo
        // _LoginUsuario is the same value as _LoginUsuarioSiglas: both are written into the
        // same audit columns (mcc_usuario), so they share one field.
        public static string _LoginUsuario
        {
            get { return GlobalesVariables.LoginUsuarioSiglas; }
            set { GlobalesVariables.LoginUsuarioSiglas = value; }
        }
        /// <summary>
        /// Members here without an initializer start at false, 0 or null; the string ones get
        /// string.Empty, so they can be trimmed or concatenated before any assignment without a
        /// null check.
        /// </summary>
        public static int _LoginUsuarioID { get; set; }
        public static bool _LoginUsuarioEsAdmin { get; set; }
        public static bool _tieneLicencia { get; set; }
        public static bool _saliraplicacionseguridad { get; set; }
        /// <summary>
        /// u_Parametros_Ini sets this true when MOSTRAR_PANEL_PRINCIPAL, trimmed and upper-cased,
        /// equals "SI".
        /// </summary>
        public static bool IsCargaPanelPrincipal { get; set; }
        public static bool _IsBackDoor { get; set; }
        public static bool acceso_seguridad_completa { get; set; }
        public static string company { get; set; } = string.Empty;
        public static string company_de_3 { get; set; } = string.Empty;
        public static string empresarazonsocial { get; set; } = string.Empty;
        public static string _empresaRuc { get; set; } = string.Empty;
        /// <summary>
        /// Null until a logo image is assigned, so readers must allow for having no image.
        /// </summary>
        public static System.Drawing.Image imagenlogoempresa { get; set; }
        /// <summary>
        /// Periodo, _MesTrabajo, _FechaTrabajo and _FechaHoraBaseDatos are computed once at type
        /// initialization from the local clock, and do not advance past midnight unless assigned.
        /// Periodo is the four-digit year as text, and _MesTrabajo is always two digits, so March
        /// gives "03".
        /// </summary>
        public static string Periodo { get; set; } = DateTime.Today.Year.ToString();
        public static string _MesTrabajo { get; set; } = DateTime.Today.Month.ToString("00");
        public static DateTime _FechaTrabajo { get; set; } = DateTime.Today;
        /// <summary>
        /// Starts as DateTime.Now on this machine when the class is first touched, not as a time
        /// read from the database.
        /// </summary>
        public static DateTime _FechaHoraBaseDatos { get; set; } = DateTime.Now;
        /// <summary>
        /// Null until assigned, which callers can tell apart from an id of 0.
        /// </summary>
        public static int? PkIDLocalPuntoVenta { get; set; }
        public static bool _EsPuntoVenta { get; set; }
        /// <summary>
        /// The theme name starts as "Basic" while the colour starts empty.
        /// </summary>
        public static string gStrThemaEstilo { get; set; } = "Basic";
        public static string gStrThemaColor { get; set; } = string.Empty;
        // The module code in use is set as _CodigoModuloEnUso (from the ribbon page tag) and
        // shown as _ModuloEnUso.
        public static string _CodigoModuloEnUso { get; set; } = string.Empty;
        public static string _ModuloEnUso
        {
            get { return GlobalesVariables._CodigoModuloEnUso; }
            set { GlobalesVariables._CodigoModuloEnUso = value; }
        }
        /// <summary>
        /// Get-only and rebuilt from the two fields on each read, so it follows a reload from the
        /// ini file; server "S" with database "D" reads "S - D".
        /// </summary>
        public static string _SessionEnServidor
        {
            get { return GlobalesVariables.bd_servidor + " - " + GlobalesVariables.bd_database; }
        }
        /// <summary>
        /// Starts true.
        /// </summary>
        public static bool _VerMenusIzquierda { get; set; } = true;
        /// <summary>
        /// These start null and hold references to module forms; a form that has been closed and
        /// disposed stays referenced until reassigned, so check IsDisposed before using it.
        /// </summary>
        public static Form objFormContabilidad { get; set; }
        public static Form objFormFacturacion { get; set; }
        public static Form objFormCompras { get; set; }
        public static Form objFormActivoFijo { get; set; }
        public static bool _RestriccionNuevo { get; set; }
        public static bool _RestriccionEditar { get; set; }
        public static bool _RestriccionEliminar { get; set; }
        public static bool _RestriccionSoloVista { get; set; }
        public static bool _IsPulsaF1CeldaGrid { get; set; }
        /// <summary>
        /// Static text buffers: a message left by one screen is still there for the next reader
        /// unless it is cleared.
        /// </summary>
        public static string _mensajeError { get; set; } = string.Empty;
        public static string _mensajeValidacionCampos { get; set; } = string.Empty;
        public static string _carpeta_Seleccionada { get; set; } = string.Empty;
        public static string _RutaPredeterminadaGeneracionArchivos { get; set; } = string.Empty;
        /// <summary>
        /// On Windows, Path.GetTempPath ends with a backslash, so file names can be appended
        /// directly.
        /// </summary>
        public static string _CarpetaTemporalEquipoUsuario { get; set; } = System.IO.Path.GetTempPath();
        /// <summary>
        /// Built from Application.StartupPath when the class is first touched, and it ends in a
        /// backslash, so an image file name is appended without Addbs.
        /// </summary>
        public static string _rutaImagenes { get; set; } = Application.StartupPath + "\\Imagenes\\";
        public static int _topeColumnasGrid { get; set; } = 10;
        public static decimal _totaldiastareoplanillas { get; set; }
        /// <summary>
        /// _tipotareoplanillas starts at 1 while _totaldiastareoplanillas starts at 0.
        /// </summary>
        public static int _tipotareoplanillas { get; set; } = 1;

        // Configuración de la empresa
        public static decimal _porcentajeVentaIgv { get; set; } = 18;
        public static decimal _porcentajeCompraIgv { get; set; } = 18;
        public static decimal _porcentajeRetencion { get; set; } = 3;
        public static decimal _porcentajeRetencion4ta { get; set; } = 8;
        /// <summary>
        /// The m suffix makes 0.50 a decimal literal, so it is held exactly, with no binary
        /// fraction.
        /// </summary>
        public static decimal _impuestoICBPER { get; set; } = 0.50m;
        public static bool _EmpresaManejaDetraccion { get; set; }
        public static bool _ManejaRazonComercial { get; set; }
        /// <summary>
        /// In this group only _UtilizaContabilidad starts true; the other company switches start
        /// false.
        /// </summary>
        public static bool _UtilizaContabilidad { get; set; } = true;
        public static bool _ControlaStockKardex { get; set; }
        /// <summary>
        /// Kept as two-digit text, so "01" and "1" do not compare equal.
        /// </summary>
        public static string _RegimenLaboralPlanillas { get; set; } = "01";
        public static bool gBolSunatModoroduccion { get; set; }
        public static bool gBolControlaEquipo_Componente { get; set; }
        public static bool gBolAsistenciaManejaUbicacion { get; set; }
        public static string gStrAsistenciaCodigoUbicacionDefault { get; set; } = string.Empty;
        /// <summary>
        /// Null until configured; reading .Value while it is null throws InvalidOperationException,
        /// so test HasValue first.
        /// </summary>
        public static int? gIntConceptoAlmacenTaller { get; set; }

        // Servidor FTP de imágenes: the same server the updater reads from the ini file.
        public static string _ftpHost { get { return GlobalesVariables.actualizar_app_host; } }
        /// <summary>
        /// These FTP properties have no setter and no field of their own: they return the
        /// actualizar_app_* values loaded from the ini file, so pointing them elsewhere means
        /// assigning those members. StatusFtp builds its claseFtp from them.
        /// </summary>
        public static string _ftpUser { get { return GlobalesVariables.actualizar_app_user; } }
        public static string _ftpPassword { get { return GlobalesVariables.actualizar_app_pass; } }
        /// <summary>
        /// StatusFtp passes this folder both to the claseFtp constructor and to
        /// DoesFtpDirectoryExist.
        /// </summary>
        public static string _ftpCarpetaImagenes { get; set; } = "imagenes";
        public static string _ftpComodinArchivos { get; set; } = "*.*";
        /// <summary>
        /// StatusFtp empties this at the start of each check.
        /// </summary>
        public static string _ftpMensaje { get; set; } = string.Empty;

        // Modos de mantenimiento de las pantallas (u_n_opsel)
        public static int _numerocero { get; set; } = 0;
        public static int _numerouno { get; set; } = 1;
        /// <summary>
        /// The maintenance modes are the ints 1 to 5, one each. _numerouno and
        /// _mantenimientoadicion are both 1, so a test against one also matches the other. All of
        /// them are settable, and a write changes the meaning of every comparison.
        /// </summary>
        public static int _mantenimientoadicion { get; set; } = 1;
        public static int _mantenimientoedicion { get; set; } = 2;
        public static int _mantenimientoEliminar { get; set; } = 3;
        public static int _mantenimientoAnular { get; set; } = 4;
        public static int _mantenimientoduplica { get; set; } = 5;

        // Desplazamiento por los registros de una grilla
        public static string _toprecord { get; set; } = "TOP";
        public static string _previewtrecord { get; set; } = "PREV";
        public static string _nextrecord { get; set; } = "NEXT";
        public static string _bottrecord { get; set; } = "BOTT";

        // Orden de las listas
        public static int _SorteoSinOrden { get; set; } = 0;
        public static int _SorteoAscendente { get; set; } = 1;
        public static int _SorteoDescendente { get; set; } = 2;

        // Teclas
        public static Keys _teclaayuda { get; set; } = Keys.F1;
        public static Keys _teclaNuevo { get; set; } = Keys.F2;
        public static Keys _teclaEditar { get; set; } = Keys.F3;
        public static Keys _teclaRefrescar { get; set; } = Keys.F5;
        public static Keys _teclaImpresion { get; set; } = Keys.F6;
        public static Keys _teclaEliminar { get; set; } = Keys.F8;
        /// <summary>
        /// Escape serves both _teclaEscape and _teclaSalir, so a handler testing either one also
        /// catches the other.
        /// </summary>
        public static Keys _teclaEscape { get; set; } = Keys.Escape;
        public static Keys _teclaSalir { get; set; } = Keys.Escape;
        public static Keys _teclaEnter { get; set; } = Keys.Enter;
        /// <summary>
        /// These hold Keys values as int, modifiers included, for comparison with (int)e.KeyData.
        /// Keys.Control is 131072 and W is 87, so Ctrl+W is 131159. KeyCode drops the modifier and
        /// stays below 65536, so it never equals this value.
        /// </summary>
        public static int _teclaGrabar { get; set; } = (int)(Keys.Control | Keys.W);
        /// <summary>
        /// F9 and Insert carry no modifier, so their ints are the plain key codes: 120 and 45.
        /// </summary>
        public static int _teclaAnular { get; set; } = (int)Keys.F9;
        public static int _teclaBuscar { get; set; } = (int)(Keys.Control | Keys.F);
        public static int _teclabusquedadirecta { get; set; } = (int)(Keys.Control | Keys.D);
        public static int _teclaadditemsgrid { get; set; } = (int)Keys.Insert;
        public static int _tecladelitemsgrid { get; set; } = (int)(Keys.Control | Keys.Delete);
        /// <summary>
        /// The _msgTecla* texts spell out their keys by hand, so changing a key value above leaves
        /// its text naming the old key.
        /// </summary>
        public static string _msgTeclaNuevo { get; set; } = "Nueva Información-F2";
        public static string _msgTeclaEditar { get; set; } = "Modificar la información seleccionada - F3";
        public static string _msgTeclaRefrescar { get; set; } = "Actualizar Los Datos Visualizados - F5";
        public static string _msgTeclaImpresion { get; set; } = "Imprimir - F6";
        public static string _msgTeclaEliminar { get; set; } = "Eliminar Información Seleccionada Actualmente - F8";
        public static string _msgTeclaAnular { get; set; } = "Anular / Recuperar Registro - F9";
        public static string _msgTeclaGrabar { get; set; } = "Guardar información - CTRL  +W";
        public static string _msgTeclaSalir { get; set; } = "Cerrar la pantalla actual - ESC";
        public static string _msgTeclaSalirEdicion { get; set; } = "Descarta Información - ESC";
        public static string _msgTeclaBuscar { get; set; } = "Búsqueda - CTRL + F";
        /// <summary>
        /// These three start with " - " and name only the key, so they are appended after a
        /// caption.
        /// </summary>
        public static string _msgTeclaBusquedaDirecta { get; set; } = " - CTRL + D";
        public static string _msgTeclaAdditemsGrid { get; set; } = " - INS";
        public static string _msgTeclaDelitemsGrid { get; set; } = " - CTRL + DEL";

        // Formatos y redondeos
        public static string _saltolinea { get; set; } = Environment.NewLine;
        /// <summary>
        /// Composite format strings for string.Format, which uses the current culture's separators:
        /// string.Format(_formatonumerosmillares2decimales, 1234.5m) gives "1,234.50" where
        /// grouping is ',' and the decimal point is '.', and "1.234,50" where they are swapped.
        /// </summary>
        public static string _formatonumerosmillares0decimales { get; set; } = "{0:#,##0}";
        public static string _formatonumerosmillares2decimales { get; set; } = "{0:#,##0.00}";
        public static string _formatonumerosmillares3decimales { get; set; } = "{0:#,##0.000}";
        public static string _formatonumerosmillares5decimales { get; set; } = "{0:#,##0.00000}";
        public static string _formatonumerosmillares10decimales { get; set; } = "{0:#,##0.0000000000}";
        /// <summary>
        /// No thousands grouping and exactly three decimals, so 3.8 formats as "3.800" under a '.'
        /// decimal culture.
        /// </summary>
        public static string _formatotipocambio { get; set; } = "{0:0.000}";
        public static string _formatoporcentajeigv { get; set; } = "{0:0.00}";
        /// <summary>
        /// Digit counts for rounding: Math.Round(1.2345m, _redondear2decimales) gives 1.23. Its
        /// default midpoint rule is to-even, so 2.345m rounds to 2.34.
        /// </summary>
        public static int _redondear2decimales { get; set; } = 2;
        public static int _redondear5decimales { get; set; } = 5;
        /// <summary>
        /// "R,G,B" text, read part by part (1 to 3) by Rutinas.u_ValorGrbColor and passed to
        /// Color.FromArgb in u_PintaEncabezados. Each part must parse as an int from 0 to 255, or
        /// Convert.ToInt32 or FromArgb throws.
        /// </summary>
        public static string _rgbBackColorHeaderGrid { get; set; } = "220,230,241";
        public static string _rgbBackColorFormAyudas { get; set; } = "240,248,255";
        public static string _caractercero { get; set; } = "0";
        /// <summary>
        /// The same "SI"/"NO" words that u_Parametros_Ini tests the ini values against.
        /// </summary>
        public static string _palabrasi { get; set; } = "SI";
        public static string _palabrano { get; set; } = "NO";
        public static string _cadenanohagasnada { get; set; } = "<NO HACER NADA>";
        /// <summary>
        /// The '|' separator appears in three types: a char for Split(char), a string for
        /// concatenation, and a char[] for the Split(char[]) overload.
        /// </summary>
        public static char _separadorcampos { get; set; } = '|';
        public static string _CaracterSeparadorPle { get; set; } = "|";
        public static string _CaracterSeparadorNombreTablas { get; set; } = ",";
        /// <summary>
        /// The array itself is mutable, so writing one of its elements changes it for every caller.
        /// </summary>
        public static char[] _CaracterSeparadorParametrosMenus { get; set; } = { '|' };
        public static string _paraMetrosMenuTipoCaracter { get; set; } = "(C)";
        public static string _paraMetrosMenuTipoNumerico { get; set; } = "(N)";
        /// <summary>
        /// EncriptarServer compares cTipo exactly with "SI" and "NO". u_Parametros_Ini passes the
        /// literal "NO", not this member. Any other cTipo returns a non-empty input trimmed but
        /// otherwise unchanged.
        /// </summary>
        public static string _encriptar { get; set; } = "SI";
        public static string _desencriptar { get; set; } = "NO";

        // Códigos de impresora matricial (ESC/P)
        public static string _codprinter_x_LETCOM { get; set; } = "\x0F";
        /// <summary>
        /// "\x1B" and "3" are separate literals because a C# \x escape takes up to four hex digits,
        /// so "\x1B3" would be the single character U+01B3. The (char)30 appended after them is the
        /// parameter n of the ESC 3 n line-spacing command.
        /// </summary>
        public static string _codprinter_X_LP30 { get; set; } = "\x1B" + "3" + (char)30;
        public static string _codprinter_X_LP60 { get; set; } = "\x1B" + "3" + (char)60;
        public static string _codprinter_BLACK_ON { get; set; } = "\x1B" + "E";
        public static string _codprinter_BLACK_OFF { get; set; } = "\x1B" + "F";

        // Mensajes
        public static string _nombreaplicacion { get; set; } = "Telvolor";
        public static string _titulomensajedefault { get; set; } = "Mensaje de Aplicación";
        public static string _titulomensajeadvertencia { get; set; } = "Advertencia";
        public static string _nohayregistros { get; set; } = "No hay registros";
        public static string _mensajenohayregistros { get; set; } = "No hay registros para mostrar";
        public static string _mensajenohayregistroseditar { get; set; } = "No hay registros para editar";
        public static string _mensajenohayregistroseliminar { get; set; } = "No hay registros para eliminar";
        public static string _mensajessinregistros { get; set; } = "Sin registros";
        /// <summary>
        /// Ends with a space so that an appended count reads "Total registros: 12".
        /// </summary>
        public static string _mensajesconregistros { get; set; } = "Total registros: ";
        public static string _mensajeLogNoHayRegistroClave { get; set; } = "No hay registro con esa clave en el log";
        /// <summary>
        /// Title of the information dialogs shown by u_RegistrosRelacionados when pPregunta is
        /// false, and by MuestraRegistrosRelacionados.
        /// </summary>
        public static string _mensajeimposibleeliminar { get; set; } = "Imposible Eliminar";
        public static string _Mensaje_Ir_Registros_Modificar { get; set; } = "Modifique o elimine antes los registros relacionados";
        public static string _nohayparametrosdelegado { get; set; } = "No se han recibido los parámetros del formulario";
        public static string _finaliceedicion { get; set; } = "Finalice la edición antes de continuar";
        public static string _preguntaeliminaregistro { get; set; } = "¿ Desea eliminar el registro ?";
        public static string _preguntaanularegistro { get; set; } = "¿ Desea anular el registro ?";
        public static string _preguntarecuperarregistro { get; set; } = "¿ Desea recuperar el registro ?";
        public static string _seleccioneelregistroaeliminar { get; set; } = "Seleccione el registro a eliminar";
        public static string _seleccioneelregistroatrabajar { get; set; } = "Seleccione el registro a trabajar";
        public static string _procesoCulminadoOk { get; set; } = "Proceso culminado correctamente";
        public static string _msgNoHayReporte { get; set; } = "No hay reporte para mostrar";
        public static string _NoHayArchivoReporte { get; set; } = "No existe el archivo del reporte";

        // Acciones del log
        public static string _LogAccionMantenimiento { get; set; } = "M";
        public static string _LogAccionBorrado { get; set; } = "B";

        // Códigos de las tablas
        public static string _monedasoles { get; set; } = "01";
        public static string _monedadolares { get; set; } = "02";
        public static string _codigoDebe { get; set; } = "D";
        public static string _codigoHaber { get; set; } = "H";
        public static string _claseCambioCompra { get; set; } = "C";
        public static string _claseCambioVenta { get; set; } = "V";
        public static string _claseCambioEspecial { get; set; } = "E";
        public static int _flagactivo { get; set; } = 1;
        public static bool _FlagFalse { get; set; } = false;
        public static int _estadoempresaactivo { get; set; } = 1;
        public static int _estadoactivos { get; set; } = 1;
        public static int _estadotodos { get; set; } = 0;
        public static int _estadotasadetracciontodos { get; set; } = 0;
        public static int _estadotasadetraccionvigentes { get; set; } = 1;
        public static int _mesesTodos { get; set; } = 0;
        /// <summary>
        /// _mesesCalendario and _mesesDelAnno are both 1, so the two cannot be told apart by value.
        /// </summary>
        public static int _mesesCalendario { get; set; } = 1;
        public static int _mesesDelAnno { get; set; } = 1;
        public static int _mesesOficiales { get; set; } = 2;
        public static int _clasedocumentotodos { get; set; } = 0;
        public static int _clasedocumentoventas { get; set; } = 1;
        public static int _clasedocumentocompras { get; set; } = 2;
        /// <summary>
        /// Two-digit text codes, compared as text.
        /// </summary>
        public static string _sunatTipoFactura { get; set; } = "01";
        public static string _codigosunatrhp { get; set; } = "02";
        public static string _sunatTipoBv { get; set; } = "03";
        public static string _sunatTipoNcr { get; set; } = "07";
        public static string _sunatTipoNde { get; set; } = "08";
        public static string _sunatTipoLanvinex { get; set; } = "09";
        public static string _codigosunatcomprobanteretencion { get; set; } = "20";
        public static string _sunatFormaPagoTransFondos { get; set; } = "003";
        public static string _codigodocumentonotacredito { get; set; } = "NC";
        public static string _coddocumentoLetra { get; set; } = "LE";
        /// <summary>
        /// A single character "6", unlike the two-digit codes beside it.
        /// </summary>
        public static string _tipodocumentoruc { get; set; } = "6";
        public static string _personanatural { get; set; } = "01";
        /// <summary>
        /// _tipopersonanatural and _personanatural are both "01".
        /// </summary>
        public static string _tipopersonanatural { get; set; } = "01";
        public static string _tipopersonajuridica { get; set; } = "02";
        public static string _TipoAsientoBancos { get; set; } = "01";
        public static string _TipoAsientoLetras { get; set; } = "L";
        public static string _TipoAsientoProvisionesDiversas { get; set; } = "P";
        public static string _TipoAsientoRetencionesIgv { get; set; } = "R";
        public static string _FiltroTodos { get; set; } = string.Empty;
        public static string _tipoconceptocontableventas { get; set; } = "V";
        public static string _tipoconceptocontablecompras { get; set; } = "C";
        public static string _tipoconceptocontableletras { get; set; } = "L";
        public static string _tipoconceptocontableRhp { get; set; } = "H";
        public static string _TipoMovimientoContableIngreso { get; set; } = "1";
        public static string _TipoMovimientoContableEgreso { get; set; } = "2";
        public static string _MovContableOperacionDiario { get; set; } = "D";
        public static string _MovContableCoprobanteNormal { get; set; } = "N";
        public static string _TipoGlosaContable { get; set; } = "C";
        public static string _TipoGlosaFacturacion { get; set; } = "F";
        public static string _CuentaMayorBancos { get; set; } = "10";
        public static int _plancontablecolocantidaddigitos { get; set; } = 1;
        public static int _SaldoCtaContablePendiente { get; set; } = 1;
        public static int _FiltroCtaCteSoloCtaCte { get; set; } = 1;
        public static int _tipoanalisisRetenciones { get; set; } = 1;
        public static string _codigoTipoMovimientoTransaccionSalida { get; set; } = "S";
        public static string _codigoTransacionS33 { get; set; } = "S33";
        public static string _codigoTransacionS37 { get; set; } = "S37";
        public static string _GuiaTransferenciaInterna { get; set; } = "T001";
        public static string _destinovarioscompras { get; set; } = "99";
        public static string _codigodestinocomprasdestinonogravado { get; set; } = "03";
        public static string _codigodestinocomprasgravadosdestinoyoexp { get; set; } = "01";
        public static string _CodOrigenCompraNacional { get; set; } = "01";
        public static string _CodOrigenCompraExportacion { get; set; } = "02";
        /// <summary>
        /// Eleven characters, like a RUC, but it starts with "99", so Rutinas.u_ValidaRuc returns
        /// false for it.
        /// </summary>
        public static string _Ctactevarios { get; set; } = "99999999999";
        public static string _cVendedorOficina { get; set; } = "000";
        public static string tipoCodigoArticuloContable { get; set; } = "C";
        public static string _codigoMuestraMedica { get; set; } = "MM";
        public static string _codFormaPagoVarios { get; set; } = "99";
        public static string _codMetDepLineal { get; set; } = "01";
        /// <summary>
        /// Three-digit text "002".
        /// </summary>
        public static string _codbancoBCP { get; set; } = "002";
        /// <summary>
        /// One-letter codes F, M, P, X, H and D, each distinct within this set.
        /// </summary>
        public static string _tipoCalculoFijo { get; set; } = "F";
        public static string _tipoCalculoManual { get; set; } = "M";
        public static string _tipoCalculoProporcional { get; set; } = "P";
        public static string _tipoCalculoProporcionalManual { get; set; } = "X";
        public static string _tipoCalculoHe25 { get; set; } = "H";
        public static string _tipoCalculoDiasDescanso { get; set; } = "D";
        /// <summary>
        /// Attendance flags X, M, V, F and L; "X" and "F" also appear among the calculation types
        /// above, but the two sets are separate.
        /// </summary>
        public static string _tareoplanillala_flagasistido { get; set; } = "X";
        public static string _tareoplanillala_flagdescansomedico { get; set; } = "M";
        public static string _tareoplanilla_flagvacacion { get; set; } = "V";
        public static string _tareoplanilla_flagfalta { get; set; } = "F";
        public static string _tareoplanilla_flagferiado { get; set; } = "L";
        /// <summary>
        /// The text codes "001" to "004" and the int steps 1 to 3 run side by side in different
        /// types, so compare each with its own kind.
        /// </summary>
        public static string _seguridadCodProcesoAprobacionChequesTes { get; set; } = "001";
        public static string _seguridadCodProcesoAprobacionChequesCon { get; set; } = "002";
        public static string _seguridadCodProcesoAprobacionChequesGer { get; set; } = "003";
        public static string _seguridadCodProcesoQuitarAprobacionTodos { get; set; } = "004";
        public static int _ProcesoAprobacionChequesTes { get; set; } = 1;
        public static int _ProcesoAprobacionChequesCon { get; set; } = 2;
        public static int _ProcesoAprobacionChequesGer { get; set; } = 3;

        // Módulos y comandos del menú
        public static string _cModuloActivoFijo { get; set; } = "02";
        public static string _cModuloFacturacion { get; set; } = "08";
        public static string _cModuloCompras { get; set; } = "09";
        /// <summary>
        /// Upper-case command words compared as strings, so their spelling and case must match
        /// exactly.
        /// </summary>
        public static string _comandoMenuVentanaCascada { get; set; } = "VENTANACASCADA";
        public static string _comandoMenuVentanaHorizontal { get; set; } = "VENTANAHORIZONTAL";
        public static string _comandoMenuVentanaVertical { get; set; } = "VENTANAVERTICAL";
        public static string _comandoMenuVentanaOrganizar { get; set; } = "VENTANAORGANIZAR";
        public static string _comandoMenuVentanaCerrarTodo { get; set; } = "VENTANACERRARTODO";
        public static string _comandoMenuSelectEmpresa { get; set; } = "SELECCIONAEMPRESA";
        public static string _comandoMenuCambiarUsuario { get; set; } = "CAMBIARUSUARIO";
        public static string _comandoMenuCerrarMenu { get; set; } = "CERRARMENU";

        // Nombres de columnas de la grilla de rendición de cuentas
        public static string _trcd_rubro { get; set; } = "trcd_rubro";
        public static string _drubro { get; set; } = "drubro";
        public static string _lee_item { get; set; } = "lee_item";
        public static string _trcd_ctipdoc { get; set; } = "trcd_ctipdoc";
        public static string _trcd_dctipdoc { get; set; } = "trcd_dctipdoc";
        public static string _trcd_destino { get; set; } = "trcd_destino";
        public static string _ddestino { get; set; } = "ddestino";
        public static string _trcd_idarticulo { get; set; } = "trcd_idarticulo";
        public static string _cod_articulo { get; set; } = "cod_articulo";
        public static string _des_articulo { get; set; } = "des_articulo";
        public static string _sigla_unidad_medida_compra { get; set; } = "sigla_unidad_medida_compra";
        public static string _trcd_cant { get; set; } = "trcd_cant";
        public static string _trcd_preun { get; set; } = "trcd_preun";
        public static string _trcd_vvta { get; set; } = "trcd_vvta";
        public static string _trcd_igv { get; set; } = "trcd_igv";
        public static string _trcd_tot { get; set; } = "trcd_tot";
        public static string _c_ctacte { get; set; } = "c_ctacte";
        public static string _d_ctacte { get; set; } = "d_ctacte";
        public static string _cod_centro_costo { get; set; } = "cod_centro_costo";
        public static string _des_centro_costo { get; set; } = "des_centro_costo";
        public static string _trrc_cuenta { get; set; } = "trrc_cuenta";
        public static string _trrc_dcuenta { get; set; } = "trrc_dcuenta";

        // Longitudes de los campos, leídas del esquema de cada tabla por la capa de datos
        public static int Length_Trubro_Compras_trbc_descripcion { get; set; }
        public static int Length_Trubro_Compras_trbc_rubro { get; set; }
        public static int Length_Tsunat_Documentos_tstdc_codigo { get; set; }
        public static int Length_Tsunat_Documentos_tstdc_descripcion { get; set; }
        public static int Length_Tsunat_Documentos_tstdc_sigla { get; set; }
        public static int Length_Tsunat_Documentosidentidad_Tstdi_Codigo { get; set; }
        public static int Length_Tsunat_Documentosidentidad_Tstdi_Descripcion { get; set; }
        public static int Length_Tsunat_Documentosidentidad_Tstdi_Sigla { get; set; }
        public static int Length_Tsunat_Tasas_Detracciones_tstd_codigo { get; set; }
        public static int Length_Tsunat_Tasas_Detracciones_tstd_descripcion { get; set; }
        public static int length_LOCALIDAD_COD_LOCALIDAD { get; set; }
        public static int length_LOCALIDAD_CORRELATIVO { get; set; }
        public static int length_LOCALIDAD_NOM_LOCALIDAD { get; set; }
        public static int length_TRANTICIPOS_CAB_detctacta_codigo { get; set; }
        public static int length_TRANTICIPOS_CAB_trc_glosa { get; set; }
        public static int length_TRANTICIPOS_CAB_trc_ndoc { get; set; }
        public static int length_TRANTICIPOS_CAB_trc_sdoc { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_LOCALIDAD { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_NUMERADOR { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_detctacta_codigo { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_destino { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_glosa { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_glosb { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_ndoc { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_ndocr { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_numdet { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_sdoc { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_sdocr { get; set; }
        public static int length_TRAPLICADOCUMENTO_CAB_trc_tipoconcepto { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_LOCALIDAD { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_NUMERADOR { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_detctacta_codigo { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_destino { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_glosa { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_glosb { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_ndoc { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_ndocr { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_numdet { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_sdoc { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_sdocr { get; set; }
        public static int length_TRCOBRANZAPAGO_CAB_trc_tipoconcepto { get; set; }
        public static int length_TSUNAT_BANCOS_tsmp_codigo { get; set; }
        public static int length_TSUNAT_BANCOS_tsmp_descripcion { get; set; }
        public static int length_TSUNAT_MEDIOSPAGO_tsmp_codigo { get; set; }
        public static int length_TSUNAT_MEDIOSPAGO_tsmp_descripcion { get; set; }
        public static int length_TTIPO_COBRANZAPAGO_GASTO_Codigo { get; set; }
        public static int length_TTIPO_COBRANZAPAGO_GASTO_Descripcion { get; set; }
        public static int length_TTIPO_COBRANZAPAGO_GASTO_Sigla { get; set; }
        public static int length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_e { get; set; }
        public static int length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_n { get; set; }
        public static int length_Tcentrocosto_tcc_codigo { get; set; }
        public static int length_Tcentrocosto_tcc_descripcion { get; set; }
        public static int length_Tctacte_giro_c_ctacte_giro { get; set; }
        public static int length_Tctacte_giro_t_ctacte_giro { get; set; }
        public static int length_Tdocumentos_tdoc_codigo { get; set; }
        public static int length_Tdocumentos_tdoc_descripcion { get; set; }
        public static int length_Tdocumentos_tdoc_sigla { get; set; }
        /// <summary>
        /// The only Tempresas column recorded here.
        /// </summary>
        public static int length_Tempresas_Emp_Codigo { get; set; }
        public static int length_TmovcontablesDetConsulta_mcd_analisis { get; set; }
        public static int length_TmovcontablesDetConsulta_mcd_nrodoc { get; set; }
        public static int length_Tnivel_Venta_Codigo { get; set; }
        public static int length_Tnivel_Venta_Descripcion { get; set; }
        public static int length_Tnivel_Venta_Sigla { get; set; }
        public static int length_Trcompras_Cab_detctacta_codigo { get; set; }
        public static int length_Trcompras_Cab_trc_glosa { get; set; }
        public static int length_Trcompras_Cab_trc_glosb { get; set; }
        public static int length_Trcompras_Cab_trc_ndoc { get; set; }
        public static int length_Trcompras_Cab_trc_ndocr { get; set; }
        public static int length_Trcompras_Cab_trc_sdoc { get; set; }
        public static int length_Trcompras_Cab_trc_sdocr { get; set; }
        public static int length_Trcompras_LOCALIDAD { get; set; }
        public static int length_Trcompras_NUMERADOR { get; set; }
        public static int length_Trcompras_cab_trc_destino { get; set; }
        public static int length_Trcompras_cab_trc_glosa { get; set; }
        public static int length_Trcompras_cab_trc_numdet { get; set; }
        public static int length_Trcompras_cab_trc_tipoconcepto { get; set; }
        public static int length_Trcompras_det_trcd_cnumdoc { get; set; }
        public static int length_Trcompras_det_trcd_cserdoc { get; set; }
        public static int length_Trcompras_det_trcd_rubro { get; set; }
        public static int length_Tretenciones_Cab_detctacta_codigo { get; set; }
        public static int length_Tretenciones_Cab_trr_nfactu { get; set; }
        public static int length_Tretenciones_Cab_trr_sfactu { get; set; }
        public static int length_Tretenciones_Det_trrd_nrodoc { get; set; }
        public static int length_Trventas_cab_detctacta_codigo { get; set; }
        public static int length_Trventas_cab_trv_glosa { get; set; }
        public static int length_Trventas_cab_trv_glosb { get; set; }
        public static int length_Trventas_cab_trv_destino { get; set; }
        public static int length_Trventas_cab_trv_numdet { get; set; }
        public static int length_Trventas_cab_trv_ndoc { get; set; }
        public static int length_Trventas_cab_trv_ndocr { get; set; }
        public static int length_Trventas_cab_trv_sdoc { get; set; }
        public static int length_Trventas_cab_trv_sdocr { get; set; }
        public static int length_Trventas_cab_trv_tipoconcepto { get; set; }
        public static int length_Trventas_det_trvd_cnumdoc { get; set; }
        public static int length_Trventas_det_trvd_cserdoc { get; set; }
        public static int length_Trventas_det_trvd_rubro { get; set; }
        public static int length_Tseguridad_Usuarios_user_cargo { get; set; }
        public static int length_Tseguridad_Usuarios_user_clave { get; set; }
        public static int length_Tseguridad_Usuarios_user_id { get; set; }
        public static int length_Tseguridad_Usuarios_user_login { get; set; }
        public static int length_Tseguridad_Usuarios_user_nom { get; set; }
        public static int length_Tseguridad_Usuarios_user_sigla { get; set; }
        public static int length_Tseguridad_dominios_dom_desc { get; set; }
        public static int length_Tseguridad_dominios_dom_id { get; set; }
        public static int length_Tseguridad_dominios_dom_sigla { get; set; }
        public static int length_Ttipo_Compra_Codigo { get; set; }
        public static int length_Ttipo_Compra_Descripcion { get; set; }
        public static int length_Ttipo_Compra_Sigla { get; set; }
        public static int length_Tvendedor_c_ctacte { get; set; }
        public static int length_Tvendedor_c_vendedor { get; set; }
        public static int length_Tvendedor_t_dni { get; set; }
        public static int length_Tvendedor_t_domicilio { get; set; }
        public static int length_Tvendedor_t_email { get; set; }
        public static int length_Tvendedor_t_nombre_vendedor { get; set; }
        public static int length_Tvendedor_t_supervisor { get; set; }
        public static int length_Tvendedor_t_vendedor { get; set; }
        public static int length_Tvendedor_t_zona { get; set; }
        public static int length_Tventasrubrosingreso_tvrb_codigo { get; set; }
        public static int length_Tventasrubrosingreso_tvrb_descripcion { get; set; }
        public static int length_tplancontable_plc_cuenta { get; set; }
        public static int length_tplancontable_plc_descripcion { get; set; }
        public static int length_ttipo_asientos_tas_codigo { get; set; }
        public static int length_ttipo_asientos_tas_descripcion { get; set; }
        public static int length_ttipo_asientos_tas_sigla { get; set; }

    }
}
