/*
 * Converts loosely typed values into integers, decimals, doubles, bits, strings, dates,
 * characters, images and Spanish number words, and exports lists, tables and data sets to XML or
 * Excel files. The numeric conversions built on Validar.EsNumero fall back to zero for non-numeric
 * input instead of throwing. aNomPropio, aChr and aSplit throw on null, and aFecha throws on text
 * it cannot parse. The export methods turn a list into a DataTable through aDataTableDesdeLista,
 * then hand it to the XmlDatos or MsExcel helpers, asking for a file through a save dialog when no
 * path is given. String parsing and case changes use the current culture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DorteDex.Converciones
{
    public class Convertir
    {
        /// <summary>
        /// Helpers created with each Convertir instance. vValidar decides what counts as a number
        /// or a date, vCadena supplies the Right, Mid and Left slicing, and vClsBoolean parses
        /// booleans.
        /// </summary>
        private DorteDex.Numero.Numero vClsNumero = new DorteDex.Numero.Numero();
        private DorteDex.Validaciones.Validar vValidar = new DorteDex.Validaciones.Validar();
        private DorteDex.Texto.Cadena vCadena = new DorteDex.Texto.Cadena();
        private DorteDex.Logicos.Booleano vClsBoolean = new DorteDex.Logicos.Booleano();
        /// <summary>
        /// Convierte cadena a eNTERO
        /// </summary>
        public int aEntero(Object pObjCadena)
        {
            // Parsing goes through decimal, so text with a fraction is accepted. Convert.ToInt32
            // then rounds half to even, so "2.5" gives 2 and "3.5" gives 4, and values outside the
            // Int32 range throw OverflowException.
            int vIntRetorno = 0;
            //
            if (pObjCadena == null) pObjCadena = "";

            // Anything EsNumero rejects, including the empty string a null becomes, is replaced by
            // "0", so bad input returns 0.
            if (!vValidar.EsNumero(pObjCadena.ToString()))
            {
                pObjCadena = "0";
            }
            // A value that EsFecha accepts is rebuilt from its Right 4, Mid(4,2) and Left 2 pieces
            // into one digit string, so a date becomes a number. Anything EsNumero rejected
            // reaches this check as "0".
            if (vValidar.EsFecha(pObjCadena.ToString()))
            {
                pObjCadena = vCadena.Right(pObjCadena.ToString(), 4) + vCadena.Mid(pObjCadena.ToString(), 4, 2) + vCadena.Left(pObjCadena.ToString(), 2);
            }
            //
            decimal vDecNumero = Convert.ToDecimal(pObjCadena);
            //
            vIntRetorno = Convert.ToInt32(vDecNumero);
            //
            return vIntRetorno;
        }
        /// <summary>
        /// Convierte cadena a eNTERO
        /// </summary>
        public Int64 aEnteroLargo(Object pObjCadena)
        {
            // Same number check and half-to-even rounding as aEntero, but into Int64 and without
            // the date rearrangement; for example, "7.5" gives 8.
            Int64 vIntRetorno = 0;
            //
            if (pObjCadena == null) pObjCadena = "";
            if (!vValidar.EsNumero(pObjCadena.ToString()))
            {
                pObjCadena = "0";
            }
            //
            decimal vDecNumero = Convert.ToDecimal(pObjCadena);
            vIntRetorno = Convert.ToInt64(vDecNumero);
            //
            return vIntRetorno;
        }
        //
        public decimal aDecimal(Object pDecNumero, int pIntPrecision = 0)
        {
            decimal vRetorno;
            vRetorno = 0;
            // Non-numeric input becomes 0 before either conversion, so text that EsNumero rejects
            // does not throw.
            if (!vValidar.EsNumero(pDecNumero)) pDecNumero = 0;
            vRetorno = Convert.ToDecimal(pDecNumero);
            //
            if (pDecNumero == null) pDecNumero = 0;
            decimal vDecval = Convert.ToDecimal(pDecNumero);
            // A precision below 1, the default 0 included, returns the value unrounded. Otherwise
            // Math.Round rounds half to even, so 2.345 at precision 2 gives 2.34.
            if (pIntPrecision < 1)  
                return vDecval;
            else  
                return Math.Round(vDecval, pIntPrecision);
        }
        //
        public Double aVal(Object pDecNumero)
        {
            if (!vValidar.EsNumero(pDecNumero)) pDecNumero = 0;
            if (pDecNumero == null) pDecNumero = 0;
            return Convert.ToDouble(pDecNumero);
        }
        //
        public bool aBoolean(Object pBolNumero)
        {
            return vClsBoolean.ParseBoolean(pBolNumero);
        }
        //
        public int aBit(Object pObjCadena)
        {
            int vRetorno = 0;
            //
            if (pObjCadena == null) pObjCadena = "";
            // Only text equal to "TRUE" ignoring case, such as a bool true whose ToString is
            // "True", gives 1. Every other value, including null, "1" and "yes", gives 0.
            if (pObjCadena.ToString().ToUpper() == "TRUE")
            {
                pObjCadena = "1";
            }
            else
            {
                pObjCadena = "0";
            }
            int vintNumero = Int32.Parse(pObjCadena.ToString());
            //
            vRetorno = vintNumero;
            //
            return vRetorno;
        }
        //
        public Double aValor(Object pDecNumero)
        {
            DorteDex.Numero.Numero vCalValor = new DorteDex.Numero.Numero();
            double vRetorno;

            if (vValidar.EsNumero(pDecNumero))
            {
                vRetorno = Convert.ToDouble(pDecNumero);
            }
            else
            {
                vRetorno = 0;
            }

            return vRetorno;

        }
        //
        public string aMayusc(string pStrCaracter)
        {
            // Throws NullReferenceException on null, whereas aMasyuc below accepts null and
            // returns an empty string.
            return pStrCaracter.ToUpper();
        }
        //
        public string aString(Object pObjCadena, bool pBolQuitarBlancos = false)
        {
            string vStrRetorno = "";

            // Null maps to an empty string so callers can chain string methods. Trimming applies
            // only when pBolQuitarBlancos is true: " a b " stays " a b " without it and becomes "a
            // b" with it.
            if (pObjCadena == null)
            {
                vStrRetorno = "";
            }
            else
            {
                vStrRetorno = pObjCadena.ToString();
            }

            if (pBolQuitarBlancos)
            {
                vStrRetorno = vStrRetorno.Trim();
            }

            return vStrRetorno;
        }
        /// <summary>
        /// convertivrt el texto a mayusculas
        /// pObjCadena:Cadena a convertir en mayusculas
        /// pBolQuitarBlancos:Por defecto=false, true: quita los espacios en blanco de pObjCadena
        /// </summary>
        /// <param name="pObjCadena"></param>
        /// <param name="pBolQuitarBlancos"></param>
        /// <returns></returns>
        public string aMasyuc(Object pObjCadena, bool pBolQuitarBlancos = false)
        {
            string vStrRetorno = "";

            if (pObjCadena == null)
            {
                vStrRetorno = "";
            }
            else
            {
                vStrRetorno = pObjCadena.ToString();
            }

            if (pBolQuitarBlancos)
            {
                vStrRetorno = vStrRetorno.Trim();
            }

            // Trimming happens before the case change, and ToUpper uses the current culture, so
            // accented letters convert too; " ñandú " with trimming gives "ÑANDÚ".
            return vStrRetorno.ToUpper();
        }
        /// <summary>
        /// convertivrt el texto a minusculas
        /// pObjCadena:Cadena a convertir en minusculas
        /// pBolQuitarBlancos:Por defecto=false, true: quita los espacios en blanco de pObjCadena
        /// </summary>
        /// <param name="pObjCadena"></param>
        /// <param name="pBolQuitarBlancos"></param>
        /// <returns></returns>
        public string aMinusc(Object pObjCadena, bool pBolQuitarBlancos = false)
        {
            // Same null and trim handling as aMasyuc, ending in a lowercase conversion with the
            // current culture.
            string vStrRetorno = "";
            //
            if (pObjCadena == null)
            {
                vStrRetorno = "";
            }
            else
            {
                vStrRetorno = pObjCadena.ToString();
            }
            //
            if (pBolQuitarBlancos)
            {
                vStrRetorno = vStrRetorno.Trim();
            }
            //
            return vStrRetorno.ToLower();
        }
        /// <summary>
        /// convertir cadena de caractere a formato de nombre Propio
        /// </summary>
        /// <param name="pObjCadena"></param>
        /// <returns></returns>
        public string aNomPropio(Object pObjCadena)
        { //
            // ToTitleCase leaves words written entirely in capitals unchanged, so the text is
            // lowered first; "HOLA mUNDO" becomes "Hola Mundo". A null argument throws.
            return System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(pObjCadena.ToString().ToLowerInvariant());
        }
        public string aChr(Object pObjCadena)
        {
            // The text is parsed as a whole number and used as a UTF-16 code unit: "65" gives "A",
            // and non-numeric text gives the character with code 0. Values outside 0 to 65535
            // throw OverflowException, and a null argument throws before any parsing.
            return Convert.ToChar(aEnteroLargo(pObjCadena.ToString())).ToString();
        }
        /// <summary>
        /// divide la cadena por el caracter indicado
        /// </summary>
        /// <param name="pObjCadena"></param>
        /// <param name="pChrCaracter"></param>
        /// <returns></returns>
        public string[] aSplit(Object pObjCadena, char pChrCaracter)
        {
            // Empty pieces are kept, so "a;b;;c" split on ';' gives four items with the third one
            // empty. A null argument throws from ToString.
            return aString(pObjCadena.ToString()).Split(pChrCaracter);
        }
        public DataTable aDataTableDesdeLista<T>(IList<T> data)
        {
            // Creates one column per public property of T in TypeDescriptor order. Only the
            // declared type T is inspected, so properties that exist only on a subclass are left
            // out.
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            // Nullable properties get their underlying type, because a DataColumn cannot be typed
            // as Nullable; their null values are stored as DBNull below.
            foreach (PropertyDescriptor prop in properties)
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            foreach (T item in data)
            {
                DataRow row = table.NewRow();
                // Null property values become DBNull.Value, which DataRow needs for missing data.
                // Rows keep the list's order, and an empty list gives a table with columns and no
                // rows.
                foreach (PropertyDescriptor prop in properties)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            return table;
        }
        /// <summary>
        /// crea uuna lista desde otra lista
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="lst"></param>
        /// <returns></returns>
        public List<T> aListaGenericaDesdeLista<T>(List<T> lst)
        {
            // The copy starts with the source's capacity and holds the same element references.
            // Changing an element object shows in both lists, while adding or removing items
            // affects only one.
            List<T> vLstDesdeLista = new List<T>(lst.Capacity);
            vLstDesdeLista.AddRange(lst);
            return vLstDesdeLista;
        }
        /// <summary>
        /// crea archivo XmL desde una lista
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="pStrRuta"></param>
        /// <returns></returns>
        public bool aXMLDesdeLista<T>(IList<T> data, string pStrRuta = "")
        {
            DorteDex.Xml.XmlDatos vClsXml = new DorteDex.Xml.XmlDatos();
            //
            DataTable vDtbTabla = new DataTable("Datos");
            vDtbTabla = aDataTableDesdeLista(data);
            //
            if (pStrRuta.Trim() == "")
            {
                // Call SaveFileDialog
                SaveFileDialog objSaveFileDialog = new SaveFileDialog();
                // With no path given, the user chooses a file in the dialog, and cancelling writes
                // nothing.
                objSaveFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                objSaveFileDialog.FilterIndex = 1;
                // Ask the user to select the file from the chosen path
                if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    vClsXml.ExportaXml(vDtbTabla, objSaveFileDialog.FileName);
                }
            }
            else
            {
                vClsXml.ExportaXml(vDtbTabla, pStrRuta);
            }
            // Returns true in every case that does not throw, including a cancelled dialog.
            return true;
        }
        /// <summary>
        /// crea archivo XmL desde una lista
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="pStrRuta"></param>
        /// <returns></returns>
        public bool aXMLDesdeListaDTS<T>(IList<T> data, string pStrRuta = "")
        {
            // Same flow as aXMLDesdeLista, but the table goes to XmlDatos.ExportaXmlDTS instead of
            // ExportaXml.
            DorteDex.Xml.XmlDatos vClsXml = new DorteDex.Xml.XmlDatos();
            //
            DataTable vDtbTabla = new DataTable("Datos");
            vDtbTabla = aDataTableDesdeLista(data);
            //
            if (pStrRuta.Trim() == "")
            {
                // Call SaveFileDialog
                SaveFileDialog objSaveFileDialog = new SaveFileDialog();
                objSaveFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                objSaveFileDialog.FilterIndex = 1;
                // Ask the user to select the file from the chosen path
                if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    vClsXml.ExportaXmlDTS(vDtbTabla, objSaveFileDialog.FileName);
                }
            }
            else
            {
                vClsXml.ExportaXmlDTS(vDtbTabla, pStrRuta);
            }
            return true;
        }
        /// <summary>
        /// crea archivo XmL desde un DataTable
        /// </summary>
        /// <param name="data"></param>
        /// <param name="pStrRuta"></param>
        /// <returns></returns>
        public bool aXMLDesdeDataTableDTS(DataTable data, string pStrRuta = "")
        {
            DorteDex.Xml.XmlDatos vClsXml = new DorteDex.Xml.XmlDatos();
            //
            DataTable vDtbTabla = new DataTable("Datos");
            // The caller's own table is exported as passed rather than as a copy, so its name and
            // contents are whatever the caller set.
            vDtbTabla = data;
            //
            if (pStrRuta.Trim() == "")
            {
                // Call SaveFileDialog
                SaveFileDialog objSaveFileDialog = new SaveFileDialog();
                objSaveFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                objSaveFileDialog.FilterIndex = 1;
                // Ask the user to select the file from the chosen path
                if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    vClsXml.ExportaXmlDTS(vDtbTabla, objSaveFileDialog.FileName);
                }
            }
            else
            {
                vClsXml.ExportaXmlDTS(vDtbTabla, pStrRuta);
            }
            return true;
        }
        /// <param name="table"></param>
        /// <param name="tableName"></param>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public Boolean CrearXml(DataTable table, string tableName, string FileName)
        {
            // An empty FileName falls back to the application's Xml folder. FileName is used as a
            // folder prefix and needs a trailing backslash; for example, an empty value with
            // tableName "Ventas" writes StartupPath\Xml\Ventas.xml.
            if (FileName.Trim().Length == 0) FileName = Application.StartupPath + "\\Xml\\";
            // The folder is created outside the try block, so an invalid path throws here rather
            // than being caught.
            if (!System.IO.Directory.Exists(FileName)) System.IO.Directory.CreateDirectory(FileName);
            try
            {
                if (table != null) table.TableName = tableName.Trim();
                // The file name uses tableName as given, while the table's own name is trimmed.
                // WriteSchema stores the column types so ReadXml can rebuild the same structure.
                table.WriteXml(FileName + tableName + ".xml", System.Data.XmlWriteMode.WriteSchema);
            }
            catch { }

            // Any exception while writing, including one from a null table, is discarded, so true
            // is returned whether or not the file was written.
            return true;
        }
        /// <param name="pDtsDatos"></param>
        /// <param name="pStrRuta"></param>
        /// <returns></returns>
        public Boolean CrearExcelDesdeDataSet(DataSet pDtsDatos, string pStrRuta)
        {
            DorteDex.Xml.XmlDatos vCalXml = new DorteDex.Xml.XmlDatos();
            DorteDex.Excel.MsExcel vCalExcel = new DorteDex.Excel.MsExcel();
            string vStrRutaXls = "";
            string vStrRutaXml;
            // With no path given, the user picks the target through a dialog filtered to xml
            // files, and cancelling returns false before anything is written.
            if (pStrRuta.Trim() == "")
            {
                SaveFileDialog objSaveFileDialog = new SaveFileDialog();
                objSaveFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                objSaveFileDialog.FilterIndex = 1;
                if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    vStrRutaXls = objSaveFileDialog.FileName;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                vStrRutaXls = pStrRuta;
            }

            // The data set is first written to an intermediate XML file whose path the helper
            // returns. GrabarXmlToExcel builds the file at vStrRutaXls from it, and the
            // intermediate file is deleted afterwards.
            vStrRutaXml = vCalXml.ExportaDataSetToXmlMultiplePages(pDtsDatos, vStrRutaXls);

            vCalExcel.GrabarXmlToExcel(vStrRutaXml, vStrRutaXls);
            System.IO.File.Delete(vStrRutaXml);
            // The data set is disposed here, so callers must not use pDtsDatos after this call.
            pDtsDatos.Dispose();
            return true;
        }
        /// <summary>
        /// convierte lacadena de caracteres a formato fecha dd/mm/aaaa
        /// </summary>
        /// <param name="pObjCadena">Cadna que se va a convertir a Fecha</param>
        /// <returns></returns>
        public DateTime aFecha(Object pObjCadena)
        {
            // Empty or null input becomes default(DateTime), the first day of year 1, which the
            // conversion below returns unchanged.
            if (aString(pObjCadena).Trim() == "")
            {
                pObjCadena = default(DateTime);
            }
            // An eight-character value is treated as a compact date and rebuilt from its Right 2,
            // Mid(4,2) and Left 4 pieces joined by slashes, in a day/month/year layout. Other
            // lengths go straight to Convert.ToDateTime, which parses with the current culture and
            // throws on text it cannot read.
            if (aString(pObjCadena).Trim().Length == 8)
            {
                pObjCadena = vCadena.Right(pObjCadena.ToString(), 2) + "/" + vCadena.Mid(pObjCadena.ToString(), 4, 2) + "/" + vCadena.Left(pObjCadena.ToString(), 4);
            }
            return Convert.ToDateTime(pObjCadena);
        }
        /// <summary>
        /// convierte de valor numerico a letra
        /// </summary>
        /// <param name="pObjNumero">valor numerico decimal</param>
        /// <returns></returns>
        public string aNumeroLetras(object pObjNumero)
        {
            string vStrRetorno;

            string vStrDecimal = "";
            long vlngParteEntera;
            int vintDecimal;
            double valor;
            try
            {
                valor = Convert.ToDouble(pObjNumero);
            }
            catch
            {
                return "";
            }

            // The integer part is truncated toward zero, and the cents are the remaining fraction
            // times 100, rounded. For example, 1234.56 gives 1234 and 56, producing "MIL
            // DOSCIENTOS TREINTA Y CUATRO CON 56/100".
            vlngParteEntera = Convert.ToInt64(Math.Truncate(valor));
            vintDecimal = Convert.ToInt32(Math.Round((valor - vlngParteEntera) * 100, 2));
            // Only a positive cents value adds the CON part, so whole amounts and negative amounts
            // such as -5.25 (fraction -25) show no cents.
            if (vintDecimal > 0)
            {
                vStrDecimal = " CON " + vintDecimal.ToString() + "/100";
            }
            vStrRetorno = aLetras(Convert.ToDouble(vlngParteEntera)) + vStrDecimal;
            return vStrRetorno;
        }
        /// <summary>
        /// convierte de valor numerico a letra
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string aLetras(double value)
        {
            // Builds the words recursively. Exact small values and round tens and hundreds are
            // looked up, and other values split into a leading part and a remainder that are each
            // converted again; 2500 becomes "DOS MIL" plus a space plus "QUINIENTOS".
            string enLetras = "";
            // Any fraction is dropped first, so every branch compares whole values.
            value = Math.Truncate(value);

            // Branch order matters: the exact values 0 to 15 are tested before the negative check
            // and the ranges. As a result, 16 gives "DIECISEIS", 21 gives "VEINTIUNO", 34 gives
            // "TREINTA Y CUATRO", 150 gives "CIENTO CINCUENTA", and 200 joins "DOS" and "CIENTOS"
            // without a space.
            if (value == 0) enLetras = "CERO";
            else if (value == 1) enLetras = "UNO";
            else if (value == 2) enLetras = "DOS";
            else if (value == 3) enLetras = "TRES";
            else if (value == 4) enLetras = "CUATRO";
            else if (value == 5) enLetras = "CINCO";
            else if (value == 6) enLetras = "SEIS";
            else if (value == 7) enLetras = "SIETE";
            else if (value == 8) enLetras = "OCHO";
            else if (value == 9) enLetras = "NUEVE";
            else if (value == 10) enLetras = "DIEZ";
            else if (value == 11) enLetras = "ONCE";
            else if (value == 12) enLetras = "DOCE";
            else if (value == 13) enLetras = "TRECE";
            else if (value == 14) enLetras = "CATORCE";
            else if (value == 15) enLetras = "QUINCE";
            else if (value < 0) enLetras = "MENOS " + aLetras(-value);
            else if (value < 20) enLetras = "DIECI" + aLetras(value - 10);
            else if (value == 20) enLetras = "VEINTE";
            else if (value < 30) enLetras = "VEINTI" + aLetras(value - 20);
            else if (value == 30) enLetras = "TREINTA";
            else if (value == 40) enLetras = "CUARENTA";
            else if (value == 50) enLetras = "CINCUENTA";
            else if (value == 60) enLetras = "SESENTA";
            else if (value == 70) enLetras = "SETENTA";
            else if (value == 80) enLetras = "OCHENTA";
            else if (value == 90) enLetras = "NOVENTA";
            else if (value < 100) enLetras = aLetras(Math.Truncate(value / 10) * 10) + " Y " + aLetras(value % 10);
            else if (value == 100) enLetras = "CIEN";
            else if (value < 200) enLetras = "CIENTO " + aLetras(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) enLetras = aLetras(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) enLetras = "QUINIENTOS";
            else if (value == 700) enLetras = "SETECIENTOS";
            else if (value == 900) enLetras = "NOVECIENTOS";
            else if (value < 1000) enLetras = aLetras(Math.Truncate(value / 100) * 100) + " " + aLetras(value % 100);
            else if (value == 1000) enLetras = "MIL";
            else if (value < 2000) enLetras = "MIL " + aLetras(value % 1000);
            else if (value < 1000000)
            {
                // From 2000 up to 999999, the thousands count is converted on its own and a
                // non-zero remainder is appended after a space; 21000 gives "VEINTIUNO MIL".
                enLetras = aLetras(Math.Truncate(value / 1000)) + " MIL";
                if ((value % 1000) > 0) enLetras = enLetras + " " + aLetras(value % 1000);
            }

            else if (value == 1000000) enLetras = "UN MILLON";
            else if (value < 2000000) enLetras = "UN MILLON " + aLetras(value % 1000000);
            else if (value < 1000000000000)
            {
                // From two million up to just under 10^12, the millions count is converted and
                // followed by MILLONES, then any non-zero remainder below a million is appended;
                // 2500000 is split into 2 and 500000.
                enLetras = aLetras(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) enLetras = enLetras + " " + aLetras(value - Math.Truncate(value / 1000000) * 1000000);
            }

            else if (value == 1000000000000) enLetras = "UN BILLON";
            else if (value < 2000000000000) enLetras = "UN BILLON " + aLetras(value - Math.Truncate(value / 1000000000000) * 1000000000000);

            else
            {
                // From two billions (10^12 each) upward, the count of billions is converted
                // recursively; 3 × 10^12 begins "TRES BILLONES".
                enLetras = aLetras(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) enLetras = enLetras + " " + aLetras(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            return enLetras;
        }
        public byte[] aByte(System.Drawing.Image pImgFoto)
        {
            // A null image returns null. Otherwise the image is saved in its own RawFormat, so the
            // bytes keep the format it was loaded from.
            if (pImgFoto != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    pImgFoto.Save(ms, pImgFoto.RawFormat);
                    return ms.ToArray();
                }
            }
            return null;
        }
        /// <summary>
        /// convierte de arreglo de byte a Image
        /// </summary>
        /// <param name="pxBytImagen"></param>
        /// <returns></returns>
        public System.Drawing.Image aImagen(byte[] pxBytImagen)
        {
            Image img = null;
            try
            {
                // The stream stays open, as an Image read with FromStream needs its stream for as
                // long as the image is used. Any failure, such as null input or bytes that are not
                // an image, returns null.
                MemoryStream ms = new MemoryStream(pxBytImagen);
                img = System.Drawing.Image.FromStream(ms);
            }
            catch (Exception)
            {
            }
            return img;
        }
    }
}
