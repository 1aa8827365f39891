/*
 * Temporary-worker record form logic for attachments and input checks. It checks the remuneration
 * concepts against the payroll concept lookup, trims address and e-mail, and resolves an
 * establishment code to its name, id and schedule type. It handles the worker photo: choosing it,
 * previewing it, uploading it by FTP and downloading it into a local temporary folder. It also
 * builds the worker sheet report, normalizes the S/N flags in the remuneration grid and reloads a
 * record from the toolbar search box. The edit boxes share one pattern: Enter saves the text in a
 * j_ field and resets an Is flag, and Leave acts only outside form loading, when the flag is set
 * or the text differs from that saved copy. Photo transfers fill the shared lstSubirBajarArchivos
 * list, turn it into a DataTable, and report progress through u_RecibeStatusDescarga into the
 * shared oFormDownLoad status window.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Entidades;
using Negocio;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Checks every remuneration line of every contract and returns false at the first bad one,
        /// after alerting the user and moving the grid cell to that contract's first line. A
        /// concept id of zero or less fails at once. Otherwise the id is looked up, and the check
        /// fails on a query error or when no concept comes back. An empty list returns true.
        /// </summary>
        bool u_ValidarEstructuraRemunerativa()
        {
            if (lstRemuneraciones.Count > 0) // Se van a validar todos los conceptos de planilla digitados en todos los contratos
            {
                for (int r = 0; r < lstRemuneraciones.Count; r++)
                {
                    // An id of zero or below means no concept was chosen for this line, so no
                    // lookup is attempted.
                    if (lstRemuneraciones[r].id_tipo_concepto_planilla <= 0)
                    {
                        // The contract code in the message comes from the row currently selected
                        // in dgvContratos, not from the failing line.
                        TalriMex.UT_Alertas.Show(this, "Ingrese concepto en Contrato " + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());
                        // Finds the first grid row whose trimmed contract code equals the failing
                        // line's contract. The break stops at that match, and if nothing matches
                        // the current cell stays where it was.
                        for (int a = 0; a < dgvRemuneracion.Rows.Count; a++) // Primer aRow, recorre Todas las filas del remaunerativo 
                        {
                            if (dgvRemuneracion.Rows[a].Cells["dgvRemuneracion_c_tipo_concepto_c_contrato"].Value.ToString().Trim() == lstRemuneraciones[r].c_contrato.Trim())
                            {
                                dgvRemuneracion.CurrentCell = dgvRemuneracion.Rows[a].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
                                break;
                            }
                        }
                        // Shows the contract tab before returning false, so the cell that was just
                        // selected is visible to the user.
                        this.tbctabcontrol.SelectedTab = this.tbpDatosContrato; return false;
                    }
                    else
                    {
                        // The concept id is sent as a string in LP_ID_REGISTRO. A fresh parameter
                        // object is built for each line, so no value from an earlier query carries
                        // over.
                        dtoParametros = new BE_PARAMETROS(); dtoParametros.LP_ID_REGISTRO = lstRemuneraciones[r].id_tipo_concepto_planilla.ToString();
                        var LF_LstConceptos = oCapaGdh.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                        // A non-empty SqlError means the lookup itself failed. The error is shown
                        // and validation stops without checking the remaining lines.
                        if (oCapaGdh.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al validar concepto de planilla" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                            return false;
                        }
                        // An empty result means the stored id matches no concept. The alert shows
                        // the line's own code and name so the user can find it.
                        if (LF_LstConceptos.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show(this, "Concepto no existe " + lstRemuneraciones[r].c_tipo_concepto_planilla + "-" + lstRemuneraciones[r].t_tipo_concepto_planilla); this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
                            for (int a = 0; a < dgvRemuneracion.Rows.Count; a++) // Primer aRow, recorre Todas las filas del remaunerativo 
                            {
                                if (dgvRemuneracion.Rows[a].Cells["dgvRemuneracion_c_tipo_concepto_c_contrato"].Value.ToString().Trim() == lstRemuneraciones[r].c_contrato.Trim())
                                {
                                    dgvRemuneracion.CurrentCell = dgvRemuneracion.Rows[a].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
                                    break;
                                }
                            }
                            return false;
                        }
                    }
                }
            }
            // Reached only when every line passed both checks, or when there were no lines.
            return true;
        }
        //********************************************************Validar Dirección********************************************************//
        private void txtDireccion_Enter(object sender, EventArgs e)
        {
            // Saves the text at focus time; Leave compares against this copy.
            IstxtDireccion = false;
            this.j_txtDireccion = this.txtDireccion.Text;
        }

        private void txtDireccion_TextChanged(object sender, EventArgs e)
        {
            // Typing resets the flag, so on Leave the trim depends on the text differing from the
            // copy saved on Enter.
            IstxtDireccion = false;
        }

        private void txtDireccion_Leave(object sender, EventArgs e)
        {
            // While the form is filling itself, Leave does nothing, so loaded values are not
            // touched.
            if (!IsCargaFormulario)
            {
                if (IstxtDireccion || this.j_txtDireccion != this.txtDireccion.Text)
                {
                    this.txtDireccion.Text = this.txtDireccion.Text.Trim();
                }
            }
        }
        //********************************************************Validar Código Establecimiento********************************************************//
        private void txtCodEstablecimiento_Enter(object sender, EventArgs e)
        {
            // Saves the code at focus time. u_ValidaEstablecimiento also restores this value when
            // a lookup fails.
            IstxtCodEstablecimiento = false;
            this.j_txtCodEstablecimiento = this.txtCodEstablecimiento.Text;
        }

        private void txtCodEstablecimiento_TextChanged(object sender, EventArgs e)
        {
            IstxtCodEstablecimiento = false;
        }

        private void txtCodEstablecimiento_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Re-queries the establishment only when the code changed, so tabbing through an
                // unchanged box costs no database call.
                if (IstxtCodEstablecimiento || this.j_txtCodEstablecimiento != this.txtCodEstablecimiento.Text)
                {
                    u_ValidaEstablecimiento();
                }
            }
        }
        /// <summary>
        /// A blank code clears all six establishment and schedule boxes. Otherwise the code is
        /// padded with "0" through Clases.Rutinas.Padl to the box's MaxLength and looked up. On a
        /// match, the first row fills code, name, id and schedule type. With no match or a query
        /// error, the code reverts to the value saved on Enter.
        /// </summary>
        private void u_ValidaEstablecimiento()
        {
            // Whitespace alone counts as blank. The schedule boxes are cleared too, because they
            // are filled only from the establishment row.
            if (this.txtCodEstablecimiento.Text.Trim().Length == 0)
            {
                this.txtCodEstablecimiento.Text = string.Empty;
                this.txtNomEstablecimiento.Text = string.Empty;
                this.txtIdEstablecimiento.Text = string.Empty;

                this.txtCodTipoHorario.Text = string.Empty;
                this.txtNomTipoHorario.Text = string.Empty;
                this.txtIdTipoHorario.Text = string.Empty;
            }
            else
            {
                this.txtCodEstablecimiento.Text = Clases.Rutinas.Padl(this.txtCodEstablecimiento.Text.Trim(), this.txtCodEstablecimiento.Properties.MaxLength, "0");
                BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = this.txtCodEstablecimiento.Text;
                // The padded text is the search key, so the typed value and the stored code must
                // pad to the same form.
                LstTabla = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (LstTabla.Count > 0)
                    {
                        // The code box is overwritten with the stored code, so the box shows the
                        // code exactly as it is stored.
                        this.txtCodEstablecimiento.Text = LstTabla[0].c_tipo_establecimiento;
                        this.txtNomEstablecimiento.Text = LstTabla[0].t_tipo_establecimiento;
                        this.txtIdEstablecimiento.Text = LstTabla[0].id_tipo_establecimiento.ToString();

                        this.txtCodTipoHorario.Text = LstTabla[0].c_tipo_horario;
                        this.txtNomTipoHorario.Text = LstTabla[0].t_tipo_horario;
                        this.txtIdTipoHorario.Text = LstTabla[0].id_tipo_horario.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + this.txtCodEstablecimiento.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // Only the code is restored; the name, id and schedule boxes keep what
                        // they held before.
                        this.txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                    }

                }
                else
                {
                    // The code is reverted before the error dialog appears, so the box never keeps
                    // a code that failed to validate.
                    this.txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodEstablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the establishment help. Enter is turned into a Tab, which moves focus and
            // so fires the Leave check.
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoEstablecimiento();
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Subscribes u_RecibeEstablecimiento to the dialog's ParametroDelegado and shows the
        /// dialog modally with this form as owner.
        /// </summary>
        private void u_AyudaTipoEstablecimiento()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla OFormX = new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla();
            OFormX.Owner = this;
            OFormX.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla._PasaCuentaDelegado(u_RecibeEstablecimiento);
            OFormX.ShowDialog();
        }
        /// <summary>
        /// When IsSelecciona is false nothing changes. When it is true, the first list element
        /// fills the same six boxes as a successful lookup. The saved Enter copy is not updated, so
        /// the next Leave sees a changed code and runs u_ValidaEstablecimiento again.
        /// </summary>
        void u_RecibeEstablecimiento(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodEstablecimiento.Text = LstTabla[0].c_tipo_establecimiento;
                this.txtNomEstablecimiento.Text = LstTabla[0].t_tipo_establecimiento;
                this.txtIdEstablecimiento.Text = LstTabla[0].id_tipo_establecimiento.ToString();

                this.txtCodTipoHorario.Text = LstTabla[0].c_tipo_horario;
                this.txtNomTipoHorario.Text = LstTabla[0].t_tipo_horario;
                this.txtIdTipoHorario.Text = LstTabla[0].id_tipo_horario.ToString();
            }
        }
        //********************************************************Validar E-Mail********************************************************//
        private void txtEmail_Enter(object sender, EventArgs e)
        {
            // Saves the e-mail at focus time for the change check on Leave.
            IstxtEmail = false;
            this.j_txtEmail = this.txtEmail.Text;
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            IstxtEmail = false;
        }

        private void txtEmail_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The address is only trimmed, not checked for format.
                if (IstxtEmail || this.j_txtEmail != this.txtEmail.Text)
                {
                    this.txtEmail.Text = this.txtEmail.Text.Trim();
                }
            }
        }

        // Obtener Contratos vigentes 01 y valida que sólo debe haber uno
        private bool u_ContratoVigenteUnico()
        {
            // Counts contract rows whose trimmed state cell is "01" and returns true for zero or
            // one such row. For example, states 01, 02 and 01 give a count of 2, so the method
            // returns false.
            int i;
            int VigenteEncontrado = 0;
            for (i = 0; i < dgvContratos.Rows.Count; i++)
            {
                if (dgvContratos.Rows[i].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim() == "01") // Activo 01
                {
                    VigenteEncontrado = VigenteEncontrado + 1;
                }
            }
            // No contract with state "01" also passes; only two or more fail.
            return (VigenteEncontrado <= 1);
        }
        //Foto
        private void btnAddFoto_Click(object sender, EventArgs e)
        {
            // Opens the image viewer. When txtFoto holds a path, its directory (with a trailing
            // separator added by Addbs) and its file name are passed in. When u_n_opsel is 0, the
            // directory is replaced by GlobalesVariables._rutaImagenes.
            PresentacionArchivosComunes.Generales.frmverimagen _formFoto = new PresentacionArchivosComunes.Generales.frmverimagen();
            _formFoto.Owner = this;
            string _rutaname = this.txtFoto.Text;
            string _ruta = "";
            if (_rutaname.Length > 0)
            {
                try
                {
                    _ruta = Clases.Rutinas.Addbs(Path.GetDirectoryName(_rutaname));
                    _formFoto._NombreArchivo = Path.GetFileName(_rutaname);
                    if (u_n_opsel == 0) // Viene de nuevo o de copiar
                        _ruta = GlobalesVariables._rutaImagenes;
                }
                catch (Exception e1)
                {
                    // If the Path calls throw, the exception is swallowed and both directory and
                    // file name are reset to empty, so the viewer opens with no image.
                    e1.Message.ToString(); _ruta = ""; _formFoto._NombreArchivo = "";
                }
            }
            _formFoto._DirectorioImagen = _ruta;
            _formFoto._Titulo = "Documento Scaneado";
            _formFoto.Owner = this;
            _formFoto.u_n_Opsel = u_n_opsel;
            // The viewer returns its result through u_RecibeRutaNameImagen after the modal dialog.
            _formFoto._RetornaImagenDelegado = new PresentacionArchivosComunes.Generales.frmverimagen.RetornaImagen(u_RecibeRutaNameImagen);
            _formFoto.ShowDialog();
        }

        /// <summary>
        /// Only a call with IsModificaImagen true changes anything. It stores the new path and
        /// loads the picture from that file.
        /// </summary>
        public void u_RecibeRutaNameImagen(string rutaname, bool IsModificaImagen)
        {
            if (IsModificaImagen)
            {
                this.txtFoto.Text = rutaname;
                this.pbFoto.Image = Clases.Rutinas.ImagendeArchivo(rutaname);
                this.pbFoto.Visible = true;
            }
        }

        private void btnDelFoto_Click(object sender, EventArgs e)
        {
            // An empty txtFoto means u_SubirAdjuntos queues nothing on the next save.
            txtFoto.Text = string.Empty;
            this.pbFoto.ImageLocation = "";
            this.pbFoto.Visible = false;
        }

        private void frmFichaTrabajadorEventual_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Queues the photo only when txtFoto is not blank, differs from txtFotoAnterior and
        /// contains a directory part. A bare file name with no directory is not queued. After FTP
        /// reports success, the new server names are copied back and stored with
        /// USP_TTRABAJADORES_UPDATE_ADJUNTOS.
        /// </summary>
        private void u_SubirAdjuntos()
        {
            Clases.claseFtp oFtp = new Clases.claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
            lstSubirBajarArchivos = new BindingList<ftpArchivos>();
            string pathGuardar = string.Empty;
            string extension = string.Empty;

            string _archivoAnterior; string _archivo;
            // Runs exactly once; the form has one photo slot.
            for (int i = 0; i < 1; i++)
            {
                _archivoAnterior = this.txtFotoAnterior.Text;
                _archivo = this.txtFoto.Text;
                if (_archivo.Trim().Length > 0)
                {
                    if (_archivo != _archivoAnterior)
                    {
                        // GetFileName equals the whole value only when there is no directory part.
                        if (Path.GetFileName(_archivo) != _archivo)
                        {
                            lstSubirBajarArchivos.Add(new ftpArchivos());
                            lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].nombre = _archivo;
                            lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].msgregistro = "Error al Subir Archivo Imagen " + _archivo;

                            // The key is the company joined to the worker code; company "01" with
                            // code "000123" gives "01000123". "t_foto" names the column that
                            // stores the new server name.
                            lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].clave_cadena = GlobalesVariables.company + this.txtCodigo.Text;
                            lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "t_foto";

                        }
                    }
                }
            }
            if (lstSubirBajarArchivos.Count > 0) // Cuando hay al menos un file
            {
                // When Clases.Rutinas.StatusFtp returns false, nothing is uploaded and this method
                // shows no message.
                if (Clases.Rutinas.StatusFtp())
                {
                    oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                    oFormDownLoad._lpTitulo = "Subiendo Archivos(s)...";
                    // The status window is shown without blocking. DoEvents lets it paint before
                    // the upload blocks this thread.
                    oFormDownLoad.Show();
                    oFormDownLoad.Owner = this;
                    Application.DoEvents();
                    // Afterwards nuevo_nombre_en_ftp is read back from this table by row index, so
                    // its rows must stay in the same order as lstSubirBajarArchivos.
                    DataTable LF_LISTA = Clases.Rutinas.ListToDataTable(lstSubirBajarArchivos.ToList());
                    oFtp._lpPasaDelegado += new Clases.claseFtp.pasaDelegado(u_RecibeStatusDescarga);
                    oFtp.u_SubirArchivosModeRead(LF_LISTA, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._ftpComodinArchivos);
                    oFormDownLoad.Close(); oFormDownLoad = null;
                    // An empty msgError means the upload succeeded. Any other value is shown as an
                    // FTP error and nothing is stored.
                    if (oFtp.msgError.Trim().Length == 0)
                    {
                        for (int i = 0; i < LF_LISTA.Rows.Count; i++)
                        {
                            // The server names are copied back from the table before the list is
                            // saved. The success message appears only when the stored procedure
                            // call returns true; a false result gives no message.
                            lstSubirBajarArchivos[i].nuevo_nombre_en_ftp = LF_LISTA.Rows[i]["nuevo_nombre_en_ftp"].ToString();
                        }
                        // Grabar Table de Adjuntos
                        if (oCapaGdh.USP_TTRABAJADORES_UPDATE_ADJUNTOS(Clases.Rutinas.BindingListToDataTable(lstSubirBajarArchivos)))
                        {
                            TalriMex.UT_Alertas.Show("Se subió fotografía al servidor", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        }
                    }
                    else TalriMex.UT_Alertas.Show("Error FTP" + GlobalesVariables._saltolinea + oFtp.msgError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Progress callback from claseFtp. The file label and percentage change only when
        /// MsgAsociadoItem is blank; for example ("foto.jpg", 40, "") shows "40 % ". DoEvents runs
        /// on every call to keep the window responsive.
        /// </summary>
        void u_RecibeStatusDescarga(string lpMensaje, int lpnPorcentajeAvance, string MsgAsociadoItem)
        {
            if (MsgAsociadoItem.Trim().Length == 0)
            {
                oFormDownLoad.txtArchivo.Text = lpMensaje;
                oFormDownLoad.lblPorcentaje.Text = lpnPorcentajeAvance.ToString() + " % ";
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Downloads the stored photo of lstTabla[0] into the local temporary folder and points the
        /// picture box at it. lstTabla must have at least one element.
        /// </summary>
        void u_DescargarArchivos()
        {
            // Hidden first, so a record without a photo does not show the previous worker's
            // picture.
            this.pbFoto.Visible = false;
            lstSubirBajarArchivos = new BindingList<ftpArchivos>();
            if (lstTabla[0].t_foto.Trim().Length > 0) // Si tiene foto en Ftp
            {
                lstSubirBajarArchivos.Add(new ftpArchivos());
                lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].nombre = lstTabla[0].t_foto;
                lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "t_foto";
                oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                DataTable LF_LISTA = Clases.Rutinas.BindingListToDataTable(lstSubirBajarArchivos);
                Clases.claseFtp oFtp = new Clases.claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
                oFtp._lpPasaDelegado += new Clases.claseFtp.pasaDelegado(u_RecibeStatusDescarga);
                oFormDownLoad.Owner = this;
                oFormDownLoad.Show();
                Application.DoEvents();
                // The file lands in _CarpetaTemporalEquipoUsuario under its stored name. That
                // folder path is joined to the name without a separator, so it must end in one.
                oFtp.u_DescargarFile(LF_LISTA, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._CarpetaTemporalEquipoUsuario);
                if (oFormDownLoad != null) { oFormDownLoad.Close(); oFormDownLoad = null; }
                try
                {
                    // Any exception here is swallowed and leaves the picture box hidden.
                    pbFoto.ImageLocation = GlobalesVariables._CarpetaTemporalEquipoUsuario + lstSubirBajarArchivos[0].nombre;
                    this.pbFoto.Visible = true;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Disposing the current bitmap releases its resources before the reference is dropped.
        /// </summary>
        private void u_DesasignarImagenes()
        {
            if (pbFoto != null)
            { if (pbFoto.Image != null) pbFoto.Image.Dispose(); pbFoto.Image = null; }
        }

        /// <summary>
        /// Builds the Cts and Haberes bank lists from lstListaBancos. Each entry is copied into its
        /// own new instance, so the two lists never share an object. If lstListaBancos is null,
        /// both lists are left empty but not null.
        /// </summary>
        private void u_LlenaListaBancos()
        {
            lstListaBancosCts = new BindingList<BE_TSUNAT_BANCOS>();
            lstListaBancosHaberes = new BindingList<BE_TSUNAT_BANCOS>();

            if (lstListaBancos != null)
            {
                BE_TSUNAT_BANCOS oRegistro, oRegistro2;
                for (int x = 0; x < lstListaBancos.Count; x++)
                {
                    oRegistro = new BE_TSUNAT_BANCOS();
                    oRegistro2 = new BE_TSUNAT_BANCOS();

                    oRegistro.u_CopiarRegistro(lstListaBancos[x]);
                    oRegistro2.u_CopiarRegistro(lstListaBancos[x]);

                    lstListaBancosCts.Add(oRegistro);
                    lstListaBancosHaberes.Add(oRegistro2);

                }
            }
        }

        /// <summary>
        /// Prints the worker sheet for the code in txtCodigo, using it as both range bounds. A
        /// blank code sends "-999" as both bounds.
        /// </summary>
        void tsbFichaTrabajador_Click(object sender, EventArgs e) {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (this.txtCodigo.Text.Trim().Length > 0)
            { dtoParametros.LP_CODIGO_INI = this.txtCodigo.Text; dtoParametros.LP_CODIGO_FIN = this.txtCodigo.Text; }
            else
            { dtoParametros.LP_CODIGO_INI = "-999"; dtoParametros.LP_CODIGO_FIN = "-999"; }
            // A query error shows the SQL message. An empty result shows _nohayregistros and no
            // report.
            DataTable LF_LISTA = oCapaGdh.USP_FICHA_TRABAJADOR_EVENTUAL(dtoParametros);
            if (oCapaGdh.SqlError.Length == 0)
            {
                if (LF_LISTA.Rows.Count > 0) {

                    // When the row names a photo, it is downloaded the same way as in
                    // u_DescargarArchivos, but into the report's ruta_foto column.
                    if (LF_LISTA.Rows[0]["t_foto"].ToString().Trim().Length > 0) // Si tiene foto en Ftp
                    {
                        lstSubirBajarArchivos = new BindingList<ftpArchivos>();
                        lstSubirBajarArchivos.Add(new ftpArchivos());
                        lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].nombre = LF_LISTA.Rows[0]["t_foto"].ToString();
                        lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "ruta_foto";
                        oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                        DataTable LF_LISTA_ARCHIVOS = Clases.Rutinas.BindingListToDataTable(lstSubirBajarArchivos);
                        Clases.claseFtp oFtp = new Clases.claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
                        oFtp._lpPasaDelegado += new Clases.claseFtp.pasaDelegado(u_RecibeStatusDescarga);
                        oFormDownLoad.Owner = this;
                        oFormDownLoad.Show();
                        Application.DoEvents();
                        oFtp.u_DescargarFile(LF_LISTA_ARCHIVOS, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._CarpetaTemporalEquipoUsuario);
                        if (oFormDownLoad != null) { oFormDownLoad.Close(); oFormDownLoad = null; }
                        // The local path is written into the report row so the report can show it.
                        LF_LISTA.Rows[0]["ruta_foto"] = GlobalesVariables._CarpetaTemporalEquipoUsuario + lstSubirBajarArchivos[0].nombre;
                        try
                        {
                            // Stores the photo's bytes in objeto_imagen. If loading fails, the
                            // exception is swallowed and the report is still shown without an
                            // image.
                            Byte[] imagenseleccionada = Clases.Rutinas.ImageToByte(Image.FromFile(LF_LISTA.Rows[0]["ruta_foto"].ToString().Trim()), false);
                            LF_LISTA.Rows[0]["objeto_imagen"] = imagenseleccionada;
                        }
                        catch
                        { }
                    }
                    // The report is bound to the returned table. RequestParameters false opens the
                    // ribbon preview without a parameter prompt.
                    CapaPresentaciones.Reportes.fichaDatos oReporte = new CapaPresentaciones.Reportes.fichaDatos();
                    oReporte.DataSource = LF_LISTA;
                    oReporte.DataMember = LF_LISTA.TableName;
                    oReporte.RequestParameters = false;
                    oReporte.DisplayName = this.Text;
                    DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
                    pt.ShowRibbonPreview();
                }
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);
            }
            else Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
        }
    
        /// <summary>
        /// Normalizes the liquidation flag in the current remuneration row. Null becomes "N", blank
        /// text is left as it is, and "s" or "n" is uppercased. Anything else becomes "N" with a
        /// "Digite S/N" alert. For example, "s " passes the trimmed check and is stored as "S ".
        /// Every path then recalculates the contract total.
        /// </summary>
        void u_ValidaFlagLiquidacion()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value == null)
            {
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value = "N";
            }
            else
            {
                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper().Trim() == "S" ||
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper().Trim() == "N")
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value =
                    dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper();
                    else
                    {
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value = "N";
                        TalriMex.UT_Alertas.Show("Digite S/N");
                    }
                }
            }
            u_SumarTotalContrato();
        }
        /// <summary>
        /// Normalizes the contract flag in the current remuneration row. Null becomes "N".
        /// Otherwise the value is uppercased, and anything not exactly "S" or "N" becomes "N"
        /// without an alert. So "x", " s" and blank text all end as "N", unlike the liquidation
        /// flag. The contract total is recalculated afterwards.
        /// </summary>
        void u_ValidaFlagContrato()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value == null)
            {
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";
            }
            else
            {
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value =
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper();
                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString() != "S" &&
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString() != "N")
                    dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";
                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper().Trim() == "S" ||
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper().Trim() == "N")
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value =
                    dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper();
                    else
                    {
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";
                        TalriMex.UT_Alertas.Show("Digite S/N");
                    }
                }
            }
            u_SumarTotalContrato();
        }

        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
            // Clearing this on Enter lets the Leave handler reload the record only when the text
            // changes.
            IststBuscarFicha = false;
            // The saved text is compared on Leave in tstBuscarFicha_Leave.
            this.j_tstBuscarFicha = this.tstBuscarFicha.Text;
        }

        /// <summary>
        /// Loads the record typed in the search box by copying it into txtCodigo and calling
        /// U_CargaDatos. When the contract tab is showing, it then filters the remunerations by the
        /// selected contract, or by "-999" when no contract row is selected.
        /// </summary>
        private void tstBuscarFicha_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IststBuscarFicha || this.tstBuscarFicha.Text != this.j_tstBuscarFicha)
                {
                    this.txtCodigo.Text = this.tstBuscarFicha.Text;
                    U_CargaDatos();
                    if (this.tbctabcontrol.SelectedTab.Name == this.tbpDatosContrato.Name)
                    {
                        // Carga las remuneraciones
                        if (this.dgvContratos.CurrentRow != null)
                        {
                            // The contracts grid gets focus before its current row is read for the
                            // filter.
                            dgvContratos.Focus();
                            u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());
                        }
                        else
                            u_FiltraRemuneraciones(txtCodigo.Text, "-999");
                            
                    }
                }
            }
        }

        private void tstBuscarFicha_TextChanged(object sender, EventArgs e)
        {
            // Unlike the other boxes, typing sets the flag to true, so any keystroke forces a
            // reload on Leave, even if the text ends up unchanged.
            IststBuscarFicha = true;
        }

        private void tstBuscarFicha_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter becomes a Tab, which leaves the box and so triggers the reload.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{TAB}");
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            // The search button goes straight to u_Busqueda.
            u_Busqueda();
        }
    }
}
