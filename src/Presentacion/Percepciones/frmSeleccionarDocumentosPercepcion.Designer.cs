using System;
using System.Windows.Forms;

namespace Presentacion.Percepciones
{
    public partial class frmSeleccionarDocumentosPercepcion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region ParaCSharp
        public frmSeleccionarDocumentosPercepcion()
        {
            InitializeComponent();
        }
        #endregion
        private bool IstxtPorcentajePercepcion;
        private string j_txtPorcentajePercepcion;
        private bool IstxtNroPedido;
        private string j_txtNroPedido;
        public frmSeleccionarDocumentosPercepcion._PasaCuentaDelegado _ParametroDelegado;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroSerie;
        internal System.Windows.Forms.TextBox txtFiltroSerie;
        internal System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbSeleccion;
        private System.Windows.Forms.RadioButton rbPermutar;
        private System.Windows.Forms.RadioButton rbDesmarcar;
        private System.Windows.Forms.RadioButton rbMarcar;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.CheckBox chkAnexarItems;
        internal System.Windows.Forms.TextBox txtNroDocumento;
        internal System.Windows.Forms.CheckBox chkNroDocumento;
        internal System.Windows.Forms.GroupBox gbPorcentajePercepcion;
        internal System.Windows.Forms.TextBox txtPorcentajePercepcion;
        internal System.Windows.Forms.Button btnAplicar;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaInicio;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn flag_seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdoc_f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdoc_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdoc_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdoc_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn porc_percepcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_percepcion;
        public string _lpIdCaja = string.Empty;
        //***********************************************************************************
        //Instanciamiento
        private ReglaNegocio.BOCPercepciones ocapa = new ReglaNegocio.BOCPercepciones();
        //Ordenamiento
        private Entidades.OrdenamientoDtoUspCargarDocumentosGenerarPercepcion ListaOrdenar = new Entidades.OrdenamientoDtoUspCargarDocumentosGenerarPercepcion();
        //Parámetro
        private Entidades.DtoTparametrosPercepciones dtoParametros = new Entidades.DtoTparametrosPercepciones();
        //Lista
        private System.ComponentModel.BindingList<Entidades.DtoUspCargarDocumentosGenerarPercepcion> lstTablaAyuda = new System.ComponentModel.BindingList<Entidades.DtoUspCargarDocumentosGenerarPercepcion>();
        //*****************************************************************************************
        private string vmMensajeError = string.Empty;
        //Atributo de carga de formulario
        private bool IsCargaFormulario = true;
        //Atributo de guarda indice fila
        private int nGuardaFila = 0;
        private string jtxtFiltroNombre = string.Empty;

        private void btnFiltros_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        //Carga Informacion
        public void U_CargaDatos()
        {
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            dtoParametros.Limpiar();
            //Empresa
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            //Fecha Inicio
            dtoParametros.LP_FECHA_INI = global::Clases.Rutinas.Dtos(dtpFechaInicio.Value);
            //Fecha Fin
            dtoParametros.LP_FECHA_FIN = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);
            //Filtro Serie
            if (txtFiltroSerie.Enabled == true & txtFiltroSerie.Text.Trim().Length > 0)
                dtoParametros.LP_SERIE_DOCU_LIKE = txtFiltroSerie.Text;
            //Filtro numero
            if (txtNroDocumento.Enabled == true & txtNroDocumento.Text.Trim().Length > 0)
                dtoParametros.LP_NUMERO_DOCU_LIKE = txtNroDocumento.Text;
            //Modo de aplicación
            dtoParametros.LP_MODALIDAD = 1;


            //Ejecucion  
            lstTablaAyuda = ocapa.USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION(dtoParametros);
            //Error
            if (ocapa.sqlError.Length > 0)
            {
                if (IsCargaFormulario)
                    vmMensajeError = ocapa.sqlError;
                else
                {
                    TalriMex.UT_Alertas.Show(ocapa.sqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    IsCargaFormulario = false;
                }
            }

            //Not auto generate
            dgvRegistros.AutoGenerateColumns = false;
            //Mensajes
            lbltotalregistros.Text = "Sin Información";
            //Información
            if (ocapa.sqlError.Length == 0)
            {
                //Calcula Percepcion
                u_CalculaPercepcion();
                //Carga Grid 
                u_EnlazarGrid();
                //Mensaje de total registros
                lbltotalregistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                //Posicionamos en el item anterior
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["nro_documento"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["nro_documento"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }
        //Enlazar Datos Grid
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;

            dgvRegistros.DataSource = lstTablaAyuda;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }
        //Ordena Grid
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            //Limpiar Atributo
            ListaOrdenar.NameColumnSort = string.Empty;

            //Seteamos al modo inverso
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            //Num Doc
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "nro_documento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Fecha
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_f_emision".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFechaDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Nombre CTA CTE
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_t_ctacte".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNombreCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Codigo CTA CTE
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_c_ctacte".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCodigoCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            //Importe
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_importe".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorImporteDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmSeleccionarDocumentosPercepcion_Load(object sender, System.EventArgs e)
        {
            txtPorcentajePercepcion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, "2");

            dtpFechaInicio.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            dtpFechaFinal.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;

        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        //Cancelar Registro
        private void u_Cancelar()
        {
            if (_ParametroDelegado != null)
            {
                _ParametroDelegado(false, false , null);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        //Cerrar Formulario
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnSeleccionar_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        //SelectedRow
        private void u_SeleccionaRegistro()
        {
            if (_ParametroDelegado != null)
            {
                if (u_NroRegistrosSeleccionados() == 0)
                    return;

                if (dgvRegistros.CurrentRow != null)
                {
                    //Seteamos el Delegado
                    System.ComponentModel.BindingList<Entidades.DtoUspCargarDocumentosGenerarPercepcion> lstRetorno = new System.ComponentModel.BindingList<Entidades.DtoUspCargarDocumentosGenerarPercepcion>();

                    for (int i = 0; i < lstTablaAyuda.Count; i++)
                    {
                        if (lstTablaAyuda[i].flag_seleccionar == 1)
                            lstRetorno.Add(lstTablaAyuda[i]);
                    }

                    _ParametroDelegado(true ,chkAnexarItems.Checked ? true : false, lstRetorno);

                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }



        private void frmSeleccionarDocumentosPercepcion_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus(); //Selecciona el Grid
                }

                if (vmMensajeError.Length > 0)
                    TalriMex.UT_Alertas.Show(vmMensajeError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            //Modo Sorteo
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }


        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        //Refresca Controles
        private void u_RefrescaControles()
        {
            //Filtro Serie
            txtFiltroSerie.Enabled = chkFiltroSerie.Checked;
            //N° Documento
            txtNroDocumento.Enabled = chkNroDocumento.Checked;
            //HaceReferencia con todo y filas
            dgvRegistros.Enabled = true;
            //Configura Grid
            dgvRegistros.ReadOnly = true;
            dgvRegistros.Columns["flag_seleccionar"].ReadOnly = false;

            //N° Documento
            txtNroDocumento.Enabled = chkNroDocumento.Checked;

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                //Ordenamos el grid
                u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);
                //Enlazamos el Grid
                if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
                {
                    dgvRegistros.DataSource = null;
                    dgvRegistros.DataSource = lstTablaAyuda;
                }
            }
        }

        //ESCAPE
        private void frmSeleccionarDocumentosPercepcion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                u_CerrarFormulario();
            }
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        private void chkNumDoc_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }
        }

        private void chkTipo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroNombre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void chkFiltroSerie_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "flag_seleccionar".ToUpper())
            {
                if (global::Clases.Rutinas.u_ValorString(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["flag_seleccionar"].Value.ToString()).Trim() == "1")
                    dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["flag_seleccionar"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["flag_seleccionar"].Value = 1;
                u_PintaRegistrosMarcados();
                dgvRegistros.Refresh();

            }
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }
        private void rbListaPrecio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }
        //Marcar Todos
        private void u_MarcarTodos()
        {
            for (int nContFilas = 0; nContFilas < dgvRegistros.Rows.Count; nContFilas++)
            {
                dgvRegistros.Rows[nContFilas].Cells["flag_seleccionar"].Value = 1;
            }

            dgvRegistros.Refresh();
        }
        //Desmarcar Todos
        private void u_DesMarcarTodos()
        {
            for (int nContFilas = 0; nContFilas < dgvRegistros.Rows.Count; nContFilas++)
            {
                dgvRegistros.Rows[nContFilas].Cells["flag_seleccionar"].Value = 0;
            }

            dgvRegistros.Refresh();
        }
        //Permutar Todos
        private void u_Permutar()
        {
            for (int nContFilas = 0; nContFilas < dgvRegistros.Rows.Count; nContFilas++)
            {
                bool IsPermuta;

                try
                {
                    IsPermuta = global::Clases.Rutinas.u_ValorLogico(dgvRegistros.Rows[nContFilas].Cells["flag_seleccionar"].Value);
                }
                catch
                {
                    IsPermuta = false;
                }

                dgvRegistros.Rows[nContFilas].Cells["flag_seleccionar"].Value = IsPermuta ? 0 : 1;

            }

            dgvRegistros.Refresh();
        }
        //Pinta los registros marcados
        private void u_PintaRegistrosMarcados()
        {
            for (int nContFilas = 0; nContFilas < dgvRegistros.Rows.Count; nContFilas++)
            {
                if (global::Clases.Rutinas.u_ValorString(dgvRegistros.Rows[nContFilas].Cells["flag_seleccionar"].Value.ToString()).Trim() == "1")
                {
                    //Color de los registros seleccionados
                    for (int nColumna = 0; nColumna < dgvRegistros.ColumnCount - 1; nColumna++)
                    {
                        dgvRegistros.Rows[nContFilas].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        dgvRegistros.Rows[nContFilas].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else //Color de los registros normales
                {
                    for (int nColumna = 0; nColumna < dgvRegistros.ColumnCount; nColumna++)
                    {
                        dgvRegistros.Rows[nContFilas].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                        dgvRegistros.Rows[nContFilas].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        //Retorna el numero de registros
        private int u_NroRegistrosSeleccionados()
        {
            //Inicialiazmos el registro
            int IsNroRegis = 0;

            for (int nCont = 0; nCont < lstTablaAyuda.Count; nCont++)
            {
                if (lstTablaAyuda[nCont].flag_seleccionar == 1)
                    IsNroRegis = IsNroRegis + 1;
            }

            if (IsNroRegis == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione al menos 1 Registro", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            return IsNroRegis;
        }

        private void chkNroDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }

        }

        private void txtNroDocumento_TextChanged(object sender, EventArgs e)
        {
            IstxtNroPedido = true;
        }

        private void txtNroDocumento_Enter(object sender, EventArgs e)
        {
            IstxtNroPedido = false;
            j_txtNroPedido = txtNroDocumento.Text;
        }

        private void txtNroDocumento_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroPedido && j_txtNroPedido != txtNroDocumento.Text)
                {
                    U_CargaDatos();
                    //Enter al grilla
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.Focus();
                        dgvRegistros.BeginEdit(true);
                    }
                    else
                        txtNroDocumento.Focus();
                }
            }
        }

        private void rbMarcar_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbDesmarcar_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbPermutar_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbMarcar_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_MarcarTodos();
        }

        private void rbDesmarcar_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_DesMarcarTodos();
        }

        private void rbPermutar_Click(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
                u_Permutar();
        }

        private void txtPorcentajePercepcion_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentajePercepcion = true;
        }

        private void txtPorcentajePercepcion_Enter(object sender, EventArgs e)
        {
            IstxtPorcentajePercepcion = false;
            j_txtPorcentajePercepcion = txtPorcentajePercepcion.Text;
        }

        private void txtPorcentajePercepcion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtPorcentajePercepcion && j_txtPorcentajePercepcion != txtPorcentajePercepcion.Text)
                {
                    if (global::Clases.Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text) > 0)
                        txtPorcentajePercepcion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, global::Clases.Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text));
                    else
                        txtPorcentajePercepcion.Text = j_txtPorcentajePercepcion;

                }
            }
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {
            u_CalculaPercepcion();
        }
        private void u_CalculaPercepcion()
        {
            for (int n = 0; n < lstTablaAyuda.Count; n++)
            {
                lstTablaAyuda[n].monto_percepcion = System.Math.Round(lstTablaAyuda[n].tdoc_importe * (global::Clases.Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text) / 100), 2);
                lstTablaAyuda[n].porc_percepcion = global::Clases.Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text);
            }

            dgvRegistros.Refresh();
        }
    }
}
