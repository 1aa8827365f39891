/*
 * Writes DataTable and DataSet contents to XML files on disk. The two table exports give an
 * unnamed table the name Datos before calling WriteXml, and that rename stays on the caller's
 * table. The workbook export streams SpreadsheetML through a single XmlWriter. For each table it
 * opens Worksheet and Table, writes a header Row, then writes one Row per DataRow, with
 * EscribeCelda producing every Cell. Each WriteStartElement must therefore be matched by a
 * WriteEndElement in the same order.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;

namespace DorteDex.Xml
{
    /// <summary>
    /// Writes tables as XML files: plain data, data with its schema, or an XML spreadsheet
    /// with one sheet a table that Excel opens.
    /// </summary>
    public class XmlDatos
    {
        public void ExportaXml(DataTable pDtbTabla, string pStrArchivo)
        {
            // DataTable.WriteXml throws when TableName is empty, because the name becomes the row
            // element, so a default is set first.
            if (string.IsNullOrEmpty(pDtbTabla.TableName)) pDtbTabla.TableName = "Datos";
            pDtbTabla.WriteXml(pStrArchivo);
        }

        /// <summary>
        /// The table with its schema, so it reads back into a DataSet with its column types.
        /// </summary>
        public void ExportaXmlDTS(DataTable pDtbTabla, string pStrArchivo)
        {
            if (string.IsNullOrEmpty(pDtbTabla.TableName)) pDtbTabla.TableName = "Datos";
            pDtbTabla.WriteXml(pStrArchivo, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Writes the DataSet as an XML spreadsheet beside pStrRuta (same name, .xml extension):
        /// one sheet a table, a first line of column names, and returns the file written.
        /// </summary>
        public string ExportaDataSetToXmlMultiplePages(DataSet pDtsDatos, string pStrRuta)
        {
            // The extension is replaced, not appended: a path ending in ventas.xls gives
            // ventas.xml, and an existing file of that name is overwritten.
            string vStrArchivo = Path.ChangeExtension(pStrRuta, ".xml");
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XmlWriterSettings vConfig = new XmlWriterSettings { Indent = true };
            using (XmlWriter xml = XmlWriter.Create(vStrArchivo, vConfig))
            {
                xml.WriteStartDocument();
                xml.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                xml.WriteStartElement("Workbook", ss);
                // Declaring the ss prefix lets each attribute in the spreadsheet namespace be
                // written as ss:Name or ss:Type, since attributes cannot use the default
                // namespace.
                xml.WriteAttributeString("xmlns", "ss", null, ss);
                int vIntHoja = 0;
                foreach (DataTable vDtbTabla in pDtsDatos.Tables)
                {
                    vIntHoja++;
                    xml.WriteStartElement("Worksheet", ss);
                    // The counter advances for every table, so an unnamed third table is named
                    // Hoja3 even when the first two have names.
                    xml.WriteAttributeString("Name", ss, string.IsNullOrEmpty(vDtbTabla.TableName) ? "Hoja" + vIntHoja : vDtbTabla.TableName);
                    xml.WriteStartElement("Table", ss);
                    xml.WriteStartElement("Row", ss);
                    foreach (DataColumn vColumna in vDtbTabla.Columns)
                        EscribeCelda(xml, ss, "String", vColumna.ColumnName);
                    xml.WriteEndElement();
                    foreach (DataRow vFila in vDtbTabla.Rows)
                    {
                        xml.WriteStartElement("Row", ss);
                        foreach (DataColumn vColumna in vDtbTabla.Columns)
                        {
                            object vValor = vFila[vColumna];
                            // Only these six types become Number cells; other numeric types such
                            // as byte fall through to String.
                            bool vBolNumero = vValor is decimal || vValor is double || vValor is float || vValor is int || vValor is long || vValor is short;
                            // DBNull gives an empty String cell. The invariant culture keeps a
                            // decimal point, so 1234.5 is written as 1234.5 whatever the machine's
                            // culture.
                            string vStrTexto = vValor == DBNull.Value ? string.Empty
                                             : vValor is DateTime ? ((DateTime)vValor).ToString("yyyy-MM-ddTHH:mm:ss")
                                             : Convert.ToString(vValor, System.Globalization.CultureInfo.InvariantCulture);
                            EscribeCelda(xml, ss, vBolNumero ? "Number" : vValor is DateTime ? "DateTime" : "String", vStrTexto);
                        }
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
                xml.WriteEndDocument();
            }
            return vStrArchivo;
        }

        /// <summary>
        /// Wraps one value as a Cell containing Data with an ss:Type attribute; WriteString escapes
        /// characters such as &lt; and &amp; in the text.
        /// </summary>
        private static void EscribeCelda(XmlWriter xml, string ss, string tipo, string texto)
        {
            xml.WriteStartElement("Cell", ss);
            xml.WriteStartElement("Data", ss);
            xml.WriteAttributeString("Type", ss, tipo);
            xml.WriteString(texto);
            xml.WriteEndElement();
            xml.WriteEndElement();
        }
    }
}
