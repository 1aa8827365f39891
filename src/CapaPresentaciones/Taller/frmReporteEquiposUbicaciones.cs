/*
 * Builds an equipment report filtered by location, equipment, a registration date range and a
 * spare-part flag, then shows it in a print preview or copies it to Excel. Each optional filter is
 * switched on by its checkbox, which enables the matching editors. A location or equipment code
 * that is typed in or picked from a help dialog is looked up in its catalog, and the resolved
 * numeric id is kept in the Tag of that filter's '...' button. The preview and export menu items
 * both call getDatosPrincipales first. It reads those Tags and the date editors, queries the
 * business layer and stores the rows in iDatDatos for the output to use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using TalriMex;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using DevExpress.XtraBars;

namespace CapaPresentaciones.Taller
{
    public partial class frmReporteEquiposUbicaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteEquiposUbicaciones()
        {
            InitializeComponent();
        }

        private decimal iDecFlgOcultar = 0;
        private Convertir iConvertir = new Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();

        private bool iBolCellStateChanged;
        private bool iBolModoEdicion;

        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Holds the result of the last query. getDatosPrincipales fills it, and the preview and
        /// the Excel export read it, so both outputs show whatever the most recent call returned.
        /// </summary>
        private DataTable iDatDatos = new DataTable();


        //Manejo de restricciones de Usuarios.
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        #region "Eventos."
        private void frmReporteEquiposUbicaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests are allowed, so the window closes from its caption too; the Salir
            // menu item closes and disposes it.
            e.Cancel = false;
        }

        private void frmReporteEquiposUbicaciones_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmReporteEquiposUbicaciones_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Copies the user's permission flags from the global settings into this form's fields
            // when the form opens.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Sets the default range to the whole month of the working date. The start is day 1,
            // and the end is day 1 plus one month minus one day, so month 2 of a leap year runs
            // from day 1 to day 29. The date editors stay disabled until the date checkbox is
            // ticked.
            Dtprec_fregistro_Filtro.EditValue = new DateTime(GlobalesVariables._FechaTrabajo.Year, GlobalesVariables._FechaTrabajo.Month, 1);
            Dtprec_fregistro2_Filtro.EditValue = new DateTime(GlobalesVariables._FechaTrabajo.Year, GlobalesVariables._FechaTrabajo.Month, 1).AddMonths(1).AddDays(-1);

            iBolDetener = false;
            iBolCambiaEstatus = true;
            // Index 1 is the "NO" item, so the spare-part filter starts out as false.
            OptRepuesto.SelectedIndex = 1;

            // Fills the bottom status bar items, such as user, company and session, through the
            // shared loader.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            this.Cursor = Cursors.Default;
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            base.Close();
            this.Dispose();
        }

        /// <summary>
        /// This handler backs the menu item captioned Exportar. It runs the query and, when there
        /// are rows, passes the table to CopyToExcel with the form caption. Otherwise it shows a
        /// warning.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            if (!getDatosPrincipales())
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            }
            else
            {
                Clases.Rutinas.CopyToExcel(iDatDatos,this.Text);
            }
        }
        private void Btnid_ubicacion_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_id_ubicacion_Filtro();
        }
        private void Btnid_equipo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_id_equipo_Filtro();
        }
        /// <summary>
        /// Saves the value present when the box gets focus, so that LostFocus can tell whether the
        /// user changed it.
        /// </summary>
        private void Txtid_ubicacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_ubicacion_Filtro.Tag = Txtid_ubicacion_Filtro.EditValue;
        }
        private void Txtid_equipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_equipo_Filtro.Tag = Txtid_equipo_Filtro.EditValue;
        }
        /// <summary>
        /// When the value differs from the one saved on focus, the location is looked up again. The
        /// else branch of the outer test resets the id in the button Tag to 0 and clears the code
        /// and the description.
        /// </summary>
        private void Txtid_ubicacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_ubicacion_Filtro.EditValue != "")
            {
                if (this.iConvertir.aString(this.Txtid_ubicacion_Filtro.EditValue, false) != this.iConvertir.aString(this.Txtid_ubicacion_Filtro.Tag, false))
                {
                    ValidaTALMACEN_id_ubicacion_Filtro();
                }
            }
            else
            {
                this.Btnid_ubicacion_Filtro.Tag = 0;
                this.Txtid_ubicacion_Filtro.EditValue = "";
                this.Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Mirrors the location handler: a changed equipment code is looked up again, and the else
        /// branch resets the id Tag to 0 and clears both text boxes.
        /// </summary>
        private void Txtid_equipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_equipo_Filtro.EditValue != "")
            {
                if (this.iConvertir.aString(this.Txtid_equipo_Filtro.EditValue, false) != this.iConvertir.aString(this.Txtid_equipo_Filtro.Tag, false))
                {
                    ValidaTARTICULO_id_equipo_Filtro();
                }
            }
            else
            {
                this.Btnid_equipo_Filtro.Tag = 0;
                this.Txtid_equipo_Filtro.EditValue = "";
                this.Txtid_equipo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Pressing the global help key in the code box opens the same location help dialog as the
        /// '...' button.
        /// </summary>
        private void Txtid_ubicacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                AyudaTALMACEN_id_ubicacion_Filtro();
            }
        }
        private void Txtid_equipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                AyudaTARTICULO_id_equipo_Filtro();
            }
        }
        /// <summary>
        /// Ticking the box enables the code box and its '...' button and moves focus there.
        /// Unticking only disables them, so the previous code and id remain, but
        /// getDatosPrincipales does not read them while the box is unchecked.
        /// </summary>
        private void Chkid_ubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_ubicacion_Filtro.Checked)
            {
                this.Btnid_ubicacion_Filtro.Enabled = true;
                this.Txtid_ubicacion_Filtro.Enabled = true;
                this.Txtid_ubicacion_Filtro.Focus();
            }
            else
            {
                this.Txtid_ubicacion_Filtro.Enabled = false;
                this.Btnid_ubicacion_Filtro.Enabled = false;
            }
        }
        private void Chkid_equipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_equipo_Filtro.Checked)
            {
                this.Btnid_equipo_Filtro.Enabled = true;
                this.Txtid_equipo_Filtro.Enabled = true;
                this.Txtid_equipo_Filtro.Focus();
            }
            else
            {
                this.Txtid_equipo_Filtro.Enabled = false;
                this.Btnid_equipo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The two date editors are enabled and disabled together, so the range is always sent with
        /// both ends or with neither.
        /// </summary>
        private void Chkrec_fregistro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_fregistro_Filtro.Checked)
            {
                Dtprec_fregistro_Filtro.Enabled = true;
                Dtprec_fregistro2_Filtro.Enabled = true;
                Dtprec_fregistro_Filtro.Focus();
            }
            else
            {
                Dtprec_fregistro_Filtro.Enabled = false;
                Dtprec_fregistro2_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Binds iDatDatos to the report with an empty DataMember, so the table itself is the data
        /// source, then opens the ribbon preview window with its own title.
        /// </summary>
        private void Mnu_VistaPrevia_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!getDatosPrincipales())
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            }
            else
            {
                DevReporting.rptReporteEquiposUbicaciones xrpt = new DevReporting.rptReporteEquiposUbicaciones();

                xrpt.DataSource = iDatDatos;
                xrpt.DataMember = "";
                ReportPrintTool printTool = new ReportPrintTool(xrpt);
                printTool.PreviewForm.Text = "Vista previa del Reporte de Equipos";
                printTool.ShowRibbonPreview();
            }
        }
        #endregion
        #region "Funciones y Procedimientos Generales."

        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// Gathers the active filters and queries the equipment list. Unchecked filters stay null:
        /// Convert.ToInt32 turns a null location or equipment into 0, while the dates are passed on
        /// as null. Returns true only when at least one row came back, and stores the result in
        /// iDatDatos in either case.
        /// </summary>
        public bool getDatosPrincipales()
        {
            int? iIntid_ubicacion = null;
            int? iIntid_equipo = null;
            bool? iBolRepuestoFiltro = null;
            DateTime? iDttRecFregistroFiltro = null;
            DateTime? iDttRecFregistro2Filtro = null;

            this.Cursor = Cursors.WaitCursor;
            // The id comes from the button Tag set by the validation routine, not from the typed
            // code. A Tag that was never set converts to 0, and a stored string such as "5"
            // converts to 5.
            if (Chkid_ubicacion_Filtro.Checked)
                iIntid_ubicacion = Convert.ToInt32(Btnid_ubicacion_Filtro.Tag);
            if (Chkid_equipo_Filtro.Checked)
                iIntid_equipo = Convert.ToInt32(Btnid_equipo_Filtro.Tag);
            if (Chkrec_fregistro_Filtro.Checked)
            {
                iDttRecFregistroFiltro = Convert.ToDateTime(Dtprec_fregistro_Filtro.EditValue);
                iDttRecFregistro2Filtro = Convert.ToDateTime(Dtprec_fregistro2_Filtro.EditValue);
            }
            // SelectedIndex 0 is "SI". Any other index, including -1 when nothing is selected,
            // sends false.
            iBolRepuestoFiltro = OptRepuesto.SelectedIndex == 0 ? true : false;

            iDatDatos = CapaLogicaNegocio.LN_maquinas_equipos.getListarmaquinas(GlobalesVariables.company, Convert.ToInt32(iIntid_ubicacion), Convert.ToInt32(iIntid_equipo), iBolRepuestoFiltro, iDttRecFregistroFiltro, iDttRecFregistro2Filtro);
            // After this point the flag is false when the query returned rows and true when it
            // returned none.
            iBolCambiaEstatus = false;
            if (iDatDatos != null && iDatDatos.Rows.Count > 0)
            {
                // The cursor is reset to the default only while the form is visible.
                if (this.Visible)
                    this.Cursor = Cursors.Default;
                return true;
            }
            else
            {
                iBolCambiaEstatus = true;
                if (this.Visible)
                    this.Cursor = Cursors.Default;
                return false;
            }
        }

        #endregion

        #region "Procedimientos para mostrar los datos de las entidades..."
        /// <summary>
        /// Shows the generic help grid over the company's full warehouse catalog, with the id
        /// column at width 0.
        /// </summary>
        private void AyudaTALMACEN_id_ubicacion_Filtro()
        {
            Presentacion.Ayudas.HLP_GENERALI iHLP_GENERALI;
            List<Presentacion.Clases.clsColumnsGrilla> iLisClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iLisClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_almacen", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iLisClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_almacen", "Código", 80, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iLisClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_almacen", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            iHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda de Almacén",
                vClsColumnsGrilla = iLisClsColumnsGrilla,
                vLisEntidades = (CapaLogicaNegocio.LN_TALMACEN.getListarTALMACEN(GlobalesVariables.company, null, null, null)).Cast<object>().ToList()
            };
            iHLP_GENERALI.ShowDialog();
            // The dialog returns a '|'-separated string, and element 1 is taken as the warehouse
            // code. That code is then validated like a typed one, so the id and the description
            // are filled in the same way. A blank return leaves the filter unchanged.
            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                string[] vllave;
                vllave = iHLP_GENERALI.pChRetorno.Split('|');
                this.Txtid_ubicacion_Filtro.EditValue = vllave[1];
                ValidaTALMACEN_id_ubicacion_Filtro();
            }
        }
        /// <summary>
        /// Opens the article help with kits enabled. The choice comes back through the
        /// RecibearticuloCabecera delegate, not as a return value, while ShowDialog blocks this
        /// form.
        /// </summary>
        private void AyudaTARTICULO_id_equipo_Filtro()
        {
            Presentacion.Ayudas.frmAyudaArticulos iAyuda = new Presentacion.Ayudas.frmAyudaArticulos();
            iAyuda.Owner = this;
            iAyuda.vBolKit = true;
            iAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(RecibearticuloCabecera);
            iAyuda.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed selection is used. Its code is written to the box and looked up again,
        /// which sets the id Tag and the description.
        /// </summary>
        private void RecibearticuloCabecera(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona == true)
            {
                Txtid_equipo_Filtro.EditValue = codigo;
                ValidaTARTICULO_id_equipo_Filtro();
            }
        }
        /// <summary>
        /// Looks up the current company's warehouses by the code in the box and takes the first
        /// match. Its id goes into the button Tag for getDatosPrincipales, and its code and
        /// description go into the two text boxes. With no match it shows an information message
        /// naming the checkbox caption, sets the Tag to 0 and clears the description.
        /// </summary>
        private void ValidaTALMACEN_id_ubicacion_Filtro()
        {
            string iStrEmpresa = GlobalesVariables.company;
            List<CapaEntidades.ENT_TALMACEN> iLisTALMACEN;
            int? iIntId = null;

            iLisTALMACEN = (CapaLogicaNegocio.LN_TALMACEN.getListarTALMACEN(iStrEmpresa, iIntId, Convert.ToString(Txtid_ubicacion_Filtro.EditValue), null)
                                                       .Select(LE => LE)
                                                       .ToList());
            if (iLisTALMACEN.ToList().Count() > 0)
            {
                Btnid_ubicacion_Filtro.Tag = iLisTALMACEN.ToList()[0].id_almacen.ToString();
                Txtid_ubicacion_Filtro.EditValue = iLisTALMACEN.ToList()[0].c_almacen.ToString();
                Txtid_ubicacion_Filtro_Des.Text = iLisTALMACEN.ToList()[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_ubicacion_Filtro.Text, "I");
                Btnid_ubicacion_Filtro.Tag = 0;
                Txtid_ubicacion_Filtro.EditValue = 0;
                Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Follows the same lookup pattern for articles, passing the typed code as the second query
        /// argument with the company. The first match supplies the id, code and description, and
        /// with no match the Tag is set to 0.
        /// </summary>
        private void ValidaTARTICULO_id_equipo_Filtro()
        {
            List<Entidades.Tarticulo> iLisTARTICULO = (vLogi.USP_TARTICULO_CONSULTA(string.Empty, Convert.ToString(Txtid_equipo_Filtro.EditValue), string.Empty, string.Empty,
                                                string.Empty, 0, GlobalesVariables.company, true).Select(LE => LE).ToList());
            if (iLisTARTICULO.ToList().Count() > 0)
            {
                this.Btnid_equipo_Filtro.Tag = iLisTARTICULO.ToList()[0].id_articulo.ToString();
                Txtid_equipo_Filtro.EditValue = iLisTARTICULO.ToList()[0].c_articulo.ToString();
                Txtid_equipo_Filtro_Des.Text = iLisTARTICULO.ToList()[0].t_articulo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_equipo_Filtro.Text, "I");
                this.Btnid_equipo_Filtro.Tag = 0;
                Txtid_equipo_Filtro.EditValue = 0;
                Txtid_equipo_Filtro_Des.Text = "";
            }
        }
        #endregion
    }
}
