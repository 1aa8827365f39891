/*
 * Lets the user pick a company from a grid, plus a year, a month and a date, and hands the choice
 * to a caller-supplied delegate. The first Activated event loads the user's companies into the
 * grid, selects the row whose code matches GlobalesVariables.company and shows that company's
 * logo. Changing the year or month keeps dtpFecha inside the chosen month. Accepting by button,
 * Enter or double click runs u_SeleccionaRegistro. That method calls the delegate and asks the
 * form to close, then updates stored exchange rates and sets global IGV percentages and the
 * DevExpress skin from the chosen company.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using TalriMex;
using Entidades.Sunat;
using CapaLogicaNegocio;

namespace Presentacion.Seguridad
{
    public partial class frmSeleccionaEmpresa : global::Clases.FormulariosPadres.frmPadreRadForm
    {


        /// <summary>
        /// Receives the company code, company name, year as text, logo (null when the row's logo
        /// cell is empty), the month taken from cbMes, and the date in dtpFecha.
        /// </summary>
        public delegate void EjecutarOpcion(String codempresa, String nomenpresa, String periodotrabajo, Image logo, String xMes, DateTime pDatFecha);
        /// <summary>
        /// Must be assigned before the user accepts; if it is null, u_SeleccionaRegistro only shows
        /// an alert.
        /// </summary>
        public EjecutarOpcion _EjecutaDelegado;
        /// <summary>
        /// Loop index used while searching the grid for the current company in the Activated
        /// handler.
        /// </summary>
        private int nContador;

        private DorteDex.Validaciones.Validar iConvertir = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Year held when spnPeriodo got focus, restored on Leave if the value is out of range.
        /// </summary>
        int j_spnPeriodo = 0;
        /// <summary>
        /// Set by ValueChanged and reset on Enter, so Leave also checks when the value changed and
        /// came back to the same number.
        /// </summary>
        bool Is_spnPeriodo = false;
        /// <summary>
        /// While true, setFecha does nothing; it is cleared after the first activation's load, so
        /// the control changes made during Load do not move the date.
        /// </summary>
        private Boolean IsCargaFormulario = true;

        /// <summary>
        /// Last company record looked up by code, shared by setMostrarLogo and
        /// u_SeleccionaRegistro.
        /// </summary>
        Tempresas Tregistro = new Entidades.Tempresas();
        BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Rows bound to the grid; lookups match Emp_codigo against the current row's code cell.
        /// </summary>
        List<Tempresas> ListaRegistros = new List<Entidades.Tempresas>();

        public frmSeleccionaEmpresa()
        {
            InitializeComponent();
        }

        private void frmSeleccionaEmpresa_Load(object sender, EventArgs e)
        {
            spnPeriodo.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";
            cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

            IsCargaFormulario = true;
            int lIntAnio = Convert.ToInt32(spnPeriodo.Value);
            int lIntMes = Convert.ToInt32(cbMes.SelectedValue);
            // The day is capped to the month's length, e.g. if today is the 31st and the month is
            // February 2024, the day becomes 29.
            dtpFecha.Value = new DateTime(lIntAnio, lIntMes, Math.Min(System.DateTime.Now.Day, DateTime.DaysInMonth(lIntAnio, lIntMes)), 0, 0, 0, 0);
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            if (u_ValidaDatos())
                u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            if (_EjecutaDelegado == null)
            {
                UT_Alertas.Show("Especifique Rutina de Selección");
            }
            else
            {
                if (dgvEmpresas.CurrentRow != null)
                {
                    // Find returns null when no record's Emp_codigo equals the cell value.
                    Tregistro = ListaRegistros.Find(buscarcoleccion => buscarcoleccion.Emp_codigo.Equals(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_codigo"].Value));
                    // An empty logo cell sends a null logo; otherwise the delegate runs only when
                    // the record was found.
                    if (dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_logo"].Value == null)
                    {
                        _EjecutaDelegado(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_codigo"].Value.ToString(), dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_razonsocial"].Value.ToString(), spnPeriodo.Value.ToString(), null, global::Clases.Rutinas.ValorComboBox(cbMes), dtpFecha.Value);
                        this.Close();
                    }
                    else
                    {
                        if (Tregistro != null)
                        {
                            _EjecutaDelegado(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_codigo"].Value.ToString(), dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_razonsocial"].Value.ToString(), spnPeriodo.Value.ToString(), Tregistro.Emp_logo, global::Clases.Rutinas.ValorComboBox(cbMes), dtpFecha.Value);
                            this.Close();
                        }
                    }

                    // Close was already requested above, yet the steps below still run in this
                    // handler, and the exchange-rate update is not awaited.
                    ActualizaTipoCambio();

                    GlobalesVariables.gStrThemaEstilo = Tregistro.emp_thema_estilo;
                    GlobalesVariables.gStrThemaColor = Tregistro.emp_thema_color;

                    GlobalesVariables._EmpresaManejaDetraccion = false;
                    // A zero or negative company rate falls back to 18, e.g. emp_igv 0 gives
                    // _porcentajeVentaIgv 18; purchases follow the same rule below.
                    if (Tregistro.emp_igv > 0)
                        GlobalesVariables._porcentajeVentaIgv = Tregistro.emp_igv;
                    else
                        GlobalesVariables._porcentajeVentaIgv = 18;
                    if (Tregistro.emp_igvcompras > 0)
                        GlobalesVariables._porcentajeCompraIgv = Tregistro.emp_igvcompras;
                    else
                        GlobalesVariables._porcentajeCompraIgv = 18;

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalesVariables.gStrThemaEstilo, GlobalesVariables.gStrThemaColor);
                }
            }
        }

        private void frmSeleccionaEmpresa_Activated(object sender, EventArgs e)
        {
            // Activated fires on every activation, but the company list is loaded only once.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                IsCargaFormulario = false;
                ListaRegistros = ocapa.USP_EMPRESASXDOMINIO(string.Empty, GlobalesVariables._LoginUsuarioCodigo, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._IsBackDoor);
                // The grid is bound only when the query reported no SQL error; AutoGenerateColumns
                // is off so only the designer columns appear, and resetting DataSource to null
                // first forces a rebind.
                if (ocapa.SqlError.Length == 0)
                {
                    dgvEmpresas.AutoGenerateColumns = false;
                    dgvEmpresas.DataSource = null;
                    dgvEmpresas.DataSource = ListaRegistros;
                }

                if (dgvEmpresas.DataSource != null)
                    if (dgvEmpresas.RowCount > 0)
                        dgvEmpresas.Focus();

                // Preselects the row for GlobalesVariables.company and shows its logo; if no row
                // matches, the grid keeps its default current row.
                for (nContador = 0; nContador < (dgvEmpresas.Rows.Count); nContador++)
                {
                    if (dgvEmpresas.Rows[nContador].Cells["Emp_codigo"].Value.ToString() == GlobalesVariables.company)
                    {
                        dgvEmpresas.CurrentCell = dgvEmpresas.Rows[nContador].Cells["Emp_codigo"];
                        setMostrarLogo();
                        break;
                    }
                }
            }
        }

        private void frmSeleccionaEmpresa_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Refuses any close, including Cancel and the closes after selection, while the global
            // company name is blank or whitespace.
            if (GlobalesVariables.empresarazonsocial.Trim().Length == 0)
            {
                e.Cancel = true;
                UT_Alertas.Show("Seleccione Empresa / Periodo de Trabajo");
            }
        }


        private void frmSeleccionaEmpresa_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter anywhere on the form selects; unlike the Accept button,
            // this path skips u_ValidaDatos.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void u_RefrescaControles()
        {
            dgvEmpresas.ReadOnly = true;
        }
        #region Validaciones
        private Boolean u_ValidaDatos()
        {
            Boolean _IsOk = false;
            // Bounds come from the control, set to 2000 through 2099 in the designer, and also
            // appear in the message.
            if (spnPeriodo.Value >= spnPeriodo.Minimum && spnPeriodo.Value <= spnPeriodo.Maximum)
                _IsOk = true;
            else
                UT_Alertas.Show("Periodo inválido , solo puede seleccionar entre " + spnPeriodo.Minimum.ToString() + " - " + spnPeriodo.Maximum.ToString());
            return _IsOk;
        }
        #endregion

        private void spnPeriodo_Enter(object sender, EventArgs e)
        {
            // Highlights the whole number so typing replaces it.
            spnPeriodo.Select(0, spnPeriodo.Value.ToString().Length);
            j_spnPeriodo = Convert.ToInt32(spnPeriodo.Value);
            Is_spnPeriodo = false;
        }

        private void spnPeriodo_Leave(object sender, EventArgs e)
        {
            // Only checks when the year changed while focused, and then restores the value held on
            // Enter if the current one is out of range.
            if (j_spnPeriodo != Convert.ToInt32(spnPeriodo.Value) || Is_spnPeriodo)
            {
                if (!(spnPeriodo.Value >= spnPeriodo.Minimum && spnPeriodo.Value <= spnPeriodo.Maximum))
                    spnPeriodo.Value = j_spnPeriodo;
            }
        }

        private void spnPeriodo_ValueChanged(object sender, EventArgs e)
        {
            Is_spnPeriodo = true;
            setFecha();
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            setFecha();
        }

        private void setFecha()
        {
            if (!IsCargaFormulario)
            {
                // First day of the chosen month; one month later minus one day gives its last day,
                // e.g. April 2024 gives 30 April.
                DateTime pDatFecha = new DateTime(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.SelectedValue), 1, 0, 0, 0, 0);
                DateTime pultimofin = pDatFecha.AddMonths(1).AddDays(-1);

                try
                {
                    // Keeps the current day in the new month; a day that does not exist there,
                    // such as 31 in April, makes the constructor throw and the catch uses the
                    // month's last day.
                    dtpFecha.Value = new DateTime(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.SelectedValue), dtpFecha.Value.Day, 0, 0, 0, 0);
                }
                catch (Exception)
                {
                    dtpFecha.Value = pultimofin;
                }
            }
        }

        private void DgvEmpresas_SelectionChanged(object sender, EventArgs e)
        {
            setMostrarLogo();
        }

        private async void ActualizaTipoCambio()
        {
            try
            {
            String lStrDia = "";
            String lStrMes = "";
            String lStrAnio = "";

            // The selected date is split into two-digit day, two-digit month and four-digit year
            // strings for the rate query.
            lStrDia = dtpFecha.Value.ToString("dd");
            lStrMes = dtpFecha.Value.ToString("MM");
            lStrAnio = dtpFecha.Value.ToString("yyyy");

            List<Ttipocambio> lstTempTtipocambio = new List<Ttipocambio>();
            var lLisTipoCambioSunat = await LN_SUNAT.getListarTipoCambio(lStrDia, lStrMes, lStrAnio);

            Ttipocambio tmpestruc = new Ttipocambio();
            // Each returned rate is written only when none is already stored for that date.
            if (lLisTipoCambioSunat.ToList().Count() > 0)
            {

                foreach (var lLisLita in lLisTipoCambioSunat)
                {
                    // One tmpestruc instance is reused for every result, and the list is cleared
                    // so each update call sends only the current record.
                    tmpestruc.BlanquearCampo();
                    tmpestruc.tcam_fecha = dtpFecha.Value;
                    tmpestruc.tcam_compra = Convert.ToDouble(lLisLita.TipoCambioCompra);
                    tmpestruc.tcam_venta = Convert.ToDouble(lLisLita.TipoCambioVenta);
                    // The average comes from Rutinas.CalculaPromedio on the buy and sell values
                    // and is stored as a double.
                    decimal lDecPromedio = Rutinas.CalculaPromedio(lLisLita.TipoCambioCompra, lLisLita.TipoCambioVenta);
                    tmpestruc.tcam_promedio = Convert.ToDouble(lDecPromedio);
                    tmpestruc.tcam_dfecha = Rutinas.Dtos(dtpFecha.Value);
                    lstTempTtipocambio.Clear();
                    lstTempTtipocambio.Add(tmpestruc);

                    List<Ttipocambio> lstBuscarLista = new List<Ttipocambio>();
                    // Looks up stored rates by year, month and the yyyyMMdd date; the update's
                    // result is not acted on.
                    lstBuscarLista = ocapa.USP_TTIPOCAMBIO_CONSULTA(lStrAnio, lStrMes, dtpFecha.Value.ToString("yyyyMMdd"));
                    if (!(lstBuscarLista.ToList().Count() > 0))
                    {
                        if (ocapa.USP_TTIPOCAMBIO_UPDATE(lstTempTtipocambio))
                        { }
                    }
                }
            }
            }
            catch (Exception)
            {
                // The exchange rate update is optional; the company selection goes on without it.
            }
        }

        private void DgvEmpresas_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            setMostrarLogo();
        }

        private void setMostrarLogo()
        {
            // Cleared first, so rows with no logo cell value or no matching record show an empty
            // picture.
            PictureBox1.Image = null;
            if (dgvEmpresas.CurrentRow != null)
            {
                if (dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_logo"].Value != null)
                {
                    Tregistro = ListaRegistros.Find(buscarcoleccion => buscarcoleccion.Emp_codigo.Equals(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["Emp_codigo"].Value));
                    if (Tregistro != null)
                    {
                        PictureBox1.Image = Tregistro.Emp_logo;
                        PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
        }

        private void dgvEmpresas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvEmpresas.Rows.Count == 0)
                return;

            if (dgvEmpresas.CurrentRow == null)
                return;

            // RowIndex is -1 for a header double click, which is ignored.
            int iFila = e.RowIndex;
            if (iFila >= 0)
            {
                if (u_ValidaDatos())
                    u_SeleccionaRegistro();
            }
        }
    }
}
