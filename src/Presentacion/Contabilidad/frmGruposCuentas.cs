/*
 * Maintains account groups, each made of a header (a code of up to three characters, a description
 * and an optional vendor) and a grid of accounting accounts. The form is always in one of three
 * modes held in u_n_opsel: zero means browse, and the other two are add and edit;
 * u_RefrescaControles enables the controls that fit each mode. A code entered, rolled to or picked
 * from a search is loaded by u_CargaDatos into TablaCabecera and the grid-bound TablaDetalle.
 * u_Grabar writes both lists back in one call. Each BOCLogica call is followed by a check of
 * ocapa.SqlError, and the lookup forms hand their choice back through delegates.
 */
namespace Presentacion.Contabilidad
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using global::Clases;
    using DevExpress.XtraEditors.Repository;
    using Entidades;
    using Presentacion.Ayudas;
    using global::Clases.FormulariosPadres;
    using ReglaNegocio;
    using TalriMex;
    using DorteDex;
    using Presentacion.Clases;
    using System.Security.AccessControl;

    public partial class frmGruposCuentas : frmPadreRadForm
    {
        
        /// <summary>
        /// Every data call goes through this one object, and its SqlError property holds the
        /// outcome of the latest call, so it must be read right after the call it belongs to.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Stays true until the end of Load, so the code-box Leave handler and the grid's
        /// value-change validation do nothing while the first record is being loaded.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Mode flag: zero is browse, and GlobalesVariables._mantenimientoadicion or
        /// _mantenimientoedicion mark add or edit. Most handlers check this value before they act.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        private Tgrupos_Cuentas_Cab TregistroCabecera = new Tgrupos_Cuentas_Cab();
        private Tgrupos_Cuentas_Det TregistroDetalle = new Tgrupos_Cuentas_Det();
        /// <summary>
        /// Vendor code held when the vendor box gets focus, so a failed or ambiguous lookup can put
        /// it back.
        /// </summary>
        private string j_txtCodVendedorIni;

        /// <summary>
        /// Set by any text change in the vendor box and cleared on Enter, so Leave validates only
        /// when the user actually typed something.
        /// </summary>
        private bool IstxtCodVendedorIni;
        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged. Account validation writes into the
        /// same cells, and without this guard each write would start another validation.
        /// </summary>
        private bool isCambiaValoresColumna;
        /// <summary>
        /// Upper-case name of the grid column last marked for F1 help. It is read by CellEndEdit
        /// and reset there to GlobalesVariables._cadenanohagasnada.
        /// </summary>
        private string _nombreColumnaAyuda;
        /// <summary>
        /// Account code the cell held when editing began, written back whenever validation rejects
        /// the new value.
        /// </summary>
        private string j_tgcta_cuenta;
        private string vm_guardatxtCuenta;
        private string vm_guarda_serie;
        private string vm_guardanumero;
        public frmGruposCuentas()
        {
            // Builds the controls and wires their events; the handlers below rely on that wiring.
            this.InitializeComponent();
        }

        private void u_RefrescaCampos()
        {
        }

        private void u_RefrescaControles()
        {
            // Search, Exit, New, Edit, Delete, Refresh and the four roll buttons work only in
            // browse mode, while Save, Cancel and the row buttons work only in add or edit mode,
            // so the two sets never overlap.
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbaddFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbdelFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The grid can only be edited in add or edit mode. The description column stays
            // read-only in every mode because it is filled only by an account lookup.
            dgvRegistros.ReadOnly =  (u_n_opsel == GlobalesVariables._numerocero) ;
            dgvRegistros.Columns["tgcta_dcuenta"].ReadOnly = true;

            BtnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            // The code can only be typed in add mode, so editing can never change which group is
            // being saved.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtCodVendedorIni.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomVendedorIni.Enabled = false;

            txtIdVendedorIni.Visible = false;

            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = ((u_n_opsel == GlobalesVariables._numerocero));

            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            

            
            // The control states are set first and then the field refresh runs; both are called
            // after every mode change.
            this.u_RefrescaCampos();
        }

        /// <summary>
        /// Setup order matters here: control states first, then a roll to the last record
        /// (_bottrecord) to show it, and only then is IsCargaFormulario cleared, so loading that
        /// record runs no Leave normalization and no cell validation.
        /// </summary>
        private void frmGruposCuentas_Load(object sender, System.EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            u_RefrescaControles();
            u_Roleo(GlobalesVariables._bottrecord);

            IsCargaFormulario = false;

            this.MaximizeBox = false;
        }

        private bool IstxtMes = false;
        private string JtxtMes = string.Empty;

        /// <summary>
        /// Remembers the code on entry and clears the change flag. Together with TextChanged this
        /// lets Leave tell whether the user touched the box.
        /// </summary>
        private void txtMes_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtMes = false;
            JtxtMes = txtCodigo.Text;
        }

        private void txtMes_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtMes = true;
        }

        /// <summary>
        /// In browse mode a changed code is trimmed and passed to Rutinas.Padl with the box's
        /// MaxLength of 3 and "0" as the fill.
        /// </summary>
        private void txtMes_Leave(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel ==  GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtCodigo.Text)
                {
                    txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                }
        }

        /// <summary>
        /// Asks the data layer for the group code to use next, puts it in the code box, and loads
        /// whatever exists under it.
        /// </summary>
        private void u_GeneraRegistro()
        {
            txtCodigo.Text = ocapa.UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(GlobalesVariables.company);
            u_CargaDatos();
        }

        private string jTxtRegistro = string.Empty;
        private bool IstxtRegistro = false;

        /// <summary>
        /// Saves the code as it was on entry, so Leave can compare it with the current text.
        /// </summary>
        private void txtRegistro_Enter(object sender, System.EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtCodigo.Text;
        }

        private void txtRegistro_TextChanged(object sender, System.EventArgs e)
        {
            IstxtRegistro = true;
        }

        /// <summary>
        /// Normalizes a changed code, but only in browse mode and after loading. A value that
        /// Rutinas.StringtoDecimal reads as greater than zero goes through Padl to three characters
        /// with "0", and any other value is only trimmed.
        /// </summary>
        private void txtRegistro_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario )
            {
                if ((IstxtRegistro || jTxtRegistro != txtCodigo.Text) && (u_n_opsel == GlobalesVariables._numerocero))
                {
                    if (Rutinas.StringtoDecimal(txtCodigo.Text) > 0)
                        txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();

                }
            }
        }

        /// <summary>
        /// Header rows for the current code; index 0 is the record shown and the one u_Grabar
        /// writes.
        /// </summary>
        private List <Tgrupos_Cuentas_Cab> TablaCabecera = null;
        /// <summary>
        /// A BindingList, so rows added to or removed from it show up in the bound grid without
        /// rebinding.
        /// </summary>
        private  BindingList <Tgrupos_Cuentas_Det> TablaDetalle = null;
            
        /// <summary>
        /// Reads the header and then the detail for the typed code. A blank code is replaced by a
        /// fixed placeholder before the queries run. The detail is queried only when the header
        /// query gave no error. If no header came back, the description and detail are cleared but
        /// the vendor boxes keep their values.
        /// </summary>
        private void u_CargaDatos()
        {
            string lpRegistro = txtCodigo.Text;
            if (lpRegistro.Trim().Length == 0)
                lpRegistro = "zzz";
                TablaCabecera = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, lpRegistro,1,string.Empty,0);
                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(ocapa.SqlError);
                }
                else
                {
                    // The detail list is bound even when the header list is empty. In that case
                    // u_Blanquear then empties the same bound list, which clears the grid.
                    TablaDetalle = ocapa.USP_TGRUPOS_CUENTAS_DET_CONSULTA(GlobalesVariables.company, string.Empty, lpRegistro);
                    if (ocapa.SqlError.Length == 0)
                    {
                        dgvRegistros.AutoGenerateColumns = false;
                        dgvRegistros.DataSource = TablaDetalle;

                    }
                    else
                    {
                        dgvRegistros.AutoGenerateColumns = false;
                        dgvRegistros.DataSource = null;
                        VerError.MostrarError("Error al Extraer Detalles del Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, string.Empty);
                    }

                    if (TablaCabecera.Count > 0)
                    {
                       
                        txtDescripcion.Text = TablaCabecera[0].tgcta_descripcion;
                        txtCodVendedorIni.Text = TablaCabecera[0].tgcta_c_vendedor;
                        txtIdVendedorIni.Text = TablaCabecera[0].tgcta_id_vendedor.ToString();
                        txtNomVendedorIni.Text = TablaCabecera[0].tgcta_t_vendedor;


                        dgvRegistros.DataSource = TablaDetalle;
                        dgvRegistros.AutoGenerateColumns = false;
                    }
                    else
                    {
                        u_Blanquear(false);
                    }
                }
        }

        /// <summary>
        /// Enter in the code box in browse mode loads that code and, if no header exists for it,
        /// switches to add mode. The key then still goes to the base class. Enter anywhere else is
        /// turned into Tab and consumed, so it moves focus to the next control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && txtCodigo.Focused && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_ProcesaNumero(false);
            }

            if (keyData == Keys.Enter && !txtCodigo.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Opens the article lookup modally. Its choice arrives through Recibearticulo, which does
        /// nothing with it.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos f = new Presentacion.Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(Recibearticulo);
            f.ShowDialog();
        }

        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
        }

        /// <summary>
        /// Add mode is entered only when the loaded code has no header, so New or Enter on a code
        /// that already exists just shows that group. Edit mode needs a loaded header and otherwise
        /// shows the "nothing to edit" alert.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // These fields are reset every time add mode is requested, before the header count
                // decides whether add mode actually starts.
                vm_guardatxtCuenta = string.Empty;
                
                vm_guarda_serie = string.Empty;
                vm_guardanumero = string.Empty;
        

                if (TablaCabecera.Count == 0)
                {
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                }
            }

            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {

                if (TablaCabecera.Count > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    txtDescripcion.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With true the mode goes back to browse with no question; u_Grabar uses this after a
        /// successful save. With false the user confirms, and No is the default button. The form
        /// does not reload, so it keeps the values on screen.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool xdecision = false;
            if (IsNoPideConfirmacion)
                xdecision = true;
            else
                xdecision = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (xdecision)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();

            }
        }

        /// <summary>
        /// New generates a fresh code, while Refresh, F5 and Enter keep the typed one; all of them
        /// then load and ask for add mode. So Refresh on a code with no header also starts add
        /// mode.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
                txtCodigo.Text = ocapa.UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(GlobalesVariables.company);

            txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(),txtCodigo.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Each action
        /// except Escape and Save also needs browse mode.
        /// </summary>
        private void frmGruposCuentas_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape leaves add or edit mode (Cancel is enabled only then) after asking first, and
            // in browse mode it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                //GENERA NUM
                u_ProcesaNumero(true);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                //BTNEDIT
                u_Editar();

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                //REFRESCAR F5
                u_ProcesaNumero(false);

            // The save key is compared with the whole KeyData, modifiers included, as an integer,
            // so the configured value has to include any modifier keys.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            // The delete-record key is ignored while Control is held.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                //BTNDELET
                u_BorrarMovimiento();
        }

       
        private void u_CerrarFormulario()
        {          
            this.Close();
        }

        /// <summary>
        /// Closing is blocked in add or edit mode, so the user has to save or cancel first.
        /// </summary>
        private void frmGruposCuentas_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Clears only the description and the detail rows; the IsInicializar argument is not read.
        /// If clearing the list throws, a new empty list is used, but it is not bound to the grid
        /// here.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            txtDescripcion.Text = string.Empty;

            try
            {
                TablaDetalle.Clear();
            }
            catch (Exception EE)
            {
                TablaDetalle = new BindingList<Tgrupos_Cuentas_Det>();
            }
            
        }

        

        private void u_CalculaTotalesCabecera()
        {
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Saves the header and its detail lines and, if that succeeds, logs the change and returns
        /// to browse mode. If validation fails or the save fails, the form stays in the same mode
        /// with the data still on screen.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar takes it away from the grid, which ends any cell edit
            // still open, so the value typed last is in TablaDetalle before it is read.
            u_BarraFoco();
           
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // In add mode the code is checked again. If a header now exists under it, a new
                // code is fetched from the data layer, so a new group never overwrites an existing
                // one.
                List<Tgrupos_Cuentas_Cab> TregistroGeneraCodigo = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, txtCodigo.Text, 1, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                    return;

                if (TregistroGeneraCodigo.Count > 0)
                    txtCodigo.Text = ocapa.UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(GlobalesVariables.company);

                // The header list is emptied first, since a failed earlier save in add mode may
                // have left a row in it, so the new row added here becomes index 0, which every
                // following line writes to.
                TregistroCabecera = new Tgrupos_Cuentas_Cab();
                TablaCabecera.Clear();
                TablaCabecera.Add(TregistroCabecera);

            }

            // In edit mode index 0 is the header that was loaded; in add mode it is the new header
            // just added.
            TablaCabecera[0].tgcta_empresa = GlobalesVariables.company;
            TablaCabecera[0].tgcta_registro = txtCodigo.Text;
            TablaCabecera[0].tgcta_descripcion = txtDescripcion.Text;

            // The vendor is saved by the id held in the hidden box, which only a vendor lookup or
            // selection fills, not by the code the user sees.
            TablaCabecera[0].tgcta_id_vendedor = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdVendedorIni.Text));

            // Each detail row gets the header's company and code, so new lines and old ones all
            // point to the header being saved.
            for (int i = 0; i < TablaDetalle.Count; i++)
            {
                TablaDetalle[i].tgcta_empresa = TablaCabecera[0].tgcta_empresa;
                TablaDetalle[i].tgcta_registro = TablaCabecera[0].tgcta_registro;
            }


            if (u_ValidaCampos())
            {
                // The header and detail lists are passed together in one update call, and on
                // success the change is logged under the key company + code.
                if (ocapa.USP_TGRUPOS_CUENTAS_CAB_UPDATE(TablaCabecera, TablaDetalle) == true)
                {
                    //Auditoria
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + txtCodigo.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);

                    u_CancelarEdicion(true);
                }
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
            }

        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
            
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }

        /// <summary>
        /// The data is loaded again before edit mode starts, so any changes left on screen by a
        /// cancelled session are thrown away.
        /// </summary>
        private void u_Editar()
        {
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoedicion);
        }


        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }

        /// <summary>
        /// Reads the header again instead of trusting what is on screen, then asks for confirmation
        /// with No as the default. After a successful delete it rolls to the next record.
        /// </summary>
        private void u_BorrarMovimiento()
        {
           
            TablaCabecera = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, txtCodigo.Text, 1, string.Empty, 0);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
            }
            else
            {
                if (TablaCabecera.Count == 0)
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    string xmensajeeliminar = "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtCodigo.Text + "-" + txtDescripcion.Text;
                    if (UT_Alertas.Show(this, xmensajeeliminar, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        if (ocapa.USP_TGRUPOS_CUENTAS_CAB_DELETE(TablaCabecera) == true)
                        {
                            //Auditoria
                            ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + TablaCabecera[0].tgcta_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);

                            u_Roleo(GlobalesVariables._nextrecord);
                            
                            // This is reached only when u_Roleo found a next code and the load
                            // that followed found no header for it. If no code came back,
                            // TablaCabecera still holds the deleted header, whose count is at
                            // least one. In that case a new code is generated and loaded.
                            if (TablaCabecera.Count == 0)
                            {
                                u_GeneraRegistro();
                                u_CargaDatos();
                            }
                                

                        }
                        else
                            UT_Alertas.Show(ocapa.SqlError);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the log viewer without blocking, filtered by the same company + code key that
        /// saves and deletes write.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad ofrm = new Presentacion.Seguridad.frmLogSeguridad();
            ofrm.lpClave = GlobalesVariables.company + txtCodigo.Text;
            ofrm.lpModulo = this.Name.ToUpper();
            ofrm.Owner = this;
            ofrm.Show();
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        /// <summary>
        /// Asks the data layer for the code in the given direction from the current one. An empty
        /// answer leaves the form as it is. Focus goes to the code box before the text is set, so
        /// its Enter handler saves the old code and the later Leave sees the change.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string pcodigo = string.Empty;
            pcodigo = ocapa.USP_ROLEO_TGRUPOS_CUENTAS(GlobalesVariables.company, txtCodigo.Text, xtipo);
            if (pcodigo.Trim().Length > 0)
            {
                txtCodigo.Focus();
                txtCodigo.Text= pcodigo;
                u_CargaDatos();
            }
        }

        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        private void txtNumero_Validated(object sender, EventArgs e)
        {

        }

        private void txtNumero_Validating(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Focusing the toolbar and selecting Save pulls focus out of the grid and text boxes, so
        /// pending edits end before the save reads them.
        /// </summary>
        private void u_BarraFoco()
        {
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows its message and puts the
        /// cursor on the failing field. The order is: description present, at least one detail row,
        /// then for each grid row a code and a description.
        /// </summary>
        private bool u_ValidaCampos()
        {
            bool xvalida = true;

            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Descripción", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDescripcion.Focus();
                return false;
            }

            if (TablaDetalle.Count == 0)
            {
                UT_Alertas.Show("Ingrese Detalles de Cuentas ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvRegistros.Focus();
                return false;
            }

            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // A null account cell is turned into an empty string so the length check below can
                // run on it.
                if (dgvRegistros.Rows[i].Cells["tgcta_cuenta"].Value == null)
                {
                    dgvRegistros.Rows[i].Cells["tgcta_cuenta"].Value = string.Empty;
                }
             
                if  (dgvRegistros.Rows[i].Cells["tgcta_cuenta"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Cuenta Contable", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["tgcta_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                // The description cell is filled only by a successful account lookup, so if it is
                // empty the code in that row never matched an account.
                if (dgvRegistros.Rows[i].Cells["tgcta_dcuenta"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show("Cuenta Contable no Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["tgcta_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
            }


            return xvalida;
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup modally. A blank filter is replaced by the fixed
        /// default "63", and the user's choice comes back through u_RecibeCuenta.
        /// </summary>
        private void u_AyudaPlanContable(string lpFIltroCuenta)
        {

            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            if (lpFIltroCuenta.Trim().Length == 0)
                f._FiltroCuentaMayor = "63";
            else
                f._FiltroCuentaMayor = lpFIltroCuenta;

            f.Owner = this;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen code and name into the current row. If this runs from the F1 path, the
        /// code cell's value change starts one more exact validation of the chosen account. If it
        /// runs from inside u_ValidaCuentaContable, the guard flag stops that.
        /// </summary>
        private void u_RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_dcuenta"].Value= nombre;
            }

        }

        /// <summary>
        /// Checks the current row's account code. It first tries an exact lookup (last argument 1).
        /// If that gives exactly one row, the account is accepted only when it is imputable, and
        /// its canonical code and description are written. Otherwise it runs a second search with
        /// the code passed in another parameter and last argument 0. One match is written back and
        /// validated again by recursion; zero or several matches open the lookup form.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            List<Entidades.Tplancontable> TablaPlanContable;

            string xCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value.ToString();


            // A blank code is swapped for a fixed placeholder string before the exact lookup.
            if (xCuenta.Trim().Length == 0)
                xCuenta = ".#)(#=#)(";

            TablaPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, xCuenta, string.Empty, 0, string.Empty, string.Empty, 1);

            if (ocapa.SqlError.Length > 0)
            {
                 Presentacion.Clases.VerError.MostrarError("Error al Validar Cuenta Contable" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                // On a query error the code saved when editing began is put back, so the row keeps
                // its last good value.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = j_tgcta_cuenta;
            }
            else
            {
                if (TablaPlanContable.Count == 1)
                {
                    if (TablaPlanContable[0].plc_imputable == true)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = TablaPlanContable[0].plc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_dcuenta"].Value = TablaPlanContable[0].plc_descripcion;
                    }
                    else
                    {
                        UT_Alertas.Show("Solo Puede Ingresar Cuentas Imputables", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // A non-imputable account is rejected and the old code is put back, so
                        // only imputable accounts can end up in a group.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = j_tgcta_cuenta;
                    }

                }
                else
                {
                    TablaPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);

                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Validar Cuenta Contable" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = j_tgcta_cuenta;
                    }
                    else
                    {

                        if (TablaPlanContable.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_cuenta"].Value = TablaPlanContable[0].plc_cuenta;
                            // The single match's code is written first, and the recursive call
                            // then runs the exact lookup on it. The value-change handler does not
                            // validate again because the guard flag is still set.
                            u_ValidaCuentaContable();
                        }
                        else
                        {
                            // With no matches the lookup opens with an empty filter, which gets
                            // the default, instead of the text that matched nothing.
                            if (TablaPlanContable.Count == 0)
                                xCuenta = string.Empty;

                            u_AyudaPlanContable(xCuenta);
                        }
                    }
                }

            }
            
        }
       
       

        private void tsbdelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
        /// <summary>
        /// Adds a blank detail row numbered by
        /// ValidacionesDatos.u_GeneraNroItem_Tgrupos_Cuentas_Det, binds the grid again, and opens
        /// the new row's account cell for editing. The button that calls this is enabled only in
        /// add or edit mode.
        /// </summary>
        private void U_AddItem()
        {

            if (TablaDetalle == null)
            {
                TablaDetalle = new BindingList<Tgrupos_Cuentas_Det>();
            }

            TregistroDetalle = new Tgrupos_Cuentas_Det();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.tgcta_correlativo = ValidacionesDatos.u_GeneraNroItem_Tgrupos_Cuentas_Det(TablaDetalle);

            TablaDetalle.Add(TregistroDetalle);
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = TablaDetalle;
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["tgcta_cuenta"];
            dgvRegistros.BeginEdit(true);

        }
        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Finds the current row by its correlative and removes it. The remaining rows are then
        /// numbered again from 1 in list order and padded to three characters with "0"; for
        /// example, removing row 2 of 3 turns the old row 3 into number 2.
        /// </summary>
        private void U_EliminarItem()
        {
         
            if (dgvRegistros.CurrentCell != null)
            {

                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_correlativo"].Value);

                if (xCode != null)
                {
                    // SingleOrDefault needs unique correlatives; it throws if two rows share one.
                    TregistroDetalle = TablaDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.tgcta_correlativo.Equals(xCode));

                    if (TregistroDetalle != null)
                    {
                        TablaDetalle.Remove(TregistroDetalle);
                        for (int i = 0; i < TablaDetalle.Count; i++)
                            TablaDetalle[i].tgcta_correlativo = Rutinas.Padl((i + 1).ToString(), 3, "0");
                    }

                }
            }

            u_SumatoriaItems();
            u_RefrescaCampos();
        }


        private void u_SumatoriaItems()
        {
        }

        /// <summary>
        /// Clears the F1 flag at the start of every cell edit, so a help request only counts for
        /// the edit in which it was pressed. For the account column it also saves the current code
        /// so a rejected value can be put back.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {

                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tgcta_cuenta".ToUpper())
                    j_tgcta_cuenta = dgvRegistros.CurrentCell.Value.ToString();
            }
        }

        /// <summary>
        /// F1 pressed inside an account cell cancels the edit and sends Tab. The edit then ends
        /// here with the flag set, and the lookup opens once the grid has left edit mode.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid )
            {
                if (_nombreColumnaAyuda == "tgcta_cuenta".ToUpper())
                    u_AyudaPlanContable( string.Empty);
            }

            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }

        /// <summary>
        /// Validates the account only in add or edit mode after loading, and only when the current
        /// cell is in the account column. The guard flag stops writes made during validation from
        /// starting it again.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if ((IsCargaFormulario == false) && (u_n_opsel > GlobalesVariables._numerocero) && (isCambiaValoresColumna == false))
                {
                    isCambiaValoresColumna = true;

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tgcta_cuenta".ToUpper())
                    {
                        u_ValidaCuentaContable();
                    }

                    isCambiaValoresColumna = false;

                }
            }
        }

        /// <summary>
        /// The grid reuses its editing text box between cells, so the KeyDown handler is removed
        /// before it is added; otherwise each new edit would attach one more copy. The text is also
        /// forced to upper case.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if ((e.Control as TextBox != null && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tgcta_c_ccosto".ToUpper())
                || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tgcta_cuenta".ToUpper())
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }



        }

        /// <summary>
        /// F1 on a selected cell, outside edit mode, opens the account lookup when the column is
        /// the writable account column.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly == false)
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tgcta_cuenta".ToUpper())
                        u_AyudaPlanContable(string.Empty);
                }
            }

          
        }

        /// <summary>
        /// Colors the description cells on every paint, so rows added or bound again get the same
        /// read-only look with no extra call.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for  (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                dgvRegistros.Rows[i].Cells["tgcta_dcuenta"].Style.BackColor = Color.LightSlateGray;
                 dgvRegistros.Rows[i].Cells["tgcta_dcuenta"].Style.ForeColor = Color.White;
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }



        /// <summary>
        /// A null or negative value in the row's value cell is set to 0 before the totals are
        /// recalculated.
        /// </summary>
        private void u_ValidaMontoCuenta()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_valor"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_valor"].Value = 0;

            if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_valor"].Value) < 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_valor"].Value = 0;

            u_SumatoriaItems();
        }

        /// <summary>
        /// Handler attached to the account editing box. F1 sets the shared flag, throws away the
        /// text typed, and sends Tab so CellEndEdit opens the lookup.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }


        private void txtCodVendedorIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedorIni = true;
        }

        private void txtCodVendedorIni_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedorIni = false;
            j_txtCodVendedorIni = txtCodVendedorIni.Text;
        }

        /// <summary>
        /// Looks up the vendor only if the text changed while the box had focus.
        /// </summary>
        private void txtCodVendedorIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCodVendedorIni || j_txtCodVendedorIni != txtCodVendedorIni.Text)
                u_ValidaVendedorIni();
        }

        /// <summary>
        /// A blank code clears the vendor name and id. When several vendors match, the old code
        /// goes back and the lookup opens. A query error or no match also puts the old code back. A
        /// single match fills the id, code and name.
        /// </summary>
        private void u_ValidaVendedorIni()
        {
            if (txtCodVendedorIni.Text.Trim().Length == 0)
            {
                txtNomVendedorIni.Text = string.Empty;
                txtIdVendedorIni.Text = string.Empty;
            }
            else
            {

                List<Tvendedor> TablaVendedor = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, txtCodVendedorIni.Text, string.Empty,
                                                                            0, 0, string.Empty, string.Empty, "0");
                if (ocapa.SqlError.Length == 0)
                {
                    if (TablaVendedor.Count > 1)
                    {
                        string xVendedor = txtCodVendedorIni.Text;
                        txtCodVendedorIni.Text = j_txtCodVendedorIni;
                        u_AyudaVendedorIni(xVendedor);
                        return;
                    }

                }

                if (ocapa.SqlError.Length > 0)
                {
                    txtCodVendedorIni.Text = j_txtCodVendedorIni;
                }
                    
                else
                {
                    if (TablaVendedor.Count > 0)
                    {
                        txtIdVendedorIni.Text = TablaVendedor[0].id_vendedor.ToString();
                        txtCodVendedorIni.Text = TablaVendedor[0].c_vendedor;
                        txtNomVendedorIni.Text = TablaVendedor[0].t_vendedor;
                    }
                    else
                        txtCodVendedorIni.Text = j_txtCodVendedorIni;
                }
            }
        }

        /// <summary>
        /// F1 in the vendor box opens the vendor lookup; the typed text is not used as a filter
        /// here.
        /// </summary>
        private void txtCodVendedorIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaVendedorIni(string.Empty);
        }

        private void u_AyudaVendedorIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaVendedores f = new Presentacion.Ayudas.frmAyudaVendedores();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaVendedores._PasaCuentaDelegado(U_RecibeVendedorIni);
            f.ShowDialog();
        }

        /// <summary>
        /// Writing the code raises TextChanged, which marks the box as changed, so leaving it later
        /// runs the lookup again on the chosen code.
        /// </summary>
        private void U_RecibeVendedorIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodVendedorIni.Text = codigo;
                txtNomVendedorIni.Text = nombre;
                txtIdVendedorIni.Text = id.ToString();
            }
        }

        /// <summary>
        /// Opens the group search modally; the button is enabled only in browse mode.
        /// </summary>
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            Presentacion.Ayudas.frmAyudaGruposCuenta f = new Presentacion.Ayudas.frmAyudaGruposCuenta();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaGruposCuenta._PasaCuentaDelegado(RecineGrupoCuentas);
            f.ShowDialog();
        }

        /// <summary>
        /// A chosen group replaces the code and is loaded at once, with no Leave padding, since the
        /// code box does not have focus.
        /// </summary>
        private void RecineGrupoCuentas(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodigo.Text = codigo;
                u_CargaDatos();
            }
        }
    }
}
