using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    public class frmNivelVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip tsBarra;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSigla;
        private System.Windows.Forms.CheckBox chkEstado;
        private System.Windows.Forms.DataGridViewTextBoxColumn tven_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tven_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn tven_sigla;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tven_activo;

        private bool IsCargaFormulario = true;
        private int u_n_opsel = GlobalesVariables._numerocero;
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        private bool IsModificable = false;
        private bool IsHayError = false;
        private Entidades.Tnivel_Venta Tcursor = new Entidades.Tnivel_Venta();
        private List<Entidades.Tnivel_Venta> LsTcursor = new List<Entidades.Tnivel_Venta>();
        private Entidades.Ordenamiento_Tnivel_Venta ListaOrdenar = new Entidades.Ordenamiento_Tnivel_Venta();
        private bool Istxtfiltronombre = false;
        private List<Entidades.Tnivel_Venta> LstTempCursor = new List<Entidades.Tnivel_Venta>();
        private string j_txtfiltronombre = string.Empty;
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private System.ComponentModel.IContainer components = null;

        public frmNivelVenta()
        {
            InitializeComponent();
        }
        public void frmNivelVenta_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ListaOrdenar.NameColumnSort = "tven_codigo";
                this.btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                this.MaximizeBox = false;
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        public void U_RefrescaControles()
        {
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtSigla.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            chkEstado.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
        }

        public void U_CargaDatos()
        {
            string par_filtro = string.Empty;
            string par_filtronombre = string.Empty;
            string par_Codigo = string.Empty;
            string par_Codigo_Posicionar = string.Empty;
            IsHayError = false;
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                par_Codigo_Posicionar = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value);

            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled)
                par_filtronombre = txtfiltronombre.Text;
            LsTcursor = ocapa.USP_TNIVEL_VENTA_CONSULTA(GlobalesVariables.company, par_Codigo, string.Empty, par_filtronombre, 1);
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + LsTcursor.Count.ToString();
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tven_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tven_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario && (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text))
            {
                U_CargaDatos();
            }
        }

        private void txtfiltronombre_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        private void txtfiltronombre_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                SendKeys.Send("{tab}");
        }

        private void frmNivelVenta_Load(System.Object sender, System.EventArgs e)
        {
        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool lp_Cancela;
            if (IsNoPideConfirmacion)
                lp_Cancela = true;
            else
                lp_Cancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (lp_Cancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }

        private void u_Grabar()
        {
            txtCodigo.Text = txtCodigo.Text.Trim();
            txtDescripcion.Text = global::Clases.Rutinas.Rtrim(txtDescripcion.Text);
            txtSigla.Text = global::Clases.Rutinas.Rtrim(txtSigla.Text);
            Entidades.Tnivel_Venta L_Fila = new Entidades.Tnivel_Venta();

            L_Fila.BlanquearCampo();
            L_Fila.tven_empresa = GlobalesVariables.company;
            L_Fila.tven_codigo = txtCodigo.Text;
            L_Fila.tven_sigla = txtSigla.Text;
            L_Fila.tven_descripcion = txtDescripcion.Text;
            if (chkEstado.Checked)
                L_Fila.tven_activo = 1;
            else
                L_Fila.tven_activo = 0;
            LstTempCursor.Clear();
            LstTempCursor.Add(L_Fila);

            List<Entidades.Tnivel_Venta> LsTemp = new List<Entidades.Tnivel_Venta>();
            LsTemp = ocapa.USP_TNIVEL_VENTA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0);
            if (ReglaNegocio.ValidacionesDatos.IsValidaTnivel_Venta(LstTempCursor, LsTemp, u_n_opsel))
            {
                if (ocapa.USP_TNIVEL_VENTA_UPDATE(LstTempCursor))
                {
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].tven_codigo, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, LstTempCursor[0].tven_descripcion, GlobalesVariables._LoginUsuarioCodigo);

                    u_CancelarEdicion(true);
                }
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        private void u_accion(int nproceso)
        {
            string strCodigo = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                strCodigo = txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null)
                strCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value.ToString();

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (dgvRegistros.DataSource == null)
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                {
                    string maximo = ocapa.UFC_TNIVEL_VENTA_MAXIMO_CODIGO();
                    if (Tcursor is null)
                        Tcursor = new Entidades.Tnivel_Venta();
                    Tcursor.BlanquearCampo();
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(maximo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = maximo;
                    if (txtCodigo.Text.Trim().Length == 0)
                        txtCodigo.Focus();
                    else
                        txtDescripcion.Focus();
                    chkEstado.Checked = true;
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    DataTable Dt = ocapa.USP_IR_TNIVEL_VENTA(GlobalesVariables.company, strCodigo);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    bool lp_edita = false;
                    if (Dt.Rows.Count != 0)
                    {
                        string mensaje = string.Empty;
                        for (int i = 0, loopTo = Dt.Rows.Count - 1; i <= loopTo; i++)
                        {
                            mensaje += Dt.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }

                        lp_edita = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + mensaje + GlobalesVariables._saltolinea + "Tener Cuidado al alterar en demasía las descripciones" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else
                        lp_edita = true;
                    if (lp_edita)
                    {
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtDescripcion.Focus();
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                Tcursor = LsTcursor.Find(buscarcoleccion => buscarcoleccion.tven_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value));
                if (Tcursor != null)
                {
                    DataTable dtrelaciones = ocapa.USP_IR_TNIVEL_VENTA(GlobalesVariables.company, strCodigo);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dtrelaciones.Rows.Count == 0)
                        {
                            if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                LstTempCursor = new List<Entidades.Tnivel_Venta>();
                                LstTempCursor.Add(Tcursor);
                                if (ocapa.USP_TNIVEL_VENTA_DELETE(LstTempCursor))
                                {
                                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].tven_codigo, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, LstTempCursor[0].tven_descripcion, GlobalesVariables._LoginUsuarioCodigo);

                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    TalriMex.UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                            }
                        }
                        else // Registros Relacionados
                            global::Clases.Rutinas.MuestraRegistrosRelacionados(dtrelaciones);
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, "OK", MessageBoxButtons.OK);
            }
            txtCodigo.MaxLength = GlobalesVariables.length_Tnivel_Venta_Codigo;
            txtSigla.MaxLength = GlobalesVariables.length_Tnivel_Venta_Sigla;
            txtDescripcion.MaxLength = GlobalesVariables.length_Tnivel_Venta_Descripcion;
        }

        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            Tcursor = LsTcursor.Find(buscarcoleccion => buscarcoleccion.tven_codigo.Equals(parametroCodigo));
            if (Tcursor is null)
            {
                Tcursor = new Entidades.Tnivel_Venta();
                Tcursor.BlanquearCampo();
            }
            txtCodigo.Text = Tcursor.tven_codigo;
            txtDescripcion.Text = Tcursor.tven_descripcion;
            txtSigla.Text = Tcursor.tven_sigla;
            chkEstado.Checked = Tcursor.tven_activo == 1;
        }

        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow is null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value));
            }
            else if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
            {
            }
            else
                tbctabcontrol.SelectedTab = tabcpaginadatos;
        }

        private void frmNivelVenta_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            if (!e.Control & e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

        }

        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tven_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tven_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tven_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tven_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LsTcursor;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (dgvRegistros.DataSource != null)
            {
                if (ListaOrdenar != null)
                {
                    ListaOrdenar.NameColumnSort = string.Empty;
                    if (IsInvierteSorteo)
                        ListaOrdenar.SeteaModoOrden();

                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tven_descripcion".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorNombre();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }

                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tven_codigo".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorCodigo();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }

                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tven_sigla".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorSigla();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }
                }
            }
        }

        private void txtCodigo_Leave(System.Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtCodigo != string.Empty | IsModificable)
                    txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }
        }

        private void txtCodigo_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            IsModificable = false;
        }

        private void txtCodigo_TextChanged(System.Object sender, System.EventArgs e)
        {
            IsModificable = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Return)
                    SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Return & txtfiltronombre.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {
        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void frmNivelVenta_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Seguridad.frmLogSeguridad();
                frm.lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tven_codigo"].Value.ToString();
                frm.lpModulo = Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNivelVenta));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkEstado = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSigla = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsBarra = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tven_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tven_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tven_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tven_activo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tsBarra.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(679, 283);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkEstado);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtSigla);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(670, 269);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkEstado
            // 
            this.chkEstado.AutoSize = true;
            this.chkEstado.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstado.Location = new System.Drawing.Point(86, 87);
            this.chkEstado.Name = "chkEstado";
            this.chkEstado.Size = new System.Drawing.Size(56, 17);
            this.chkEstado.TabIndex = 9;
            this.chkEstado.Text = "Activo";
            this.chkEstado.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(17, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Abreviatura";
            // 
            // txtSigla
            // 
            this.txtSigla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSigla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtSigla.Location = new System.Drawing.Point(86, 59);
            this.txtSigla.Name = "txtSigla";
            this.txtSigla.Size = new System.Drawing.Size(202, 20);
            this.txtSigla.TabIndex = 5;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(15, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(86, 33);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(38, 13);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(86, 9);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(72, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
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
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsBarra
            // 
            this.tsBarra.AutoSize = false;
            this.tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.tsBarra.Location = new System.Drawing.Point(0, 0);
            this.tsBarra.Name = "tsBarra";
            this.tsBarra.Size = new System.Drawing.Size(692, 31);
            this.tsBarra.TabIndex = 0;
            this.tsBarra.Text = "ToolStrip2";
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(687, 309);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(679, 283);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(3, 249);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(670, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(410, 27);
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
            this.Label22.Location = new System.Drawing.Point(8, 15);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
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
            this.tven_codigo,
            this.tven_descripcion,
            this.tven_sigla,
            this.tven_activo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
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
            this.dgvRegistros.Size = new System.Drawing.Size(670, 174);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tven_codigo
            // 
            this.tven_codigo.DataPropertyName = "tven_codigo";
            this.tven_codigo.Frozen = true;
            this.tven_codigo.HeaderText = "Código";
            this.tven_codigo.Name = "tven_codigo";
            this.tven_codigo.ReadOnly = true;
            this.tven_codigo.Width = 70;
            // 
            // tven_descripcion
            // 
            this.tven_descripcion.DataPropertyName = "tven_descripcion";
            this.tven_descripcion.HeaderText = "Descripción";
            this.tven_descripcion.Name = "tven_descripcion";
            this.tven_descripcion.ReadOnly = true;
            this.tven_descripcion.Width = 300;
            // 
            // tven_sigla
            // 
            this.tven_sigla.DataPropertyName = "tven_sigla";
            this.tven_sigla.HeaderText = "Sigla";
            this.tven_sigla.Name = "tven_sigla";
            this.tven_sigla.ReadOnly = true;
            this.tven_sigla.Width = 200;
            // 
            // tven_activo
            // 
            this.tven_activo.DataPropertyName = "tven_activo";
            this.tven_activo.HeaderText = "Activo";
            this.tven_activo.Name = "tven_activo";
            this.tven_activo.ReadOnly = true;
            this.tven_activo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tven_activo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tven_activo.Width = 65;
            // 
            // frmNivelVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 378);
            this.Controls.Add(this.tsBarra);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmNivelVenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipo Registro Ventas";
            this.Activated += new System.EventHandler(this.frmNivelVenta_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNivelVenta_FormClosing);
            this.Load += new System.EventHandler(this.frmNivelVenta_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNivelVenta_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tsBarra.ResumeLayout(false);
            this.tsBarra.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
