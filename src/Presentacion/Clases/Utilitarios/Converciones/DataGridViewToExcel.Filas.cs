using System;
using System.IO;
using System.Windows.Forms;

namespace Presentacion.Clases.Utilitarios.Converciones
{
    public partial class DataGridViewToExcel
    {

        // Archivos de Excel
        private static int gInLineasEnExcel = 65530;



        // Grid

        private static int[] vxIntColTipoDato = new int[209];



        public void ProcesarFilas(DataGridView ExGrid, int pInItem, int pInEspacios, string pChTitulos, bool pBlOpenOffice,
                                  string pChSeparador, string pChIncluirSeparador, bool pBlEsTxt, bool pBlMultiplesArchivos)
        {
            // Procedimiento que a partir del dataset grilla, recorre los datos y genera el archivo en Excel
            int lIntCont;
            string lChDatos;
            string lChDato;
            int lInLargo;
            int lIntColumna;
            string[] lChValores;

            lIntCont = pInItem;
            while (lIntCont < ExGrid.RowCount)
            {
                // The line counter is static and shared across calls and instances. It is compared
                // with gInLineasEnExcel only after a row is written.
                vIntLinea++; // Si se utilizan libros con mas de 65530 lineas, se removerá el encabezado y se creará uno nuevo.

                if (pInEspacios == 0)
                    lChDatos = "";
                else
                    lChDatos = new string(' ', pInEspacios); // Si existen inicialmente los espacios.

                lIntColumna = 0;
                while (lIntColumna <= vIntCol - 1)
                {



                    // The column Tag holds pipe-separated settings. A fourth field, at index 3,
                    // gives the number of decimals for that column.
                    lChValores = getSplit((string)(ExGrid.Columns[vxIntColIdx[lIntColumna]].Tag), '|');
                    // The leading spaces take up part of the first column's width, so that column
                    // gets fewer pad characters.
                    if (lIntColumna == 0)
                        lInLargo = vxIntColWidth[lIntColumna] - pInEspacios; // Si existen inicialmente los espacios.
                    else
                        lInLargo = vxIntColWidth[lIntColumna];

                    if (ExGrid.Columns[vxIntColIdx[lIntColumna]].ValueType == typeof(bool))
                        if (pBlEsTxt)
                        {
                            // This writes the value 1 into row 1, column 0 of the grid itself each
                            // time a boolean cell is exported.
                            ExGrid.Rows[1].Cells[0].Value = 1;

                            // In fixed-width mode, "Si" or "No" takes two characters, so padding
                            // is the width minus 2. A width below 2 throws.
                            lChDatos = lChDatos + (Convert.ToInt32(ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value) == 1 ? "Si" : "No") + new string(' ', lInLargo - 2) + pChSeparador;
                        }
                        else
                            lChDatos = lChDatos + (Convert.ToInt32(ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value) == 1 ? "Si" : "No") + pChSeparador;
                    else if (ExGrid.Columns[vxIntColIdx[lIntColumna]].ValueType == typeof(decimal))
                    {
                        if (pBlOpenOffice)
                            /*si es Open Office los decimales
                             * no los formato ya que genera unos cambios automaticos y se me
                             * cambian los valores originales!.
                             */
                            lChDato = ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value.ToString().Replace(".", ",");
                        else
                        {
                            if (lChValores.GetUpperBound(0) > 2)
                                lChDato = Convert.ToString(getDecimal(Convert.ToString(ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value), Convert.ToInt32(lChValores[3])));
                            else
                                lChDato = Convert.ToString(getDecimal(Convert.ToString(ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value), 2));
                            // Rounding 1.01 to two places and checking its third character tells
                            // whether the current culture writes a comma or a point as decimal
                            // separator. With a comma, points are removed; otherwise commas are
                            // removed.
                            if (getDecimal("1.01", 2).ToString().Substring(2, 1) == ",") // Forzar a que los decimales los trate como el formato nacional US o CHILE
                                lChDato = lChDato.Replace(".", ""); // Dejar sin separador de decimales
                            else
                                lChDato = lChDato.Replace(",", ""); // Dejar sin separador de decimales
                        }

                        if (pBlEsTxt)
                            lChDatos = lChDatos + new string(' ', lInLargo - lChDato.Length) + lChDato + pChSeparador;
                        else
                            lChDatos = lChDatos + lChDato + pChSeparador;
                    }
                    else if (ExGrid.Columns[vxIntColIdx[lIntColumna]].ValueType == typeof(string))
                    {
                        // Value.ToString() throws when the cell holds null.
                        lChDato = ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value.ToString();
                        if (pBlEsTxt)
                            lChDatos = lChDatos + lChDato.Trim() + new string(' ', lInLargo - lChDato.Trim().Length) + pChSeparador;
                        else
                            lChDatos = lChDatos + lChDato.Trim() + pChSeparador;
                    }
                    else
                    {
                        lChDato = ExGrid.Rows[lIntCont].Cells[vxIntColIdx[lIntColumna]].Value.ToString();
                        if (pBlEsTxt)
                            lChDatos = lChDatos + lChDato.Trim() + new string(' ', lInLargo - lChDato.Trim().Length) + pChSeparador;
                        else
                            lChDatos = lChDatos + lChDato.Trim() + pChSeparador;
                    }
                    lIntColumna++;
                }

                /* eliminar el ultimo separador */
                if (pChIncluirSeparador == "N")
                    lChDatos = lChDatos.Substring(0, lChDatos.Length - 1);

                vFlsArchivoTexto.WriteLine(lChDatos); //escribir los datos en el archivo

                //Si existe demasiados registros no se cargan en un solo excel y se crean 4 o más excels de salida, para no bloquear la maquina por el consumo de memoria.
                if (vIntLinea == gInLineasEnExcel & pBlMultiplesArchivos)
                {
                    vFlsArchivoTexto.Close();
                    vIntFichero = vIntFichero + 1;
                    Array.Resize(ref vxStrFichero, Convert.ToInt32(vIntFichero) + 1);

                    // This reassignment replaces the array that was just resized, so the index
                    // used on the next line must fall inside the date and time parts.
                    vxStrFichero = DateTime.Now.ToString().Split(' ');

                    // The timestamp from DateTime.Now is split on spaces, and fixed character
                    // positions of its first part are read. The last four characters of the
                    // previous entry are appended, so the new file keeps the previous file's
                    // ending.
                    vxStrFichero[Convert.ToInt32(vIntFichero)] = @"C:\temp\inf" + vxStrFichero[0].Substring(7, 4) + vxStrFichero[0].Substring(4, 2) + vxStrFichero[0].Substring(1, 2) + vxStrFichero[1].Replace(":", "") + Right(vxStrFichero[(int)vIntFichero - 1], 4);
                    vFlsArchivoTexto = File.CreateText(vxStrFichero[(int)vIntFichero]);

                    if (string.IsNullOrEmpty(pChTitulos.Trim()))
                        vFlsArchivoTexto.WriteLine("Archivo Migrado"); //escribir título
                    else
                        vFlsArchivoTexto.WriteLine(pChTitulos); //escribir título
                    vFlsArchivoTexto.WriteLine("");
                    vFlsArchivoTexto.WriteLine(pChTitulos); //escribir título
                    // The new file already holds three header lines, so counting restarts at 3 and
                    // the next split happens after another gInLineasEnExcel - 3 data rows.
                    vIntLinea = 3;
                }
                lIntCont++;
            }
        }

        private double getDecimal(string pStrNumero, int pIntDecimales)
        {
            double lInResp;

            if (pStrNumero ==null) pStrNumero="0";
            double lInNumero = Convert.ToDouble(pStrNumero);

            // Math.Round uses banker's rounding by default, so 2.345 rounded to 2 places gives
            // 2.34.
            lInResp = Math.Round(lInNumero,pIntDecimales);

            return lInResp;
        }

        public string[] getSplit(string pStrCadena, char pChrCaracter)
        {
            string[] lArrResp = null;

            // Null becomes an empty string, so the result is always an array with at least one
            // element.
            if (pStrCadena ==null) pStrCadena = "";

            lArrResp = pStrCadena.Split(pChrCaracter);

            return lArrResp;
        }

        public string Right(string param, int length)
        {
            //start at the index based on the lenght of the sting minus
            //the specified lenght, and it will return the rest of the string.
            return param.Substring(param.Length - length, length);
        }
    }
}
