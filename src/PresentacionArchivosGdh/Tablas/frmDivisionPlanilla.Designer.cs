using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public class frmDivisionPlanilla : Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.Windows.Forms.SortOrder sorted;
        private bool IstxtCodigo;
        private string j_txtCodigo;
        private Entidades.BE_PARAMETROS dtoParametros;
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private string xColumnaSorted = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmSigla = string.Empty;
        private string vmCodigoColumna = string.Empty;
        private bool IsCargaFormulario = true;
        private int u_n_opsel = GlobalesVariables._numerocero;
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        private bool IsError = false;
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

        private BindingList<Entidades.BE_TDIVISION_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TDIVISION_PLANILLA>();
        private Entidades.BE_TDIVISION_PLANILLA Tregistro = new Entidades.BE_TDIVISION_PLANILLA();
        private BindingList<Entidades.BE_TDIVISION_PLANILLA> lstTabla = new BindingList<Entidades.BE_TDIVISION_PLANILLA>();
        private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_division_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_division_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_division_planilla;
        private System.ComponentModel.IContainer components = null;

        public frmDivisionPlanilla()
        {
            InitializeComponent();
        }
        public frmDivisionPlanilla(object[] arg)
        {
            InitializeComponent();
        }

        #region FORMULARIO

        public void frmDivisionPlanilla_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                if (IsError == false)
                    U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError == true)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            };
        }
        public void U_RefrescaControles()
        {

            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
        }
        public void U_CargaDatos()
        {
            IsError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.Limpiar();
            if (txtFiltroNombre.Enabled == true && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            lstTabla = oCapaRebate.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                if(IsCargaFormulario == false)
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        #endregion

        #region FILTROS


        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false && (IstxtFiltroNombre == true || j_txtFiltroNombre != txtFiltroNombre.Text))
            {
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();

                U_CargaDatos();
            }
        }

        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Enter))
                System.Windows.Forms.SendKeys.Send("{tab}");
        }
        #endregion
        #region FORMULARIO

        private void frmDivisionPlanilla_Load(object sender, System.EventArgs e)
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            dtoParametros = new Entidades.BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        }
        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool IsProcede;
            if (IsNoPideConfirmacion == true)
                IsProcede = true;
            else
                IsProcede = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;

            if (IsProcede == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }
        private void u_Grabar()
        {
            tsMenu.Focus();
            Entidades.BE_TDIVISION_PLANILLA dtoRegistro = new Entidades.BE_TDIVISION_PLANILLA();
            dtoRegistro.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                dtoRegistro.c_division_planilla = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_division_planilla"].Value.ToString();
                dtoRegistro.id_division_planilla = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_division_planilla"].Value.ToString());
            }
            else
            {
                dtoRegistro.c_division_planilla = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }
            dtoRegistro.t_division_planilla = txtDescripcion.Text;
            lstTempTabla.Clear();
            lstTempTabla.Add(dtoRegistro);
            if (u_Validar() == true)
            {
                if (oCapaRebate.USP_TDIVISION_PLANILLA_UPDATE(lstTempTabla) == true)
                {
                    u_ActualizaLog(txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    u_CancelarEdicion(true);
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                }
            }

        }

        private void u_accion(int nproceso)
        {
            bool IsContinua = false;
            string vgParametro = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string vlDescripcion = string.Empty;
                if (Tregistro == null)
                    Tregistro = new Entidades.BE_TDIVISION_PLANILLA();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(vlDescripcion);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                u_CapturarCodigoGrid();
                dtoParametros = new Entidades.BE_PARAMETROS();
                txtCodigo.Text = oCapaRebate.UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO(dtoParametros);
                txtDescripcion.Focus();
                if (txtCodigo.Text.Trim().Length > 0)
                    txtDescripcion.Focus();
                else
                    txtCodigo.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    vgParametro = txtIdArticulo.Text;
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = vgParametro;
                }
                else
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_division_planilla"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = vgParametro;
                }
                lstRelaciones = oCapaRebate.USP_IR_TDIVISION_PLANILLA(dtoParametros);

                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    string vgMensajeRelacion = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        vgMensajeRelacion = vgMensajeRelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    IsContinua = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + vgMensajeRelacion + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                }
                else
                    IsContinua = true;
                if (IsContinua == true)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_division_planilla"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    }
                    else
                        TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    vgParametro = txtIdArticulo.Text;
                else
                    if (dgvRegistros.CurrentRow != null)
                    vgParametro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_division_planilla"].Value.ToString();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = vgParametro;
                lstRelaciones = oCapaRebate.USP_IR_TDIVISION_PLANILLA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                }
                else
                {
                    if (lstRelaciones.Count > 0)
                    {
                        string vgMensajeRelacion = string.Empty;
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            vgMensajeRelacion = vgMensajeRelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + vgMensajeRelacion + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        IsContinua = true;

                    if (IsContinua == true)
                    {
                        if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        {
                            var query = lstTabla.ToList();
                            Tregistro = null;
                            if (dgvRegistros.CurrentRow != null)
                                Tregistro = query.Find(delegate (Entidades.BE_TDIVISION_PLANILLA buscarcoleccion) { return buscarcoleccion.id_division_planilla.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_division_planilla"].Value.ToString().Trim()); });
                            if (Tregistro != null)
                            {
                                lstTempTabla = new BindingList<Entidades.BE_TDIVISION_PLANILLA>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TDIVISION_PLANILLA_DELETE(lstTempTabla) == true)
                                {
                                    u_ActualizaLog(lstTempTabla[0].c_division_planilla, lstTempTabla[0].t_division_planilla, GlobalesVariables._LogAccionBorrado);
                                    U_CargaDatos();
                                    if (dgvRegistros.CurrentRow != null)
                                        u_PintaRegistros("-999");
                                    else
                                        u_PintaRegistros(string.Empty);
                                }
                                else
                                    TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            }
                            else
                                TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }
        }

        private void u_PintaRegistros(string parametroCodigo)
        {
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_division_planilla"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }

            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    int indice = (lstTabla.ToList().FindIndex(x => x.id_division_planilla.ToString().Trim() == parametroCodigo.Trim()));
                    if (indice > -1)
                        Tregistro = lstTabla[indice];
                }
                catch
                {
                }
            }
            else
                Tregistro = null;
            if (Tregistro == null)
            {
                Tregistro = new Entidades.BE_TDIVISION_PLANILLA();
                Tregistro.BlanquearCampo();
            };

            txtCodigo.Text = Tregistro.c_division_planilla;
            txtDescripcion.Text = Tregistro.t_division_planilla;
            txtIdArticulo.Text = Tregistro.id_division_planilla.ToString();

        }

        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_division_planilla"].Value.ToString());
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                }
                else
                {
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }
        private void frmDivisionPlanilla_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);


        }
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_division_planilla");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_division_planilla"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_division_planilla");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_division_planilla"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_division_planilla");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_division_planilla"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_division_planilla");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_division_planilla"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable<Entidades.BE_TDIVISION_PLANILLA>(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns[dgvRegistros.Name + "_c_division_planilla"], System.ComponentModel.ListSortDirection.Ascending);
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // cambia los enter por tabulaciones
            if (keyData == System.Windows.Forms.Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == System.Windows.Forms.Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");

                return true;
            }
            else
            {
                if (keyData == System.Windows.Forms.Keys.Enter && (txtFiltroNombre.Focused == true || txtFiltroNombre.Focused == true))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }
        private void frmDivisionPlanilla_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            };
        }
        #endregion
        private void u_CargaCombos()
        {
        }
        private void cmbDocumentoSunat_Enter(object sender, System.EventArgs e)
        {
        }
        private void btnNuevoCodigo_Click(object sender, System.EventArgs e)
        {
        }
        private void btnLogSeguridad_Click(object sender, System.EventArgs e)
        {
            string vlClave = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                vlClave = txtCodigo.Text.Trim();
            else
            if (dgvRegistros.CurrentRow != null)
                vlClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_division_planilla"].Value.ToString().Trim();

            if (vlClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frmSeguimiento = new Presentacion.Seguridad.frmLogSeguridad();
                frmSeguimiento.lpClave = vlClave;
                frmSeguimiento.Owner = this;
                frmSeguimiento.lpModulo = this.Name.ToUpper();
                frmSeguimiento.Show();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        private void dgvOrdenarRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }
        private bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();

                return false;
            }
            else if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
            {
                BindingList<Entidades.BE_TDIVISION_PLANILLA> itemsduplicidad = new BindingList<Entidades.BE_TDIVISION_PLANILLA>();
                Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_DESCRIPCION = txtDescripcion.Text;
                itemsduplicidad = oCapaRebate.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                if (itemsduplicidad.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + itemsduplicidad[0].c_division_planilla, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_C_CODIGO = txtCodigo.Text;
                BindingList<Entidades.BE_TDIVISION_PLANILLA> itemsduplicidad = new BindingList<Entidades.BE_TDIVISION_PLANILLA>();
                itemsduplicidad = oCapaRebate.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                if (itemsduplicidad.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + itemsduplicidad[0].c_division_planilla + " - " + itemsduplicidad[0].t_division_planilla, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            return true;
        }
        private void btnGenerarMaximoCodigo_Click(object sender, System.EventArgs e)
        {
        }
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {

        }
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }
        private void u_CapturarCodigoGrid()
        {
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_division_planilla"].Value.ToString();
            }
        }
        #region TXTCONTROLES


        private void txtCodigo_Enter(object sender, System.EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodigo == true || j_txtCodigo != txtCodigo.Text)
                {
                    if (Clases.Rutinas.IsNumeric(txtCodigo.Text) == true)
                        txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }
        #endregion
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica oLog = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDivisionPlanilla));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.dgvRegistros_id_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(420, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(407, 390);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(320, 116);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(101, 20);
            this.txtCodigo.MaxLength = 2;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(50, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(44, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(101, 48);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(196, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
            this.txtIdArticulo.TabIndex = 5;
            this.txtIdArticulo.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(21, 51);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(63, 13);
            this.Label8.TabIndex = 2;
            this.Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(407, 390);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotalRegistros.Location = new System.Drawing.Point(3, 371);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_id_division_planilla,
            this.dgvRegistros_c_division_planilla,
            this.dgvRegistros_t_division_planilla});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 73);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(382, 295);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(754, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(190, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(238, 31);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(9, 16);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(415, 416);
            this.tbctabcontrol.TabIndex = 0;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // dgvRegistros_id_division_planilla
            // 
            this.dgvRegistros_id_division_planilla.DataPropertyName = "id_division_planilla";
            this.dgvRegistros_id_division_planilla.HeaderText = "id_division_planilla";
            this.dgvRegistros_id_division_planilla.Name = "dgvRegistros_id_division_planilla";
            this.dgvRegistros_id_division_planilla.ReadOnly = true;
            this.dgvRegistros_id_division_planilla.Visible = false;
            // 
            // dgvRegistros_c_division_planilla
            // 
            this.dgvRegistros_c_division_planilla.DataPropertyName = "c_division_planilla";
            this.dgvRegistros_c_division_planilla.HeaderText = "Código";
            this.dgvRegistros_c_division_planilla.Name = "dgvRegistros_c_division_planilla";
            this.dgvRegistros_c_division_planilla.ReadOnly = true;
            this.dgvRegistros_c_division_planilla.Width = 55;
            // 
            // dgvRegistros_t_division_planilla
            // 
            this.dgvRegistros_t_division_planilla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvRegistros_t_division_planilla.DataPropertyName = "t_division_planilla";
            this.dgvRegistros_t_division_planilla.HeaderText = "Descripción";
            this.dgvRegistros_t_division_planilla.Name = "dgvRegistros_t_division_planilla";
            this.dgvRegistros_t_division_planilla.ReadOnly = true;
            this.dgvRegistros_t_division_planilla.Width = 300;
            // 
            // frmDivisionPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 449);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmDivisionPlanilla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "®División Planillas";
            this.Activated += new System.EventHandler(this.frmDivisionPlanilla_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDivisionPlanilla_FormClosing);
            this.Load += new System.EventHandler(this.frmDivisionPlanilla_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDivisionPlanilla_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
