/*
 * Validates the worker record's contracts and pay-structure rows before saving, manages the
 * establishment, address, email and photo fields, and builds a printable worker sheet. Each
 * validation walks an in-memory list, looks codes up through oCapaGdh, and stops at the first
 * problem: it shows an alert, switches to the contract tab and moves the grid cursor to the
 * offending cell. Every lookup rebuilds the shared dtoParametros field and then checks
 * oCapaGdh.SqlError before trusting the result. Photo upload, download and the report all use
 * claseFtp with the shared lstSubirBajarArchivos list, and report progress into oFormDownLoad
 * through u_RecibeStatusDescarga.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when every contract passes all checks; an empty lstContratos returns
        /// true at once. For each contract the checks run in a fixed order: start date, contract
        /// type id, contract type exists in the database, payroll type id, payroll type exists,
        /// amount greater than zero, and at most one current contract. The first check that fails
        /// returns false, so later contracts are never looked at. Grid rows are matched to list
        /// items by the trimmed c_contrato cell text, and only the first matching row gets the
        /// cursor.
        /// </summary>
        private bool u_ValidarContratos()
        {
            if (lstContratos.Count > 0)
            {
                for (int i = 0; i < lstContratos.Count; i++)
                {
                    // Validar fecha inicio de contratos
                    if (lstContratos[i].t_f_inicio.Trim().Length == 0)
                    {
                        // Alert first, then the matching row's start-date cell becomes the current
                        // cell so the user lands on the empty field.
                        TalriMex.UT_Alertas.Show(this, "Ingrese fecha inicio contrato");

                        for (int x = 0; x < dgvContratos.Rows.Count; x++)
                        {
                            if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                            {
                                dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_t_f_inicio"];
                                break;
                            }
                        }
                        // The grid lives on tbpDatosContrato, so that tab is selected so the
                        // highlighted cell is visible.
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        return false;
                    }

                    // An id of zero or below means no type was picked; a positive id is then
                    // checked against the database below.
                    if (lstContratos[i].id_tipo_contrato <= 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Ingrese tipo de contrato");

                        for (int x = 0; x < dgvContratos.Rows.Count; x++)
                        {
                            if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                            {
                                dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_contrato"];
                                break;
                            }
                        }
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        return false;
                    }

                    if (lstContratos[i].id_tipo_contrato > 0)
                    {
                        // dtoParametros is a shared form field, so it is rebuilt before each query
                        // to keep earlier parameters from carrying over.
                        this.dtoParametros = new BE_PARAMETROS();
                        this.dtoParametros.LP_ID_REGISTRO = lstContratos[i].id_tipo_contrato.ToString();
                        BindingList<BE_TTIPO_CONTRATO> lista = this.oCapaGdh.USP_TTIPO_CONTRATO_CONSULTA(this.dtoParametros);
                        // A non-empty SqlError means the query failed; the list is not inspected
                        // and validation stops with a database error message rather than a field
                        // alert.
                        if (this.oCapaGdh.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al validar tipo de contrato" + GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
                            return false;
                        }
                        else
                        {
                            // An empty result means the stored id no longer matches any contract
                            // type; the alert shows the type's code and description as held in the
                            // contract item.
                            if (lista.Count == 0)
                            {
                                TalriMex.UT_Alertas.Show(this, "contrato no existe " + lstContratos[i].c_tipo_contrato + "-" + lstContratos[i].t_tipo_contrato);

                                tbctabcontrol.SelectedTab = tbpDatosContrato;

                                for (int x = 0; x < dgvContratos.Rows.Count; x++)
                                {
                                    if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                                    {
                                        dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_contrato"];
                                        break;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    // Same pattern as the contract type: a missing id is reported first, and only
                    // a positive id goes on to the database lookup.
                    if (lstContratos[i].id_tipo_planilla <= 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Ingrese tipo de planilla");

                        for (int x = 0; x < dgvContratos.Rows.Count; x++)
                        {
                            if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                            {
                                dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_planilla"];
                                break;
                            }
                        }
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        return false;
                    }

                    if (lstContratos[i].id_tipo_planilla > 0)
                    {
                        this.dtoParametros = new BE_PARAMETROS();
                        this.dtoParametros.LP_ID_REGISTRO = lstContratos[i].id_tipo_planilla.ToString();
                        // Looks the payroll type up by id; an empty list means the id has no
                        // matching record.
                        BindingList<BE_TTIPO_PLANILLA> lista = this.oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(this.dtoParametros);
                        if (this.oCapaGdh.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al validar tipo de planilla" + GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
                            return false;
                        }
                        else
                        {
                            if (lista.Count == 0)
                            {
                                TalriMex.UT_Alertas.Show(this, "Tipo de planilla no existe " + lstContratos[i].c_tipo_planilla + "-" + lstContratos[i].t_tipo_planilla);

                                tbctabcontrol.SelectedTab = tbpDatosContrato;
                                for (int x = 0; x < dgvContratos.Rows.Count; x++)
                                {
                                    if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                                    {
                                        dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_planilla"];
                                        break;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    // Zero and negative amounts are both rejected; the cursor goes to the amount
                    // cell of the matching row.
                    if (lstContratos[i].monto <= 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Ingrese Montos a contrato " + lstContratos[i].c_tipo_planilla + "-" + lstContratos[i].t_tipo_planilla);
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        for (int x = 0; x < dgvContratos.Rows.Count; x++)
                        {
                            if (dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == lstContratos[i].c_contrato.Trim())
                            {
                                dgvContratos.CurrentCell = dgvContratos.Rows[x].Cells["dgvContratos_monto"];
                                break;
                            }
                        }

                        return false;
                    }

                    // VALIDAR SI EXISTE MAS DE 1 CONTRATO VIGENTE
                    if (!this.u_ContratoVigenteUnico())
                    {
                        // Only focus and the tab change are applied here; the scan that follows
                        // moves no cell.
                        TalriMex.UT_Alertas.Show(this, "Solo puede haber 1 contrato vigente");
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        dgvContratos.Focus();
                        //calcular las filas
                        for (int fillocate = (dgvContratos.Rows.Count - 1); fillocate >= 0; fillocate--)
                        {
                            if (dgvContratos.Rows[fillocate - 1].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim() == "01")
                            {
                                break;
                            }
                        }
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true when every pay-structure row has a concept id greater than zero and that id
        /// exists in the database; an empty lstRemuneraciones returns true. Rows are checked in
        /// list order and the first failure returns false after alerting and placing the cursor on
        /// the concept cell of the first grid row whose contract cell matches the item's
        /// c_contrato.
        /// </summary>
        private bool u_ValidarEstructuraRemunerativa()
        {
            if (lstRemuneraciones.Count > 0)
            {
                for (int i = 0; i < lstRemuneraciones.Count; i++)
                {
                    if (lstRemuneraciones[i].id_tipo_concepto_planilla <= 0)
                    {
                        // The message names the contract from dgvContratos' current row, not from
                        // the failing remuneration item.
                        TalriMex.UT_Alertas.Show(this, "Ingrese concepto en Contrato " + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());

                        for (int x = 0; x < dgvRemuneracion.Rows.Count; x++)
                        {
                            if (dgvRemuneracion.Rows[x].Cells["dgvRemuneracion_c_tipo_concepto_c_contrato"].Value.ToString().Trim() == lstRemuneraciones[i].c_contrato.Trim())
                            {
                                dgvRemuneracion.CurrentCell = dgvRemuneracion.Rows[x].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
                                break;
                            }
                        }
                        tbctabcontrol.SelectedTab = tbpDatosContrato;
                        return false;
                    }

                    if (lstRemuneraciones[i].id_tipo_concepto_planilla > 0)
                    {
                        // Rebuilds the shared parameter object and looks the concept up by id; an
                        // SQL error stops validation before the list is read.
                        this.dtoParametros = new BE_PARAMETROS();
                        this.dtoParametros.LP_ID_REGISTRO = lstRemuneraciones[i].id_tipo_concepto_planilla.ToString();
                        BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lista = this.oCapaGdh.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(this.dtoParametros);
                        if (this.oCapaGdh.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al validar concepto de planilla" + GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
                            return false;
                        }
                        else
                        {
                            // An empty result means the concept id has no matching record; the
                            // alert shows the code and description stored in the item.
                            if (lista.Count == 0)
                            {
                                TalriMex.UT_Alertas.Show(this, "Concepto no existe " + lstRemuneraciones[i].c_tipo_concepto_planilla + "-" + lstRemuneraciones[i].t_tipo_concepto_planilla);

                                tbctabcontrol.SelectedTab = tbpDatosContrato;
                                for (int x = 0; x < dgvRemuneracion.Rows.Count; x++)
                                {
                                    if (dgvRemuneracion.Rows[x].Cells["dgvRemuneracion_c_tipo_concepto_c_contrato"].Value.ToString().Trim() == lstRemuneraciones[i].c_contrato.Trim())
                                    {
                                        dgvRemuneracion.CurrentCell = dgvRemuneracion.Rows[x].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
                                        break;
                                    }
                                }
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Entering the box clears the change flag and stores the current text, so Leave can tell
        /// whether the user edited it.
        /// </summary>
        private void txtDireccion_Enter(object sender, EventArgs e)
        {
            this.IstxtDireccion = false;
            this.j_txtDireccion = this.txtDireccion.Text;
        }

        /// <summary>
        /// Any edit clears the flag; Leave still sees the change because the text no longer equals
        /// the value stored on Enter.
        /// </summary>
        private void txtDireccion_TextChanged(object sender, EventArgs e)
        {
            this.IstxtDireccion = false;
        }

        /// <summary>
        /// Skipped while IsCargaFormulario is true, so filling the form in code does not trigger
        /// clean-up. Otherwise, if the flag is set or the text differs from the value saved on
        /// Enter, leading and trailing spaces are trimmed.
        /// </summary>
        private void txtDireccion_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtDireccion || this.j_txtDireccion != this.txtDireccion.Text)
                {
                    this.txtDireccion.Text = this.txtDireccion.Text.Trim();
                }
            }
        }


        /// <summary>
        /// Stores the code as it was on entry; u_ValidaEstablecimiento puts this value back when
        /// the new code is rejected.
        /// </summary>
        private void txtCodEstablecimiento_Enter(object sender, EventArgs e)
        {
            this.IstxtCodEstablecimiento = false;
            this.j_txtCodEstablecimiento = this.txtCodEstablecimiento.Text;
        }

        private void txtCodEstablecimiento_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCodEstablecimiento = false;
        }

        /// <summary>
        /// Validation runs only after real user edits: never during form load, and only if the flag
        /// is set or the text changed since Enter.
        /// </summary>
        private void txtCodEstablecimiento_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtCodEstablecimiento || this.j_txtCodEstablecimiento != this.txtCodEstablecimiento.Text)
                {
                    this.u_ValidaEstablecimiento();
                }
            }
        }

        /// <summary>
        /// An empty or blank code clears all six establishment and schedule boxes. Otherwise the
        /// code is normalised, looked up, and the first match fills the establishment and its
        /// linked schedule type. An unknown code or a query error restores the code saved on Enter.
        /// On an unknown code the other boxes keep their previous values.
        /// </summary>
        private void u_ValidaEstablecimiento()
        {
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
                // Passes the trimmed text, the box's MaxLength and "0" to Padl, so the code is
                // normalised to the field's full length before the lookup.
                this.txtCodEstablecimiento.Text = Clases.Rutinas.Padl(this.txtCodEstablecimiento.Text.Trim(), this.txtCodEstablecimiento.MaxLength, "0");
                BindingList<BE_TTIPO_ESTABLECIMIENTO> lista = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
                this.dtoParametros = new BE_PARAMETROS();
                this.dtoParametros.LP_C_CODIGO = this.txtCodEstablecimiento.Text;
                lista = this.oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(this.dtoParametros);
                if (this.oCapaGdh.SqlError.Length == 0)
                {
                    if (lista.Count > 0)
                    {
                        // Only the first row of the result is used; the code box is overwritten
                        // with the code the database returns.
                        this.txtCodEstablecimiento.Text = lista[0].c_tipo_establecimiento;
                        this.txtNomEstablecimiento.Text = lista[0].t_tipo_establecimiento;
                        this.txtIdEstablecimiento.Text = lista[0].id_tipo_establecimiento.ToString();

                        // Each establishment carries its schedule type, so choosing an
                        // establishment also sets the schedule boxes.
                        this.txtCodTipoHorario.Text = lista[0].c_tipo_horario;
                        this.txtNomTipoHorario.Text = lista[0].t_tipo_horario;
                        this.txtIdTipoHorario.Text = lista[0].id_tipo_horario.ToString();
                    }
                    else
                    {
                        // Warns without an owner window and with the second button as default,
                        // then puts back the code the box had on Enter.
                        TalriMex.UT_Alertas.Show("Código no existe " + this.txtCodEstablecimiento.Text, type: MessageBoxIcon.Warning, defaultButton: MessageBoxDefaultButton.Button2);
                        this.txtCodEstablecimiento.Text = this.j_txtCodEstablecimiento;
                    }
                }
                else
                {
                    // On a query error the previous code comes back first, then the error is
                    // shown.
                    this.txtCodEstablecimiento.Text = this.j_txtCodEstablecimiento;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// F1 opens the establishment lookup dialog. Enter is turned into a Tab key press so focus
        /// moves on and the Leave validation runs.
        /// </summary>
        private void txtCodEstablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                this.u_AyudaTipoEstablecimiento();
            }

            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Opens the lookup modally with this form as owner; the choice comes back through
        /// u_RecibeEstablecimiento, which runs before ShowDialog returns.
        /// </summary>
        private void u_AyudaTipoEstablecimiento()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla Ayuda = new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla();
            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla._PasaCuentaDelegado(u_RecibeEstablecimiento);
            Ayuda.ShowDialog();
        }

        /// <summary>
        /// Callback from the lookup dialog. It does nothing unless IsSelecciona is true, and then
        /// copies only the first item of LstTabla into the establishment and schedule boxes. It
        /// does not run the database check in u_ValidaEstablecimiento.
        /// </summary>
        private void u_RecibeEstablecimiento(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona)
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

        /// <summary>
        /// Same Enter/TextChanged/Leave pattern as the address box: remember the text on entry and
        /// trim on leave if it changed.
        /// </summary>
        private void txtEmail_Enter(object sender, EventArgs e)
        {
            this.IstxtEmail = false;
            this.j_txtEmail = this.txtEmail.Text;
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            this.IstxtEmail = false;
        }

        /// <summary>
        /// Trims only outside form loading and only when the flag is set or the text differs from
        /// the value saved on Enter.
        /// </summary>
        private void txtEmail_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtEmail || this.j_txtEmail != this.txtEmail.Text)
                {
                    this.txtEmail.Text = this.txtEmail.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Counts grid rows whose trimmed estado cell equals "01" and returns true for zero or one
        /// such row. Example: states "01", "02", "01" give cant = 2, so the result is false.
        /// </summary>
        private bool u_ContratoVigenteUnico()
        {
            int i = 0;
            int cant = 0;
            for (i = 0; i < dgvContratos.Rows.Count; i++)
            {
                if (dgvContratos.Rows[i].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim() == "01")
                {
                    cant++;
                }
            }
            return cant <= 1;
        }



        // EVENTO CLICK EN IMAGEN
        private void btnAddFoto_Click(object sender, EventArgs e)
        {
            PresentacionArchivosComunes.Generales.frmverimagen ofrmverimagen = new PresentacionArchivosComunes.Generales.frmverimagen();
            ofrmverimagen.Owner = this;

            String nombrezzz = this.txtFoto.Text;
            String totalname = "";
            if (nombrezzz.Length > 0)
            {
                try
                {
                    totalname = Clases.Rutinas.Addbs(System.IO.Path.GetDirectoryName(nombrezzz));
                    string FileName = System.IO.Path.GetFileName(nombrezzz);
                    ofrmverimagen._NombreArchivo = FileName;
                    // With u_n_opsel at 0 the photo's own folder is ignored and
                    // GlobalesVariables._rutaImagenes is used instead; the file name from the path
                    // is kept.
                    if (this.u_n_opsel == 0)
                        totalname = GlobalesVariables._rutaImagenes;
                }
                catch (Exception ex) { ex.Message.ToString(); totalname = ""; ofrmverimagen._NombreArchivo = ""; }
            }
            ofrmverimagen._DirectorioImagen = totalname;
            ofrmverimagen._Titulo = "Documento Scaneado";
            ofrmverimagen.Owner = this;
            ofrmverimagen.u_n_Opsel = this.u_n_opsel;
            ofrmverimagen._RetornaImagenDelegado = new PresentacionArchivosComunes.Generales.frmverimagen.RetornaImagen(u_RecibeRutaNameImagen);
            ofrmverimagen.ShowDialog();
        }

        /// <summary>
        /// Callback from the viewer. Only when IsModificaImagen is true does it store the new path
        /// in txtFoto and load that file into pbFoto. txtFoto is what u_SubirAdjuntos later
        /// compares with txtFotoAnterior.
        /// </summary>
        public void u_RecibeRutaNameImagen(String rutaname, bool IsModificaImagen)
        {
            if (IsModificaImagen)
            {
                this.txtFoto.Text = rutaname;
                this.pbFoto.Image = Clases.Rutinas.ImagendeArchivo(rutaname);
                this.pbFoto.Visible = true;
            }
        }

        // BORRAR IMAGEN
        private void btnDelFoto_Click(object sender, EventArgs e)
        {
            this.txtFoto.Text = string.Empty;
            this.pbFoto.ImageLocation = "";
            this.pbFoto.Visible = false;
        }


        private void frmFichaTrabajador_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #region Modificado 18/04/23

        /// <summary>
        /// Builds an upload list from the photo field, and uploads it only when the FTP status
        /// check passes. After a clean upload it copies the server-side names back into the list
        /// and saves them through USP_TTRABAJADORES_UPDATE_ADJUNTOS. If the list is empty or the
        /// status check fails, the method ends without any message.
        /// </summary>
        private void u_SubirAdjuntos()
        {

            claseFtp oFtp = new claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
            this.lstSubirBajarArchivos = new BindingList<ftpArchivos>();
            string AntNombreArchivo = string.Empty;
            string NuevoNombreArchivo = string.Empty;

            // The loop runs once (i = 0) and the switch maps slot 0 to txtFoto.
            for (int i = 0; i < 1; i++)
            {
                AntNombreArchivo = this.txtFotoAnterior.Text;
                switch (i)
                {
                    case 0:
                        NuevoNombreArchivo = this.txtFoto.Text;
                        break;
                }
                if (NuevoNombreArchivo.Trim().Length > 0)
                {
                    if (NuevoNombreArchivo != AntNombreArchivo)
                    {
                        // The test is true only when the value has a directory part, such as a
                        // full local path; a bare file name equals its own GetFileName result and
                        // is not queued.
                        if (System.IO.Path.GetFileName(NuevoNombreArchivo) != NuevoNombreArchivo) // solo nombre de archivo no carpetas
                        {
                            this.lstSubirBajarArchivos.Add(new ftpArchivos());
                            this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].nombre = NuevoNombreArchivo;
                            this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].msgregistro = "Error al Subir Archivo Imagen " + NuevoNombreArchivo;
                            // The record key is the company value followed by the worker code; the
                            // name returned by the upload is stored in the t_foto column.
                            this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].clave_cadena = GlobalesVariables.company + this.txtCodigo.Text;
                            this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "t_foto";
                        }
                    }
                }
            }

            if (this.lstSubirBajarArchivos.Count > 0)
            {
                if (Clases.Rutinas.StatusFtp())
                {
                    this.oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                    this.oFormDownLoad._lpTitulo = "Subiendo Archivos(s)...";
                    // The progress form is shown before the upload starts, and DoEvents lets it
                    // paint. u_RecibeStatusDescarga writes into it, so it must exist while the
                    // upload runs.
                    this.oFormDownLoad.Show();
                    this.oFormDownLoad.Owner = this;
                    Application.DoEvents();
                    DataTable lpDataTable = Rutinas.ListToDataTable(lstSubirBajarArchivos.ToList());
                    oFtp._lpPasaDelegado = oFtp._lpPasaDelegado + u_RecibeStatusDescarga;
                    oFtp.u_SubirArchivosModeRead(lpDataTable, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._ftpComodinArchivos);
                    this.oFormDownLoad.Close();
                    this.oFormDownLoad = null;
                    // An empty msgError counts as success. Server names are copied back by row
                    // index, which relies on the DataTable rows keeping the list's order.
                    if (oFtp.msgError.Trim().Length == 0)
                    {
                        for (int i = 0; i < lpDataTable.Rows.Count; i++)
                        {
                            this.lstSubirBajarArchivos[i].nuevo_nombre_en_ftp = lpDataTable.Rows[i]["nuevo_nombre_en_ftp"].ToString();
                        }
                        if (this.oCapaGdh.USP_TTRABAJADORES_UPDATE_ADJUNTOS(this.lstSubirBajarArchivos.BindingListToDataTable()))
                        {
                            TalriMex.UT_Alertas.Show("Se subió fotografía al servidor");
                        }
                    }
                    else
                        TalriMex.UT_Alertas.Show("Error FTP" + GlobalesVariables._saltolinea + oFtp.msgError, type: MessageBoxIcon.Error);


                }
            }

        }

        /// <summary>
        /// Progress callback from claseFtp. It updates the file label and percentage only when
        /// MsgAsociadoItem is blank. In every case it pumps messages so the UI stays responsive
        /// during the transfer. It reads oFormDownLoad directly, so it is only valid while a
        /// transfer method has that form open.
        /// </summary>
        private void u_RecibeStatusDescarga(String lpMensaje, int lpnPorcentajeAvance, string MsgAsociadoItem)
        {
            if (MsgAsociadoItem.Trim().Length == 0)
            {
                this.oFormDownLoad.txtArchivo.Text = lpMensaje;
                this.oFormDownLoad.lblPorcentaje.Text = lpnPorcentajeAvance.ToString() + " % ";
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Hides the picture box, then downloads the photo named in lstTabla[0].t_foto, if any,
        /// into the user's temporary folder and points pbFoto at the local copy. It reads
        /// lstTabla[0], so lstTabla must hold at least one record.
        /// </summary>
        private void u_DescargarArchivos()
        {
            this.pbFoto.Visible = false;
            this.lstSubirBajarArchivos = new BindingList<ftpArchivos>();
            if (this.lstTabla[0].t_foto.Trim().Length > 0)
            {
                this.lstSubirBajarArchivos.Add(new ftpArchivos());
                this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].nombre = this.lstTabla[0].t_foto;
                this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "t_foto";
            }
            if (this.lstSubirBajarArchivos.Count > 0)
            {
                this.oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                DataTable lpDataTable = Clases.Rutinas.BindingListToDataTable<ftpArchivos>(this.lstSubirBajarArchivos);
                claseFtp oFtp = new claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
                oFtp._lpPasaDelegado = oFtp._lpPasaDelegado + u_RecibeStatusDescarga;

                this.oFormDownLoad.Owner = this;
                this.oFormDownLoad.Show();
                System.Windows.Forms.Application.DoEvents();
                // The download finishes before the progress form is closed and set to null, so
                // callbacks during the transfer always find the form.
                oFtp.u_DescargarFile(lpDataTable, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._CarpetaTemporalEquipoUsuario);
                if (this.oFormDownLoad != null)
                {
                    this.oFormDownLoad.Close();
                    this.oFormDownLoad = null;
                }
                try
                {
                    // The temporary folder and the stored name are joined by plain concatenation,
                    // so the folder value must end with its own separator. Any failure leaves the
                    // picture box hidden.
                    this.pbFoto.ImageLocation = GlobalesVariables._CarpetaTemporalEquipoUsuario + (this.lstSubirBajarArchivos[0].nombre);
                    this.pbFoto.Visible = true;
                }
                catch { }
            }
        }

        /// <summary>
        /// Disposes the loaded image to release its resources, then sets Image to null so the box
        /// no longer refers to a disposed object.
        /// </summary>
        private void u_DesasignarImagenes()
        {
            if (this.pbFoto != null)
            {
                if (this.pbFoto.Image != null)
                    this.pbFoto.Image.Dispose();
                this.pbFoto.Image = null;
            }
        }
        #endregion

        /// <summary>
        /// Builds the CTS and salary bank lists from lstListaBancos, giving each list its own new
        /// entity per bank, filled by u_CopiarRegistro. The two lists therefore never share an
        /// instance. A null source leaves both lists empty.
        /// </summary>
        private void u_LlenaListaBancos()
        {
            this.lstListaBancosCts = new BindingList<BE_TSUNAT_BANCOS>();
            this.lstListaBancosHaberes = new BindingList<BE_TSUNAT_BANCOS>();
            if (this.lstListaBancos != null)
            {
                BE_TSUNAT_BANCOS EntityCts;
                BE_TSUNAT_BANCOS EntityHaberes;
                for (int i = 0; i < this.lstListaBancos.Count; i++)
                {
                    EntityCts = new BE_TSUNAT_BANCOS();
                    EntityHaberes = new BE_TSUNAT_BANCOS();
                    EntityCts.u_CopiarRegistro(this.lstListaBancos[i]);
                    EntityHaberes.u_CopiarRegistro(this.lstListaBancos[i]);
                    this.lstListaBancosCts.Add(EntityCts);
                    this.lstListaBancosHaberes.Add(EntityHaberes);
                }
            }
        }

        #region Roles en FichaTrabajador

        /// <summary>
        /// Loads the worker sheet data for the current code, downloads the photo if one is
        /// recorded, puts its local path and bytes into the first row, and opens the report in a
        /// ribbon preview. An empty result shows the no-records warning; an SQL error shows the
        /// database message.
        /// </summary>
        private void tsbFichaTrabajador_Click(object sender, EventArgs e)
        {
            this.dtoParametros = new BE_PARAMETROS();
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (this.txtCodigo.Text.Trim().Length > 0)
            {
                this.dtoParametros.LP_CODIGO_INI = this.txtCodigo.Text;
                this.dtoParametros.LP_CODIGO_FIN = this.txtCodigo.Text;
            }
            else
            {
                // With no code entered, both bounds are set to the same fixed value instead of the
                // worker code.
                this.dtoParametros.LP_CODIGO_INI = "-999";
                this.dtoParametros.LP_CODIGO_FIN = "-999";
            }

            DataTable dtFicha = this.oCapaGdh.USP_FICHA_TRABAJADOR(this.dtoParametros);
            if (this.oCapaGdh.SqlError.Length == 0)
            {
                if (dtFicha.Rows.Count > 0)
                {
                    //GENERAR imagen de foto con data rows 
                    if (dtFicha.Rows[0]["t_foto"].ToString().Trim().Length > 0)
                    {
                        this.lstSubirBajarArchivos = new BindingList<ftpArchivos>();
                        this.lstSubirBajarArchivos.Add(new ftpArchivos());
                        this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].nombre = dtFicha.Rows[0]["t_foto"].ToString();
                        // The downloaded name is meant for the ruta_foto column of the report
                        // data, not t_foto.
                        this.lstSubirBajarArchivos[this.lstSubirBajarArchivos.Count - 1].campo_almacena_nuevo_nombre = "ruta_foto";

                        this.oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
                        DataTable lpDataTable = Clases.Rutinas.BindingListToDataTable<ftpArchivos>(this.lstSubirBajarArchivos);

                        claseFtp oFtp = new claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
                        oFtp._lpPasaDelegado = oFtp._lpPasaDelegado + u_RecibeStatusDescarga;


                        this.oFormDownLoad.Owner = this;
                        this.oFormDownLoad.Show();
                        System.Windows.Forms.Application.DoEvents();
                        oFtp.u_DescargarFile(lpDataTable, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._CarpetaTemporalEquipoUsuario);
                        if (this.oFormDownLoad != null)
                        {
                            this.oFormDownLoad.Close();
                            this.oFormDownLoad = null;
                        }
                        // The local path is written even if the download failed. The image bytes
                        // are read in their own try, so a missing or unreadable file leaves
                        // objeto_imagen unset and the report still opens.
                        dtFicha.Rows[0]["ruta_foto"] = GlobalesVariables._CarpetaTemporalEquipoUsuario + (this.lstSubirBajarArchivos[0].nombre);
                        try
                        {
                            dtFicha.Rows[0]["objeto_imagen"] = Rutinas.ImageToByte(Image.FromFile(dtFicha.Rows[0]["ruta_foto"].ToString().Trim()));
                        }
                        catch { }
                    }

                    CapaPresentaciones.Reportes.fichaDatos ofichaDatosx = new CapaPresentaciones.Reportes.fichaDatos();
                    // The report is bound to the DataTable and its table name, and parameter
                    // prompting is turned off so the preview opens directly with the form title as
                    // its display name.
                    ofichaDatosx.DataSource = dtFicha;
                    ofichaDatosx.DataMember = dtFicha.TableName;
                    ofichaDatosx.RequestParameters = false;
                    ofichaDatosx.DisplayName = this.Text;
                    DevExpress.XtraReports.UI.ReportPrintTool xtraReportPrintTool2 = new DevExpress.XtraReports.UI.ReportPrintTool(ofichaDatosx);
                    xtraReportPrintTool2.ShowRibbonPreview();


                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, type: MessageBoxIcon.Warning, defaultButton: MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(this.oCapaGdh.SqlError, this, this.Text);
        }


        #endregion



    }
}
