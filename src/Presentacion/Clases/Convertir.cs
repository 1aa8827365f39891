/*
 * Turns lists into DataTables and writes a table's XML schema to a file. The file is either a
 * given path or one chosen in a save dialog. aDataTableDesdeLista feeds aXMLDesdeListaDTS, and
 * both XML entry points end in ExportaXmlDTS.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Clases
{
    public class Convertir
    {
        /// <summary>
        /// Builds one column per public property of T, in TypeDescriptor order, and one row per
        /// item. An empty list gives a table with columns and no rows.
        /// </summary>
        public DataTable aDataTableDesdeLista<T>(IList<T> data)
        {
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(T));

            DataTable table = new DataTable();
            foreach (PropertyDescriptor prop in props)
            {
                // DataColumn cannot hold Nullable<T>, so an int? property becomes an int column,
                // and nulls are stored as DBNull below.
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            }
            foreach (T item in data)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in props)
                {
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                }
                table.Rows.Add(row);
            }

            return table;
        }

        public List<T> aListaGenericaDesdeLista<T>(List<T> lst)
        {
            // Shallow copy with the same capacity and the same element references.
            List<T> objList = new List<T>(lst.Capacity);
            objList.AddRange(lst);

            return objList;
        }

        /// <summary>
        /// Writes to pStrRuta, or to the file picked in a dialog when pStrRuta is empty. It always
        /// returns true.
        /// </summary>
        public bool aXMLDesdeListaDTS<T>(IList<T> data, string pStrRuta = "")
        {
            DataTable dtDatos = new DataTable("Datos");

            dtDatos = aDataTableDesdeLista(data);

            if (pStrRuta.Trim() == "")
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                dlg.FilterIndex = 1;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ExportaXmlDTS(dtDatos, dlg.FileName);
                }
            }
            else
            {
                ExportaXmlDTS(dtDatos, pStrRuta);
            }

            return true;
        }


        /// <summary>
        /// WriteXmlSchema writes only the table structure, not its rows. A DataTable can belong to
        /// one DataSet at a time. Passing a table already in a DataSet, including one exported by
        /// an earlier call, throws ArgumentException.
        /// </summary>
        public bool ExportaXmlDTS(DataTable pDttTable, string pStrRuta)
        {
            DataSet laDataTmp = new DataSet();

            laDataTmp.Tables.Add(pDttTable);


            laDataTmp.WriteXmlSchema(pStrRuta);

            return true;
        }

        public bool aXMLDesdeDataTableDTS(DataTable data, string pStrRuta = "")
        {
            DataTable dtDatos = new DataTable("Datos");

            dtDatos = data;

            if (pStrRuta.Trim() == "")
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                dlg.FilterIndex = 1;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ExportaXmlDTS(dtDatos, dlg.FileName);
                }
            }
            else
            {
                ExportaXmlDTS(dtDatos, pStrRuta);
            }

            return true;
        }
    }
}
