/*
 * Fills the client location cascade on the worker form, where each list is filtered by the ids
 * chosen above it: client, then branch, then area, then location. It also runs a nationality
 * picker that writes its selection into three text boxes. The client list is loaded with
 * isCargandoCombosUbicacion raised, so the change handlers skip their work during the load. After
 * that, a change in a higher combo clears the selections below it and reloads their lists. The
 * branch, area and location loaders empty their list when the client id is null or not above zero,
 * and they discard any error.
 */
namespace PresentacionArchivosGdh.Tablas
{
    partial class frmFichaTrabajadorEventual
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>

        private void u_AyudaNacionalidades(string lpCodigo, string lpDescripcion)
        {
            // Opens the nationality picker as a modal dialog and passes it the current code and
            // description. The picker returns its result through the delegate, not through a
            // return value.
            PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades __FrmHija = new PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades();
            // The callback must be attached before ShowDialog, because the picker calls it while
            // it is still open.
            __FrmHija.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades._PasaCuentaDelegado(u_RecibeNacionalidades);
            __FrmHija.Owner = this;
            __FrmHija._lpCodigo = lpCodigo;
            __FrmHija._lpDescripcion = lpDescripcion;
            __FrmHija.ShowDialog();
        }

        private void u_RecibeNacionalidades(System.ComponentModel.BindingList<Entidades.BE_TNACIONALIDADES> LstTabla, bool IsSelecciona)
        {
            // Only a confirmed selection fills the fields, and only the first row of the list is
            // read. The id goes into txtIdNacionalidad, which the validation later requires to be
            // nonzero.
            if (IsSelecciona == true)
            {
                txtIdNacionalidad.Text = LstTabla[0].id_nacionalidad.ToString();
                txtCodNacionalidad.Text = LstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text = LstTabla[0].t_nacionalidad;
            }
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }


        private void u_CargaComboClientes()
        {
            // Evitar disparar los eventos de cascada mientras se carga
            isCargandoCombosUbicacion = true;
            // There is no catch here, so a failing client query escapes to the caller, unlike the
            // three loaders below.
            try
            {
                // Listar todos los clientes
                var clientes = CapaLogicaNegocio.LN_cliente_asistencia.getListarcliente_asistencia(
                    GlobalesVariables.company, null, null);
    
                // ValueMember id_ctacte makes the combo's EditValue the client id, which the
                // change handlers parse back to an int.
                cbCliente.Properties.DataSource = clientes;
                cbCliente.Properties.ValueMember = "id_ctacte";
                cbCliente.Properties.DisplayMember = "t_razon_social";
    
                // Columns are cleared before they are added, so a repeated load does not duplicate
                // them.
                cbCliente.Properties.Columns.Clear();
                cbCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_ctacte", "Código", 50));
                cbCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_razon_social", "Cliente", 200));
                cbCliente.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                // Typed text filters the popup to rows whose text starts with it.
                cbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            }
            finally
            {
                // The flag is lowered even when the query throws. Otherwise every cascade handler
                // would keep returning early.
                isCargandoCombosUbicacion = false;
            }
        }

        private void u_CargaComboSucursales(int? idCliente)
        {
            // Any exception from the query or the combo setup is swallowed, which leaves the combo
            // as it was before the call.
            try
            {
                // Example: a null or 0 id skips the query and sets DataSource to null, so the
                // combo shows no rows.
                if (idCliente != null && idCliente > 0)
                {
                    var lista = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(
                        null, idCliente, null, null, null);
    
                    cbSucursalCliente.Properties.DataSource = lista;
                    cbSucursalCliente.Properties.ValueMember = "id_ctacte_establecimiento";
                    cbSucursalCliente.Properties.DisplayMember = "t_ctacte_establecimiento";
    
                    cbSucursalCliente.Properties.Columns.Clear();
                    cbSucursalCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_ctacte_establecimiento", "Código", 60));
                    cbSucursalCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_ctacte_establecimiento", "Nombre", 240));
                    cbSucursalCliente.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                }
                else
                {
                    cbSucursalCliente.Properties.DataSource = null;
                }
            }
            catch { }
        }

        private void u_CargaComboAreas(int? idCliente, int? idEstablecimiento)
        {
            try
            {
                if (idCliente != null && idCliente > 0)
                {
                    // idEstablecimiento is passed as given and is null when no branch is chosen,
                    // for instance right after the client changes.
                    var lista = CapaLogicaNegocio.LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(
                        null, null, null, idCliente, idEstablecimiento);
    
                    cbAreaCliente.Properties.DataSource = lista;
                    cbAreaCliente.Properties.ValueMember = "tar_idarea";
                    cbAreaCliente.Properties.DisplayMember = "tar_nombre";
    
                    cbAreaCliente.Properties.Columns.Clear();
                    cbAreaCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tar_codigo", "Código", 60));
                    cbAreaCliente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tar_nombre", "Área", 240));
                    cbAreaCliente.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                }
                else
                {
                    cbAreaCliente.Properties.DataSource = null;
                }
            }
            catch { }
        }

        private void u_CargaComboUbicaciones(int? idCliente, int? idEstablecimiento, int? idArea)
        {
            try
            {
                if (idCliente != null && idCliente > 0)
                {
                    // The client, branch and area ids are passed through unchanged, so the list
                    // narrows as more of the cascade is chosen.
                    var lista = CapaLogicaNegocio.LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(
                        null, null, null, null, idCliente, idEstablecimiento, idArea);
    
                    cbUbicacion.Properties.DataSource = lista;
                    cbUbicacion.Properties.ValueMember = "tac_idubicacion";
                    cbUbicacion.Properties.DisplayMember = "tac_nombre";
    
                    cbUbicacion.Properties.Columns.Clear();
                    cbUbicacion.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tac_codigo", "Código", 60));
                    cbUbicacion.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tac_nombre", "Ubicación", 240));
                    cbUbicacion.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                }
                else
                {
                    cbUbicacion.Properties.DataSource = null;
                }
            }
            catch { }
        }

        private void cbCliente_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isCargandoCombosUbicacion) return;
            // EditValue is converted with ToString and TryParse. Example: a value of 15 gives 15,
            // while null or non-numeric text gives null, and null makes every loader below empty
            // its list.
            int? _idCliente = cbCliente.EditValue != null && int.TryParse(cbCliente.EditValue.ToString(), out int _tmp) ? (int?)_tmp : null;

            // The lower selections are cleared before their lists reload, so they cannot keep ids
            // that belong to the previous client.
            cbSucursalCliente.EditValue = null;
            cbAreaCliente.EditValue = null;
            cbUbicacion.EditValue = null;
        
            u_CargaComboSucursales(_idCliente);
            // The area and location lists are reloaded with null branch and area, because those
            // selections were just cleared.
            u_CargaComboAreas(_idCliente, null);
            u_CargaComboUbicaciones(_idCliente, null, null);
        }

        private void cbSucursalCliente_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isCargandoCombosUbicacion) return;
            // The client is read again from its combo, since this handler only receives the branch
            // change.
            int? _idCliente = cbCliente.EditValue != null && int.TryParse(cbCliente.EditValue.ToString(), out int _tmp) ? (int?)_tmp : null;
            int? _idEstablecimiento = cbSucursalCliente.EditValue != null && int.TryParse(cbSucursalCliente.EditValue.ToString(), out int _tmp2) ? (int?)_tmp2 : null;
        
            // A branch change resets the area and location, but it keeps the client and its branch
            // list.
            cbAreaCliente.EditValue = null;
            cbUbicacion.EditValue = null;
        
            // Areas are filtered by the client and the new branch; the locations use a null area
            // because it was just cleared.
            u_CargaComboAreas(_idCliente, _idEstablecimiento);
            u_CargaComboUbicaciones(_idCliente, _idEstablecimiento, null);
        }

        private void cbAreaCliente_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isCargandoCombosUbicacion) return;
            // All three upper ids are read from their combos so that the location list is filtered
            // by the full chain.
            int? _idCliente = cbCliente.EditValue != null && int.TryParse(cbCliente.EditValue.ToString(), out int _tmp) ? (int?)_tmp : null;
            int? _idEstablecimiento = cbSucursalCliente.EditValue != null && int.TryParse(cbSucursalCliente.EditValue.ToString(), out int _tmp2) ? (int?)_tmp2 : null;
            int? _idArea = cbAreaCliente.EditValue != null && int.TryParse(cbAreaCliente.EditValue.ToString(), out int _tmp3) ? (int?)_tmp3 : null;

            // Only the location depends on the area, so it is the only selection cleared here.
            cbUbicacion.EditValue = null;

            u_CargaComboUbicaciones(_idCliente, _idEstablecimiento, _idArea);
        }

        private void cbUbicacion_EditValueChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base class then
            // does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
