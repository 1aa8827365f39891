/*
 * Builds a fixed-width text printout of retention receipts from _dtTabla and opens it in a viewtxt
 * form. Consecutive rows with the same registro value form one receipt. Print_Cabecera writes the
 * receipt header from the group's first row. printDocumento then writes each document line, adds
 * its payment and retention amounts to running totals, and pads the block to _tope lines. It
 * closes each receipt with a totals line and the amount in words. currentrow is shared by both
 * methods and only moves forward, so each row is read exactly once.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Clases; 


namespace Presentacion.Clases
{
    class Print_Comprobante_Retencion
    {
        #region....Variables y Componentes
        //Tiene el DataTable del ReportView
        public DataTable _dtTabla = new DataTable();
        /// <summary>
        /// Declared as object, although every value assigned to it is a string built by
        /// concatenation; it is turned back into text with ToString when written.
        /// </summary>
        private object xcadobj = new object();

        //Variables de Formato
        public int _AnchoDocumento = 138;
        //Es para el margen INICIALES
        public string _margenInicial = "      ";
        //La cantida maxima de filas por cada detalle
        public int _tope = 11;

        //Configuraciones de Cabecera Y Pie
        public string _fechaImpresion = DateTime.Now.ToString();
        public string _horaImpresion = DateTime.Now.ToString("hh:mm:tt");
        //componente de Escritura sobre un Fichero de Texto
        private Stream strStreamW; 
        //Objeto de escritura Sobre un Fichero de Texto
        private StreamWriter strStreamWriter;
        private string charseparacion = Convert.ToChar(32).ToString();
        private string tmpnomfile = Path.GetTempFileName().ToString().Replace(".tmp", ".ric");

        //Variables de Posicionamiento de Contadores
        private int currentrow = 0;
        #endregion
        #region....Metodos Generales
        /// <summary>
        /// Metodo que realiza la impresion El Reporte
        /// </summary>
        public void printDocumento()
        {
            // Holds the registro value of the receipt currently being written; the inner loop
            // stops when a row's registro differs from it.
            string actual = string.Empty;
            int contador = 0;
            // These totals are declared once, outside the group loop, and reset at the start
            // of each group.
            Decimal vTotalRet = 0;
            Decimal vTotalPago = 0;


            if (!Rutinas.EofTable(_dtTabla))
            {
                strStreamW = File.Create(tmpnomfile);
                strStreamWriter = new StreamWriter(strStreamW, Encoding.Default);
                while (currentrow < _dtTabla.Rows.Count)
                {
                    Print_Cabecera();
                    actual = _dtTabla.Rows[currentrow]["registro"].ToString();
                    contador = 0;
                    vTotalRet = 0;
                    vTotalPago = 0;
                    while (currentrow < _dtTabla.Rows.Count && actual == _dtTabla.Rows[currentrow]["registro"].ToString())
                    {
                        // Document fields are joined with fixed runs of spaces but are not padded.
                        // A longer serie or numero therefore shifts every later column on that
                        // line.
                        xcadobj = Rutinas.Space(2) +
                            _dtTabla.Rows[currentrow]["tipo_documento"].ToString() + Rutinas.Space(2) + charseparacion + Rutinas.Space(5) +
                            _dtTabla.Rows[currentrow]["serie_documento"].ToString() + Rutinas.Space(19) +
                            _dtTabla.Rows[currentrow]["numero_documento"].ToString() + Rutinas.Space(20) +
                            _dtTabla.Rows[currentrow]["femision_documento"].ToString().Substring(0, 10) + Rutinas.Space(28) +
                            String.Format(GlobalesVariables._formatonumerosmillares2decimales, _dtTabla.Rows[currentrow]["monto_pago"]).ToString() + Rutinas.Space(18) +
                            String.Format(GlobalesVariables._formatonumerosmillares2decimales, _dtTabla.Rows[currentrow]["monto_retencion"]).ToString();
                        // Totals are summed from the raw column values, not from the formatted
                        // text. Rounding in the display format therefore does not affect them.
                        vTotalPago = vTotalPago + Convert.ToDecimal(_dtTabla.Rows[currentrow]["monto_pago"]);
                        vTotalRet = vTotalRet + Convert.ToDecimal(_dtTabla.Rows[currentrow]["monto_retencion"]);
                        // Each document line is wrapped between the
                        // GlobalesVariables._codprinter_BLACK_ON and _codprinter_BLACK_OFF values,
                        // which are placed outside the margin and the padding.
                        strStreamWriter.WriteLine(GlobalesVariables._codprinter_BLACK_ON + 
                            _margenInicial + Rutinas.Padr(Rutinas.Space(2) + xcadobj.ToString(), _AnchoDocumento, " ") + GlobalesVariables._codprinter_BLACK_OFF);
                        currentrow += 1;
                        contador += 1;
                        if (!(currentrow < _dtTabla.Rows.Count)) { break; }
                    }
                    // Pads the receipt's document area to _tope lines. For example, with _tope 11
                    // and 3 documents, i runs from 4 to 11 and writes 8 blank lines.
                    for (var i = contador + 1; i <= _tope; i++)
                        strStreamWriter.WriteLine(_margenInicial + Rutinas.Space(_AnchoDocumento));

                    // The totals line starts 110 spaces in and has neither _margenInicial nor
                    // padding. This places the payment total after those spaces, then 17 spaces,
                    // then the retention total.
                    xcadobj = Rutinas.Space(110) + 
                        String.Format(GlobalesVariables._formatonumerosmillares2decimales, vTotalPago).ToString() + 
                        Rutinas.Space(17) + 
                        String.Format(GlobalesVariables._formatonumerosmillares2decimales, vTotalRet).ToString();
                    strStreamWriter.WriteLine(xcadobj);
                    strStreamWriter.WriteLine(_margenInicial + Rutinas.Space(_AnchoDocumento));
                    // currentrow - 1 is the last row of the group just written, because currentrow
                    // already points at the next group's first row or equals Rows.Count.
                    xcadobj = Rutinas.Padr(Rutinas.Space(27) + _dtTabla.Rows[currentrow - 1]["importe_retenido_letras"].ToString(), _AnchoDocumento, " ");
                    strStreamWriter.WriteLine(xcadobj);
                }

                strStreamWriter.Close();
                Presentacion.Generales.viewtxt frmLis = new Presentacion.Generales.viewtxt();
                frmLis._nomfile = tmpnomfile;
                frmLis.Show();
            }
        }
        #endregion

        #region....Metodos Privados
        /// <summary>
        /// Writes 17 header lines from the group's first row. The lines are mostly blank spacers,
        /// plus the name, the RUC and the issue date at fixed columns.
        /// </summary>
        private void Print_Cabecera()
        {
            // The issue date is read as text and split by position. Characters 0–1, 3–4 and 6–9
            // are placed 7 and 5 spaces apart on the date line.
            var vFecha = _dtTabla.Rows[currentrow]["f_emision_cadena"].ToString();
            // Only the first header line carries the printer values from GlobalesVariables, so
            // they are sent once per receipt.
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(GlobalesVariables._codprinter_x_LETCOM + GlobalesVariables._codprinter_X_LP30 + Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            // The name and the RUC are each padded to 70 characters after a 16-space indent.
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(16) + Rutinas.Padr(_dtTabla.Rows[currentrow]["ruc_nombre"].ToString(), 70, " "), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(16) + Rutinas.Padr(_dtTabla.Rows[currentrow]["ruc"].ToString(), 70, " "), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(17) + vFecha.Substring(0, 2) + Rutinas.Space(7) + vFecha.Substring(3, 2) + Rutinas.Space(5) + vFecha.Substring(6, 4), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(90), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(90), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(90), _AnchoDocumento, " "));
        }
         
        #endregion
    }
}
