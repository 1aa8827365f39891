/*
 * Closes or reopens one accounting month for the current company. On the first activation the
 * month combo is filled from the business layer and set to the working month, while Load fills the
 * period box from the global period. Processing runs from btnCerrar_Click or the "Procesar" menu
 * item, which hold the same steps: validate period and month, ask for confirmation, read the admin
 * close rows and the month-close record, set every flag to closed or open, and save both in one
 * update. After a successful save the global working month is moved. The shared ocapa object
 * reports database failures through SqlError, which is checked after each call.
 */
using System;
using TalriMex;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using System.Data;

namespace Presentacion.Contabilidad
{
    public partial class frmCierreMesContable : frmPadreRadForm
    {
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag makes the month list
        /// load and the working-month selection happen only once; later activations keep whatever
        /// month the user picked.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Single business-layer instance used for every query and the update; its SqlError holds
        /// the error of the most recent call, so it must be read right after the call it belongs
        /// to.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmCierreMesContable()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmCierreMesContable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }
        /// <summary>
        /// Turns Enter into Tab so the user moves field to field; when either button has focus
        /// Enter falls through to the base handler, so the focused button is still pressed.
        /// Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
                if (!(btnCerrar.Focused || btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmCierreMesContable_Load(System.Object sender, System.EventArgs e)
        {
            // Prefixes the button's existing tooltip text with the configured print key and a
            // dash.
            ttMensajes.SetToolTip(btnCerrar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnCerrar));
            // The period comes from the session's global period; u_RefrescaControles later
            // disables this box, so the period is not edited here.
            txtPeriodo.Text = GlobalesVariables.Periodo;
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Month stays selectable while the period is locked, keeping the period equal to
        /// GlobalesVariables.Periodo, which the month-close query relies on.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbmes.Enabled = true;
            txtPeriodo.Enabled = false;
        }
        private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void frmCierreMesContable_Activated(System.Object sender, System.EventArgs e)
        {
            if(IsCargaFormulario == true)
            {
                // Loads the calendar months with an empty code filter. ValueMember must be set
                // before SelectedValue so that the working month code, such as "05", can be
                // matched to an item.
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                // The flag is cleared before refreshing, so any later Activated event skips this
                // whole block.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void btnCerrar_Click(System.Object sender, System.EventArgs e)
        {
            // Validation runs before any database call. An empty period or month stops processing,
            // and for the month the focus moves back to the combo.
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Año de Trabajo",this.Text, MessageBoxButtons.OK,MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button1);
                return;
            }
            if (Rutinas.ValorComboBox(cbmes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes de Trabajo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                cbmes.Focus();
                return;
            }
            // Reopening only needs a yes/no confirmation; answering No or closing the dialog
            // aborts, since only Yes continues.
            if (rbAperturarMes.Checked == true)
            {
                if (UT_Alertas.Show("¿ Desea Aperturar Mes " + txtPeriodo.Text + "/" + cbmes.Text.Trim(), String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }
            if (rbCerrarMes.Checked == true)
            {
                List<Tmeses> lstMes = new List<Tmeses>();
                // Builds the next month code by adding one and left-padding to two digits, for
                // example "03" gives 4 and then "04". For "12" this yields "13"; if the lookup
                // returns no row, the confirmation text simply omits the month being opened.
                lstMes = ocapa.USP_TMESES_CONSULTA(Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0"), GlobalesVariables._mesesTodos);
                if(this.ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Obtener Mes Siguiente " + GlobalesVariables._saltolinea + ocapa.SqlError, this,this.Text);
                    return;
                }
                string Mensaje = "¿ Desea Cerrar Mes " + txtPeriodo.Text + "/" + cbmes.Text.Trim();
                if (lstMes.Count > 0)
                    Mensaje = Mensaje + "y Aperturar Mes " + lstMes[0].mes_descripcion;
                if (UT_Alertas.Show(Mensaje, String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }

            var Accion = rbCerrarMes.Text;
            // Admin close rows for this company, period and month; each row carries one flag per
            // area (purchases, sales, accounting, HR) that is rewritten below.
            List<DTOTcierreAdmin> lstCierre = ocapa.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, txtPeriodo.Text,
                            Rutinas.ValorComboBox(cbmes), String.Empty);
            // On a query error the message is shown and nothing else runs, because the rest of the
            // work sits in the else branch.
            if (ocapa.SqlError.Length > 0)
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                // The month-close record is read by the global period, not the text box; the two
                // match because the box is filled from that value and disabled.
                List<T_Cierre_Mes_Contable> lstCierreMes = ocapa.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                // When the company has no month-close record yet, a blank entity is added so that
                // index 0 always exists and the update receives a record to create.
                if (lstCierreMes.Count == 0)
                {
                    T_Cierre_Mes_Contable obEntCierreMes = new T_Cierre_Mes_Contable();
                    lstCierreMes.Add(obEntCierreMes);
                }

                if (rbCerrarMes.Checked == true)
                {
                    // Closing sets every area flag to true on each row and stamps the current user
                    // and time, so all four areas are blocked for that month together.
                    for (int i = 0; i <= lstCierre.Count - 1; i++)
                    {
                        lstCierre[i].cie_compras = true;
                        lstCierre[i].cie_ventas = true;
                        lstCierre[i].cie_contabilidad = true;
                        lstCierre[i].cie_rhp = true;
                        lstCierre[i].cie_user = GlobalesVariables._LoginUsuario;
                        lstCierre[i].cie_fupdate = DateTime.Now;
                    }

                    // The record stores the closed month and the new current month, for example
                    // closing "05" stores cerrado "05" and actual "06".
                    lstCierreMes[0].cie_empresa = GlobalesVariables.company;
                    lstCierreMes[0].cie_periodo = txtPeriodo.Text;
                    lstCierreMes[0].cie_mes_cerrado = Rutinas.ValorComboBox(cbmes);
                    lstCierreMes[0].cie_mes_actual = Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0");
                    lstCierreMes[0].cie_user = GlobalesVariables._LoginUsuario;
                    lstCierreMes[0].cie_fupdate = DateTime.Now;
                }
                else
                {
                    // Accion switches to the reopen caption so the success and error messages name
                    // the action that actually ran.
                    Accion = rbAperturarMes.Text;
                    for (int i = 0; i <= lstCierre.Count - 1; i++)
                    {
                        lstCierre[i].cie_compras = false;
                        lstCierre[i].cie_ventas = false;
                        lstCierre[i].cie_contabilidad = false;
                        lstCierre[i].cie_rhp = false;
                        lstCierre[i].cie_user = GlobalesVariables._LoginUsuario;
                        lstCierre[i].cie_fupdate = DateTime.Now;
                    }

                    lstCierreMes[0].cie_empresa = GlobalesVariables.company;
                    lstCierreMes[0].cie_periodo = txtPeriodo.Text;
                    // Reopening clears the closed month and makes the selected month current
                    // again, for example selecting "05" stores actual "05".
                    lstCierreMes[0].cie_mes_cerrado = String.Empty;
                    lstCierreMes[0].cie_mes_actual = cbmes.SelectedValue.ToString();
                    lstCierreMes[0].cie_user = GlobalesVariables._LoginUsuario;
                    lstCierreMes[0].cie_fupdate = DateTime.Now;
                }

                // Both lists are sent in a single call; a true result is the only success path,
                // and any other result shows SqlError together with the action caption.
                if (ocapa.USP_T_CIERRE_ADMIN_UPDATE(lstCierre, lstCierreMes) == true)
                {
                    // The session working month moves only for months 1 to 11, so closing "12"
                    // never produces "13". Closing "07" sets it to "08", while reopening "07" sets
                    // it back to "07".
                    if (Convert.ToInt32(cbmes.SelectedValue.ToString()) > 0 &&
                        Convert.ToInt32(cbmes.SelectedValue.ToString()) < 12)
                    {
                        GlobalesVariables._MesTrabajo = Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0");
                        if(rbAperturarMes.Checked == true)
                            GlobalesVariables._MesTrabajo = cbmes.SelectedValue.ToString();
                    }
                    UT_Alertas.Show(this, Accion + GlobalesVariables._saltolinea + "Mes " + cbmes.Text + " Ejecutado Satisfactoriamente", this.Text, MessageBoxButtons.OK,MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button1);
                }
                else
                {
                    Clases.VerError.MostrarError("Error al Ejecutar Proceso " + GlobalesVariables._saltolinea + Accion + GlobalesVariables._saltolinea + ocapa.SqlError, this,this.Text);
                }
            }
        }
        /// <summary>
        /// Wired to rbAperturarMes.CheckedChanged, but it has no body, so switching between close
        /// and reopen changes no controls.
        /// </summary>
        private void rbGrupoVendedor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }
        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Runs the same steps as btnCerrar_Click, so any change to the closing logic must be made
        /// in both handlers. btnCerrar sits in GroupBox4, which is hidden at design time, which
        /// makes this menu item the visible way to start processing.
        /// </summary>
        private void toolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Año de Trabajo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }
            if (Rutinas.ValorComboBox(cbmes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes de Trabajo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                cbmes.Focus();
                return;
            }
            if (rbAperturarMes.Checked == true)
            {
                if (UT_Alertas.Show("¿ Desea Aperturar Mes " + txtPeriodo.Text + "/" + cbmes.Text.Trim(), String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }
            // For closing, the next month is looked up only to name it in the confirmation; a
            // month code of "12" asks for "13", and when nothing is found the text drops that
            // part.
            if (rbCerrarMes.Checked == true)
            {
                List<Tmeses> lstMes = new List<Tmeses>();
                lstMes = ocapa.USP_TMESES_CONSULTA(Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0"), GlobalesVariables._mesesTodos);
                if (this.ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Obtener Mes Siguiente " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }
                string Mensaje = "¿ Desea Cerrar Mes " + txtPeriodo.Text + "/" + cbmes.Text.Trim();
                if (lstMes.Count > 0)
                    Mensaje = Mensaje + "y Aperturar Mes " + lstMes[0].mes_descripcion;
                if (UT_Alertas.Show(Mensaje, String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }

            var Accion = rbCerrarMes.Text;
            List<DTOTcierreAdmin> lstCierre = ocapa.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, txtPeriodo.Text,
                            Rutinas.ValorComboBox(cbmes), String.Empty);
            if (ocapa.SqlError.Length > 0)
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                // The month-close record is read by the global period, which matches the disabled
                // period box filled on Load.
                List<T_Cierre_Mes_Contable> lstCierreMes = ocapa.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                // A blank record is added when none exists, so lstCierreMes[0] is always valid for
                // the assignments below.
                if (lstCierreMes.Count == 0)
                {
                    T_Cierre_Mes_Contable obEntCierreMes = new T_Cierre_Mes_Contable();
                    lstCierreMes.Add(obEntCierreMes);
                }

                if (rbCerrarMes.Checked == true)
                {
                    // Every row gets all four area flags set to closed, with the current user and
                    // time stamped on it.
                    for (int i = 0; i <= lstCierre.Count - 1; i++)
                    {
                        lstCierre[i].cie_compras = true;
                        lstCierre[i].cie_ventas = true;
                        lstCierre[i].cie_contabilidad = true;
                        lstCierre[i].cie_rhp = true;
                        lstCierre[i].cie_user = GlobalesVariables._LoginUsuario;
                        lstCierre[i].cie_fupdate = DateTime.Now;
                    }

                    lstCierreMes[0].cie_empresa = GlobalesVariables.company;
                    lstCierreMes[0].cie_periodo = txtPeriodo.Text;
                    lstCierreMes[0].cie_mes_cerrado = Rutinas.ValorComboBox(cbmes);
                    // The current month becomes the selected month plus one, padded to two digits,
                    // for example "11" gives "12".
                    lstCierreMes[0].cie_mes_actual = Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0");
                    lstCierreMes[0].cie_user = GlobalesVariables._LoginUsuario;
                    lstCierreMes[0].cie_fupdate = DateTime.Now;
                }
                else
                {
                    Accion = rbAperturarMes.Text;
                    for (int i = 0; i <= lstCierre.Count - 1; i++)
                    {
                        lstCierre[i].cie_compras = false;
                        lstCierre[i].cie_ventas = false;
                        lstCierre[i].cie_contabilidad = false;
                        lstCierre[i].cie_rhp = false;
                        lstCierre[i].cie_user = GlobalesVariables._LoginUsuario;
                        lstCierre[i].cie_fupdate = DateTime.Now;
                    }

                    lstCierreMes[0].cie_empresa = GlobalesVariables.company;
                    lstCierreMes[0].cie_periodo = txtPeriodo.Text;
                    // Reopening leaves no closed month recorded and returns the selected month to
                    // current.
                    lstCierreMes[0].cie_mes_cerrado = String.Empty;
                    lstCierreMes[0].cie_mes_actual = cbmes.SelectedValue.ToString();
                    lstCierreMes[0].cie_user = GlobalesVariables._LoginUsuario;
                    lstCierreMes[0].cie_fupdate = DateTime.Now;
                }

                if (ocapa.USP_T_CIERRE_ADMIN_UPDATE(lstCierre, lstCierreMes) == true)
                {
                    // Only months 1 to 11 update the session working month: closing moves it one
                    // month ahead, while reopening keeps the selected month.
                    if (Convert.ToInt32(cbmes.SelectedValue.ToString()) > 0 &&
                        Convert.ToInt32(cbmes.SelectedValue.ToString()) < 12)
                    {
                        GlobalesVariables._MesTrabajo = Rutinas.Padl((Convert.ToInt32(cbmes.SelectedValue.ToString()) + 1).ToString(), 2, "0");
                        if (rbAperturarMes.Checked == true)
                            GlobalesVariables._MesTrabajo = cbmes.SelectedValue.ToString();
                    }
                    UT_Alertas.Show(this, Accion + GlobalesVariables._saltolinea + "Mes " + cbmes.Text + " Ejecutado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    Clases.VerError.MostrarError("Error al Ejecutar Proceso " + GlobalesVariables._saltolinea + Accion + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }
    }
}
