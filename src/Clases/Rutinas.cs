global using Rutinas = global::Clases.Rutinas;
// Files of every part call Rutinas without a using of Clases; the alias above points them at
// this one class.
using Clases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Clases
{
    public static partial class Rutinas
    {

        public static string u_Parametros_Ini()
        {

            string file, sErrores = string.Empty, sServidor;
            bool ok = false;
            file = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Clases.GlobalesVariables._nombrearchivoini;

            //Leer archivo ini
            if (System.IO.File.Exists(file))
            {
                ArchivoIni ini = new ArchivoIni();
                string TemValor = "";
                TemValor = ini.IniGet(file, "CONFIG", "DB_SERVIDOR", "");
                if (TemValor.Trim().Length == 0)
                    sErrores = "Propiedad no Existe CONFIG";
                else
                { 
                    GlobalesVariables._bd_servidor = ini.IniGet(file, "CONFIG", "DB_SERVIDOR", "");
                    GlobalesVariables._bd_user = ini.IniGet(file, "CONFIG", "DB_USUARIO", "");
                    GlobalesVariables._bd_pwd = ini.IniGet(file, "CONFIG", "DB_PASSWORD", "");
                    GlobalesVariables._autenticacion = ini.IniGet(file, "CONFIG", "AUTENTICACION", "").ToString().Trim() == "SI";
                    GlobalesVariables._LoginUsuarioDominio = ini.IniGet(file, "CONFIG", "DOMINIO", "");
                    string mostrar_panel_pincipal = ini.IniGet(file, "CONFIG", "MOSTRAR_PANEL_PRINCIPAL", "");
                    GlobalesVariables.IsCargaPanelPrincipal = mostrar_panel_pincipal.Trim().ToUpper() == "SI";
                    if (GlobalesVariables._bd_pwd.Trim().Length > 0)
                    {
                        string bd_pwd = GlobalesVariables._bd_pwd;
                        bd_pwd = Rutinas.EncriptarServer(GlobalesVariables._bd_pwd, "NO");
                        GlobalesVariables._bd_pwd = bd_pwd;
                    }
                    GlobalesVariables._bd_database = ini.IniGet(file, "CONFIG", "DB_DATABASE", "");
                    GlobalesVariables.actualizar_app = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP", "").ToUpper() == "SI" ? true : false;
                    GlobalesVariables.actualizar_app_host = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_HOST", "");
                    GlobalesVariables.actualizar_app_user = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_USER", "");
                    GlobalesVariables.actualizar_app_pass = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_PASS", "");
                    if (GlobalesVariables.actualizar_app_pass.Trim().Length > 0)
                    {
                        string actualizar_app_pass = GlobalesVariables.actualizar_app_pass;
                        actualizar_app_pass = Rutinas.EncriptarServer(GlobalesVariables.actualizar_app_pass, "NO");
                        GlobalesVariables.actualizar_app_pass = actualizar_app_pass;
                    }
                    ok = true;
                }

            }
            else
                sErrores = "Archivo no Existe " + file;

            if (ok)
                return string.Empty;
            else
                return sErrores;
        }

        public static string EncriptarServer(string cCadena, string cTipo)
        {
            string cValEncrip;
            string cArrLowerCase = "1234567890ASDFGHJKLQWERTYUIOPZXCVBNMÑasdfghjklqwertyuiopzxcvbnmñ@+-";
            string cArrAscii = "!#$%&()*+,-./0123456789:;<x>?@[°]^_`{|}~¿PCGatiserfÑMTANPUáéíóúXBDE";

            int i;
            string cCade = string.Empty;
            cValEncrip = string.Empty;

            if (cCadena.Trim().Length > 0)
            {
                cCadena = cCadena.Trim();
                for (i = 0; i < cCadena.Length; i++)
                {
                    cCade = cCadena.Substring(i, 1);

                    if (cTipo == "SI")
                    {
                        for (int j = 0; j < cArrLowerCase.Length; j++)
                        {
                            if (cArrLowerCase.Substring(j, 1) == cCadena.Substring(i, 1))
                            {
                                cCade = cArrAscii.Substring(j, 1);
                                break;
                            }
                        }
                    }
                    if (cTipo == "NO")
                    {
                        for (int j = 0; j < cArrAscii.Length; j++)
                        {
                            if (cArrAscii.Substring(j, 1) == cCadena.Substring(i, 1))
                            {
                                cCade = cArrLowerCase.Substring(j, 1);
                                break;
                            }
                        }
                    }
                    cValEncrip += cCade;
                }
            }
            return cValEncrip;
        }

        // Conversiones: the loose-value conversions of DorteDex, under the names the screens call.
        private static readonly DorteDex.Converciones.Convertir vConvertir = new DorteDex.Converciones.Convertir();
        private static readonly DorteDex.Validaciones.Validar vValidar = new DorteDex.Validaciones.Validar();

        public static string aString(object pObjCadena)
        {
            return vConvertir.aString(pObjCadena);
        }

        public static decimal aDecimal(object pObjNumero, int pIntPrecision = 0)
        {
            return vConvertir.aDecimal(pObjNumero, pIntPrecision);
        }

        public static int aEntero(object pObjCadena)
        {
            return vConvertir.aEntero(pObjCadena);
        }

        public static bool aBoolean(object pObjValor)
        {
            return vConvertir.aBoolean(pObjValor);
        }

        public static DateTime aFecha(object pObjCadena)
        {
            return vConvertir.aFecha(pObjCadena);
        }

        public static bool EsNumero(object pObjCadena)
        {
            return vValidar.EsNumero(pObjCadena);
        }

        public static bool IsNumeric(string cadena)
        {
            return vValidar.EsNumero(cadena);
        }

        public static bool ValidaNumero(string cadena)
        {
            return vValidar.EsNumero(cadena);
        }

        /// <summary>
        /// True when the text is a day/month/year date, the form Dtoc writes.
        /// </summary>
        public static bool ValidarFecha(string cadena)
        {
            return vValidar.EsFecha(cadena);
        }

        /// <summary>
        /// Text to number in the current culture, thousands separators allowed; text that is no
        /// number gives 0.
        /// </summary>
        public static decimal StringtoDecimal(string cadena)
        {
            decimal valor;
            if (decimal.TryParse((cadena ?? string.Empty).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out valor))
                return valor;
            return 0;
        }

        public static string u_ValorString(string cadena)
        {
            return cadena ?? string.Empty;
        }

        public static string u_ValorCeldaString(DataGridViewCell celda)
        {
            return celda == null ? string.Empty : aString(celda.Value);
        }

        /// <summary>
        /// A grid check cell: null, DBNull and empty read as false.
        /// </summary>
        public static bool u_ValorLogico(object valor)
        {
            if (valor == null || valor == DBNull.Value || valor.ToString().Trim().Length == 0) return false;
            return vConvertir.aBoolean(valor);
        }

        // Cadenas
        /// <summary>
        /// Pads on the left with the first character of relleno up to largo; longer text is
        /// returned as it stands.
        /// </summary>
        public static string Padl(string cadena, int largo, string relleno)
        {
            return (cadena ?? string.Empty).PadLeft(largo, relleno[0]);
        }

        public static string Padr(string cadena, int largo, string relleno)
        {
            return (cadena ?? string.Empty).PadRight(largo, relleno[0]);
        }

        public static string Space(int cantidad)
        {
            return new string(' ', cantidad);
        }

        public static string Rtrim(string cadena)
        {
            return (cadena ?? string.Empty).TrimEnd();
        }

        /// <summary>
        /// Trims the code and fills it with zeros on the left up to largo.
        /// </summary>
        public static string RtrimCeros(string cadena, int largo)
        {
            return Padl((cadena ?? string.Empty).Trim(), largo, "0");
        }

        /// <summary>
        /// Substring counted from 1, as Basic's Mid; a length past the end stops at the end.
        /// </summary>
        public static string Mid(string cadena, int inicio, int largo)
        {
            return Microsoft.VisualBasic.Strings.Mid(cadena ?? string.Empty, inicio, largo);
        }

        public static int Ascii(string caracter)
        {
            return Microsoft.VisualBasic.Strings.Asc(caracter);
        }

        /// <summary>
        /// Ends a folder path with a backslash.
        /// </summary>
        public static string Addbs(string carpeta)
        {
            carpeta = (carpeta ?? string.Empty).Trim();
            return carpeta.EndsWith("\\") || carpeta.EndsWith("/") ? carpeta : carpeta + "\\";
        }

        /// <summary>
        /// The documents folder shared by the machine's users; where the platform names none (Mono
        /// gives an empty path), the user's own documents folder.
        /// </summary>
        public static string u_CarpetaDocumentosComunes()
        {
            string carpeta = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
            return carpeta.Length > 0 ? carpeta : Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }

        /// <summary>
        /// The first cantidad words of the text.
        /// </summary>
        public static string Palabras(string cadena, int cantidad)
        {
            return string.Join(" ", (cadena ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Take(cantidad));
        }

        public static bool u_BuscarElementoEnCadena(string cadena, string elemento, char separador)
        {
            return (cadena ?? string.Empty).Split(separador).Any(x => x.Trim() == (elemento ?? string.Empty).Trim());
        }

        /// <summary>
        /// One of the three numbers of an "R,G,B" colour text, nPosicion counted from 1.
        /// </summary>
        public static int u_ValorGrbColor(string rgb, int nPosicion)
        {
            return Convert.ToInt32(rgb.Split(',')[nPosicion - 1].Trim());
        }

        /// <summary>
        /// Checks a RUC: eleven digits, starting 10, 15, 16, 17 or 20, whose last digit is the
        /// modulo 11 check digit of the first ten (weights 5 4 3 2 7 6 5 4 3 2).
        /// </summary>
        public static bool u_ValidaRuc(string ruc)
        {
            ruc = (ruc ?? string.Empty).Trim();
            if (ruc.Length != 11 || !ruc.All(char.IsDigit)) return false;
            if (!new[] { "10", "15", "16", "17", "20" }.Contains(ruc.Substring(0, 2))) return false;
            int[] pesos = { 5, 4, 3, 2, 7, 6, 5, 4, 3, 2 };
            int suma = 0;
            for (int i = 0; i < 10; i++) suma += (ruc[i] - '0') * pesos[i];
            int digito = 11 - (suma % 11);
            if (digito == 10) digito = 0;
            if (digito == 11) digito = 1;
            return digito == ruc[10] - '0';
        }

        public static decimal CalculaPromedio(decimal valor1, decimal valor2)
        {
            return (valor1 + valor2) / 2;
        }

        // Fechas
        public static DateTime dtFechahoy()
        {
            return DateTime.Today;
        }

        /// <summary>
        /// The date of that year, month and day; a day past the end of the month gives the
        /// month's last day.
        /// </summary>
        public static DateTime dtFechaIni(int anio, int mes, int dia)
        {
            return new DateTime(anio, mes, Math.Min(dia, DateTime.DaysInMonth(anio, mes)));
        }

        public static DateTime dtInicializaFechaPeriodo(int periodo)
        {
            return new DateTime(periodo, 1, 1);
        }

        public static int dtDiferenciaDias(DateTime fechaInicio, DateTime fechaFin)
        {
            return (fechaFin.Date - fechaInicio.Date).Days;
        }

        public static int MaximoDiames(int anio, int mes)
        {
            return DateTime.DaysInMonth(anio, mes);
        }

        // The day before the first of the next month: month 00 (opening) gives the last day of the
        // year before, as the date a period + "00" month stands for.
        public static int UltimoDiaMes(int anio, int mes)
        {
            return new DateTime(anio, 1, 1).AddMonths(mes).AddDays(-1).Day;
        }

        /// <summary>
        /// A date as yyyyMMdd text, which sorts as the date does.
        /// </summary>
        public static string Dtos(DateTime fecha)
        {
            return fecha.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A date as dd/MM/yyyy text.
        /// </summary>
        public static string Dtoc(DateTime fecha)
        {
            return fecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The calendar month of a working month: the opening month 00 is January and the closing
        /// month 13 is December.
        /// </summary>
        public static string u_DevuelveMesCalendario(string mesTrabajo)
        {
            int mes = Convert.ToInt32(mesTrabajo);
            if (mes < 1) mes = 1;
            if (mes > 12) mes = 12;
            return mes.ToString("00");
        }

        // Combos
        public static string ValorComboBox(ComboBox combo)
        {
            return combo.SelectedValue == null ? string.Empty : combo.SelectedValue.ToString();
        }

        /// <summary>
        /// The selected value, or empty when nothing in the list is selected.
        /// </summary>
        public static string ValorComboBoxX(ComboBox combo)
        {
            return combo.SelectedIndex < 0 ? string.Empty : ValorComboBox(combo);
        }

        public static bool ValueComboBoxEmpty(ComboBox combo)
        {
            return ValorComboBox(combo).Trim().Length == 0;
        }

        // Imágenes
        public static byte[] ConvirtePictureaByte(System.Drawing.Image imagen)
        {
            return vConvertir.aByte(imagen);
        }

        public static System.Drawing.Image ConvirteByteaImagen(byte[] bytes)
        {
            return bytes == null ? null : vConvertir.aImagen(bytes);
        }

        /// <summary>
        /// An image column as read from the database (bytes), an Image, or null/DBNull for none.
        /// </summary>
        public static System.Drawing.Image ObtenImagen(object valor)
        {
            if (valor == null || valor == DBNull.Value) return null;
            if (valor is System.Drawing.Image) return (System.Drawing.Image)valor;
            return ConvirteByteaImagen((byte[])valor);
        }

        public static byte[] aByteDesdeImagen(object valor)
        {
            if (valor == null || valor == DBNull.Value) return null;
            if (valor is System.Drawing.Image) return vConvertir.aByte((System.Drawing.Image)valor);
            return (byte[])valor;
        }

        /// <summary>
        /// The image's bytes; with liberar the image is disposed afterwards, which frees the file
        /// an Image.FromFile holds.
        /// </summary>
        public static byte[] ImageToByte(System.Drawing.Image imagen, bool liberar = true)
        {
            byte[] bytes = vConvertir.aByte(imagen);
            if (liberar && imagen != null) imagen.Dispose();
            return bytes;
        }

        /// <summary>
        /// Loads an image file without keeping the file open.
        /// </summary>
        public static System.Drawing.Image ImagendeArchivo(string archivo)
        {
            return ConvirteByteaImagen(File.ReadAllBytes(archivo));
        }

        // Tablas y listas
        public static DataTable ListToDataTable<T>(IList<T> lista)
        {
            return vConvertir.aDataTableDesdeLista(lista);
        }

        public static DataTable BindingListToDataTable<T>(IList<T> lista)
        {
            return vConvertir.aDataTableDesdeLista(lista);
        }

        public static bool EofTable(DataTable tabla)
        {
            return tabla == null || tabla.Rows.Count == 0;
        }

        public static bool u_ExisteNombreColumnaEnGrod(DataGridView grilla, string columna)
        {
            return grilla.Columns.Contains(columna);
        }

        public static bool u_ExisteNombreCampo(DataTable tabla, string campo)
        {
            return tabla.Columns.Contains(campo);
        }

        /// <summary>
        /// A new row of the table with zero in its number columns and empty text in its text
        /// columns, to be added as the seed of running totals.
        /// </summary>
        public static DataRow Insertintotable(DataTable tabla)
        {
            DataRow fila = tabla.NewRow();
            foreach (DataColumn columna in tabla.Columns)
            {
                if (columna.DataType == typeof(string)) fila[columna] = string.Empty;
                else if (columna.DataType.IsPrimitive || columna.DataType == typeof(decimal)) fila[columna] = Convert.ChangeType(0, columna.DataType);
            }
            return fila;
        }

        /// <summary>
        /// The next number of a numbered column (its highest value plus one), zero-filled to
        /// largo.
        /// </summary>
        public static string u_CalcMaxField(DataTable tabla, string campo, int largo)
        {
            int maximo = 0;
            foreach (DataRow fila in tabla.Rows)
                if (fila.RowState != DataRowState.Deleted) maximo = Math.Max(maximo, aEntero(fila[campo]));
            return Padl((maximo + 1).ToString(), largo, "0");
        }

        public static string CalcMaxField(DataTable tabla, string campo, int largo)
        {
            return u_CalcMaxField(tabla, campo, largo);
        }

        /// <summary>
        /// A table from a text file whose first line holds the column names and whose lines hold
        /// the fields split by separador.
        /// </summary>
        public static DataTable ConstruirDataTableFromTxt(string archivo, char separador)
        {
            string[] lineas = File.ReadAllLines(archivo, Encoding.Default);
            DataTable tabla = new DataTable();
            if (lineas.Length == 0) return tabla;
            foreach (string nombre in lineas[0].Split(separador))
                tabla.Columns.Add(nombre.Trim());
            u_AgregaFilasTxt(tabla, lineas.Skip(1), separador);
            return tabla;
        }

        /// <summary>
        /// A table from a text file without a line of names; the columns are CAMPO_01, CAMPO_02 ...
        /// </summary>
        public static DataTable ConstruirDataTableFromTxtSinNombreColumnas(string archivo, char separador)
        {
            return u_TablaCamposNumerados(File.ReadAllLines(archivo, Encoding.Default), separador);
        }

        /// <summary>
        /// The no-habidos register: its first line holds titles, and its fields go into the
        /// columns CAMPO_01, CAMPO_02 ...
        /// </summary>
        public static DataTable ConstruirDataTableFromTxtPadronNoHabidos(string archivo, char separador)
        {
            return u_TablaCamposNumerados(File.ReadAllLines(archivo, Encoding.Default).Skip(1).ToArray(), separador);
        }

        private static DataTable u_TablaCamposNumerados(string[] lineas, char separador)
        {
            DataTable tabla = new DataTable();
            int campos = lineas.Where(l => l.Trim().Length > 0).Select(l => l.TrimEnd(separador).Split(separador).Length).DefaultIfEmpty(0).Max();
            for (int i = 1; i <= campos; i++)
                tabla.Columns.Add("CAMPO_" + i.ToString("00"));
            u_AgregaFilasTxt(tabla, lineas, separador);
            return tabla;
        }

        private static void u_AgregaFilasTxt(DataTable tabla, IEnumerable<string> lineas, char separador)
        {
            foreach (string linea in lineas)
            {
                if (linea.Trim().Length == 0) continue;
                string[] campos = linea.Split(separador);
                DataRow fila = tabla.NewRow();
                for (int i = 0; i < tabla.Columns.Count && i < campos.Length; i++)
                    fila[i] = campos[i].Trim();
                tabla.Rows.Add(fila);
            }
        }

        /// <summary>
        /// Writes the bulk detraction-deposit file of a batch: one header line made of the cab_*
        /// fields of the first row, then one line a row made of its det_* fields, each line the
        /// fields joined in column order as the procedure formats them. The file is the plain ANSI
        /// text (Windows-1252, no byte-order mark) the upload takes, whatever the machine's default.
        /// </summary>
        public static void u_GeneraTxtDetraccionesAdquirenteInternet(string archivo, DataTable tabla)
        {
            DataColumn[] cabecera = tabla.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("cab_")).ToArray();
            DataColumn[] detalle = tabla.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("det_")).ToArray();
            List<string> lineas = new List<string>();
            if (tabla.Rows.Count > 0)
                lineas.Add(string.Concat(cabecera.Select(c => aString(tabla.Rows[0][c]))));
            foreach (DataRow fila in tabla.Rows)
                lineas.Add(string.Concat(detalle.Select(c => aString(fila[c]))));
            File.WriteAllLines(archivo, lineas, Encoding.GetEncoding(1252));
        }

        // Registros relacionados
        private static string u_TextoRelaciones(DataTable relaciones)
        {
            StringBuilder texto = new StringBuilder();
            int columna = relaciones.Columns.Contains("relacion") ? relaciones.Columns["relacion"].Ordinal : 0;
            for (int i = 0; i < relaciones.Rows.Count && i <= 10; i++)
                texto.Append(aString(relaciones.Rows[i][columna]) + GlobalesVariables._saltolinea);
            return texto.ToString();
        }

        /// <summary>
        /// With no related records it returns true. Otherwise it lists them with the message:
        /// asking whether to go on (true on Yes), or, with pPregunta false, only telling and
        /// returning false.
        /// </summary>
        public static bool u_RegistrosRelacionados(DataTable relaciones, string mensaje, string clave, bool pPregunta = true)
        {
            if (EofTable(relaciones)) return true;
            string texto = "Existen Registros Relacionados " + GlobalesVariables._saltolinea + clave + GlobalesVariables._saltolinea
                         + u_TextoRelaciones(relaciones) + GlobalesVariables._saltolinea + mensaje;
            if (!pPregunta)
            {
                TalriMex.UT_Alertas.Show(texto, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return TalriMex.UT_Alertas.Show(texto + GlobalesVariables._saltolinea + "¿ Desea continuar ?", GlobalesVariables._nombreaplicacion,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        public static void MuestraRegistrosRelacionados(DataTable relaciones)
        {
            TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + u_TextoRelaciones(relaciones),
                                     GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Formularios y grillas
        /// <summary>
        /// Opens hijo from padre, or brings forward the one of the same kind already open there.
        /// With pBolMdi the form opens as a child of an MDI padre, else as a window that padre owns.
        /// </summary>
        public static void ExisteForm(Form padre, Form hijo, bool pBolMdi = true)
        {
            if (hijo == null) return;
            IEnumerable<Form> abiertos = pBolMdi && padre != null && padre.IsMdiContainer ? padre.MdiChildren : Application.OpenForms.Cast<Form>().ToArray();
            Form abierto = abiertos.FirstOrDefault(f => f != hijo && f.GetType() == hijo.GetType() && !f.IsDisposed);
            if (abierto != null)
            {
                hijo.Dispose();
                if (abierto.WindowState == FormWindowState.Minimized) abierto.WindowState = FormWindowState.Normal;
                abierto.Activate();
                return;
            }
            if (pBolMdi && padre != null && padre.IsMdiContainer) hijo.MdiParent = padre;
            else if (padre != null && padre != hijo) { hijo.Owner = padre; u_SoltarVentanaModal(padre); }
            hijo.Show();
        }

        /// <summary>
        /// Closes the MDI children of padre from last to first, over the array MdiChildren gives when
        /// it is read. A child that cancels its close stays open and is not asked again.
        /// </summary>
        public static void CerrarFormulariosHijos(Form padre)
        {
            Form[] hijos = padre.MdiChildren;
            for (int i = hijos.Length - 1; i >= 0; i--)
            {
                hijos[i].Close();
            }
        }

        /// <summary>
        /// Under Mono, a modal window that has shown and closed a dialog of its own (the main window after
        /// the company selection) stays on Mono's stack of modal windows having lost its loop's context,
        /// and Mono then hands the keyboard back to it from every window it owns: the screens it opens
        /// take clicks but no typing. Taking it off that stack (XplatUIX11.ModalWindows) when it opens a
        /// screen lets the screens take the keyboard, as on Windows; elsewhere that type doesn't exist.
        /// </summary>
        private static void u_SoltarVentanaModal(Form padre)
        {
            if (!padre.Modal) return;
            var pila = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms")?
                .GetField("ModalWindows", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)?.GetValue(null) as System.Collections.Stack;
            if (pila != null && pila.Count > 0 && (IntPtr)pila.Peek() == padre.Handle) pila.Pop();
        }

        /// <summary>
        /// Moves the grid's current row to the first, previous, next or last row
        /// (GlobalesVariables._toprecord ... _bottrecord), focusing the cell of columna.
        /// </summary>
        public static void U_RoleoGrid(DataGridView grilla, string tipo, string columna)
        {
            if (grilla.Rows.Count == 0) return;
            int fila = grilla.CurrentRow == null ? 0 : grilla.CurrentRow.Index;
            if (tipo == GlobalesVariables._toprecord) fila = 0;
            else if (tipo == GlobalesVariables._previewtrecord) fila = Math.Max(fila - 1, 0);
            else if (tipo == GlobalesVariables._nextrecord) fila = Math.Min(fila + 1, grilla.Rows.Count - 1);
            else if (tipo == GlobalesVariables._bottrecord) fila = grilla.Rows.Count - 1;
            grilla.CurrentCell = grilla.Rows[fila].Cells[columna];
        }

        /// <summary>
        /// U_RoleoGrid for a grid whose key column is hidden: the focus goes to the visible
        /// column.
        /// </summary>
        public static void U_RoleoGridCampoInvisible(DataGridView grilla, string tipo, string columnaClave, string columnaVisible)
        {
            U_RoleoGrid(grilla, tipo, columnaVisible);
        }

        /// <summary>
        /// Shows the sort arrow on the sorted column's header and clears it on the others.
        /// </summary>
        public static void U_PintaIconoSorteoGrid(DataGridView grilla, string columnaOrden, int modoSorteo)
        {
            foreach (DataGridViewColumn columna in grilla.Columns)
            {
                if (columna.Name != columnaOrden && columna.DataPropertyName != columnaOrden)
                    columna.HeaderCell.SortGlyphDirection = SortOrder.None;
                else
                    columna.HeaderCell.SortGlyphDirection = modoSorteo == GlobalesVariables._SorteoAscendente ? SortOrder.Ascending
                                                          : modoSorteo == GlobalesVariables._SorteoDescendente ? SortOrder.Descending : SortOrder.None;
            }
        }

        /// <summary>
        /// Paints the grid's column headers in the program's header colour.
        /// </summary>
        public static void u_PintaEncabezados(DataGridView grilla)
        {
            grilla.EnableHeadersVisualStyles = false;
            grilla.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1),
                                                                            u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2),
                                                                            u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
        }

        public static void PintaEncabezados(DataGridView grilla)
        {
            u_PintaEncabezados(grilla);
        }

        /// <summary>
        /// Centres the control in its parent.
        /// </summary>
        public static void u_Centrar(Control control)
        {
            if (control.Parent == null) return;
            control.Left = (control.Parent.ClientSize.Width - control.Width) / 2;
            control.Top = (control.Parent.ClientSize.Height - control.Height) / 2;
        }

        // Equipo y servidor
        /// <summary>
        /// The name of this computer, as the log records it.
        /// </summary>
        public static string InformacionPC()
        {
            return new TelriRel.UT_Computador().getNombreComputador();
        }

        /// <summary>
        /// True when the image folder of the FTP server answers; otherwise the reason is left in
        /// GlobalesVariables._ftpMensaje.
        /// </summary>
        public static bool StatusFtp()
        {
            GlobalesVariables._ftpMensaje = string.Empty;
            claseFtp oFtp = new claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
            return oFtp.DoesFtpDirectoryExist(GlobalesVariables._ftpCarpetaImagenes);
        }

    }

    /// <summary>
    /// The Rutinas conversions that screens also call on the value itself
    /// (txtImporte.Text.StringtoDecimal()); "using static Clases.Rutinas" does not bring
    /// extension methods in, so they stand here.
    /// </summary>
    public static partial class RutinasExtensiones
    {
        public static decimal StringtoDecimal(this string cadena)
        {
            return Rutinas.StringtoDecimal(cadena);
        }

        public static string ValorComboBox(this ComboBox combo)
        {
            return Rutinas.ValorComboBox(combo);
        }

        public static DataTable BindingListToDataTable<T>(this IList<T> lista)
        {
            return Rutinas.BindingListToDataTable(lista);
        }
    }
}
