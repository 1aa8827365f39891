using DevExpress.XtraReports.UI;
using Entidades;
using Presentacion.Clases;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
	public class frmConsultaEstadoCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
	{
        string j_txtDetalle;
        string j_txtCuentaIni;
        string j_txtCuentaFin;
        bool IstxtCuentaIni;
        bool IstxtCuentaFin;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;
        string j_txtDetCtacteHasta;
        bool IstxtDetCtacteHasta;
        bool IstxtDetalle;
        string vmCodigoMes;
        string vmTitulo;

        System.Collections.Generic.List<Tctacte> LstCtaCte = new System.Collections.Generic.List<Entidades.Tctacte>();
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        System.Data.DataTable dtMovimientos = new System.Data.DataTable();
        bool IsCargaFormulario = true;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmConsultaEstadoCuentaCorriente()
        {
            InitializeComponent();

        }

        void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }


        void u_CerrarFormulario()
        {
            Close();
        }


        void frmConsultaEstadoCuentaCorriente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else u_CerrarFormulario();

            }
        }

        void btnexcel_Click(object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        bool u_obtendata()
        {
            bool Retorno = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            string vmCuentaCorrienteIni = string.Empty;
            string vmCuentaCorrienteFin = string.Empty;
            string vmCuentaIni = string.Empty;
            string vmCuentaFin = string.Empty;
            string vmMesInicial = string.Empty;

            vmMesInicial = global::Clases.Rutinas.ValorComboBox(cbMes);
            vmCodigoMes = global::Clases.Rutinas.ValorComboBox(cbMes);

            int vmCtaCteEsp = 1;
           
            int vmCampoSaldo = 1;
            if (rbSaldoPendientes.Checked)
                vmCampoSaldo = 3;
            if (rbSaldoCancelados.Checked)
                vmCampoSaldo = 2;

            string vmChar39 = string.Empty;
            string vmCuentaCorrienteEspecifica = string.Empty;
            if (rbCuentaCteEspecifica.Checked)
            {
                vmCuentaCorrienteEspecifica = txtIdDetalle.Text;
              
            }

            if (rbCuentaCteRangos.Checked)
            {
                vmCuentaCorrienteIni = txtDetalle.Text;
                vmCuentaCorrienteFin = txtDetCtacteHasta.Text;
            }

            if (rbCuentaCteSeleccion.Checked)
            {
                vmChar39 = u_RelacionCtaCte();
             
            }

            string vmPeriodoActual = GlobalesVariables.Periodo;
            if (txtCuentaIni.Enabled)
            {
                vmCuentaIni = txtCuentaIni.Text;
                vmCuentaFin = txtCuentaFin.Text;
            }

            if (rbTodosLosPeriodos.Checked)
                vmPeriodoActual = string.Empty;

            int vmETLCtaCteActiva = 0;
            if (GlobalesVariables._LoginUsuario == "USRCTACTE1" | GlobalesVariables._LoginUsuario == "USRCTACTE2")
                vmETLCtaCteActiva = 1;

            dtReporte = ocapa.USP_CONSULTA_ESTADO_CTA_CTE(GlobalesVariables.company, vmPeriodoActual,
                                                            vmMesInicial, vmCuentaCorrienteEspecifica,
                                                            string.Empty, vmCampoSaldo, vmCtaCteEsp,
                                                            global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty,
                                                            vmCuentaIni, vmCuentaFin, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, vmCuentaCorrienteIni, vmCuentaCorrienteFin, vmChar39,vmETLCtaCteActiva);
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                    Retorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros,"Consulta", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
            return Retorno;

        }

        void btnImprimir_Click(object sender, System.EventArgs e)
        {
            
            if (!u_ValidaParametros())
                return;
            if (u_obtendata())
            {
               
                txtConsultaCodigoCtaCte.Text = dtReporte.Rows[0]["detalle"].ToString();
                txtConsultaDirCtaCte.Text = dtReporte.Rows[0]["ctacte_direccion"].ToString();
                txtConsultaDocCtaCte.Text = dtReporte.Rows[0]["ctacte_documento"].ToString();
                txtConsultaFormaPago.Text = dtReporte.Rows[0]["forma_pago"].ToString();
                txtConsultaLineaCredito.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol"]);
                txtConsultaLlegadaCtaCte.Text = dtReporte.Rows[0]["ctacte_ptollegada"].ToString();
                txtConsultaNomCtaCte.Text = dtReporte.Rows[0]["nomdetalle"].ToString();
                txtConsultaTelefCtaCte.Text = dtReporte.Rows[0]["ctacte_telefono"].ToString();
                txtConsultaLineaDisponible.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol_disponible"]);

                tbpDocumentos.Text = vmTitulo;
                dgvRegistros.DataSource = dtReporte;
                for (int vmFila =0; vmFila < dgvRegistros.ColumnCount; vmFila++)
                {
                    if (dgvRegistros.Columns[vmFila].Visible)
                        dgvRegistros.Columns[vmFila].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                }
                dgvRegistros.AutoGenerateColumns = false;

                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
                u_VerGlosaDocumentos();
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Return)
            {

                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {

                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void frmConsultaEstadoCuentaCorriente_Load(object sender, System.EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

            if (IsCargaFormulario)
            {
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }


            MaximizeBox = false;

            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvRegistros.ColumnHeadersHeight = dgvRegistros.ColumnHeadersHeight * 2;
            dgvRegistros.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;

            if (!GlobalesVariables._UtilizaContabilidad)
            {
                dgvRegistros.Columns["cuenta"].Visible = false;
                chkCuenta.Visible = false;
                txtCuentaIni.Visible =false;
                txtNomCuentaIni.Visible=false;
                txtCuentaFin.Visible=false;
                txtNomCuentaFin.Visible=false;
                label23.Visible= false;
                txtConsultaDetCuenta.Visible=false;
                txtConsultaDetNomCuenta.Visible=false;
            }
        }

        void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }


        void u_RefrescaControles()
        {
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            txtIdDetalle.Visible = false;
            txtDetalle.Enabled = rbCuentaCteEspecifica.Checked ||  rbCuentaCteRangos.Checked;
            txtDetalle.Visible = txtDetalle.Enabled;
            txtnomdetalle.Enabled = false;
            txtnomdetalle.Visible = rbCuentaCteEspecifica.Checked ||  rbCuentaCteRangos.Checked;
            txtDetCtacteHasta.Enabled = rbCuentaCteRangos.Checked;
            txtNomCtacteHasta.Enabled = false;
            txtNomCtacteHasta.Visible = rbCuentaCteRangos.Checked;
            txtIdCtacteHasta.Visible = false;
            txtDetCtacteHasta.Visible = txtDetCtacteHasta.Enabled;
            btnSeleccionarMultiplesDetalles.Enabled = rbCuentaCteSeleccion.Checked;
            btnSeleccionarMultiplesDetalles.Visible = btnSeleccionarMultiplesDetalles.Enabled;
            cbMes.Enabled = true;
            txtPeriodo.Enabled = false;
            txtDescripCampoMovimientos.Enabled = false;

        }
        void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        void rbTipoSubDiario_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        void rbNumeroVoucher_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        void rbTodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        void frmConsultaEstadoCuentaCorriente_Activated(object sender, System.EventArgs e)
        {

        }

        void chkCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
            
        }
        void button1_Click(object sender, System.EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;

            cbMes.SelectedValue = vmCodigoMes;
        }

        void btnImprimir_Click_1(object sender, System.EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport Formulario = new CapaPresentaciones.Reportes.crdEstadoCuentaCteResumen();
            Formulario.DataSource = dtReporte;
            Formulario.DataMember = dtReporte.TableName;
            Formulario.RequestParameters = false;    
            Formulario.DisplayName = this.Text;

            DevExpress.XtraReports.UI.ReportPrintTool OImprimir = new DevExpress.XtraReports.UI.ReportPrintTool(Formulario, false);
            OImprimir.ShowRibbonPreview();

        }

        void u_Sumatoria()
        {
            decimal VmTotal = 0;
            decimal VmTotalDolares = 0;
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;

            for (int vmFila = 0 ; vmFila < dtReporte.Rows.Count; vmFila ++)
            {
                VmTotal += System.Convert.ToDecimal(dtReporte.Rows[vmFila]["saldo_sol"]);
                VmTotalDolares += System.Convert.ToDecimal(dtReporte.Rows[vmFila]["saldo_dol"]);
            }
            if (VmTotal != 0)
                txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmTotal);

            if (VmTotalDolares != 0)
                txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmTotalDolares);
            
        }
        void txtDetalle_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDetalle = true;
        }

        void txtDetalle_Enter(object sender, System.EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        void txtDetalle_Leave(object sender, System.EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
                u_ValidaDetalle();
        }

        void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;

            }
            else
            {

                bool vmEncontrado = false;
                System.Collections.Generic.List<Entidades.Tctacte> oLista;

                if (global::Clases.Rutinas.IsNumeric(txtDetalle.Text))
                {
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            string  vmDescripcion;
                            vmDescripcion = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(vmDescripcion, string.Empty);
                            return;
                        }
                        vmEncontrado = oLista.Count == 1;
                    }
                }
                else
                {
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            string  vmDescripcion;
                            vmDescripcion = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, vmDescripcion);
                            return;
                        }
                        vmEncontrado = oLista.Count == 1;
                    }
                }
                if (!vmEncontrado)
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
              
                if (ocapa.SqlError.Length > 0)
                    txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (oLista.Count > 0)
                    {
                        txtDetalle.Text = oLista[0].c_ctacte;
                        txtnomdetalle.Text = oLista[0].t_ctacte;
                        txtIdDetalle.Text = oLista[0].id_ctacte.ToString();
                    }
                    else
                        txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        private void txtDetalle_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCte(string.Empty, string.Empty);
        }

        void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte oPase = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            oPase._lpCodigo = lpFiltroCodigo;
            oPase._lpNombre = lpFiltroNombre;
            oPase.Owner = this;
            oPase.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            oPase.ShowDialog();
        }


        void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }

        void cbmes_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }


        bool u_ValidaParametros()
        {

            if (! rbCtaCteTodos.Checked)
            {
                if (global::Clases.Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteEspecifica.Checked)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte. a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    txtDetalle.Focus();
                    return false;
                }
                if (global::Clases.Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteRangos.Checked)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Desde a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    txtDetalle.Focus();
                    return false;
                }
                if (rbCuentaCteRangos.Checked && txtDetCtacteHasta.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Hasta a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    txtDetCtacteHasta.Focus();
                    return false;
                }
                if (rbCuentaCteSeleccion.Checked)
                {
                    if (LstCtaCte == null)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        btnSeleccionarMultiplesDetalles.Focus();
                        return false;
                    }
                    if (LstCtaCte.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        btnSeleccionarMultiplesDetalles.Focus();
                        return false;
                    }
                }
            }
            return true;
        }
        private void btnMovimientos_Click(object sender, System.EventArgs e)
        {
            u_VerMovimientos();
        }

        void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos())
            {
                txtConsultaDetCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text= dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                txtConsultaDetCodigoCtaCte.Text = dtReporte.Rows[0]["detalle"].ToString();
                txtConsultaDetDirCtaCte.Text = dtReporte.Rows[0]["ctacte_direccion"].ToString();
                txtConsultaDetDocCtaCte.Text = dtReporte.Rows[0]["ctacte_documento"].ToString();
                txtConsultaDetFormaPago.Text = dtReporte.Rows[0]["forma_pago"].ToString();
                txtConsultaDetLineaCredito.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol"]);
                txtConsultaDetLlegadaCtaCte.Text = dtReporte.Rows[0]["ctacte_ptollegada"].ToString();
                txtConsultaDetNomCtaCte.Text = dtReporte.Rows[0]["nomdetalle"].ToString();
                txtConsultaDetTelefCtaCte.Text = dtReporte.Rows[0]["ctacte_telefono"].ToString();
                txtConsultaDetLineaDisponible.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol_disponible"]);

                tbpVoucher.Text = "Relación de Movimientos";
                dgvMovimientos.DataSource = dtMovimientos;

                dgvMovimientos.AutoGenerateColumns = false;
                for (int vmFila = 0; vmFila < dgvRegistros.ColumnCount; vmFila++)
                {
                    if (dgvRegistros.Columns[vmFila].Visible)
                        dgvRegistros.Columns[vmFila].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                }

                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }

        private void btnRegresarMovimientos_Click(object sender, System.EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        bool u_obtendataDocumentos()
        {
            int vmCtaCteEsp = 2;
            
            int vmCampoSaldo = 1;
            if (rbSaldoPendientes.Checked)
                vmCampoSaldo = 3;
            if (rbSaldoCancelados.Checked)
                vmCampoSaldo = 2;

            bool Retorno = false;
            string vmMesInicial, vmMesFinal;
            string vmCTACtePesp = "XX999";
            string vmTipoCtaCte = "9A";
            
            string vmCuentaCorrienteEspecifica = "";
            string vmCuentaCorrienteIni = string.Empty;
            string vmCuentaCorrienteFin = string.Empty;
            string vmChar39 = string.Empty;

            vmMesInicial = vmCodigoMes;
            vmMesFinal = vmCodigoMes;

            if (rbCuentaCteEspecifica.Checked)
            {
                vmCuentaCorrienteEspecifica = txtIdDetalle.Text;

            }

            if (rbCuentaCteRangos.Checked)
            {
                vmCuentaCorrienteIni = txtDetalle.Text;
                vmCuentaCorrienteFin = txtDetCtacteHasta.Text;
            }

            if (rbCuentaCteSeleccion.Checked)
            {
                vmChar39 = u_RelacionCtaCte();
            }

            string vmCuentaIni = string.Empty;
            string vmCuentaFin = string.Empty;


            try
            {
                vmCuentaIni = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
            }
            catch
            {
                vmCuentaIni = string.Empty;
            }

            try
            {
                vmCuentaFin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
            }
            catch
            {
                vmCuentaFin = string.Empty;
            }

            try
            {
                vmTipoCtaCte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_documento"].Value.ToString();
                vmCTACtePesp = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["documento"].Value.ToString();
            }
            catch 
            {
            }
            

            string vmPeriodoActual = GlobalesVariables.Periodo;
            if (rbTodosLosPeriodos.Checked)
                vmPeriodoActual = string.Empty;

            int vmETLCtaCteActiva = 0;
            if (GlobalesVariables._LoginUsuario == "USRCTACTE1" | GlobalesVariables._LoginUsuario == "USRCTACTE2")
                vmETLCtaCteActiva = 1;


            dtMovimientos = ocapa.USP_CONSULTA_ESTADO_CTA_CTE(GlobalesVariables.company, vmPeriodoActual,
                                                               vmMesInicial, vmCuentaCorrienteEspecifica,
                                                               string.Empty, vmCampoSaldo, vmCtaCteEsp,
                                                               global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), vmTipoCtaCte, vmCTACtePesp,
                                                               vmCuentaIni, vmCuentaFin,
                                                               string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, vmCuentaCorrienteIni, vmCuentaCorrienteFin, vmChar39, vmETLCtaCteActiva);


            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos.Rows.Count > 0)
                    Retorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);

            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
            return Retorno;

        }
        void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        void u_SumatoriaVouchers()
        {
            decimal VmDebeSOL = 0;
            decimal VmHaberSOL = 0;
            decimal VmDebeDOL = 0;
            decimal VmHaberDOL = 0;

            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;

            for (int vmFila = 0; vmFila < dtMovimientos.Rows.Count; vmFila++)
            {
                VmDebeSOL += System.Convert.ToDecimal(dtMovimientos.Rows[vmFila]["debe_sol"]);
                VmHaberSOL += System.Convert.ToDecimal(dtMovimientos.Rows[vmFila]["haber_sol"]);
                VmDebeDOL += System.Convert.ToDecimal(dtMovimientos.Rows[vmFila]["debe_dol"]);
                VmHaberDOL += System.Convert.ToDecimal(dtMovimientos.Rows[vmFila]["haber_dol"]);
            }
            if (VmDebeSOL != 0)
                txtSumaMovDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmDebeSOL);

            if (VmHaberSOL != 0)
                txtSumaMovHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmHaberSOL);

            if (VmDebeDOL != 0)
                txtSumaMovDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmDebeDOL);

            if (VmHaberDOL != 0)
                txtSumaMovHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, VmHaberDOL);

        }

        private void btnImprimeMovimientos_Click(object sender, System.EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport Formulario = new CapaPresentaciones.Reportes.crdEstadoCuentaCteDetallado();
            Formulario.DataSource = dtMovimientos;
            Formulario.DataMember = dtMovimientos.TableName;
            Formulario.RequestParameters = false;    
            Formulario.DisplayName = this.Text;

            DevExpress.XtraReports.UI.ReportPrintTool OImprimir = new DevExpress.XtraReports.UI.ReportPrintTool(Formulario, false);
            OImprimir.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, Text, null, null, string.Empty);
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void btnVerVoucher_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaVoucher();
        }

        private void u_SeleccionaVoucher()
        {
            if (dgvMovimientos.CurrentRow != null)
            {
               frmMovimientosContables frm = new frmMovimientosContables();
               frm.Owner = this;
               frm._IsModoConsulta = true;
               frm._lpCodSubDiario = System.Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
               frm._lpIdSubDiario = System.Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
               frm._lpRegistro = System.Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
               frm.ShowDialog();
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        private void dgvMovimientos_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {
               frmMovimientosContables frm = new frmMovimientosContables();
               frm.Owner = this;
               frm._lpCodSubDiario = System.Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
               frm._lpIdSubDiario = System.Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
               frm._lpRegistro = System.Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
               frm.ShowDialog();
               IsVoucherVisto = true;
               BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        private void dgvMovimientos_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void dgvRegistros_SelectionChanged(object sender, System.EventArgs e)
        {
            u_VerGlosaDocumentos();
        }


        void u_VerGlosaDocumentos()
        {
            txtDescripCampoDocumentos.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "CUENTA")
                    txtDescripCampoDocumentos.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "glosa".ToUpper())
                    txtDescripCampoDocumentos.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["glosa"].Value.ToString();
                
            }
        }

        private void rbCuentaCteEspecifica_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteRangos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteSeleccion_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        
        void txtDetCtacteHasta_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDetCtacteHasta = true;
        }

        void txtDetCtacteHasta_Enter(object sender, System.EventArgs e)
        {
            IstxtDetCtacteHasta = true;
            j_txtDetCtacteHasta = txtDetCtacteHasta.Text;
        }

        void txtDetCtacteHasta_Leave(object sender, System.EventArgs e)
        {
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text)
                u_ValidaDetalleHasta();
        }

        void u_ValidaDetalleHasta()
        {
            if (txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                txtDetCtacteHasta.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtIdCtacteHasta.Text = string.Empty;

            }
            else
            {

                bool vmEncontrado = false;
                System.Collections.Generic.List<Entidades.Tctacte> oLista;

                if (global::Clases.Rutinas.IsNumeric(txtDetCtacteHasta.Text))
                {
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            string  vmDescripcion;
                            vmDescripcion = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(vmDescripcion, string.Empty);
                            return;
                        }
                        vmEncontrado = oLista.Count == 1;
                    }
                }
                else
                {
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            string  vmDescripcion;
                            vmDescripcion = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(string.Empty, vmDescripcion);
                            return;
                        }
                        vmEncontrado = oLista.Count == 1;
                    }
                }
                if (!vmEncontrado)
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
              
                if (ocapa.SqlError.Length > 0)
                    txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                else
                {
                    if (oLista.Count > 0)
                    {
                        txtDetCtacteHasta.Text = oLista[0].c_ctacte;
                        txtNomCtacteHasta.Text = oLista[0].t_ctacte;
                        txtIdCtacteHasta.Text = oLista[0].id_ctacte.ToString();
                    }
                    else
                        txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                }
            }
        }
        void txtDetCtacteHasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCteHasta(string.Empty, string.Empty);

        }

        void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte oPase = new Ayudas.frmAyudaDetalleCtaCte();
            oPase._lpCodigo = lpFiltroCodigo;
            oPase._lpNombre = lpFiltroNombre;
            oPase.Owner = this;
            oPase.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteHasta);
            oPase.ShowDialog();
        }


        void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtacteHasta.Text = codigo_identidad.ToString();
                txtDetCtacteHasta.Text = codigo;
                txtNomCtacteHasta.Text = nombre;

            }
        }

        void btnSeleccionarMultiplesDetalles_Click(object sender, System.EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte ofrm = new frmSeleccionaMultiplesDetalleCtaCte();
            ofrm.Owner = this;
            ofrm._LstRegistros = LstCtaCte;
            ofrm._PasaDatosDelegado += RecibeListaCtaCte;
            ofrm.ShowDialog();
        }


        void RecibeListaCtaCte(bool IsSelecciona, System.Collections.Generic.List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte = LstRetorno;

            }

        }


        string u_RelacionCtaCte()
        {
            string RetChar = string.Empty;

            if (LstCtaCte != null)
            {
                if (LstCtaCte.Count > 0)
                {
                    for (int i = 0; i < LstCtaCte.Count; i++)
                        RetChar = RetChar + LstCtaCte[i].c_ctacte.Trim() + "_";
                }
            }


            return RetChar;
        }

      void txtCuentaIni_TextChanged(object sender, System.EventArgs e)
      {
          IstxtCuentaIni = true;
      }

      void txtCuentaIni_Enter(object sender, System.EventArgs e)
      {
          IstxtCuentaIni = false;
          j_txtCuentaIni = txtCuentaIni.Text;
      }

      void txtCuentaIni_Leave(object sender, System.EventArgs e)
      {
          if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
              u_ValidaCuentaContableIni();
      }

      void u_ValidaCuentaContableIni()
      {
          if (txtCuentaIni.Text.Trim().Length == 0)
          {
              txtCuentaIni.Text = string.Empty;
              txtNomCuentaIni.Text = string.Empty;
          }
          else
          {
              System.Collections.Generic.List<Entidades.Tplancontable> oLista;
              oLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

              if (ocapa.SqlError.Length == 0)
              {
                  if (oLista.Count > 1)
                  {
                      string vmDescripcion;
                      vmDescripcion = txtCuentaIni.Text;
                      txtCuentaIni.Text = j_txtCuentaIni;
                      u_AyudaPlanContableIni(vmDescripcion);
                      return;
                  }
              }

              if (ocapa.SqlError.Length > 0)
                  txtCuentaIni.Text = j_txtCuentaIni;
              else
              {
                  if (oLista.Count > 0)
                  {
                      txtCuentaIni.Text = oLista[0].plc_cuenta;
                      txtNomCuentaIni.Text = oLista[0].plc_descripcion;
                  }
                  else
                      txtCuentaIni.Text = j_txtCuentaIni;
              }
          }
      }
      void txtCuentaIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
          if (e.KeyCode == GlobalesVariables._teclaayuda)
              u_AyudaPlanContableIni(string.Empty);
      }
      void u_AyudaPlanContableIni(string lpFiltroCuenta)
      {
          Presentacion.Ayudas.frmAyudaPlanContable oPase = new Presentacion.Ayudas.frmAyudaPlanContable();
          oPase.Owner = this;
          oPase._FiltroCuentaMayor = lpFiltroCuenta;
          oPase.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
          oPase.ShowDialog();
      }


      void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
      {
          if (IsSelecciona)
          {
              txtCuentaIni.Text = codigo;
              txtNomCuentaIni.Text = nombre;
          }
      }



      void txtCuentaFin_TextChanged(object sender, System.EventArgs e)
      {
          IstxtCuentaFin = true;
      }

      void txtCuentaFin_Enter(object sender, System.EventArgs e)
      {
          IstxtCuentaFin = false;
          j_txtCuentaFin = txtCuentaFin.Text;
      }

      void txtCuentaFin_Leave(object sender, System.EventArgs e)
      {
          if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
              u_ValidaCuentaContableFin();
      }

      void u_ValidaCuentaContableFin()
      {
          if (txtCuentaFin.Text.Trim().Length == 0)
          {
              txtCuentaFin.Text = string.Empty;
              txtNomCuentaFin.Text = string.Empty;
          }
          else
          {
              System.Collections.Generic.List<Entidades.Tplancontable> oLista;
              oLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);

              if (ocapa.SqlError.Length == 0)
              {
                  if (oLista.Count > 1)
                  {
                      string vmDescripcion;
                      vmDescripcion = txtCuentaFin.Text;
                      txtCuentaFin.Text = j_txtCuentaFin;
                      u_AyudaPlanContableFin(vmDescripcion);
                      return;
                  }
              }

              if (ocapa.SqlError.Length > 0)
                  txtCuentaFin.Text = j_txtCuentaFin;
              else
              {
                  if (oLista.Count > 0)
                  {
                      txtCuentaFin.Text = oLista[0].plc_cuenta;
                      txtNomCuentaFin.Text = oLista[0].plc_descripcion;
                  }
                  else
                      txtCuentaFin.Text = j_txtCuentaFin;
              }
          }
      }
      void txtCuentaFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
          if (e.KeyCode == GlobalesVariables._teclaayuda)
              u_AyudaPlanContableFin(string.Empty);
      }
      void u_AyudaPlanContableFin(string lpFiltroCuenta)
      {
          Presentacion.Ayudas.frmAyudaPlanContable oPase = new Presentacion.Ayudas.frmAyudaPlanContable();
          oPase.Owner = this;
          oPase._FiltroCuentaMayor = lpFiltroCuenta;
          oPase.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
          oPase.ShowDialog();
      }


      void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
      {
          if (IsSelecciona)
          {
              txtCuentaFin.Text = codigo;
              txtNomCuentaFin.Text = nombre;
          }
      }

      private void chkCuenta_CheckedChanged_1(object sender, System.EventArgs e)
      {
          u_RefrescaControles();
      }

      private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
      {

      }

      void u_VerGlosaMovimientos()
      {
          txtDescripCampoMovimientos.Text = string.Empty;
          if (dgvMovimientos.CurrentRow != null)
          {
              if (dgvMovimientos.Columns[dgvMovimientos.CurrentCell.ColumnIndex].Name.ToUpper() == "dtmovis_glosa".ToUpper())
                  txtDescripCampoMovimientos.Text = dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_glosa"].Value.ToString();

          }
      }

      private void dgvMovimientos_SelectionChanged(object sender, System.EventArgs e)
      {
          u_VerGlosaMovimientos();
      }

      private void gbCtaCte_Enter(object sender, System.EventArgs e)
      {

      }

      private void rbCtaCteTodos_CheckedChanged(object sender, System.EventArgs e)
      {

      }

      private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
      {
          System.Drawing.Rectangle r1 = dgvRegistros.GetCellDisplayRectangle(9, -1, true);
          int w2 = dgvRegistros.GetCellDisplayRectangle(0, -1, true).Width;
          int w3 = dgvRegistros.GetCellDisplayRectangle(1, -1, true).Width;
          int w4 = dgvRegistros.GetCellDisplayRectangle(2, -1, true).Width;
          int w5 = dgvRegistros.GetCellDisplayRectangle(3, -1, true).Width;

          r1.X += 1;
          r1.Y += 1;
          r1.Width = r1.Width + w2 + w3 + w4 + w5 + 280;
          r1.Height = r1.Height / 2 - 2;
          e.Graphics.FillRectangle(new System.Drawing.SolidBrush(dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor), r1);

          System.Drawing.StringFormat format = new System.Drawing.StringFormat();
          format.Alignment = System.Drawing.StringAlignment.Center;
          format.LineAlignment = System.Drawing.StringAlignment.Center;
          e.Graphics.DrawString("Dias Vencidos del Documento", dgvRegistros.ColumnHeadersDefaultCellStyle.Font, new System.Drawing.SolidBrush(dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor), r1, format);
      }

      private void dgvRegistros_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
      {
          if (e.RowIndex == -1 && e.ColumnIndex > -1)
          {
              System.Drawing.Rectangle r2 = e.CellBounds;
              r2.Y += e.CellBounds.Height / 2;
              r2.Height = e.CellBounds.Height / 2;
              e.PaintBackground(r2, true);
              e.PaintContent(r2);
              e.Handled = true;
          }
      } 

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaEstadoCuentaCorriente));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.rbCtaCteTodos = new System.Windows.Forms.RadioButton();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.rbTodosLosPeriodos = new System.Windows.Forms.RadioButton();
            this.rbPeriodoActual = new System.Windows.Forms.RadioButton();
            this.btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();
            this.txtIdCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtNomCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtDetCtacteHasta = new System.Windows.Forms.TextBox();
            this.gbCtaCte = new System.Windows.Forms.GroupBox();
            this.rbCuentaCteSeleccion = new System.Windows.Forms.RadioButton();
            this.rbCuentaCteRangos = new System.Windows.Forms.RadioButton();
            this.rbCuentaCteEspecifica = new System.Windows.Forms.RadioButton();
            this.gbSaldo = new System.Windows.Forms.GroupBox();
            this.rbSaldoCancelados = new System.Windows.Forms.RadioButton();
            this.rbSaldoPendientes = new System.Windows.Forms.RadioButton();
            this.rbSaldoTodos = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.txtConsultaLineaDisponible = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtConsultaLineaCredito = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtConsultaFormaPago = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtConsultaLlegadaCtaCte = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtConsultaDirCtaCte = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtConsultaTelefCtaCte = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtConsultaDocCtaCte = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtConsultaNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo_sol = new System.Windows.Forms.TextBox();
            this.txtSaldo_dol = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D01_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D08_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D16_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D31_90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D91_MA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtDescripCampoMovimientos = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCuenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCuenta = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeDol = new System.Windows.Forms.TextBox();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.txtConsultaDetLineaDisponible = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtConsultaDetLineaCredito = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtConsultaDetFormaPago = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtConsultaDetLlegadaCtaCte = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtConsultaDetDirCtaCte = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtConsultaDetTelefCtaCte = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtConsultaDetDocCtaCte = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtConsultaDetNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberSol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeSol = new System.Windows.Forms.TextBox();
            this.dgvMovimientos = new System.Windows.Forms.DataGridView();
            this.dtmovis_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.gbCtaCte.SuspendLayout();
            this.gbSaldo.SuspendLayout();
            this.tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(105, 302);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 18;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(818, 7);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(187, 302);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 19;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(833, 319);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 17;
            this.dtpFechaImpresion.Visible = false;
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(809, 6);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 23);
            this.btnVerVoucher.TabIndex = 72;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDocumentos);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.rbCtaCteTodos);
            this.tbpFiltros.Controls.Add(this.txtCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaIni);
            this.tbpFiltros.Controls.Add(this.chkCuenta);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaIni);
            this.tbpFiltros.Controls.Add(this.gbPeriodo);
            this.tbpFiltros.Controls.Add(this.btnSeleccionarMultiplesDetalles);
            this.tbpFiltros.Controls.Add(this.txtIdCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtNomCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtDetCtacteHasta);
            this.tbpFiltros.Controls.Add(this.gbCtaCte);
            this.tbpFiltros.Controls.Add(this.gbSaldo);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.cbMes);
            this.tbpFiltros.Controls.Add(this.label12);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.txtIdDetalle);
            this.tbpFiltros.Controls.Add(this.txtnomdetalle);
            this.tbpFiltros.Controls.Add(this.txtDetalle);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // rbCtaCteTodos
            // 
            this.rbCtaCteTodos.AutoSize = true;
            this.rbCtaCteTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCtaCteTodos.Location = new System.Drawing.Point(380, 319);
            this.rbCtaCteTodos.Name = "rbCtaCteTodos";
            this.rbCtaCteTodos.Size = new System.Drawing.Size(163, 17);
            this.rbCtaCteTodos.TabIndex = 3;
            this.rbCtaCteTodos.Text = "Todas las Cuentas Corrientes";
            this.rbCtaCteTodos.UseVisualStyleBackColor = true;
            this.rbCtaCteTodos.Visible = false;
            this.rbCtaCteTodos.CheckedChanged += new System.EventHandler(this.rbCtaCteTodos_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(103, 191);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 13;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(208, 191);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 14;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(103, 166);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 11;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(30, 168);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 10;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(208, 166);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 12;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.rbTodosLosPeriodos);
            this.gbPeriodo.Controls.Add(this.rbPeriodoActual);
            this.gbPeriodo.Location = new System.Drawing.Point(573, 286);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(147, 62);
            this.gbPeriodo.TabIndex = 17;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Visible = false;
            // 
            // rbTodosLosPeriodos
            // 
            this.rbTodosLosPeriodos.AutoSize = true;
            this.rbTodosLosPeriodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTodosLosPeriodos.Location = new System.Drawing.Point(9, 33);
            this.rbTodosLosPeriodos.Name = "rbTodosLosPeriodos";
            this.rbTodosLosPeriodos.Size = new System.Drawing.Size(119, 17);
            this.rbTodosLosPeriodos.TabIndex = 16;
            this.rbTodosLosPeriodos.Text = "Todos Los Periodos";
            this.rbTodosLosPeriodos.UseVisualStyleBackColor = true;
            // 
            // rbPeriodoActual
            // 
            this.rbPeriodoActual.AutoSize = true;
            this.rbPeriodoActual.Checked = true;
            this.rbPeriodoActual.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbPeriodoActual.Location = new System.Drawing.Point(9, 14);
            this.rbPeriodoActual.Name = "rbPeriodoActual";
            this.rbPeriodoActual.Size = new System.Drawing.Size(94, 17);
            this.rbPeriodoActual.TabIndex = 3;
            this.rbPeriodoActual.TabStop = true;
            this.rbPeriodoActual.Text = "Periodo Actual";
            this.rbPeriodoActual.UseVisualStyleBackColor = true;
            // 
            // btnSeleccionarMultiplesDetalles
            // 
            this.btnSeleccionarMultiplesDetalles.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionarMultiplesDetalles.Image")));
            this.btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(489, 94);
            this.btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
            this.btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(172, 24);
            this.btnSeleccionarMultiplesDetalles.TabIndex = 9;
            this.btnSeleccionarMultiplesDetalles.Text = "Seleccionar Det.Cta.Cte.";
            this.btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
            this.btnSeleccionarMultiplesDetalles.Click += new System.EventHandler(this.btnSeleccionarMultiplesDetalles_Click);
            // 
            // txtIdCtacteHasta
            // 
            this.txtIdCtacteHasta.Location = new System.Drawing.Point(638, 165);
            this.txtIdCtacteHasta.MaxLength = 20;
            this.txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            this.txtIdCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtIdCtacteHasta.TabIndex = 15;
            this.txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            this.txtNomCtacteHasta.Enabled = false;
            this.txtNomCtacteHasta.Location = new System.Drawing.Point(141, 120);
            this.txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            this.txtNomCtacteHasta.Size = new System.Drawing.Size(291, 20);
            this.txtNomCtacteHasta.TabIndex = 8;
            // 
            // txtDetCtacteHasta
            // 
            this.txtDetCtacteHasta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtacteHasta.Location = new System.Drawing.Point(36, 120);
            this.txtDetCtacteHasta.MaxLength = 20;
            this.txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            this.txtDetCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtDetCtacteHasta.TabIndex = 7;
            this.txtDetCtacteHasta.TextChanged += new System.EventHandler(this.txtDetCtacteHasta_TextChanged);
            this.txtDetCtacteHasta.Enter += new System.EventHandler(this.txtDetCtacteHasta_Enter);
            this.txtDetCtacteHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtacteHasta_KeyDown);
            this.txtDetCtacteHasta.Leave += new System.EventHandler(this.txtDetCtacteHasta_Leave);
            // 
            // gbCtaCte
            // 
            this.gbCtaCte.Controls.Add(this.rbCuentaCteSeleccion);
            this.gbCtaCte.Controls.Add(this.rbCuentaCteRangos);
            this.gbCtaCte.Controls.Add(this.rbCuentaCteEspecifica);
            this.gbCtaCte.Location = new System.Drawing.Point(26, 42);
            this.gbCtaCte.Name = "gbCtaCte";
            this.gbCtaCte.Size = new System.Drawing.Size(715, 46);
            this.gbCtaCte.TabIndex = 4;
            this.gbCtaCte.TabStop = false;
            this.gbCtaCte.Text = "Cuenta Corriente";
            this.gbCtaCte.Enter += new System.EventHandler(this.gbCtaCte_Enter);
            // 
            // rbCuentaCteSeleccion
            // 
            this.rbCuentaCteSeleccion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteSeleccion.Location = new System.Drawing.Point(463, 16);
            this.rbCuentaCteSeleccion.Name = "rbCuentaCteSeleccion";
            this.rbCuentaCteSeleccion.Size = new System.Drawing.Size(246, 22);
            this.rbCuentaCteSeleccion.TabIndex = 2;
            this.rbCuentaCteSeleccion.Text = "Seleccionar Relación de Cuentas";
            this.rbCuentaCteSeleccion.UseVisualStyleBackColor = true;
            this.rbCuentaCteSeleccion.CheckedChanged += new System.EventHandler(this.rbCuentaCteSeleccion_CheckedChanged);
            // 
            // rbCuentaCteRangos
            // 
            this.rbCuentaCteRangos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteRangos.Location = new System.Drawing.Point(244, 19);
            this.rbCuentaCteRangos.Name = "rbCuentaCteRangos";
            this.rbCuentaCteRangos.Size = new System.Drawing.Size(184, 17);
            this.rbCuentaCteRangos.TabIndex = 1;
            this.rbCuentaCteRangos.Text = "Rango de Cuenta Corriente";
            this.rbCuentaCteRangos.UseVisualStyleBackColor = true;
            this.rbCuentaCteRangos.CheckedChanged += new System.EventHandler(this.rbCuentaCteRangos_CheckedChanged);
            // 
            // rbCuentaCteEspecifica
            // 
            this.rbCuentaCteEspecifica.Checked = true;
            this.rbCuentaCteEspecifica.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteEspecifica.Location = new System.Drawing.Point(11, 18);
            this.rbCuentaCteEspecifica.Name = "rbCuentaCteEspecifica";
            this.rbCuentaCteEspecifica.Size = new System.Drawing.Size(205, 22);
            this.rbCuentaCteEspecifica.TabIndex = 0;
            this.rbCuentaCteEspecifica.TabStop = true;
            this.rbCuentaCteEspecifica.Text = "Seleccionar Cuenta Corriente";
            this.rbCuentaCteEspecifica.UseVisualStyleBackColor = true;
            this.rbCuentaCteEspecifica.CheckedChanged += new System.EventHandler(this.rbCuentaCteEspecifica_CheckedChanged);
            // 
            // gbSaldo
            // 
            this.gbSaldo.Controls.Add(this.rbSaldoCancelados);
            this.gbSaldo.Controls.Add(this.rbSaldoPendientes);
            this.gbSaldo.Controls.Add(this.rbSaldoTodos);
            this.gbSaldo.Location = new System.Drawing.Point(103, 219);
            this.gbSaldo.Name = "gbSaldo";
            this.gbSaldo.Size = new System.Drawing.Size(258, 48);
            this.gbSaldo.TabIndex = 15;
            this.gbSaldo.TabStop = false;
            this.gbSaldo.Text = " Saldo ";
            // 
            // rbSaldoCancelados
            // 
            this.rbSaldoCancelados.AutoSize = true;
            this.rbSaldoCancelados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoCancelados.Location = new System.Drawing.Point(154, 18);
            this.rbSaldoCancelados.Name = "rbSaldoCancelados";
            this.rbSaldoCancelados.Size = new System.Drawing.Size(81, 17);
            this.rbSaldoCancelados.TabIndex = 2;
            this.rbSaldoCancelados.Text = "Cancelados";
            this.rbSaldoCancelados.UseVisualStyleBackColor = true;
            // 
            // rbSaldoPendientes
            // 
            this.rbSaldoPendientes.AutoSize = true;
            this.rbSaldoPendientes.Checked = true;
            this.rbSaldoPendientes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoPendientes.Location = new System.Drawing.Point(70, 18);
            this.rbSaldoPendientes.Name = "rbSaldoPendientes";
            this.rbSaldoPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbSaldoPendientes.TabIndex = 1;
            this.rbSaldoPendientes.TabStop = true;
            this.rbSaldoPendientes.Text = "Pendientes";
            this.rbSaldoPendientes.UseVisualStyleBackColor = true;
            // 
            // rbSaldoTodos
            // 
            this.rbSaldoTodos.AutoSize = true;
            this.rbSaldoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoTodos.Location = new System.Drawing.Point(9, 18);
            this.rbSaldoTodos.Name = "rbSaldoTodos";
            this.rbSaldoTodos.Size = new System.Drawing.Size(55, 17);
            this.rbSaldoTodos.TabIndex = 0;
            this.rbSaldoTodos.Text = "Todos";
            this.rbSaldoTodos.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(184, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Hasta Mes";
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(248, 11);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(50, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(98, 14);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(740, 321);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(638, 119);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 7;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(141, 94);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            this.txtnomdetalle.TabIndex = 6;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(36, 94);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtDetalle.TabIndex = 5;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.txtDescripCampoDocumentos);
            this.tbpDocumentos.Controls.Add(this.btnMovimientos);
            this.tbpDocumentos.Controls.Add(this.txtConsultaLineaDisponible);
            this.tbpDocumentos.Controls.Add(this.label11);
            this.tbpDocumentos.Controls.Add(this.txtConsultaLineaCredito);
            this.tbpDocumentos.Controls.Add(this.label10);
            this.tbpDocumentos.Controls.Add(this.txtConsultaFormaPago);
            this.tbpDocumentos.Controls.Add(this.label9);
            this.tbpDocumentos.Controls.Add(this.txtConsultaLlegadaCtaCte);
            this.tbpDocumentos.Controls.Add(this.label8);
            this.tbpDocumentos.Controls.Add(this.txtConsultaDirCtaCte);
            this.tbpDocumentos.Controls.Add(this.label7);
            this.tbpDocumentos.Controls.Add(this.txtConsultaTelefCtaCte);
            this.tbpDocumentos.Controls.Add(this.label6);
            this.tbpDocumentos.Controls.Add(this.txtConsultaDocCtaCte);
            this.tbpDocumentos.Controls.Add(this.label5);
            this.tbpDocumentos.Controls.Add(this.txtConsultaNomCtaCte);
            this.tbpDocumentos.Controls.Add(this.txtConsultaCodigoCtaCte);
            this.tbpDocumentos.Controls.Add(this.label2);
            this.tbpDocumentos.Controls.Add(this.label3);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_sol);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_dol);
            this.tbpDocumentos.Controls.Add(this.btnImprimir);
            this.tbpDocumentos.Controls.Add(this.btnexcel);
            this.tbpDocumentos.Controls.Add(this.btnRet);
            this.tbpDocumentos.Controls.Add(this.dgvRegistros);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDocumentos.Size = new System.Drawing.Size(976, 365);
            this.tbpDocumentos.TabIndex = 1;
            this.tbpDocumentos.Text = " Documentos ";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // txtDescripCampoDocumentos
            // 
            this.txtDescripCampoDocumentos.Enabled = false;
            this.txtDescripCampoDocumentos.Location = new System.Drawing.Point(6, 333);
            this.txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            this.txtDescripCampoDocumentos.Size = new System.Drawing.Size(424, 20);
            this.txtDescripCampoDocumentos.TabIndex = 47;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(697, 6);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnMovimientos.TabIndex = 46;
            this.btnMovimientos.Text = "Ver Movimientos";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // txtConsultaLineaDisponible
            // 
            this.txtConsultaLineaDisponible.Enabled = false;
            this.txtConsultaLineaDisponible.Location = new System.Drawing.Point(795, 84);
            this.txtConsultaLineaDisponible.Name = "txtConsultaLineaDisponible";
            this.txtConsultaLineaDisponible.Size = new System.Drawing.Size(132, 20);
            this.txtConsultaLineaDisponible.TabIndex = 45;
            this.txtConsultaLineaDisponible.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(733, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 44;
            this.label11.Text = "Disponible";
            // 
            // txtConsultaLineaCredito
            // 
            this.txtConsultaLineaCredito.Enabled = false;
            this.txtConsultaLineaCredito.Location = new System.Drawing.Point(595, 88);
            this.txtConsultaLineaCredito.Name = "txtConsultaLineaCredito";
            this.txtConsultaLineaCredito.Size = new System.Drawing.Size(132, 20);
            this.txtConsultaLineaCredito.TabIndex = 43;
            this.txtConsultaLineaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(510, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "Línea de Crédito";
            // 
            // txtConsultaFormaPago
            // 
            this.txtConsultaFormaPago.Enabled = false;
            this.txtConsultaFormaPago.Location = new System.Drawing.Point(595, 62);
            this.txtConsultaFormaPago.Name = "txtConsultaFormaPago";
            this.txtConsultaFormaPago.Size = new System.Drawing.Size(163, 20);
            this.txtConsultaFormaPago.TabIndex = 41;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(510, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 13);
            this.label9.TabIndex = 40;
            this.label9.Text = "Forma de Pago";
            // 
            // txtConsultaLlegadaCtaCte
            // 
            this.txtConsultaLlegadaCtaCte.Enabled = false;
            this.txtConsultaLlegadaCtaCte.Location = new System.Drawing.Point(117, 88);
            this.txtConsultaLlegadaCtaCte.Name = "txtConsultaLlegadaCtaCte";
            this.txtConsultaLlegadaCtaCte.Size = new System.Drawing.Size(387, 20);
            this.txtConsultaLlegadaCtaCte.TabIndex = 39;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(24, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 38;
            this.label8.Text = "Llegada";
            // 
            // txtConsultaDirCtaCte
            // 
            this.txtConsultaDirCtaCte.Enabled = false;
            this.txtConsultaDirCtaCte.Location = new System.Drawing.Point(117, 65);
            this.txtConsultaDirCtaCte.Name = "txtConsultaDirCtaCte";
            this.txtConsultaDirCtaCte.Size = new System.Drawing.Size(387, 20);
            this.txtConsultaDirCtaCte.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(24, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Dirección";
            // 
            // txtConsultaTelefCtaCte
            // 
            this.txtConsultaTelefCtaCte.Enabled = false;
            this.txtConsultaTelefCtaCte.Location = new System.Drawing.Point(805, 41);
            this.txtConsultaTelefCtaCte.Name = "txtConsultaTelefCtaCte";
            this.txtConsultaTelefCtaCte.Size = new System.Drawing.Size(149, 20);
            this.txtConsultaTelefCtaCte.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(751, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "Teléfono";
            // 
            // txtConsultaDocCtaCte
            // 
            this.txtConsultaDocCtaCte.Enabled = false;
            this.txtConsultaDocCtaCte.Location = new System.Drawing.Point(578, 41);
            this.txtConsultaDocCtaCte.Name = "txtConsultaDocCtaCte";
            this.txtConsultaDocCtaCte.Size = new System.Drawing.Size(163, 20);
            this.txtConsultaDocCtaCte.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(510, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "Documento";
            // 
            // txtConsultaNomCtaCte
            // 
            this.txtConsultaNomCtaCte.Enabled = false;
            this.txtConsultaNomCtaCte.Location = new System.Drawing.Point(213, 41);
            this.txtConsultaNomCtaCte.Name = "txtConsultaNomCtaCte";
            this.txtConsultaNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaNomCtaCte.TabIndex = 31;
            // 
            // txtConsultaCodigoCtaCte
            // 
            this.txtConsultaCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaCodigoCtaCte.Enabled = false;
            this.txtConsultaCodigoCtaCte.Location = new System.Drawing.Point(117, 41);
            this.txtConsultaCodigoCtaCte.MaxLength = 20;
            this.txtConsultaCodigoCtaCte.Name = "txtConsultaCodigoCtaCte";
            this.txtConsultaCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaCodigoCtaCte.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(24, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "Detalle Cte.Cte.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(436, 336);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtSaldo_sol
            // 
            this.txtSaldo_sol.Enabled = false;
            this.txtSaldo_sol.Location = new System.Drawing.Point(612, 333);
            this.txtSaldo_sol.Name = "txtSaldo_sol";
            this.txtSaldo_sol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_sol.TabIndex = 27;
            this.txtSaldo_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            this.txtSaldo_dol.Enabled = false;
            this.txtSaldo_dol.Location = new System.Drawing.Point(500, 333);
            this.txtSaldo_dol.Name = "txtSaldo_dol";
            this.txtSaldo_dol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_dol.TabIndex = 26;
            this.txtSaldo_dol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(612, 6);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(888, 7);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 3;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cuenta,
            this.cod_documento,
            this.nomcuenta,
            this.documento,
            this.f_documento,
            this.f_vencimiento,
            this.glosa,
            this.saldo_dol,
            this.saldo_sol,
            this.D01_07,
            this.D08_15,
            this.D16_30,
            this.D31_90,
            this.D91_MA});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 114);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(958, 213);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_CellMouseDoubleClick);
            this.dgvRegistros.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvRegistros_CellPainting);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // cuenta
            // 
            this.cuenta.DataPropertyName = "cuenta";
            this.cuenta.HeaderText = "Cuenta";
            this.cuenta.Name = "cuenta";
            this.cuenta.ReadOnly = true;
            // 
            // cod_documento
            // 
            this.cod_documento.DataPropertyName = "cod_documento";
            this.cod_documento.HeaderText = "T/Documento";
            this.cod_documento.Name = "cod_documento";
            this.cod_documento.ReadOnly = true;
            this.cod_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cod_documento.Width = 45;
            // 
            // nomcuenta
            // 
            this.nomcuenta.DataPropertyName = "nomcuenta";
            this.nomcuenta.HeaderText = "nomcuenta";
            this.nomcuenta.Name = "nomcuenta";
            this.nomcuenta.ReadOnly = true;
            this.nomcuenta.Visible = false;
            // 
            // documento
            // 
            this.documento.DataPropertyName = "documento";
            this.documento.HeaderText = "Documento";
            this.documento.Name = "documento";
            this.documento.ReadOnly = true;
            this.documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // f_documento
            // 
            this.f_documento.DataPropertyName = "f_documento";
            this.f_documento.HeaderText = "F.Documento";
            this.f_documento.Name = "f_documento";
            this.f_documento.ReadOnly = true;
            this.f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.f_documento.Width = 75;
            // 
            // f_vencimiento
            // 
            this.f_vencimiento.DataPropertyName = "f_vencimiento";
            this.f_vencimiento.HeaderText = "F.Vencimiento";
            this.f_vencimiento.Name = "f_vencimiento";
            this.f_vencimiento.ReadOnly = true;
            this.f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.f_vencimiento.Width = 75;
            // 
            // glosa
            // 
            this.glosa.DataPropertyName = "glosa";
            this.glosa.HeaderText = "Glosa";
            this.glosa.Name = "glosa";
            this.glosa.ReadOnly = true;
            this.glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.glosa.Width = 300;
            // 
            // saldo_dol
            // 
            this.saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.saldo_dol.DefaultCellStyle = dataGridViewCellStyle5;
            this.saldo_dol.HeaderText = "Saldo US$";
            this.saldo_dol.Name = "saldo_dol";
            this.saldo_dol.ReadOnly = true;
            this.saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // saldo_sol
            // 
            this.saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.saldo_sol.DefaultCellStyle = dataGridViewCellStyle6;
            this.saldo_sol.HeaderText = "Saldo S/.";
            this.saldo_sol.Name = "saldo_sol";
            this.saldo_sol.ReadOnly = true;
            this.saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // D01_07
            // 
            this.D01_07.DataPropertyName = "D01_07";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.D01_07.DefaultCellStyle = dataGridViewCellStyle7;
            this.D01_07.HeaderText = "Dias 01 al 07";
            this.D01_07.Name = "D01_07";
            this.D01_07.ReadOnly = true;
            this.D01_07.Width = 70;
            // 
            // D08_15
            // 
            this.D08_15.DataPropertyName = "D08_15";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.D08_15.DefaultCellStyle = dataGridViewCellStyle8;
            this.D08_15.HeaderText = "Dias 08 al 15";
            this.D08_15.Name = "D08_15";
            this.D08_15.ReadOnly = true;
            this.D08_15.Width = 70;
            // 
            // D16_30
            // 
            this.D16_30.DataPropertyName = "D16_30";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.D16_30.DefaultCellStyle = dataGridViewCellStyle9;
            this.D16_30.HeaderText = "Dias 16 al 30";
            this.D16_30.Name = "D16_30";
            this.D16_30.ReadOnly = true;
            this.D16_30.Width = 70;
            // 
            // D31_90
            // 
            this.D31_90.DataPropertyName = "D31_90";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.D31_90.DefaultCellStyle = dataGridViewCellStyle10;
            this.D31_90.HeaderText = "Dias 31 al 90";
            this.D31_90.Name = "D31_90";
            this.D31_90.ReadOnly = true;
            this.D31_90.Width = 70;
            // 
            // D91_MA
            // 
            this.D91_MA.DataPropertyName = "D91_MA";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.D91_MA.DefaultCellStyle = dataGridViewCellStyle11;
            this.D91_MA.HeaderText = "Dias 91 a Mas...";
            this.D91_MA.Name = "D91_MA";
            this.D91_MA.ReadOnly = true;
            this.D91_MA.Width = 70;
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.txtDescripCampoMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCuenta);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCuenta);
            this.tbpVoucher.Controls.Add(this.label23);
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeDol);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetLineaDisponible);
            this.tbpVoucher.Controls.Add(this.label14);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetLineaCredito);
            this.tbpVoucher.Controls.Add(this.label15);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetFormaPago);
            this.tbpVoucher.Controls.Add(this.label16);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetLlegadaCtaCte);
            this.tbpVoucher.Controls.Add(this.label17);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetDirCtaCte);
            this.tbpVoucher.Controls.Add(this.label18);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetTelefCtaCte);
            this.tbpVoucher.Controls.Add(this.label19);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetDocCtaCte);
            this.tbpVoucher.Controls.Add(this.label20);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCtaCte);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCtaCte);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberSol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeSol);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(976, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtDescripCampoMovimientos
            // 
            this.txtDescripCampoMovimientos.Enabled = false;
            this.txtDescripCampoMovimientos.Location = new System.Drawing.Point(9, 336);
            this.txtDescripCampoMovimientos.Name = "txtDescripCampoMovimientos";
            this.txtDescripCampoMovimientos.Size = new System.Drawing.Size(452, 20);
            this.txtDescripCampoMovimientos.TabIndex = 76;
            // 
            // txtConsultaDetNomCuenta
            // 
            this.txtConsultaDetNomCuenta.Enabled = false;
            this.txtConsultaDetNomCuenta.Location = new System.Drawing.Point(216, 110);
            this.txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            this.txtConsultaDetNomCuenta.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCuenta.TabIndex = 75;
            // 
            // txtConsultaDetCuenta
            // 
            this.txtConsultaDetCuenta.Enabled = false;
            this.txtConsultaDetCuenta.Location = new System.Drawing.Point(117, 109);
            this.txtConsultaDetCuenta.Name = "txtConsultaDetCuenta";
            this.txtConsultaDetCuenta.Size = new System.Drawing.Size(94, 20);
            this.txtConsultaDetCuenta.TabIndex = 74;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label23.Location = new System.Drawing.Point(27, 116);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 13);
            this.label23.TabIndex = 73;
            this.label23.Text = "Cuenta";
            // 
            // txtSumaMovHaberDol
            // 
            this.txtSumaMovHaberDol.Enabled = false;
            this.txtSumaMovHaberDol.Location = new System.Drawing.Point(862, 335);
            this.txtSumaMovHaberDol.Name = "txtSumaMovHaberDol";
            this.txtSumaMovHaberDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumaMovHaberDol.TabIndex = 71;
            this.txtSumaMovHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeDol
            // 
            this.txtSumaMovDebeDol.Enabled = false;
            this.txtSumaMovDebeDol.Location = new System.Drawing.Point(750, 335);
            this.txtSumaMovDebeDol.Name = "txtSumaMovDebeDol";
            this.txtSumaMovDebeDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumaMovDebeDol.TabIndex = 70;
            this.txtSumaMovDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(655, 6);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(79, 23);
            this.btnImprimeMovimientos.TabIndex = 67;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(739, 6);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(64, 23);
            this.btnExcelMovimientos.TabIndex = 68;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(887, 6);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(76, 23);
            this.btnRegresarMovimientos.TabIndex = 69;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // txtConsultaDetLineaDisponible
            // 
            this.txtConsultaDetLineaDisponible.Enabled = false;
            this.txtConsultaDetLineaDisponible.Location = new System.Drawing.Point(798, 80);
            this.txtConsultaDetLineaDisponible.Name = "txtConsultaDetLineaDisponible";
            this.txtConsultaDetLineaDisponible.Size = new System.Drawing.Size(132, 20);
            this.txtConsultaDetLineaDisponible.TabIndex = 66;
            this.txtConsultaDetLineaDisponible.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(736, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 65;
            this.label14.Text = "Disponible";
            // 
            // txtConsultaDetLineaCredito
            // 
            this.txtConsultaDetLineaCredito.Enabled = false;
            this.txtConsultaDetLineaCredito.Location = new System.Drawing.Point(598, 84);
            this.txtConsultaDetLineaCredito.Name = "txtConsultaDetLineaCredito";
            this.txtConsultaDetLineaCredito.Size = new System.Drawing.Size(132, 20);
            this.txtConsultaDetLineaCredito.TabIndex = 64;
            this.txtConsultaDetLineaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(513, 87);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 13);
            this.label15.TabIndex = 63;
            this.label15.Text = "Línea de Crédito";
            // 
            // txtConsultaDetFormaPago
            // 
            this.txtConsultaDetFormaPago.Enabled = false;
            this.txtConsultaDetFormaPago.Location = new System.Drawing.Point(598, 58);
            this.txtConsultaDetFormaPago.Name = "txtConsultaDetFormaPago";
            this.txtConsultaDetFormaPago.Size = new System.Drawing.Size(163, 20);
            this.txtConsultaDetFormaPago.TabIndex = 62;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(513, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(79, 13);
            this.label16.TabIndex = 61;
            this.label16.Text = "Forma de Pago";
            // 
            // txtConsultaDetLlegadaCtaCte
            // 
            this.txtConsultaDetLlegadaCtaCte.Enabled = false;
            this.txtConsultaDetLlegadaCtaCte.Location = new System.Drawing.Point(117, 84);
            this.txtConsultaDetLlegadaCtaCte.Name = "txtConsultaDetLlegadaCtaCte";
            this.txtConsultaDetLlegadaCtaCte.Size = new System.Drawing.Size(387, 20);
            this.txtConsultaDetLlegadaCtaCte.TabIndex = 60;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label17.Location = new System.Drawing.Point(27, 91);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 13);
            this.label17.TabIndex = 59;
            this.label17.Text = "Llegada";
            // 
            // txtConsultaDetDirCtaCte
            // 
            this.txtConsultaDetDirCtaCte.Enabled = false;
            this.txtConsultaDetDirCtaCte.Location = new System.Drawing.Point(117, 61);
            this.txtConsultaDetDirCtaCte.Name = "txtConsultaDetDirCtaCte";
            this.txtConsultaDetDirCtaCte.Size = new System.Drawing.Size(387, 20);
            this.txtConsultaDetDirCtaCte.TabIndex = 58;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label18.Location = new System.Drawing.Point(27, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 57;
            this.label18.Text = "Dirección";
            // 
            // txtConsultaDetTelefCtaCte
            // 
            this.txtConsultaDetTelefCtaCte.Enabled = false;
            this.txtConsultaDetTelefCtaCte.Location = new System.Drawing.Point(804, 37);
            this.txtConsultaDetTelefCtaCte.Name = "txtConsultaDetTelefCtaCte";
            this.txtConsultaDetTelefCtaCte.Size = new System.Drawing.Size(149, 20);
            this.txtConsultaDetTelefCtaCte.TabIndex = 56;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(750, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 13);
            this.label19.TabIndex = 55;
            this.label19.Text = "Teléfono";
            // 
            // txtConsultaDetDocCtaCte
            // 
            this.txtConsultaDetDocCtaCte.Enabled = false;
            this.txtConsultaDetDocCtaCte.Location = new System.Drawing.Point(581, 37);
            this.txtConsultaDetDocCtaCte.Name = "txtConsultaDetDocCtaCte";
            this.txtConsultaDetDocCtaCte.Size = new System.Drawing.Size(163, 20);
            this.txtConsultaDetDocCtaCte.TabIndex = 54;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(513, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 13);
            this.label20.TabIndex = 53;
            this.label20.Text = "Documento";
            // 
            // txtConsultaDetNomCtaCte
            // 
            this.txtConsultaDetNomCtaCte.Enabled = false;
            this.txtConsultaDetNomCtaCte.Location = new System.Drawing.Point(216, 37);
            this.txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            this.txtConsultaDetNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCtaCte.TabIndex = 52;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            this.txtConsultaDetCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCtaCte.Enabled = false;
            this.txtConsultaDetCodigoCtaCte.Location = new System.Drawing.Point(117, 37);
            this.txtConsultaDetCodigoCtaCte.MaxLength = 20;
            this.txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            this.txtConsultaDetCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCtaCte.TabIndex = 51;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(27, 40);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 50;
            this.label21.Text = "Detalle Cte.Cte.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(467, 336);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "TOTALES";
            // 
            // txtSumaMovHaberSol
            // 
            this.txtSumaMovHaberSol.Enabled = false;
            this.txtSumaMovHaberSol.Location = new System.Drawing.Point(644, 335);
            this.txtSumaMovHaberSol.Name = "txtSumaMovHaberSol";
            this.txtSumaMovHaberSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumaMovHaberSol.TabIndex = 48;
            this.txtSumaMovHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeSol
            // 
            this.txtSumaMovDebeSol.Enabled = false;
            this.txtSumaMovDebeSol.Location = new System.Drawing.Point(532, 335);
            this.txtSumaMovDebeSol.Name = "txtSumaMovDebeSol";
            this.txtSumaMovDebeSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumaMovDebeSol.TabIndex = 47;
            this.txtSumaMovDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
            this.dgvMovimientos.AllowUserToResizeColumns = false;
            this.dgvMovimientos.AllowUserToResizeRows = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMovimientos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMovimientos.ColumnHeadersHeight = 35;
            this.dgvMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dtmovis_voucher,
            this.cod_asiento,
            this.id_asiento,
            this.registro_asiento,
            this.dtmovis_f_voucher,
            this.dtmovis_f_documento,
            this.dtmovis_f_vencimiento,
            this.dtmovis_glosa,
            this.dtmovis_debe_sol,
            this.dtmovis_haber_sol,
            this.dtmovis_debe_dol,
            this.dtmovis_haber_dol});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMovimientos.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 134);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMovimientos.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(958, 195);
            this.dgvMovimientos.TabIndex = 46;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMovimientos_CellMouseDoubleClick);
            this.dgvMovimientos.SelectionChanged += new System.EventHandler(this.dgvMovimientos_SelectionChanged);
            // 
            // dtmovis_voucher
            // 
            this.dtmovis_voucher.DataPropertyName = "voucher";
            this.dtmovis_voucher.HeaderText = "Voucher";
            this.dtmovis_voucher.Name = "dtmovis_voucher";
            this.dtmovis_voucher.ReadOnly = true;
            this.dtmovis_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_voucher.Width = 90;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            this.cod_asiento.HeaderText = "cod_asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Visible = false;
            // 
            // id_asiento
            // 
            this.id_asiento.DataPropertyName = "id_asiento";
            this.id_asiento.HeaderText = "id_asiento";
            this.id_asiento.Name = "id_asiento";
            this.id_asiento.ReadOnly = true;
            this.id_asiento.Visible = false;
            // 
            // registro_asiento
            // 
            this.registro_asiento.DataPropertyName = "registro_asiento";
            this.registro_asiento.HeaderText = "registro_asiento";
            this.registro_asiento.Name = "registro_asiento";
            this.registro_asiento.ReadOnly = true;
            this.registro_asiento.Visible = false;
            // 
            // dtmovis_f_voucher
            // 
            this.dtmovis_f_voucher.DataPropertyName = "f_voucher";
            this.dtmovis_f_voucher.HeaderText = "F.Voucher";
            this.dtmovis_f_voucher.Name = "dtmovis_f_voucher";
            this.dtmovis_f_voucher.ReadOnly = true;
            this.dtmovis_f_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_f_documento
            // 
            this.dtmovis_f_documento.DataPropertyName = "f_documento";
            this.dtmovis_f_documento.HeaderText = "F.Documento";
            this.dtmovis_f_documento.Name = "dtmovis_f_documento";
            this.dtmovis_f_documento.ReadOnly = true;
            this.dtmovis_f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_documento.Width = 75;
            // 
            // dtmovis_f_vencimiento
            // 
            this.dtmovis_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dtmovis_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dtmovis_f_vencimiento.Name = "dtmovis_f_vencimiento";
            this.dtmovis_f_vencimiento.ReadOnly = true;
            this.dtmovis_f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_vencimiento.Width = 75;
            // 
            // dtmovis_glosa
            // 
            this.dtmovis_glosa.DataPropertyName = "glosa";
            this.dtmovis_glosa.HeaderText = "Glosa";
            this.dtmovis_glosa.Name = "dtmovis_glosa";
            this.dtmovis_glosa.ReadOnly = true;
            this.dtmovis_glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_glosa.Width = 200;
            // 
            // dtmovis_debe_sol
            // 
            this.dtmovis_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.dtmovis_debe_sol.DefaultCellStyle = dataGridViewCellStyle16;
            this.dtmovis_debe_sol.HeaderText = "Debe S/.";
            this.dtmovis_debe_sol.Name = "dtmovis_debe_sol";
            this.dtmovis_debe_sol.ReadOnly = true;
            this.dtmovis_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_haber_sol
            // 
            this.dtmovis_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.dtmovis_haber_sol.DefaultCellStyle = dataGridViewCellStyle17;
            this.dtmovis_haber_sol.HeaderText = "Haber S/.";
            this.dtmovis_haber_sol.Name = "dtmovis_haber_sol";
            this.dtmovis_haber_sol.ReadOnly = true;
            this.dtmovis_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_debe_dol
            // 
            this.dtmovis_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle18;
            this.dtmovis_debe_dol.HeaderText = "Debe US$";
            this.dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            this.dtmovis_debe_dol.ReadOnly = true;
            // 
            // dtmovis_haber_dol
            // 
            this.dtmovis_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle19;
            this.dtmovis_haber_dol.HeaderText = "Haber US$";
            this.dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            this.dtmovis_haber_dol.ReadOnly = true;
            // 
            // frmConsultaEstadoCuentaCorriente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 431);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaEstadoCuentaCorriente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Estado de Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmConsultaEstadoCuentaCorriente_Activated);
            this.Load += new System.EventHandler(this.frmConsultaEstadoCuentaCorriente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaEstadoCuentaCorriente_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.gbCtaCte.ResumeLayout(false);
            this.gbSaldo.ResumeLayout(false);
            this.gbSaldo.PerformLayout();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpDocumentos;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtSaldo_sol;
        internal System.Windows.Forms.TextBox txtSaldo_dol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtConsultaNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaCodigoCtaCte;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtConsultaDocCtaCte;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtConsultaTelefCtaCte;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtConsultaLlegadaCtaCte;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtConsultaDirCtaCte;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtConsultaFormaPago;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtConsultaLineaCredito;
        internal System.Windows.Forms.TextBox txtConsultaLineaDisponible;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.TextBox txtConsultaDetLineaDisponible;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtConsultaDetLineaCredito;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtConsultaDetFormaPago;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox txtConsultaDetLlegadaCtaCte;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox txtConsultaDetDirCtaCte;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox txtConsultaDetTelefCtaCte;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.TextBox txtConsultaDetDocCtaCte;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCtaCte;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovHaberSol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeSol;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumaMovHaberDol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeDol;
        internal System.Windows.Forms.Button btnVerVoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_dol;
        internal System.Windows.Forms.TextBox txtDescripCampoDocumentos;
        internal System.Windows.Forms.GroupBox gbSaldo;
        internal System.Windows.Forms.RadioButton rbSaldoCancelados;
        internal System.Windows.Forms.RadioButton rbSaldoPendientes;
        internal System.Windows.Forms.RadioButton rbSaldoTodos;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCuenta;
        internal System.Windows.Forms.TextBox txtConsultaDetCuenta;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.GroupBox gbCtaCte;
        internal System.Windows.Forms.RadioButton rbCuentaCteSeleccion;
        internal System.Windows.Forms.RadioButton rbCuentaCteRangos;
        internal System.Windows.Forms.RadioButton rbCuentaCteEspecifica;
        internal System.Windows.Forms.TextBox txtIdCtacteHasta;
        internal System.Windows.Forms.TextBox txtNomCtacteHasta;
        internal System.Windows.Forms.TextBox txtDetCtacteHasta;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
        private System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.RadioButton rbTodosLosPeriodos;
        internal System.Windows.Forms.RadioButton rbPeriodoActual;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.TextBox txtDescripCampoMovimientos;
        internal System.Windows.Forms.RadioButton rbCtaCteTodos;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn D01_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn D08_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn D16_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn D31_90;
        private System.Windows.Forms.DataGridViewTextBoxColumn D91_MA;

    }
}
