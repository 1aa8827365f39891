/*
 * Lets the user pick a cash box and one of its settlements, works out the range of purchase
 * accounting entry codes linked to that settlement, and previews an accounting voucher report for
 * that range. Choosing a box (typed or through the help dialog) fills the box name and id and a
 * settlement, then u_GeneraRegistro refills the entry fields and the range. Each editable box uses
 * the same pattern: Enter saves the text and clears a dirty flag, TextChanged sets the flag, and
 * Leave checks the value again only if something changed, restoring the saved text when the value
 * is rejected. Printing checks the four required values, runs the voucher query and picks one of
 * two report layouts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using System.Data;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using ReglaNegocio;
using Clases;
namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentasVoucher
    {
        /// <summary>
        /// Each Is* flag and j_/jTxt* string pair is the dirty flag and the text saved on Enter for
        /// one field; Leave compares against them to decide whether to check the value again.
        /// </summary>
        bool IstxtRegistroFin;
        string j_txtRegistroFin;
        string j_txtTipoCaja;
        bool IstxtTipoCaja;
        string j_txtNroLiquidacion;
        bool IstxtNroLiquidacion;
        bool IstxtRegistro;
        string jTxtRegistro;
        /// <summary>
        /// A caller may set these before showing the form; Load pre-fills the box and settlement
        /// from them when they are not blank.
        /// </summary>
        public string _lpCodCaja = string.Empty;
        public string _lpRegistroLiquidacion = string.Empty;
        BOCLogica ocapa = new BOCLogica();
        string nombreColumna = string.Empty;
        /// <summary>
        /// Stays true until the end of Load, so Leave handlers that fire while Load sets values
        /// programmatically do nothing.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// When this is not zero, the settlement and start-range boxes are disabled and FormClosing
        /// refuses to close the form.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        TRENDCTAS_CAB TregistroCabecera = new TRENDCTAS_CAB();
        TRENDCTAS_DET TregistroDetalle = new TRENDCTAS_DET();

        public frmRendicionCuentasVoucher()
        {
            InitializeComponent();
        }

        private void frmRendicionCuentasVoucher_Load(object sender, EventArgs e)
        {
            // The box is looked up first because u_ValidaNroLiquidacion filters by txtIdTipoCaja,
            // which only u_ValidaTipoCaja fills here.
            if (_lpCodCaja.Trim().Length > 0 && _lpRegistroLiquidacion.Trim().Length > 0)
            {
                txtTipoCaja.Text = _lpCodCaja;
                u_ValidaTipoCaja();
            }

            // u_ValidaTipoCaja has already loaded the box's latest settlement; this replaces it
            // with the requested one and rebuilds the range for it.
            if (_lpRegistroLiquidacion.Trim().Length > 0 && _lpRegistroLiquidacion.Trim().Length>0)
            {
                txtNroLiquidacion.Text = _lpRegistroLiquidacion;
                u_ValidaNroLiquidacion();
                u_GeneraRegistro();
            }

     
            this.MaximizeBox = false;
            u_RefrescaControles();
            IsCargaFormulario = false;
        }


        void u_RefrescaCampos()
        {

        }

        void u_RefrescaControles()
        {
            txtNroLiquidacion.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtIdRendicionCaja.Enabled = false;
            txtFechaLiq.Enabled = false;
            txtNumDocu.Enabled = false;

            txtIdTipoCaja.Enabled = false;
            txtNomTipoCaja.Enabled = false;

            txtRegistroIni.Enabled = u_n_opsel == GlobalesVariables._numerocero;


            u_RefrescaCampos();
        }

        /// <summary>
        /// Rebuilds the entry fields and the start/end range from the purchases linked to the
        /// settlement in txtIdRendicionCaja, clearing them first, so a query error or an empty
        /// result leaves all five fields blank.
        /// </summary>
        void u_GeneraRegistro()
        {
            // Sent as the fund id when the hidden settlement id is blank.
            string u_FondoRendir = "-9999";
            if (txtIdRendicionCaja.Text.Trim().Length > 0) u_FondoRendir = txtIdRendicionCaja.Text;

            List<DTO_ComprasDeRendCtas> ldMat = ocapa.USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(GlobalesVariables.company, u_FondoRendir, string.Empty, string.Empty,string.Empty,string.Empty ,string.Empty );
            txtCodAsientoCompra.Text = string.Empty;
            txtIdAsientoCompra.Text = string.Empty;
            txtNomAsientoCompra.Text = string.Empty;
            txtRegistroIni.Text = txtRegistroFin.Text = string.Empty;

            if (ocapa.SqlError.Length == 0)
            {
                if (ldMat.Count > 0)
                {
                    // The entry code, id and description are taken from the first row only.
                    txtCodAsientoCompra.Text = ldMat[0].fr_codigo_asiento_compra;
                    txtIdAsientoCompra.Text = ldMat[0].id_registro_contable_compras.ToString();
                    txtNomAsientoCompra.Text = ldMat[0].descripcion_asiento_compra;

                    for (int n = 0; n < ldMat.Count; n++)
                    {
                        // Rows with a blank purchase register number or a blank entry code do not
                        // affect the range.
                        if (ldMat[n].rcompras_regnumero.Trim().Length>0)
                        {
                            if (ldMat[n].registro_contable_compras.Trim().Length>0)
                            {
                                // Widens the range upward, and an empty end field takes the first
                                // row's value. Example: codes 00000012, 00000005, 00000009 give
                                // start 00000005 and end 00000012. The comparison is on strings,
                                // so it matches numeric order only when the codes have the same
                                // length.
                                if (string.Compare(ldMat[n].registro_contable_compras, txtRegistroFin.Text) > 0 || txtRegistroFin.Text.Trim().Length == 0)
                                {
                                    txtRegistroFin.Text = ldMat[n].registro_contable_compras;
                                }
                                // Widens the range downward to the smallest entry code. The range
                                // fields are cleared above, so only this settlement's rows set
                                // the bounds.
                                if (string.Compare(ldMat[n].registro_contable_compras, txtRegistroIni.Text) < 0 || txtRegistroIni.Text.Trim().Length == 0)
                                {
                                    txtRegistroIni.Text = ldMat[n].registro_contable_compras;
                                }
                            }
                        }
                    }
                }
            }

  
        }


        
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistroIni.Text;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Only a numeric value above zero is kept, padded with leading zeros to MaxLength
                // 8 (45 becomes 00000045). Anything else, including 0, brings back the text saved
                // on Enter.
                if (IstxtRegistro || jTxtRegistro != txtRegistroIni.Text)
                {
                    if ( Rutinas.EsNumero(txtRegistroIni.Text) && Rutinas.StringtoDecimal(txtRegistroIni.Text) > 0 )
                        txtRegistroIni.Text = Rutinas.Padl(txtRegistroIni.Text.Trim(), txtRegistroIni.MaxLength, "0");
                    else
                        txtRegistroIni.Text = jTxtRegistro;

                }
            }
        }


        /// <summary>
        /// Enter acts as Tab on every control except the start-range box. There the key goes
        /// through normal processing, so txtRegistro_KeyDown receives it and sends the Tab itself.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!txtRegistroIni.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }

        
        
        private void frmRendicionCuentasVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {

                u_CerrarFormulario();

            }

        }


        void u_CerrarFormulario()
        {
            this.Close();
        }


        /// <summary>
        /// All close paths (Escape, the exit button, the window frame) go through Close, so this
        /// single check blocks each of them while u_n_opsel is not zero.
        /// </summary>
        private void frmRendicionCuentasVoucher_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }

 
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();

        }


        private void gbRegistro_Enter(object sender, EventArgs e)
        {

        }
        void u_ShowGets()
        {

        }

        
        private void txtNroLiquidacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_SeleccionaRendicionCaja();
        }

        private void txtTipoCaja_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCaja = true;
        }

        private void txtTipoCaja_Enter(object sender, EventArgs e)
        {

            IstxtTipoCaja = false;
            j_txtTipoCaja = txtTipoCaja.Text;

        }

        /// <summary>
        /// Looks up the box again only when the text was typed over or differs from the text saved
        /// on Enter. Simply tabbing through the field does not reset the settlement.
        /// </summary>
        private void txtTipoCaja_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCaja || j_txtTipoCaja != txtTipoCaja.Text)
                    u_ValidaTipoCaja();
            }
        }

        /// <summary>
        /// Pads the code to two digits (3 becomes 03) and looks it up. On a match it fills the name
        /// and id, clears the settlement and start range, then loads the box's latest settlement
        /// and rebuilds the range. On no match or a query error it restores the text saved on
        /// Enter; if the field was never entered, that saved text is null and the box ends up
        /// empty.
        /// </summary>
        void u_ValidaTipoCaja()
        {


            txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
            List<Tcajas> lst = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text,string.Empty, 0, 0);

            if (ocapa.SqlError.Length == 0)
            {
                if (lst.Count > 0)
                {
                    txtTipoCaja.Text = lst[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = lst[0].tcj_descripcion;
                    txtIdTipoCaja.Text = lst[0].tcj_id_caja.ToString();

                    txtNroLiquidacion.Text = txtRegistroIni.Text = string.Empty;

                    List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> lstUltimaLiq = ocapa.UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(GlobalesVariables.company, txtIdTipoCaja.Text);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstUltimaLiq.Count > 0)
                        {
                            txtNroLiquidacion.Text = lstUltimaLiq[0].MAXIMO_NUMERO;
                            txtIdRendicionCaja.Text = lstUltimaLiq[0].ID_REGISTRO.ToString();
                            txtNumDocu.Text = lstUltimaLiq[0].FR_NRODOC;
                            
                            // Keeps the first ten characters of the value's default string form,
                            // which drops the time part.
                            if (lstUltimaLiq[0].FR_FECHA!=null)
                                txtFechaLiq.Text = lstUltimaLiq[0].FR_FECHA.ToString().Substring(0,10);
                            else
                                txtFechaLiq.Text = string.Empty;
                            

                            u_GeneraRegistro();

                        }
                    }

                }
                else
                    txtTipoCaja.Text = j_txtTipoCaja;
            }
            else
                txtTipoCaja.Text = j_txtTipoCaja;

        }
        private void txtNroLiquidacion_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = true;
        }

        private void txtNroLiquidacion_Enter(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = false;
            j_txtNroLiquidacion = txtNroLiquidacion.Text;
        }

        /// <summary>
        /// A changed settlement number is resolved to its id first, because u_GeneraRegistro
        /// queries by the id and not by the number.
        /// </summary>
        private void txtNroLiquidacion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroLiquidacion || j_txtNroLiquidacion != txtNroLiquidacion.Text)
                {
                    u_ValidaNroLiquidacion();
                    u_GeneraRegistro();
                }
            }
        }

        
        /// <summary>
        /// Opens the selection dialog modally, filtered by the current box id when a box code is
        /// typed. The chosen values come back through RecibeRegistroRendicionCaja.
        /// </summary>
        void u_SeleccionaRendicionCaja()
        {
            frmAyudaSeleccionarCajas f = new frmAyudaSeleccionarCajas();
            if (txtTipoCaja.Text.Trim().Length > 0) f._lpIdTipoCaja = txtIdTipoCaja.Text;
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaSeleccionarCajas._PasaCuentaDelegado(RecibeRegistroRendicionCaja);
            f.ShowDialog();
        }

        /// <summary>
        /// Does nothing when the dialog closes without a selection.
        /// </summary>
        private void RecibeRegistroRendicionCaja(int fr_id_registro,string fr_registro, int fr_id_caja, string tcj_codigo_caja, string tcj_descripcion, bool IsSelecciona,string xfecha,string xNroDocu)
        {
            if (IsSelecciona)
            {
                // Focusing first lets txtTipoCaja_Enter run before the text changes. The flag and
                // saved text are then reset after the new code is set, so leaving the box later
                // does not run u_ValidaTipoCaja, which would replace the chosen settlement with
                // the box's latest one.
                txtTipoCaja.Focus();
                txtIdTipoCaja.Text = fr_id_caja.ToString();
                txtIdRendicionCaja.Text =fr_id_registro.ToString(); 
                txtTipoCaja.Text = tcj_codigo_caja;
                txtNomTipoCaja.Text = tcj_descripcion;
                txtNroLiquidacion.Text = fr_registro;

                IstxtTipoCaja = false;
                j_txtTipoCaja = tcj_codigo_caja;

                txtNumDocu.Text = xNroDocu;
                txtFechaLiq.Text = xfecha;

                u_GeneraRegistro();

            }
        }

        private void txtTipoCaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_SeleccionaRendicionCaja();
        }

        private void txtRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{tab}");
            }
        }

        private void txtRegistroFin_Enter(object sender, EventArgs e)
        {
            IstxtRegistroFin = false;
            j_txtRegistroFin = txtRegistroFin.Text;
        }

        private void txtRegistroFin_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistroFin = true;
        }

        private void txtRegistroFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtRegistroFin || j_txtRegistroFin != txtRegistroFin.Text)
                {
                    // Same rule as the start box: numeric and above zero, padded to 8 digits;
                    // otherwise the text saved on Enter is restored.
                    if (Rutinas.EsNumero(txtRegistroFin.Text) && Rutinas.StringtoDecimal(txtRegistroFin.Text) > 0)
                        txtRegistroFin.Text = Rutinas.Padl(txtRegistroFin.Text.Trim(), txtRegistroFin.MaxLength, "0");
                    else
                        txtRegistroFin.Text = j_txtRegistroFin;

                }
            }
        }

        private void txtRegistroFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{tab}");
            }
        }

        private void txtNroLiquidacion_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_SeleccionaRendicionCaja();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher();
        }

        /// <summary>
        /// Runs only after u_ValidaParametros passes, so the range boxes are non-blank when the
        /// query runs.
        /// </summary>
        void u_ImprimeVoucher()
        {
            if (!u_ValidaParametros()) return;

            DataTable DtVoucher;
            string fr_id_registro = string.Empty, bInterfase = string.Empty, registroi = "AAA", registrof = "BBB";
            // Going through a decimal removes leading zeros from the id; an id of zero or below is
            // sent as -999.
            if (Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) > 0)  fr_id_registro = Rutinas.StringtoDecimal(txtIdRendicionCaja.Text).ToString();
            else fr_id_registro = "-999";

            // Both buttons are disabled while the query runs and enabled again before any result,
            // error or message is shown.
            btnImprimir.Enabled = false;
            btnSalir.Enabled = false;

            if (txtRegistroIni.Text.Trim().Length>0  && txtRegistroFin.Text.Trim().Length >0)
            {
                registroi = txtRegistroIni.Text;
                registrof = txtRegistroFin.Text;
            }

            DtVoucher = ocapa.USP_VOUCHERCONTABLE_REND_CTAS(GlobalesVariables.company, GlobalesVariables.Periodo, fr_id_registro, bInterfase, registroi, registrof);

            btnImprimir.Enabled = true;
            btnSalir.Enabled = true;

            if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else if (DtVoucher.Rows.Count > 0)
            {
                XtraReport crd = new XtraReport();
                
                // The layout is chosen from the first row alone: a non-blank bank account name
                // selects the bank variant.
                if (DtVoucher.Rows[0]["nom_cta_bco"].ToString().Trim().Length>0)
                     crd = new crd_VoucherContable_TORTAZO_bco();
                else
                   crd = new crd_VoucherContable_TORTAZO();
               
                // Turning off parameter requests makes the ribbon preview open straight away with
                // the DataTable as its data, without a parameter prompt.
                crd.RequestParameters = false;
                crd.DataSource = DtVoucher;
                crd.DataMember = DtVoucher.TableName;

                ReportPrintTool tool = new ReportPrintTool(crd, false);
                tool.ShowRibbonPreview();
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);
            }


        }

        /// <summary>
        /// Pads the settlement number to 7 digits and looks it up for the current box id, sending
        /// xxxx when the number is blank. A hit fills the id, date and document number.
        /// </summary>
        void u_ValidaNroLiquidacion()
        {

            if (txtNroLiquidacion.Text.Trim().Length > 0)
                txtNroLiquidacion.Text = Rutinas.Padl(txtNroLiquidacion.Text.Trim(), txtNroLiquidacion.MaxLength, "0");


            string u_nroficha = "xxxx";
            if (txtNroLiquidacion.Text.Trim().Length > 0) u_nroficha = txtNroLiquidacion.Text;



            txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");



            List<TFONDOS_A_RENDIR> lstLiq = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, txtIdTipoCaja.Text,u_nroficha,string.Empty,string.Empty,string.Empty,string.Empty,string.Empty,string.Empty);

            // On a query error only the id is set to -1, so the date and document number keep
            // their previous values. With no match all three are reset.
            if ( ocapa.SqlError.Length >0 )
                txtIdRendicionCaja.Text = "-1";
            else if (lstLiq.Count > 0)
            {
                txtIdRendicionCaja.Text = lstLiq[0].fr_id_registro.ToString();
                txtFechaLiq.Text = lstLiq[0].fr_fecha.ToString().Substring(0, 10);
                txtNumDocu.Text = lstLiq[0].fr_nrodoc;
            }
            else
            {
                txtIdRendicionCaja.Text = "-1";
                txtFechaLiq.Text = string.Empty;
                txtNumDocu.Text = string.Empty;
            }

        }
        /// <summary>
        /// Checks the box id, then the settlement id, then the start and end of the range. The
        /// first failure shows a warning, moves focus to that field and returns false. An id counts
        /// as missing only when it converts to zero.
        /// </summary>
        bool u_ValidaParametros()
        {
            if ( Rutinas.StringtoDecimal(txtIdTipoCaja.Text) == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Código de Caja", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTipoCaja.Focus();
                return false;
            }
            else if (Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese N° Liquidación de Caja", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNroLiquidacion.Focus();
                return false;
            }
            else if (txtRegistroIni.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Registro Inicial", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroIni.Focus();
                return false;
            }
            else if (txtRegistroFin.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Registro Final", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistroFin.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// This is the handler wired to the exit button's Click event.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
