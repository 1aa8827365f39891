/*
 * Builds a fixed-width text printout of cheque vouchers from _dtTabla and opens it in a viewtxt
 * form. Consecutive rows with the same cquiebre value form one voucher. For each voucher,
 * Print_Cabecera writes the header from the voucher's first row and loads the vm* fields from it.
 * printDocumento then writes one line per detail row and pads the block with blank lines up to
 * _tope. After every voucher is written, one cheque block is printed from the vm* fields, so it
 * shows the values loaded for the last voucher. currentrow is shared by both methods and only
 * moves forward.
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
    class Print_Cheque_Voucher_BCP
    {
        #region....Variables y Componentes
        //Tiene el DataTable del ReportView
        public DataTable _dtTabla = new DataTable();
        /// <summary>
        /// Buffer reused for each detail line and each cheque line before it is written.
        /// </summary>
        private string xcadobj = string.Empty;
        /// <summary>
        /// Target width of each printed line, used both as the Padr length and as the width of
        /// blank lines.
        /// </summary>
        public int _AnchoDocumento = 160;
        public string _margenInicial = string.Empty;
        /// <summary>
        /// Number of lines a voucher's detail block fills; shorter groups are padded with blank
        /// lines up to this count.
        /// </summary>
        public int _tope = 30;
        private decimal vmMontoCheque = 0;
        private string vmLugar = string.Empty;
        private string vmImporteLetras = string.Empty;
        private string vmFechaVoucherDia = string.Empty;
        private string vmFechaVoucherMes = string.Empty;
        private string vmFechaVoucherPeriodo = string.Empty;
        private string vmFechaDiferidoDia = string.Empty;
        private string vmFechaDiferidoMes = string.Empty;
        private string vmFechaDiferidoPeriodo = string.Empty;
        private DateTime vmFechaCheque;
        private string vmOrden = string.Empty;
        private string vmConcepto = string.Empty;
        private string vmNroCheque = string.Empty;
        private string vmMontoLetras = string.Empty;

        /// <summary>
        /// Captured once, when the instance is created, not when printDocumento runs.
        /// </summary>
        public string _fechaImpresion = DateTime.Now.ToString();
        public string _horaImpresion = DateTime.Now.ToString("hh:mm:tt");
        private Stream strStreamW;
        private StreamWriter strStreamWriter;
        /// <summary>
        /// A single space character (code 32).
        /// </summary>
        private string charseparacion = Convert.ToChar(32).ToString();
        /// <summary>
        /// Computed once per instance. It takes the temp-folder path returned by GetTempFileName
        /// and swaps the .tmp extension for .ric; File.Create later creates or overwrites that
        /// path.
        /// </summary>
        private string tmpnomfile = Path.GetTempFileName().ToString().Replace(".tmp", ".ric");

        private int currentrow = 0;
        #endregion

        /// <summary>
        /// Does nothing when Rutinas.EofTable reports the table as empty. Otherwise it writes the
        /// whole file, closes it, and then shows it.
        /// </summary>
        public void printDocumento()
        {
            string actual = string.Empty;
            int contador = 0;
            if (!Rutinas.EofTable(_dtTabla))
            {
                strStreamW = File.Create(tmpnomfile);
                strStreamWriter = new StreamWriter(strStreamW, Encoding.Default);
                while (currentrow < _dtTabla.Rows.Count)
                {
                    Print_Cabecera();

                    // Grouping depends on row order. A cquiebre value that reappears after a
                    // different one starts a new voucher with its own header.
                    actual = _dtTabla.Rows[currentrow]["cquiebre"].ToString();

                    contador = 0;
                    while (currentrow < _dtTabla.Rows.Count && actual == _dtTabla.Rows[currentrow]["cquiebre"].ToString())
                    {
                        xcadobj = string.Empty;

                        // Each detail field is padded to a fixed width and followed by
                        // GlobalesVariables._CaracterSeparadorPle, so the columns line up from row
                        // to row.
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["cuenta"].ToString(), 13, " ") + GlobalesVariables._CaracterSeparadorPle;
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["cod_detalle"].ToString(), 17, " ") + " " + GlobalesVariables._CaracterSeparadorPle;
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["detalle_cuenta"].ToString(), 50, " ") + " " + GlobalesVariables._CaracterSeparadorPle;
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["c_centro_costo"].ToString(), 6, " ") + " " + GlobalesVariables._CaracterSeparadorPle;
                        // Takes the first 10 characters of the emission date as text. This throws
                        // if that text is shorter than 10 characters.
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["f_emision"].ToString().Substring(0, 10), 12, " ") + " " + GlobalesVariables._CaracterSeparadorPle;
                        xcadobj = xcadobj + Rutinas.Padr(_dtTabla.Rows[currentrow]["td"].ToString() + " " + _dtTabla.Rows[currentrow]["serie_numero"].ToString(), 15, " ") + " " + GlobalesVariables._CaracterSeparadorPle ; 
                        // Amount columns are left-padded to 15 characters so the formatted numbers
                        // are right-aligned.
                        xcadobj = xcadobj + Rutinas.Padl(string.Format(GlobalesVariables._formatonumerosmillares2decimales, _dtTabla.Rows[currentrow]["debe_sol"]), 15, " ") + " " + GlobalesVariables._CaracterSeparadorPle;
                        xcadobj = xcadobj + Rutinas.Padl(string.Format(GlobalesVariables._formatonumerosmillares2decimales, _dtTabla.Rows[currentrow]["habe_sol"]), 15, " ") + GlobalesVariables._CaracterSeparadorPle;

                        // Detail lines are padded to the document width but, unlike the header
                        // lines, get no _margenInicial prefix.
                        strStreamWriter.WriteLine(Rutinas.Padr(xcadobj, _AnchoDocumento, " "));

                        currentrow += 1;
                        contador += 1;
                        if (!(currentrow < _dtTabla.Rows.Count)) { break; }
                    }
                    // Fills the block to _tope lines. For example, with _tope 30 and 4 detail
                    // rows, i runs from 5 to 30 and writes 26 blank lines. With 30 or more rows,
                    // nothing is added.
                    for (var i = contador + 1; i <= _tope; i++)
                        strStreamWriter.WriteLine(_margenInicial + Rutinas.Space(_AnchoDocumento));
                }

                // Cheque line layout: the cheque number, then the place and the voucher date
                // parts, then the deferred date parts, then the amount. When f_emision_cheque was
                // empty, the three deferred parts are empty strings but their 2-space gaps remain,
                // so the amount moves 8 characters to the left.
                xcadobj = Rutinas.Space(10) + vmNroCheque + Rutinas.Space(63) + Rutinas.Padr(vmLugar, 10, " ") + " " + vmFechaVoucherDia + Rutinas.Space(2) + vmFechaVoucherMes + Rutinas.Space(2) + vmFechaVoucherPeriodo + Rutinas.Space(2) + vmFechaDiferidoDia + Rutinas.Space(2) + vmFechaDiferidoMes + Rutinas.Space(2) + vmFechaDiferidoPeriodo + Rutinas.Space(16) + string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmMontoCheque);
                strStreamWriter.WriteLine(Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));
                strStreamWriter.WriteLine(_margenInicial + Rutinas.Space(_AnchoDocumento));
                xcadobj = Rutinas.Space(10) + string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmMontoCheque);
                strStreamWriter.WriteLine(Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));
                xcadobj = Rutinas.Space(70) + vmOrden;
                strStreamWriter.WriteLine(Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));
                xcadobj = Rutinas.Space(10) + Rutinas.Padr(vmConcepto, 30, " ");
                strStreamWriter.WriteLine(Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));
                xcadobj = Rutinas.Padr(vmFechaVoucherDia + "/" + vmFechaVoucherMes + "/" + vmFechaVoucherPeriodo, 30, " ") + Rutinas.Space(2) + vmMontoLetras;
                // The 8 spaces are placed in front of the padded text, so this line is indented
                // past the margin used by the other cheque lines.
                strStreamWriter.WriteLine(Rutinas.Space(8) + Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));
                // vmOrden is prepared here but written only after the blank line that follows.
                xcadobj = Rutinas.Space(10) + vmOrden;

                strStreamWriter.WriteLine(Rutinas.Space(_AnchoDocumento));
                strStreamWriter.WriteLine(Rutinas.Padr(_margenInicial + xcadobj, _AnchoDocumento, " "));

                // Closing flushes the buffered writer, so the viewer reads the complete file.
                strStreamWriter.Close();
                Presentacion.Generales.viewtxt frmLis = new Presentacion.Generales.viewtxt();
                frmLis._nomfile = tmpnomfile;
                frmLis.Show();
            }
        }
        /// <summary>
        /// Writes 15 header lines from the row at currentrow, which is the first row of the current
        /// voucher. It then copies that row's cheque data into the vm* fields that printDocumento
        /// uses later.
        /// </summary>
        private void Print_Cabecera()
        {
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(GlobalesVariables._codprinter_x_LETCOM + GlobalesVariables._codprinter_X_LP60 + Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            // Comprobante and fecha are pushed right with 119 and 121 spaces. The column where
            // they print therefore depends on Padr keeping text longer than the spaces.
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(119) + _dtTabla.Rows[currentrow]["COMPROBANTE"].ToString(), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(121) + _dtTabla.Rows[currentrow]["FECHA"].ToString().Substring(0, 10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10) + _dtTabla.Rows[currentrow]["nombre_ctacte"].ToString(), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(15) + _dtTabla.Rows[currentrow]["numpago"].ToString() + Rutinas.Space(40), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(121) + _dtTabla.Rows[currentrow]["titulo"].ToString() + Rutinas.Space(40), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(121) + string.Format(GlobalesVariables._formatonumerosmillares2decimales, _dtTabla.Rows[currentrow]["monto_operacion_banco"]), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10) + _dtTabla.Rows[currentrow]["nom_cta_bco"].ToString(), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10) + _dtTabla.Rows[currentrow]["glosa"].ToString(), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));
            strStreamWriter.WriteLine(_margenInicial + Rutinas.Padr(Rutinas.Space(10), _AnchoDocumento, " "));

            // The cheque number is taken from the same numpago column printed in the header.
            vmNroCheque = _dtTabla.Rows[currentrow]["numpago"].ToString();
            vmMontoCheque = Convert.ToDecimal(_dtTabla.Rows[currentrow]["monto_operacion_banco"]);
            vmConcepto = _dtTabla.Rows[currentrow]["glosa"].ToString();
            vmFechaCheque = Convert.ToDateTime(_dtTabla.Rows[currentrow]["fecha"]);
            vmOrden = _dtTabla.Rows[currentrow]["beneficiario"].ToString();
            vmImporteLetras = _dtTabla.Rows[currentrow]["importe_en_letra"].ToString();
            // The place printed on the cheque is fixed and does not come from the row.
            vmLugar = "LIMA" ;

            // Splits the date's text form by position: characters 0–1, 3–4 and 6–9. These are the
            // day, month and year only when the text starts in dd/MM/yyyy form.
            vmFechaVoucherDia = _dtTabla.Rows[currentrow]["fecha"].ToString().Substring(0, 2);
            vmFechaVoucherMes = _dtTabla.Rows[currentrow]["fecha"].ToString().Substring(3, 2);
            vmFechaVoucherPeriodo = _dtTabla.Rows[currentrow]["fecha"].ToString().Substring(6, 4);

            // Cleared for every voucher so a deferred date from an earlier voucher does not carry
            // over.
            vmFechaDiferidoDia = string .Empty  ;
            vmFechaDiferidoMes = string .Empty  ;
            vmFechaDiferidoPeriodo = string .Empty ;

            vmMontoLetras = _dtTabla.Rows[currentrow]["importe_en_letra"].ToString();

            // The deferred date is filled only when f_emision_cheque has text. It is split by the
            // same fixed positions as fecha.
            if (_dtTabla.Rows[currentrow]["f_emision_cheque"].ToString().Length > 0)
            {
                vmFechaDiferidoDia = _dtTabla.Rows[currentrow]["f_emision_cheque"].ToString().Substring(0, 2);
                vmFechaDiferidoMes = _dtTabla.Rows[currentrow]["f_emision_cheque"].ToString().Substring(3, 2);
                vmFechaDiferidoPeriodo = _dtTabla.Rows[currentrow]["f_emision_cheque"].ToString().Substring(6, 4);
            }
          }
    }
}
