/*
 * Lets the user pick a working company, a period year, a month, a date and, where several exist, a
 * local, then passes that choice to the caller through _EjecutaDelegado and sets session-wide
 * globals. Load prepares the grids and month list while IsCargaFormulario is true, which keeps
 * setFecha and the local refresh silent. The first Activated then fills the company grid, focuses
 * the current company, builds the local list and clears the flag. From then on, moving the company
 * row calls getDatosLocales, which filters the locals and widens or narrows the form. Confirming
 * runs u_SeleccionaRegistro, which calls the delegate, closes the form, starts an exchange-rate
 * update and applies the company's theme and tax settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Entidades;
using DevExpress.XtraEditors.Controls;
using ReglaNegocio;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DorteDex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using CapaEntidades;
using CapaLogicaNegocio;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using Clases.FormulariosPadres;

using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
namespace Presentacion.Seguridad
{
    public partial class frmSeleccionaEmpresa2 : frmPadreRadForm
    {
        /// <summary>
        /// Must be assigned by whoever opens the form before the user confirms;
        /// u_SeleccionaRegistro refuses to go on and shows an alert while it is null.
        /// </summary>
        public EjecutarOpcion _EjecutaDelegado;

        /// <summary>
        /// Set by spnPeriodo_ValueChanged and reset on Enter, so spnPeriodo_Leave rechecks the
        /// range even if the value ends up equal to the one remembered on entry.
        /// </summary>
        private bool Is_spnPeriodo = false;
        /// <summary>
        /// Starts true at construction, so the cbMes.EditValue assignment in ConfigComboMes and the
        /// row focusing in Activated do not run setFecha or getDatosLocales before the data exists.
        /// It becomes false only at the end of the first Activated.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Period value captured on Enter; spnPeriodo_Leave restores it when the new value is
        /// outside the spin range.
        /// </summary>
        private int j_spnPeriodo = 0;
        private int nContador = 0;
        private Entidades.Tempresas Tregistro = new Entidades.Tempresas();
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Company rows bound to GctEmpresas; u_SeleccionaRegistro looks up the full record here by
        /// Emp_codigo.
        /// </summary>
        List<Entidades.Tempresas> ListaRegistros = new List<Entidades.Tempresas>();
        private Convertir iConvertir = new Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();

        /// <summary>
        /// Filled from getAñadeColumna. Col_emp_codigo is later used as an index into
        /// GctEmpresas_.Columns to read the focused company code.
        /// </summary>
        private int Col_emp_codigo = 0;
        private int Col_emp_razonsocial = 0;
        private int Col_emp_logo = 0;
        private int Col_emp_ruc = 0;

        private int Col_local_id = 0;
        private int Col_lcodigo = 0;
        private int Col_ldescri = 0;
        private DevExpress.Utils.ToolTipController iTttImagen;
        /// <summary>
        /// Every local joined with the login user's assignments, built once in Activated;
        /// getDatosLocales filters it per company without querying again.
        /// </summary>
        private List<ENT_usuario_local> iLisLocales = new List<ENT_usuario_local>();
        /// <summary>
        /// One BindingSource reused by each getDatosLocales call; only its DataSource changes.
        /// </summary>
        BindingSource iBscLocales = new BindingSource();
        public frmSeleccionaEmpresa2()
        {
            InitializeComponent();

            // Wired here rather than in the designer; the handler ignores events until loading is
            // finished.
            GctEmpresas_.FocusedRowChanged += GctEmpresas_FocusedRowChanged;

        }

        private void GctEmpresas_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are non-data rows such as group or filter rows, which have no
            // company code to filter by.
            if (e.FocusedRowHandle < 0) return;
            if (IsCargaFormulario) return;
            getDatosLocales();
         
        }
        private void frmSeleccionaEmpresa2_Load(object sender, EventArgs e)
        {
            // Leaves the splitter movable, so getDatosLocales can show or hide Panel2 and the user
            // can resize the two grids.
            SccEmpresaLocal.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            SccEmpresaLocal.IsSplitterFixed = false;
            if (GlobalesVariables.gStrThemaEstilo == "Basic") DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalesVariables.gStrThemaEstilo, GlobalesVariables.gStrThemaColor);

            ConfigGridEmpresas();
            ConfigGridLocales();
            ConfigComboMes();
            // The designer limits the spin to 2000–4000, so a stored period outside that range is
            // clamped by the editor.
            spnPeriodo.Value = Convert.ToInt32(GlobalesVariables.Periodo);

            // Set again even though the field starts true, so setFecha stays skipped for the date
            // assignment below.
            IsCargaFormulario = true;
            // The form is still loading, so setFecha is skipped here. This line alone builds the
            // start date from today's day in the stored year and month, capped at that month's last day.
            dtpFecha.EditValue = new DateTime(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.EditValue), Math.Min(DateTime.Now.Day, DateTime.DaysInMonth(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.EditValue))), 0, 0, 0, 0);

            // Built in code and attached only to the company grid, so only the logo cells there
            // get the picture tooltip.
            iTttImagen = new DevExpress.Utils.ToolTipController();
            GctEmpresas.ToolTipController = iTttImagen;
            iTttImagen.GetActiveObjectInfo += ToolTipController_GetActiveObjectInfo;
        }


        private void ToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Hit-tests the mouse position; the && guard means Column is read only when the
            // pointer is over a data cell.
            GridHitInfo info = GctEmpresas_.CalcHitInfo(e.ControlMousePosition);
            if (info.InRowCell && info.Column.FieldName == "Emp_logo")
            {
                Tempresas empresa = GctEmpresas_.GetRow(info.RowHandle) as Tempresas;
                if (empresa != null && empresa.Emp_logo != null)
                {
                    Image photo;
                    // The logo is scaled to a 200x150 bitmap and cloned because the using block
                    // disposes the scaled bitmap before the tooltip shows it.
                    using (Bitmap bitmap = new Bitmap(empresa.Emp_logo, new System.Drawing.Size(200, 150)))
                    {
                        photo = (Image)bitmap.Clone();
                    }

                    DevExpress.Utils.SuperToolTip superTip = new DevExpress.Utils.SuperToolTip();
                    DevExpress.Utils.ToolTipItem item = new DevExpress.Utils.ToolTipItem();
                    item.ImageOptions.Image = photo;
                    item.ImageOptions.Alignment = DevExpress.Utils.ToolTipImageAlignment.Default;
                    item.Text = String.Empty;
                    superTip.Items.Add(item);
                    // The id includes the row handle, so the tooltip controller treats each row's
                    // logo as a separate object and swaps the picture when the pointer moves to
                    // another row.
                    DevExpress.Utils.ToolTipControlInfo toolTipInfo = new DevExpress.Utils.ToolTipControlInfo(info.RowHandle.ToString() + "_Emp_logo", String.Empty);
                    toolTipInfo.SuperTip = superTip;
                    e.Info = toolTipInfo;
                }
            }
        }
        /// <summary>
        /// Same effect as the Salir menu item.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as the Confirmar menu item: checks the period range first, then selects.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (u_ValidaDatos())
                u_SeleccionaRegistro();
        }
        /// <summary>
        /// Activated fires on every activation; the IsCargaFormulario guard limits the loading
        /// below to the first one.
        /// </summary>
        private void frmSeleccionaEmpresa2_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                // If the query reports an SQL error, the grid keeps its previous source and the
                // focusing loop below finds no rows.
                ListaRegistros = ocapa.USP_EMPRESASXDOMINIO("", GlobalesVariables._LoginUsuarioCodigo, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._IsBackDoor);
                if (ocapa.SqlError.Length == 0)
                {
                    GctEmpresas.DataSource = null;
                    GctEmpresas.DataSource = ListaRegistros;
                }
                if (GctEmpresas.DataSource != null)
                    if (GctEmpresas_.RowCount > 0)
                        GctEmpresas.Focus();

                // Focuses the row whose code matches the session's current company;
                // FocusedRowChanged ignores this move because the flag is still true.
                for (int ix = 0; ix < GctEmpresas_.RowCount; ix++)
                {
                    var selecRow = GctEmpresas_.GetRow(ix) as Tempresas;
                    if (selecRow == null) continue;
                    if (selecRow.Emp_codigo == GlobalesVariables.company)
                    {
                        GctEmpresas_.FocusedRowHandle = ix;
                        setMostrarLogo();
                        break;
                    }

                }


                // Assignments of locals to the login user only.
                List<ENT_usuario_local> list_consultado = CapaLogicaNegocio.LN_usuario_local.getListarusuario_local(null, GlobalesVariables._LoginUsuarioID, null);

                var lLocales = ocapa.SPU_TLOCAL_CONSULTA(null, null, null, null, null, null).ToList();
                // GroupJoin followed by SelectMany with DefaultIfEmpty is a left outer join. Every
                // local appears at least once, and once per matching assignment. A local with no
                // assignment gets null user fields and es_activo false, so the id_usuario filter
                // in getDatosLocales does not match it. Assignment local_id values are converted
                // with Convert.ToInt32 so the keys compare as integers.
                iLisLocales = lLocales
              .GroupJoin(
                  list_consultado,
                  v => v.local_id,
                  r => Convert.ToInt32(r.local_id),
                  (v, rr) => new { v, rr })
              .SelectMany(
                  a => a.rr.DefaultIfEmpty(),
                  (a, r) => new ENT_usuario_local
                  {
                      c_empresas = a.v.lccia,
                      local_id = a.v.local_id,
                      lcodigo = a.v.lcodigo,
                      ldescri = a.v.ldescri,
                      id_usuario = r?.id_usuario,
                      user_id = r?.user_id,
                      user_nom = r?.user_nom,
                      es_activo = r?.es_activo ?? false
                  })
              .ToList();


                // Cleared before the call, since getDatosLocales returns at once while the flag is
                // true.
                IsCargaFormulario = false;
                getDatosLocales();
            }
        }


        /// <summary>
        /// Closing is cancelled for as long as GlobalesVariables.empresarazonsocial is blank, so
        /// the dialog cannot be dismissed, not even through Salir, until something has filled it.
        /// </summary>
        private void frmSeleccionaEmpresa2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GlobalesVariables.empresarazonsocial.Trim().Length == 0)
            {
                e.Cancel = true;
                UT_Alertas.Show("Seleccione Empresa / Periodo de Trabajo");
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so Enter reaches this handler before the focused grid
        /// or editor, and it selects from anywhere on the form.
        /// </summary>
        private void frmSeleccionaEmpresa2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();


        }



        /// <summary>
        /// Highlights the whole number so typing replaces it, and remembers the starting value for
        /// spnPeriodo_Leave.
        /// </summary>
        private void spnPeriodo_Enter(object sender, EventArgs e)
        {
            spnPeriodo.Select(0, spnPeriodo.Value.ToString().Length);
            j_spnPeriodo = Convert.ToInt32(spnPeriodo.Value);
            Is_spnPeriodo = false;
        }

        /// <summary>
        /// On an out-of-range value the period goes back to j_spnPeriodo; in-range values are kept
        /// as typed.
        /// </summary>
        private void spnPeriodo_Leave(object sender, EventArgs e)
        {
            if (j_spnPeriodo != Convert.ToInt32(spnPeriodo.Value) || Is_spnPeriodo)
            {
                if (spnPeriodo.Value >= spnPeriodo.Properties.MinValue && spnPeriodo.Value <= spnPeriodo.Properties.MaxValue) { }
                else spnPeriodo.Value = j_spnPeriodo;
            }
        }

        private void spnPeriodo_ValueChanged(object sender, EventArgs e)
        {
            Is_spnPeriodo = true;
            setFecha();
        }

        /// <summary>
        /// Keeps the date inside the newly chosen month; see setFecha.
        /// </summary>
        private void cbMes_EditValueChanged(object sender, EventArgs e)
        {
            setFecha();
        }
        #region "Métodos"

        private void u_CerrarFormulario()
        {
            this.Close();
        }


        /// <summary>
        /// Code after Close() still runs even if FormClosing cancels the close, so the exchange
        /// rate and globals below are set either way.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (_EjecutaDelegado == null)
            {
                UT_Alertas.Show("Especifique Rutina de Selección");
                return;
            }
            // Local may be null, for example when the company has no local for this user; only the
            // local global is skipped then.
            if (GctEmpresas_.FocusedRowHandle < 0) return;

            var Empresa = GctEmpresas_.GetFocusedRow() as Tempresas;
            var Local = GctLocales_.GetFocusedRow() as ENT_usuario_local;
            if (Empresa == null) return;
            // Stores the database server's date, without time, before the delegate runs.
            GlobalesVariables._FechaHoraBaseDatos = CapaLogicaNegocio.LN_LICENCIA.FechaHoraBaseDatos().Date;

            // Fetches the full company record, since the grid row alone is not used for the theme
            // and tax fields below.
            Tregistro = ListaRegistros.Find(x => x.Emp_codigo.Equals(Empresa.Emp_codigo));
            if (Tregistro == null) return;
            // The period goes as the spin value's string, for example "2024"; the month goes as
            // the lookup's value member, the mes_cod code.
            _EjecutaDelegado(Empresa.Emp_codigo.ToString(), Empresa.Emp_razonsocial, spnPeriodo.Value.ToString(), Empresa.Emp_logo, Convert.ToString(cbMes.EditValue),
                          Convert.ToDateTime(dtpFecha.EditValue));
            this.Close();
            // Async void and not awaited: once it reaches its first await, control returns here
            // and the globals below are set while the rate lookup is still pending.
            ActualizaTipoCambio();
            GlobalesVariables.gStrThemaEstilo = Tregistro.emp_thema_estilo;
            GlobalesVariables.gStrThemaColor = Tregistro.emp_thema_color;
            // A non-positive rate in the company record falls back to 18 for both sales and
            // purchases.
            GlobalesVariables._porcentajeVentaIgv = (Tregistro.emp_igv > 0) ? Tregistro.emp_igv : 18;
            GlobalesVariables._porcentajeCompraIgv = (Tregistro.emp_igvcompras > 0) ? Tregistro.emp_igvcompras : 18;
            GlobalesVariables._EmpresaManejaDetraccion = false;
            // An empty regime code falls back to "01".
            GlobalesVariables._RegimenLaboralPlanillas = (Tregistro.c_regimen_laboral.Length > 0) ? Tregistro.c_regimen_laboral : "01";
            // The local grid's focused row is read even when getDatosLocales has hidden Panel2, so
            // with a single local that local is still stored.
            if (Local != null) GlobalesVariables.PkIDLocalPuntoVenta = Local.local_id;
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalesVariables.gStrThemaEstilo, GlobalesVariables.gStrThemaColor);
        }

        private void u_RefrescaControles()
        {
            GctEmpresas_.OptionsBehavior.Editable = false;

        }

        /// <summary>
        /// The limits come from the designer, 2000 to 4000, so the message reads "2000 - 4000".
        /// </summary>
        private bool u_ValidaDatos()
        {
            if (spnPeriodo.Value < spnPeriodo.Properties.MinValue || spnPeriodo.Value > spnPeriodo.Properties.MaxValue)
            {
                UT_Alertas.Show("Periodo inválido , solo puede seleccionar entre " + spnPeriodo.Properties.MinValue.ToString()
                    + " - " + spnPeriodo.Properties.MaxValue.ToString());
                return false;
            }
            return true;
        }



        /// <summary>
        /// Moves dtpFecha to the chosen year and month, keeping the current day where that day
        /// exists.
        /// </summary>
        private void setFecha()
        {

            if (IsCargaFormulario == false)
            {
                // A null month converts to 0 and returns here; codes outside 1–12 are also
                // ignored.
                if (Convert.ToInt32(cbMes.EditValue) <= 0) return;
                if (Convert.ToInt32(cbMes.EditValue) >= 13) return;

                DateTime dateValue = new DateTime(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.EditValue), 1, 0, 0, 0, 0);
                // The last day of the month, as the first of the next month minus one day; for
                // 2024 and month 02 this is 29 February.
                DateTime lastDay = dateValue.AddMonths(1).AddDays(-1);

                try
                {
                    // An invalid day makes the DateTime constructor throw. For example, with day
                    // 31 and April, the catch sets 30 April; with day 30 and February 2023, it
                    // sets 28 February.
                    dtpFecha.EditValue = new DateTime(Convert.ToInt32(spnPeriodo.Value), Convert.ToInt32(cbMes.EditValue),
                        dtpFecha.DateTime.Day, 0, 0, 0, 0);
                }
                catch (Exception)
                {
                    dtpFecha.EditValue = lastDay;
                }


            }
        }

        /// <summary>
        /// Looks up the exchange rate for the date in dtpFecha and stores it only if no row exists
        /// yet for that date.
        /// </summary>
        private async void ActualizaTipoCambio()
        {
            try
            {
            // Day, month and year are passed as zero-padded strings, for example "07", "08",
            // "2024".
            string lStrDia = dtpFecha.DateTime.ToString("dd");
            string lStrMes = dtpFecha.DateTime.ToString("MM");
            string lStrAnio = dtpFecha.DateTime.ToString("yyyy");
            List<Entidades.Ttipocambio> lstTempTtipocambio = new List<Entidades.Ttipocambio>();

            IEnumerable<Entidades.Sunat.ENT_SUNAT> lLisTipoCambioSunat = await CapaLogicaNegocio.LN_SUNAT.getListarTipoCambio(lStrDia, lStrMes, lStrAnio);

            // A single object is reused for each result; it is blanked and refilled, and the
            // temporary list holds only it.
            Entidades.Ttipocambio tmpestruc = new Entidades.Ttipocambio();

            if (lLisTipoCambioSunat.ToList().Count() > 0)
            {
                foreach (var lLisLita in lLisTipoCambioSunat)
                {
                    tmpestruc.BlanquearCampo();

                    tmpestruc.tcam_fecha = dtpFecha.DateTime;
                    tmpestruc.tcam_compra = Convert.ToDouble(lLisLita.TipoCambioCompra);
                    tmpestruc.tcam_venta = Convert.ToDouble(lLisLita.TipoCambioVenta);
                    // The stored average comes from the buy and sell values via CalculaPromedio.
                    decimal lDecPromedio = global::Clases.Rutinas.CalculaPromedio(lLisLita.TipoCambioCompra, lLisLita.TipoCambioVenta);
                    tmpestruc.tcam_promedio = Convert.ToDouble(lDecPromedio);
                    tmpestruc.tcam_dfecha = global::Clases.Rutinas.Dtos(dtpFecha.DateTime);

                    lstTempTtipocambio.Clear();
                    lstTempTtipocambio.Add(tmpestruc);

                    List<Entidades.Ttipocambio> lstBuscarLista = new List<Entidades.Ttipocambio>();

                    // The existing-rate check is keyed by year, month and the date as yyyyMMdd, so
                    // an existing rate is never overwritten.
                    lstBuscarLista = ocapa.USP_TTIPOCAMBIO_CONSULTA(lStrAnio, lStrMes, dtpFecha.DateTime.ToString("yyyyMMdd"));
                    if (lstBuscarLista.ToList().Count <= 0)
                        if (ocapa.USP_TTIPOCAMBIO_UPDATE(lstTempTtipocambio))
                        {

                        }
                }
            }
            }
            catch (Exception)
            {
                // The exchange rate update is optional; the company selection goes on without it.
            }
        }
        #endregion
        #region "Rutinas para el grid"
        private void setMostrarLogo()
        {

        }
        /// <summary>
        /// The logo column uses an IMAGE editor. When that editor is a picture edit, its null text
        /// is a space so rows without a logo show an empty cell.
        /// </summary>
        public void ConfigGridEmpresas()
        {
            iUT_ExGrid.setInicializaGrid(GctEmpresas_, true, true, false, false, false, false, false, false);
            Col_emp_codigo = iUT_ExGrid.getAñadeColumna(GctEmpresas_, "Emp_codigo", "Código", 50, true, true, "TEXT", 0);
            Col_emp_razonsocial = iUT_ExGrid.getAñadeColumna(GctEmpresas_, "Emp_razonsocial", "Razón Social", 250, true, true, "TEXT", 0, 0);
            Col_emp_ruc = iUT_ExGrid.getAñadeColumna(GctEmpresas_, "Emp_ruc", "RUC", 80, true, true, "TEXT", 0, 0);
            Col_emp_logo = iUT_ExGrid.getAñadeColumna(GctEmpresas_, "Emp_logo", "Logo", 50, true, true, "IMAGE", 0, 0, "CENTRO");
            // Looked up by field name, since getAñadeColumna returns an int, not the column.
            DevExpress.XtraGrid.Columns.GridColumn c = GctEmpresas_.Columns["Emp_logo"];
            DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pictureEdit = c.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit;
            if (pictureEdit != null)
            {
                pictureEdit.NullText = " ";
                pictureEdit.Appearance.Options.UseTextOptions = false;
            }

        }

        /// <summary>
        /// Binds an empty list at once, so the grid has columns and a data source before the first
        /// company is focused.
        /// </summary>
        public void ConfigGridLocales()
        {
            iUT_ExGrid.setInicializaGrid(GctLocales_, true, true, false, false, false, false, false, false);
            // Width 0 keeps the id column in the grid, where LocateByValue in getDatosLocales can
            // search it.
            Col_local_id = iUT_ExGrid.getAñadeColumna(GctLocales_, "local_id", "id", 0, true, true, "TEXT", 0, 0);
            Col_lcodigo = iUT_ExGrid.getAñadeColumna(GctLocales_, "lcodigo", "Código", 80, true, true, "TEXT", 0, 0);
            Col_ldescri = iUT_ExGrid.getAñadeColumna(GctLocales_, "ldescri", "Locales", 250, true, true, "TEXT", 0, 0);
            GctLocales_.OptionsBehavior.Editable = false;


            GctLocales.DataSource = new BindingList<ENT_usuario_local>(new List<ENT_usuario_local>());
        }
        /// <summary>
        /// Fills the month lookup; mes_cod is the value used by setFecha and passed to the
        /// delegate.
        /// </summary>
        private void ConfigComboMes()
        {
            cbMes.Properties.Columns.Add(new LookUpColumnInfo("mes_cod", "Código"));
            cbMes.Properties.Columns.Add(new LookUpColumnInfo("mes_descripcion", "Descripción"));

            cbMes.Properties.Columns["mes_cod"].Width = 50;
            cbMes.Properties.Columns["mes_descripcion"].Width = 200;

            cbMes.Properties.DisplayMember = "mes_descripcion";
            cbMes.Properties.ValueMember = "mes_cod";

            // Keeps only codes that sort between "01" and "12" as strings, the twelve two-digit
            // month codes.
            cbMes.Properties.DataSource = ocapa.USP_TMESES_CONSULTA("", GlobalesVariables._mesesTodos).Where(le => le.mes_cod.CompareTo("01") >= 0 && le.mes_cod.CompareTo("12") <= 0).ToList();
            // This assignment raises cbMes_EditValueChanged, but setFecha does nothing while
            // IsCargaFormulario is true.
            cbMes.EditValue = GlobalesVariables._MesTrabajo;
        }

        private void Mnu_Salir_ItemClick(object sender, ItemClickEventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (u_ValidaDatos())
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// A double click on a data row confirms like Confirmar; a double click on headers or empty
        /// space shows a message instead.
        /// </summary>
        private void GctEmpresas__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs mouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(mouseEventArgs.Location);
            if (info.InRow || info.InRowCell)
            {
                if (u_ValidaDatos())
                    u_SeleccionaRegistro();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Seleccionar Empresa"));
            }

        }

        /// <summary>
        /// Same behavior as the company grid: any locale row double-click confirms the whole
        /// selection, company included.
        /// </summary>
        private void GctLocales__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs mouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(mouseEventArgs.Location);
            if (info.InRow || info.InRowCell)
            {
                if (u_ValidaDatos())
                    u_SeleccionaRegistro();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Seleccionar Local"));
            }

        }

        /// <summary>
        /// Raising TopMost and then dropping it brings the window in front of other applications
        /// without leaving it always on top.
        /// </summary>
        private void frmSeleccionaEmpresa2_Shown(object sender, EventArgs e)
        {
            ShowInTaskbar = true;
            TopMost = true;
            BringToFront();
            Activate();
            Focus();
            TopMost = false;
        }
        /// <summary>
        /// Shows the locals of the focused company that belong to the login user.
        /// </summary>
        public void getDatosLocales()
        {
            if (IsCargaFormulario) return;

            var Row = GctEmpresas_.FocusedRowHandle;
            // Col_emp_codigo is used as an index into Columns, so it must match the position of
            // the Emp_codigo column added in ConfigGridEmpresas.
            string lStrEmpresa = Convert.ToString(GctEmpresas_.GetRowCellValue(Row, GctEmpresas_.Columns[Col_emp_codigo]));

            List<ENT_usuario_local> filteredList = iLisLocales.Where(LE => LE.c_empresas == lStrEmpresa && LE.id_usuario == GlobalesVariables._LoginUsuarioID).ToList();
            // The locals panel and the wider 856-pixel form appear only with two or more locals.
            // With one local or none, the form shrinks to 617 pixels and shows the company grid
            // alone.
            if (filteredList.ToList().Count() > 1)
            {
                this.MinimumSize = new System.Drawing.Size(856, 394);
                this.Size = new System.Drawing.Size(856, 394);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                SccEmpresaLocal.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                this.MinimumSize = new System.Drawing.Size(617, 394);
                this.Size = new System.Drawing.Size(617, 394);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                SccEmpresaLocal.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
            // An empty list is bound first, so the grid gets a new source before the same
            // iBscLocales object is bound again.
            GctLocales.DataSource = new BindingList<ENT_usuario_local>(new List<ENT_usuario_local>());

            if (filteredList != null)
            {
                iBscLocales.DataSource = filteredList;
                GctLocales.DataSource = iBscLocales;
            }
            // Refocuses the local used last, when one is stored; LocateByValue returns a negative
            // handle when the id is not in the filtered list.
            if (Convert.ToInt32(GlobalesVariables.PkIDLocalPuntoVenta) > 0)
            {
                var irows = GctLocales_.LocateByValue("local_id", Convert.ToInt32(GlobalesVariables.PkIDLocalPuntoVenta));
                if (irows >= 0)
                {
                    GctLocales_.FocusedRowHandle = irows;
                    GctLocales_.SelectRow(irows);
                }
            }
        }
        #endregion

        /// <summary>
        /// The callback that u_SeleccionaRegistro invokes once. Its arguments are the company code,
        /// company name, period, logo, month code and working date, in that order.
        /// </summary>
        public delegate void EjecutarOpcion(string codempresa, string nomenpresa, string periodotrabajo, System.Drawing.Image logo, string xMes, DateTime pDatFecha);
    }

}
