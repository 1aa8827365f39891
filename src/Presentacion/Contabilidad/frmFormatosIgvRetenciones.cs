/*
 * Builds the PDT 0626 withholding-agent text file, or copies its rows to Excel, for the month and
 * period picked on the form. On first activation the month and period combos are filled, the
 * folder defaults to the desktop, and a file name is derived from those values plus the company
 * RUC. Each action first rebuilds that name, then fetches rows through u_obtendata, and only when
 * rows exist writes them with LibrosElectronicos or sends them to Excel. The buttons sit in a
 * group box that the designer hides, so the menu items carry the same actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad

{
    public partial class frmFormatosIgvRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Stays true until the first Activated pass has filled both combos, so the
        /// SelectedIndexChanged events raised by setting DataSource and SelectedValue do not
        /// rebuild the name early.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// First holds the bare file name, then the full path that the writer receives.
        /// </summary>
        string vmNombreFile;

        /// <summary>
        /// Line break plus file name, shown in the success message and cleared once it has been
        /// shown.
        /// </summary>
        string vmArchivoGenerado = string.Empty;

        private BOCLogica ocapa = new BOCLogica();
        private List<Tempresas> lstTempresas = new List<Tempresas>();
        private List<DTOPle_IgvRetencionesCompras> lstRetencionesIgvCompras = new List<DTOPle_IgvRetencionesCompras>();

        public frmFormatosIgvRetenciones()
        {
            
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmFormatosIgvRetenciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            u_GeneraNomFile();

            if (u_obtendata())
                Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstRetencionesIgvCompras), this.Text);
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control, except on the three buttons,
        /// where Enter reaches the button; returning true stops further handling of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnExcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmFormatosIgvRetenciones_Load(object sender, EventArgs e)
        {
            // Prefixes the existing tooltip of the generate button with the key name kept in
            // GlobalesVariables.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();

        }

        /// <summary>
        /// Combos stay selectable while the folder and name boxes are read-only, so both change
        /// only through the folder dialog and u_GeneraNomFile.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbPeriodo.Enabled = true;
            cbMes.Enabled = true;
            txtNomFile.Enabled = false;
            txtCarpeta.Enabled = false;
        }

        private void frmFormatosIgvRetenciones_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Month 3 is left-padded with "0" to "03" so SelectedValue matches a mes_cod
                // value.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = Rutinas.Padl(System.DateTime.Now.Month.ToString(), 2, "0");

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                // Cleared only after both combos are set; the name is then built once, explicitly,
                // below.
                IsCargaFormulario = false;

                u_RefrescaControles();

                txtCarpeta.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                GlobalesVariables._carpeta_Seleccionada = txtCarpeta.Text;

                u_GeneraNomFile();
            }

        }

        private void btnDirectorio_Click(object sender, EventArgs e)
        {
            fbdDirectorios.Description = "Seleccionar Carpeta";
            // Opens the dialog at the last chosen folder when one is stored.
            if (GlobalesVariables._carpeta_Seleccionada.Trim().Length > 0)
                fbdDirectorios.SelectedPath = GlobalesVariables._carpeta_Seleccionada;
            fbdDirectorios.ShowNewFolderButton = false;

            if (fbdDirectorios.ShowDialog() == DialogResult.OK)
            {
                txtCarpeta.Text = fbdDirectorios.SelectedPath;
                GlobalesVariables._carpeta_Seleccionada = fbdDirectorios.SelectedPath;

                u_GeneraNomFile();
            }
        }

        private void u_GeneraNomFile()
        {
            String vmMes = Rutinas.ValorComboBox(cbMes);
            String vmAño = Rutinas.ValorComboBox(cbPeriodo);

            String _codigo_pdt = "0626";

            // Company data is read again on every call to get the RUC from the first returned row.
            lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, 0);

            // Cleared first, so the box stays empty when the query fails or returns no company.
            txtNomFile.Text = string.Empty;

            if (ocapa.SqlError.Length == 0)
            {
                if (lstTempresas.Count > 0)
                {
                    // Order is code, RUC, period, month: RUC 12345, period 2020 and month 03 give
                    // 062612345202003.TXT.
                    vmNombreFile = _codigo_pdt + lstTempresas[0].Emp_ruc + vmAño + vmMes + ".TXT";
                    txtNomFile.Text = vmNombreFile;

                    vmArchivoGenerado = GlobalesVariables._saltolinea + txtNomFile.Text;
                    // The name is joined to the chosen folder with Rutinas.Addbs to form the path
                    // used for writing.
                    vmNombreFile = Rutinas.Addbs(txtCarpeta.Text) + txtNomFile.Text;
                }
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        /// <summary>
        /// Wired in the designer to the period combo; both change handlers do the same work.
        /// </summary>
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_GeneraNomFile();
            }
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_GeneraNomFile();
            }
        }

        /// <summary>
        /// Returns true only when the query reports no SQL error and yields at least one row. An
        /// empty result shows an alert and a failure shows the SQL error. Either way the buttons,
        /// disabled during the query, are enabled again.
        /// </summary>
        private bool u_obtendata()
        {
            btnExcel.Enabled = false;
            btnGenerar.Enabled = false;

            bool _procesa = false;

            lstRetencionesIgvCompras = ocapa.USP_GENERAARCHIVOPDT626_RETENCIONESIGV(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));

            if (ocapa.SqlError.Length == 0)
            {
                if (lstRetencionesIgvCompras.Count > 0)
                    _procesa = true;
                else
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            btnExcel.Enabled = true;
            btnGenerar.Enabled = true;
            return _procesa;
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            u_GeneraNomFile();

            if (u_obtendata())
            {
                // Success is judged from GlobalesVariables._mensajeError after the call, not from
                // a return value.
                ReglaNegocio.LibrosElectronicos.Generaarchivopdt626_Retencionesigv(vmNombreFile, lstRetencionesIgvCompras);

                if (GlobalesVariables._mensajeError.Trim().Length > 0)
                    VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                else
                    TalriMex.UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea
                       + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text,
                       this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Cleared so the next message starts from the name rebuilt by u_GeneraNomFile.
                vmArchivoGenerado = string.Empty;
            }

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same flow as btnexcel_Click: rebuild the name, fetch the rows, then copy them as a
        /// DataTable titled with the form caption.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            u_GeneraNomFile();

            if (u_obtendata())
                Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstRetencionesIgvCompras), this.Text);
        }

        /// <summary>
        /// Repeats btnGenerar_Click, because that button sits in the hidden group box.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // procesar Generacion de Archivo PDT 626 - Retenciones IGV
            u_GeneraNomFile();

            if (u_obtendata())
            {
                ReglaNegocio.LibrosElectronicos.Generaarchivopdt626_Retencionesigv(vmNombreFile, lstRetencionesIgvCompras);

                if (GlobalesVariables._mensajeError.Trim().Length > 0)
                    VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                else
                    TalriMex.UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea
                       + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text,
                       this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                vmArchivoGenerado = string.Empty;
            }
        }

    }

}
