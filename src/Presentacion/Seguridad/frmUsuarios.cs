/*
 * Windows Forms screen for keeping user accounts. One tab lists the users and filters them by
 * name. The other tab shows one user's code, name, login, password, initials, job title, flags,
 * signature image and roles. The current mode is kept in u_n_opsel, and it decides which controls
 * are enabled, whether the grid tab can be selected and whether the form may close. U_CargaDatos
 * queries the business layer into lstRegistros and U_EnlazarGrid binds and sorts that list.
 * u_PintaRegistros copies the selected entity into the fields and loads its roles. u_Grabar
 * rebuilds an entity from the fields, joins the role ids and sends it through validation to the
 * update call. Add, edit and delete all go through u_accion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;
using TalriMex;
using DevExpress.XtraEditors.Repository;
using CapaLogicaNegocio;
using CapaEntidades;

namespace Presentacion.Seguridad
{
    public partial class frmUsuarios : frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated event has loaded the grid; while true, the leave
        /// handlers of the filter and code boxes do nothing.
        /// </summary>
        private bool  IsCargaFormulario = true;
        /// <summary>
        /// Current mode: equal to _numerocero while browsing, otherwise one of the maintenance
        /// constants set by u_accion; U_RefrescaControles, the key handler, tab switching and
        /// closing all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so the same position can be selected again; -1 when
        /// there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Code text captured when txtCodigo gets focus, used by txtCodigo_Leave to decide whether
        /// to pad.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Set by any text change in txtCodigo after focus entered, so padding also happens when
        /// the box started empty but was typed into.
        /// </summary>
        private bool IsModificable = false;
        /// <summary>
        /// Entity last found by u_PintaRegistros or picked for deletion; replaced by a blanked
        /// instance when no match exists.
        /// </summary>
        private Entidades.Tseguridad_Usuarios tRegistros = new Entidades.Tseguridad_Usuarios();
        /// <summary>
        /// Full result of the last query; the grid is bound directly to this list and sorting
        /// replaces it with the sorted list.
        /// </summary>
        private List<Entidades.Tseguridad_Usuarios > lstRegistros = new List<Entidades.Tseguridad_Usuarios >();
        /// <summary>
        /// Holds the sort column name and mode; an empty NameColumnSort means no sort is reapplied
        /// after a reload.
        /// </summary>
        Entidades.OrdenamientoTseguridad_usuarios ListaOrdenar = new Entidades.OrdenamientoTseguridad_usuarios();
        /// <summary>
        /// Dirty flag for the name filter, set on each text change and cleared when the box gets
        /// focus.
        /// </summary>
        bool Istxtfiltronombre = false;
        /// <summary>
        /// One-element list used to pass a single user to the update and delete calls, which take
        /// lists.
        /// </summary>
        private List<Entidades.Tseguridad_Usuarios> lstTempregistros = new List<Entidades.Tseguridad_Usuarios>();
        /// <summary>
        /// Filter text when the box got focus, compared on leave so a reload happens only if
        /// something changed.
        /// </summary>
        string j_txtfiltronombre = string.Empty;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        int Col_Det_id_rol = new int();
        int Col_Det_id_rol_Ayu = new int();
        /// <summary>
        /// Lookup source for the role column; its list of ENT_rol supplies the names shown for each
        /// id_rol.
        /// </summary>
        BindingSource iBscRol_Ayu = new BindingSource();
        /// <summary>
        /// Wraps the user's role list when it is not empty so the detail grid binds through it.
        /// </summary>
        BindingSource iBscUsuarioRoles = new BindingSource();
        public frmUsuarios()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits the first load to a
        /// single run.
        /// </summary>
        public void frmUsuarios_Activated(object sender, EventArgs e)
        {
            // Controls are set for the current mode before the data loads, and the flag is cleared
            // only after loading.
            if (this.IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                this.IsCargaFormulario = false;
            }           
        }

        public void U_RefrescaControles()
        {
            // Browse mode disables saving and cancelling; any other mode enables them.
            this.btnGrabar.Enabled =  this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
            this.btnCancelar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
            // The code can be typed only while adding; editing keeps the existing code.
            this.txtCodigo.Enabled = this.u_n_opsel == GlobalesVariables._mantenimientoadicion;
            this.txtNombres.Enabled = this.u_n_opsel >GlobalesVariables._numerocero;
            this.txtLogin.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            this.txtClave.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            this.txtSiglas.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            this.txtCargo.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            this.btnAgregarLogo.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            this.btnQuitarLogo.Enabled = this.u_n_opsel > GlobalesVariables._numerocero;
            
            

            // Toolbar actions that change or leave the current record work only while browsing, so
            // a pending edit must be saved or cancelled first.
            this.btnNuevo.Enabled =  this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnEliminar.Enabled =  this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnRefrescar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero ;
            this.btnSalir.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnPrimerRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnSiguienteRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnAnteriorRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnUltimoRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnModificar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnGrabar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
            this.Tlb_Rol_Nuevo.Enabled = this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
            this.Tlb_Rol_Eliminar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
            // The roles grid accepts input only while editing, matching the add and remove role
            // buttons above.
            this.AcxDetalles_.OptionsBehavior.Editable = this.u_n_opsel == GlobalesVariables._numerocero ? false : true;
        }
        public void U_CargaDatos()
        {
            string x_name = string.Empty;
            string nt_id = string.Empty;
            try
            {
                // CurrentRow is null on an empty or unbound grid, so reading Index throws and the
                // catch records -1.
                nGuardaFila =dgvRegistros.CurrentRow.Index;             
            }
            catch
            {
                nGuardaFila =-1;
            }
            if (!(dgvRegistros.CurrentRow == null)) nt_id = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value);
            if (string.IsNullOrEmpty(this.txtfiltronombre.Text) == false) x_name = this.txtfiltronombre.Text;
            // Only the name filter is sent; the other criteria go as empty strings and 0.
            lstRegistros = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, x_name, string.Empty, 0);

            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // An empty SqlError means the query worked; otherwise the grid is unbound and the
            // label keeps the no-records text.
            if (ocapa.SqlError.Length == 0)
            {
                U_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstRegistros.Count.ToString();
                // Restores the saved row. If the index is -1 or past the new row count, the
                // indexer throws and the catch picks row 0 when rows exist. Example: row 7 was
                // selected and the reload returns 5 rows, so Rows[7] throws and row 0 becomes
                // current.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["user_id"];                  
                }
                catch
                {
                    if (dgvRegistros.Rows.Count > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["user_id"];
                    
                }    
            }
            else dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Reloads only if the text was edited or differs from its value on entry, so tabbing
        /// through the box does not query again.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false )
            {
                if (Istxtfiltronombre || this.j_txtfiltronombre != this.txtfiltronombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {            
            this.j_txtfiltronombre = this.txtfiltronombre.Text;         
            this.Istxtfiltronombre = false;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is turned into Tab, which moves focus out and fires the leave handler that
            // runs the filter.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                SendKeys.Send("{tab}");
            }
        }

        private void frmUsuarios_Load(object sender, EventArgs e)
        {
            // Sets the initial sort on the code column before the first bind; U_EnlazarGrid
            // reapplies it after every reload.
            ListaOrdenar.NameColumnSort = "user_id";
            ListaOrdenar.SeteaModoOrden();
            this.MaximizeBox = false;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            //Añadimos configuracion del Grid Detalle 
            ConfigGridDetalles();

            // Starts the role lookup with an empty list until getDatosRol fills it.
            iBscRol_Ayu.DataSource = new BindingList<ENT_rol>(new List<ENT_rol>());
        }

        private void btnnuevo_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// A true argument skips the question, which u_Grabar uses after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
            {
            bool IsCancelar;
            if (IsNoPideConfirmacion) IsCancelar = true;
            else IsCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;

            if (IsCancelar)
                {
                    // Going back to browse mode before refreshing the controls re-enables the
                    // toolbar. The reload then shows the saved or discarded state of the list.
                    u_n_opsel = GlobalesVariables._numerocero;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcgrid;
                    U_CargaDatos();

                    this.txtfiltronombre.Focus();
                }
            }
        private void btngrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        private void u_Grabar()
        {
            // ---Graba Grid Detalles    
            string DET_Roles = "";
            bool IsValido = true;
            if (this.ActiveControl is DevExpress.XtraEditors.BaseEdit editControl)
                editControl.EditValue = editControl.EditValue; // value save

            // Moving focus out of the roles grid lets its open editor post the value. Without
            // this, the loop below could miss a role that is still being typed.
            this.SelectNextControl(this.ActiveControl, true, true, true, true); // focus move and validation
            DET_Roles = "";
            // Non-blank role ids are joined with commas and blanks are skipped. Example: rows
            // holding 3, empty and 5 give "3,5".
            for (int i = 0; i < this.AcxDetalles_.RowCount; i++)
            {
                string valor = Convert.ToString(this.AcxDetalles_.GetRowCellValue(i, "id_rol"));
                if (!string.IsNullOrWhiteSpace(valor))
                {
                    if (DET_Roles != "") { DET_Roles += ","; }
                    DET_Roles += valor;
                }
            }

            Entidades.Tseguridad_Usuarios usuario = new Entidades.Tseguridad_Usuarios();
            usuario.BlanquearCampo();
            usuario.user_id = this.txtCodigo.Text;
            usuario.user_login = this.txtLogin.Text.Trim();
            usuario.user_nom = this.txtNombres.Text.Trim();
            usuario.user_sigla = this.txtSiglas.Text.Trim();
            // The password is stored only in its encrypted form; u_PintaRegistros decrypts it with
            // the same routine and the _desencriptar flag.
            usuario.user_clave = Rutinas.EncriptarServer(this.txtClave.Text, GlobalesVariables._encriptar);
            usuario.user_cargo = this.txtCargo.Text.Trim();
            usuario.user_activo = this.chkActivo.Checked ? true : false;
            usuario.user_security = this.chkAccesoSeguridad.Checked ? true : false;
            // The signature image is turned into bytes; a cleared picture box passes its null
            // Image to the converter.
            usuario.bttemp_user_firma = Rutinas.ConvirtePictureaByte(this.pbFirma.Image);
            usuario.id_roles_texto = DET_Roles;
            lstTempregistros.Clear();
            lstTempregistros.Add(usuario);
            // Validation gets the new record, the loaded list and the mode, so checks can depend
            // on whether this is an add or an edit. On success the edit ends without a prompt. On
            // a failed update the SQL error is shown and the form stays in edit mode.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTseguridad_usuarios(lstTempregistros, lstRegistros, u_n_opsel))
                if (ocapa.USP_TSEGURIDAD_USUARIOS_UPDATE(lstTempregistros)) u_CancelarEdicion(true);
                else TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK);
        }

        private void u_accion(int nproceso)
        {
            DataTable dt;
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // The next free code comes from the server before the form is cleared.
                string pmaximovalor = ocapa.USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS();
                tRegistros.BlanquearCampo();             
                // The mode is set before painting so u_PintaRegistros keeps the given code instead
                // of the grid row. It also lets getDatosUsuarioRoles leave the roles empty.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(pmaximovalor);                
                this.U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // The code is written again after painting, because the new code is not in
                // lstRegistros and painting falls back to a blank entity.
                this.txtCodigo.Text = pmaximovalor;
                this.chkActivo.Checked = true;
                this.chkAccesoSeguridad.Checked = false;
                this.txtNombres.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (!(dgvRegistros.CurrentRow == null))
                {
                    // Painting happens while still in browse mode, so the fields show the current
                    // grid row even if the related-record check below stops the edit.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value));
                    dt = ocapa.USP_IR_TSEGURIDAD_USUARIOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value.ToString());
                    // When the check returns false the method returns at once, so the mode stays
                    // browse and the MaxLength assignments below are skipped.
                    if (Rutinas.u_RegistrosRelacionados(dt, GlobalesVariables._Mensaje_Ir_Registros_Modificar, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value.ToString() + "-" + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value?.ToString(), true) == false) return;

                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();

                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    this.txtNombres.Focus();
                }
                else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // With no current row, delete does nothing and shows no message, unlike edit.
                if (dgvRegistros.CurrentRow == null) return;
                dt = ocapa.USP_IR_TSEGURIDAD_USUARIOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value.ToString());
                if (Rutinas.u_RegistrosRelacionados(dt, GlobalesVariables._mensajeimposibleeliminar, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value.ToString() + "-" + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value?.ToString(), false) == false) return;

                if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The entity is matched by comparing its user_id to the grid cell value, so
                    // the record removed is the one shown in the current grid row.
                    tRegistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.user_id.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value));
                    if (!(tRegistros == null))
                    {
                        lstTempregistros = new List<Entidades.Tseguridad_Usuarios>();
                        lstTempregistros.Add(tRegistros);
                        if (ocapa.USP_TSEGURIDAD_USUARIOS_DELETE(lstTempregistros))
                        {
                            // After a successful delete the list is reloaded and the fields are
                            // repainted from whatever row becomes current.
                            U_CargaDatos();
                            u_PintaRegistros(string.Empty);
                        }
                        else TalriMex.UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                    }
                }
            }

            //--- Asigna Long. de Texto
            this.txtCodigo.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_id;
            // Early returns above skip these assignments. txtCodigo_Leave pads to
            // txtCodigo.MaxLength, so padding uses the width from the last call that got this far.
            this.txtLogin.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_login;
            this.txtNombres.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_nom;
            this.txtSiglas.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_sigla;
            this.txtClave.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_clave;
            this.txtCargo.MaxLength = GlobalesVariables.length_Tseguridad_Usuarios_user_cargo;
        }

        private void btnmod_Click(object sender, EventArgs e)
        {
            // Passes the literal 2; u_accion runs a branch only when the argument equals one of
            // its named constants.
            u_accion(2);
        }

        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                // While browsing, the argument is ignored and the code comes from the current grid
                // row. With no current row the lookup throws and the catch substitutes "xx".
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            tRegistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.user_id.Equals(parametroCodigo));
            // A blanked entity is used when no user matches, so every field below is cleared
            // instead of keeping old values.
            if (tRegistros == null)
            {
                tRegistros = new Entidades.Tseguridad_Usuarios();
                tRegistros.BlanquearCampo();
            }

            this.txtCodigo.Text = tRegistros.user_id;
            this.txtNombres.Text = tRegistros.user_nom;
            this.txtClave.Text = Rutinas.EncriptarServer(tRegistros.user_clave, GlobalesVariables._desencriptar);
            this.txtSiglas.Text = tRegistros.user_sigla;
            this.txtLogin.Text = tRegistros.user_login;
            this.txtCargo.Text = tRegistros.user_cargo;
            this.pbFirma.Image = tRegistros.user_firma;
            this.chkActivo.Checked = tRegistros.user_activo;
            this.chkAccesoSeguridad.Checked = tRegistros.user_security;
            // Roles are reloaded each time a user is painted, so the detail grid always follows
            // the fields above.
            getDatosUsuarioRoles();
        }
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While browsing, switching tabs repaints the detail from the current row so the data
            // tab never shows a stale user.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value));
            }
            else
            {
                // While editing, any tab change is undone by forcing the data tab back, so the
                // grid cannot be used mid-edit.
                if (this.tbctabcontrol .SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }
        private void btnaddfirma_Click(object sender, EventArgs e)
        {
            OpenFileDialog ldg_file = new OpenFileDialog();
            String myFile = String.Empty;
            // Offers JPG, bitmap, GIF or any file; Rutinas.ImagendeArchivo does the decoding.
            ldg_file.Filter = "JPG | *.jpg;*.JPG;*.jpeg |Bitmap |*.bmp| GIF | *.gif | All Files|*.*";
            if (ldg_file.ShowDialog() != DialogResult.OK) return;
            myFile = ldg_file.FileName;
            // If the chosen path does not exist, the signature is cleared rather than left as
            // before.
            if (File.Exists(myFile)) this.pbFirma.Image = Rutinas.ImagendeArchivo(myFile);
            else this.pbFirma.Image = null;
        }

        private void btndelfirma_Click(object sender, EventArgs e)
        {
            this.pbFirma.Image = null;
        }
        private void frmUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set, so these shortcuts work whichever control has focus.
            // Escape cancels while editing, which is when btnCancelar is enabled, and closes the
            // form otherwise.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            if (e.KeyCode ==  GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode ==  GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode ==  GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) this.U_CargaDatos();

            // Save and annul compare the whole KeyData, modifiers included, so those shortcuts are
            // key combinations.
            if (Convert.ToInt32( e.KeyData ) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);

            // The Control check keeps a Ctrl combination with the delete key from deleting.
            if ( e.KeyCode ==  GlobalesVariables._teclaEliminar && e.Control == false && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Moves the grid's current row; the repaint then reads the user from that row because
            // the form is in browse mode.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "user_id");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros,  GlobalesVariables._previewtrecord, "user_id");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord,  "user_id");
            u_PintaRegistros(string.Empty);
        }

        private void txtRazonSocial_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "user_id");
            u_PintaRegistros(string.Empty);
        }

        private void U_EnlazarGrid()
        {
            // Setting the source to null first forces a full rebind, because lstRegistros may be a
            // different list object after sorting.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstRegistros;

            // Reapplies the remembered sort after each reload, then rebinds and draws the sort
            // icon on that column.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true makes u_OrdenarGrid call SeteaModoOrden again before sorting.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;
                Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            }
        }
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks sort without the extra SeteaModoOrden call. Only the columns handled
            // in u_OrdenarGrid set a sort name, so clicks on other headers change nothing.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;
                Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // The reload keeps the grid position, and the repaint brings the detail fields up to
            // date with it.
            U_CargaDatos();
             u_PintaRegistros(string.Empty);
        }

        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            bool IsValido = true;
            // Clearing the name first means it stays empty unless one of the three known columns
            // matches.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_id".ToUpper())
            {
                // The sorter works on its own ListaUsuarios, so the list is handed in and read
                // back out to replace lstRegistros.
                ListaOrdenar.ListaUsuarios = lstRegistros;
                ListaOrdenar.OrdenarPorCodigo();
                lstRegistros = ListaOrdenar.ListaUsuarios;
                ListaOrdenar.NameColumnSort = xNameColumna;
              
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_nom".ToUpper())
            {
                ListaOrdenar.ListaUsuarios = lstRegistros;
                ListaOrdenar.OrdenarPorNombre();
                lstRegistros = ListaOrdenar.ListaUsuarios;
                ListaOrdenar.NameColumnSort = xNameColumna;
               
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_login".ToUpper())
            {
                ListaOrdenar.ListaUsuarios = lstRegistros;
                ListaOrdenar.OrdenarPorLogin();
                lstRegistros = ListaOrdenar.ListaUsuarios;
                ListaOrdenar.NameColumnSort = xNameColumna;
               
            }

          
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                // Left-pads the code with zeros up to MaxLength, but only if the box was not empty
                // on entry or was typed into. Example: with a MaxLength of 4, "7" becomes "0007".
                if (j_txtCodigo != string.Empty || this.IsModificable == true) this.txtCodigo.Text = Rutinas.Padl(this.txtCodigo.Text, this.txtCodigo.MaxLength, "0");
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            j_txtCodigo = this.txtCodigo.Text;
            this.IsModificable = false;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter becomes Tab across the whole form, and returning true stops the Enter key
                // from going on to the focused control.
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmUsuarios_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while adding or editing, so the user has to save or cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void Tlb_Agenda_Nuevo_Click(object sender, EventArgs e)
        {
            // A new blank role row is added; row 0 and the editor are refreshed so the grid shows
            // it at once.
            this.AcxDetalles_.AddNewRow();

            this.AcxDetalles_.RefreshRow(0);
            this.AcxDetalles_.RefreshEditor(true);

        }

        private void Tlb_Agenda_Eliminar_Click(object sender, EventArgs e)
        {
            int fila = 0;

            // A negative data-source index means no data row has focus, so a message is shown
            // instead of deleting.
            if (this.AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (this.iUT_Telerik.setRadMensajePregunta(this.iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), this.iConvertir.aString("Eliminar", false)) == true)
                {
                    this.AcxDetalles_.DeleteRow(this.AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Eliminar", false));
            }
        }

  

        public void ConfigGridDetalles()
        {
            // The helper prepares the view and adds an id_rol column with the given settings. A
            // second column on the same field follows, carrying the role lookup editor.
            this.iUT_ExGrid.setInicializaGrid(this.AcxDetalles_, true, true, false, false, false, false, false, false);
            this.Col_Det_id_rol = this.iUT_ExGrid.getAñadeColumna(this.AcxDetalles_, "id_rol", "Rol", 0, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);


            RepositoryItemGridLookUpEdit ItemId_rol = new RepositoryItemGridLookUpEdit();
            // The lookup stores id_rol in the row and shows nombre_rol; its source is iBscRol_Ayu,
            // which getDatosRol refills.
            ItemId_rol.DataSource = iBscRol_Ayu;
            ItemId_rol.DisplayMember = "nombre_rol";
            ItemId_rol.ValueMember = "id_rol";
            ItemId_rol.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            ItemId_rol.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            // The id column is added to the popup but hidden, so the dropdown shows only role
            // names.
            DevExpress.XtraGrid.Columns.GridColumn colRef2 = ItemId_rol.PopupView.Columns.AddField("id_rol");
            colRef2.VisibleIndex = 0;
            colRef2.Caption = "id_rol";
            colRef2.Width = 10;
            colRef2.Visible = false;

            DevExpress.XtraGrid.Columns.GridColumn colRef1 = ItemId_rol.PopupView.Columns.AddField("nombre_rol");
            colRef1.VisibleIndex = 1;
            colRef1.Caption = "Nombre";
            colRef1.Width = 300;

            DevExpress.XtraGrid.Columns.GridColumn linkColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            linkColumn.ColumnEdit = ItemId_rol;
            linkColumn.Name = "id_rol";
            linkColumn.FieldName = "id_rol";
            linkColumn.Caption = "Roles";
            linkColumn.Visible = true;
            linkColumn.Width = 300;
            this.AcxDetalles_.Columns.Add(linkColumn);

            // Starts read-only; U_RefrescaControles makes it editable only outside browse mode.
            this.AcxDetalles_.OptionsBehavior.Editable = false;

            // Binds an empty list so the grid has a typed source before any user is painted.
            this.AcxDetalles.DataSource = new BindingList<ENT_usuario_rol>(new List<ENT_usuario_rol> { });

        }

        public void getDatosRol()
        {
            List<ENT_rol> lResult;

            try
            {
                // Reading the current grid row throws when there is none. The catch then shows the
                // message and uses an empty role list, so LN_rol.getListarrol is not reached.
                int? id_usuario = Convert.ToInt32(this.dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_usuario"].Value);
                this.AcxDetalles.DataSource = new BindingList<ENT_usuario_rol>(new List<ENT_usuario_rol> { });
                lResult = LN_rol.getListarrol(null);
            }
            catch (Exception e)
            {
                iUT_Telerik.setRadMensaje(e.Message, "I", "");
                lResult = new List<ENT_rol>();
            }

            if (this.iBscRol_Ayu != null)
            {
                // Binding is suspended while the lookup list is swapped, so the grid does not
                // redraw against a half-changed source.
                this.iBscRol_Ayu.SuspendBinding();
                this.iBscRol_Ayu.DataSource = new BindingList<ENT_rol>(lResult);
                this.iBscRol_Ayu.ResumeBinding();
            }
        }
        private void getDatosUsuarioRoles()
        {
            // The role names are loaded before the user's roles, so each id_rol in the grid can be
            // shown by name.
            getDatosRol();
            try
            {
                List<ENT_usuario_rol> lResult;

                // The grid is cleared first, so an add, an empty result or an error all leave no
                // roles shown.
                this.AcxDetalles.DataSource = new BindingList<ENT_usuario_rol>(new List<ENT_usuario_rol> { });
                // A new user starts with no roles, not with those of the row the grid points at.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion) return;
              // Roles are looked up by the hidden id_usuario of the current grid row, not by the
              // code in txtCodigo.
              int? id_usuario = Convert.ToInt32(this.dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_usuario"].Value);
                
                lResult = LN_usuario_rol.getListarusuario_rol(id_usuario, null);
                // Only a non-empty result is bound through iBscUsuarioRoles; otherwise the empty
                // list set above remains.
                if (lResult.ToList().Count > 0)
                {
                    this.iBscUsuarioRoles.DataSource = lResult;
                    this.AcxDetalles.DataSource = this.iBscUsuarioRoles;        
                }
                
            }
            catch (Exception e)
            {
                // Errors are shown as a message and leave the roles grid empty.
                iUT_Telerik.setRadMensaje(e.Message, "I", "");
                
            }
        }
    }
}
