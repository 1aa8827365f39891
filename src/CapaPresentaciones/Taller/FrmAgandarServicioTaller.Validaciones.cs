/*
 * Looks up and fills the customer and equipment fields of a workshop service-agenda form, then
 * loads the equipment's kit components as the articles offered in the detail grid. A customer code
 * goes through ValidaTCTACTE_asc_idctacte, which keeps the customer id in Btnasc_idctacte.Tag. An
 * equipment code, typed or picked in the help dialog, goes through ValidaTARTICULO_asc_idequipo.
 * That method reads detail lines of the first workshop warehouse entry, keeps the article id in
 * Btnasc_idequipo.Tag and then calls getDatosComponentes, which reads that Tag. The other helpers
 * fetch the next registry number for the chosen period and month and fill the status and origin
 * combos from fixed dictionaries.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CapaEntidades;
using CapaLogicaNegocio;

namespace CapaPresentaciones.Taller {
    
    
    /// <summary>
    /// FrmAgandarServicioTaller
    /// </summary>
    public partial class FrmAgandarServicioTaller : global::Clases.FormulariosPadres.frmPadreRadForm {
        
        /// <summary>
        /// Ayuda Generica
        /// </summary>
        private void AyudaTARTICULO_asc_idequipo() {
            // Receives the pipe-separated row returned by the help dialog.
            string[] r;
            System.Collections.Generic.List<Presentacion.Clases.clsColumnsGrilla> lClsColumnsGrilla = new System.Collections.Generic.List<Presentacion.Clases.clsColumnsGrilla>();
            int? id_ctacte = Convert.ToInt32(this.Btnasc_idctacte.Tag);
            // Headers are filtered only by type "E" and the workshop warehouse concept; an empty
            // or null result stops the help with an error message.
            var lLisCab = LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, null, null, null, null, null, null, "E", GlobalesVariables.gIntConceptoAlmacenTaller, null, null, null, null, null);
            if (lLisCab == null || lLisCab.Count == 0) {
                this.iUT_Telerik.setRadMensaje("No se encontró Equipo(s) asociado al [" + this.Lblasc_idctacte.Text + "].", "E", "Ayuda de Artículos");
                return;
            }

            // Only the first matching header is used; its period, type and registry number select
            // the detail lines offered as equipment.
            var lEntRow = lLisCab.First();
            // A null detail result becomes an empty list, so the dialog opens with an empty grid
            // instead of failing on Cast.
            var lLisdet = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, lEntRow.inc_periodo, lEntRow.inc_tipo, lEntRow.inc_registro, null, null) ?? new List<ENT_tralmacen_det>();

            lClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("ind_idarticulo", "Id ", 0, true, true, "TEXT", 20, 2, "CENTRO", "", "", false, true));
            lClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo_master", "Código", 160, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            lClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "MINCETUR", 0, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            lClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción de Artículo", 500, true, true, "TEXT", 240, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI xHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            xHLP_GENERALI.pChTitulo = "Ayuda de Equipos";
            xHLP_GENERALI.vClsColumnsGrilla = lClsColumnsGrilla;
            xHLP_GENERALI.vLisEntidades = lLisdet.Cast<object>().ToList();
            xHLP_GENERALI.ShowDialog();
            // A blank return means nothing was picked and the fields stay as they are.
            if (xHLP_GENERALI.pChRetorno.Trim() != "") {
                r = xHLP_GENERALI.pChRetorno.Split('|');
                // The third pipe-separated field is taken as the equipment code and then
                // revalidated, so description, brand, model, serial and Tag are all filled from
                // the same lookup.
                this.Txtasc_idequipo.EditValue = r[2];
                this.ValidaTARTICULO_asc_idequipo();
            }
        }

        private void ValidaTCTACTE_asc_idctacte() {
            string ls_cadena;
            // A blank box sends the fixed value "_%" instead of an empty string.
            ls_cadena = (this.Txtasc_idctacte.Text.Trim() == "" ? "_%" : this.Txtasc_idctacte.Text.Trim());
            List<ENT_trelaciones_cuentacorriente_almacen> lLisXc = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, ls_cadena, null).Select(LE => LE).ToList();
            // When several relations match, the first one wins; its id goes to the button Tag as a
            // string, while the box shows the code and the description shows the business name.
            if (lLisXc.ToList().Count() > 0) {
                this.Btnasc_idctacte.Tag = (lLisXc.ToList()[0].rca_idctacte).ToString();
                this.Txtasc_idctacte.EditValue = lLisXc.ToList()[0].c_ctacte;
                this.Txtasc_idctacte_Des.Text = lLisXc.ToList()[0].t_razon_social.ToString();
            } else {
                // With no match, the Tag, code and description are cleared together so they never
                // disagree.
                this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblasc_idctacte.Text, "I");
                this.Btnasc_idctacte.Tag = null;
                this.Txtasc_idctacte.EditValue = "";
                this.Txtasc_idctacte_Des.Text = "";
            }
        }

        private void ValidaTARTICULO_asc_idequipo() {
            int? id_ctacte = Convert.ToInt32(this.Btnasc_idctacte.Tag);
            // A blank equipment code is replaced by the fixed value "_-+" before it is used as the
            // serial filter.
            var c_serie = (Convert.ToString(this.Txtasc_idequipo.EditValue).Length > 0 ? Convert.ToString(this.Txtasc_idequipo.EditValue) : "_-+");

            var lLisCab = LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, null, null, null, null, null, null, "E", GlobalesVariables.gIntConceptoAlmacenTaller, null, null, null, null, null);
            if (lLisCab == null || lLisCab.Count == 0) {
                this.iUT_Telerik.setRadMensaje("No se encontró Equipo(s) asociado al [" + this.Lblasc_idctacte.Text + "].", "E", "Ayuda de Artículos");
                return;
            }

            var lEntRow = lLisCab.First();
            // Same first-header selection as the help, but the detail query is narrowed by the
            // typed code.
            var lLisdet = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, lEntRow.inc_periodo, lEntRow.inc_tipo, lEntRow.inc_registro, null, c_serie) ?? new List<ENT_tralmacen_det>();
            if (lLisdet.ToList().Count() > 0) {
                // The article id stored here is what getDatosComponentes later parses as a decimal
                // to find the kit.
                this.Btnasc_idequipo.Tag = (lLisdet.ToList()[0].ind_idarticulo).ToString();
                this.Txtasc_idequipo.EditValue = lLisdet.ToList()[0].c_articulo;
                this.Txtasc_idequipo_Des.Text = lLisdet.ToList()[0].t_articulo.ToString();
                this.Txtasc_equipomarca.Text = lLisdet.ToList()[0].t_marca.ToString();
                this.Txtasc_equipomodelo.Text = lLisdet.ToList()[0].t_modelo.ToString();
                this.Txtasc_equiposerie.Text = lLisdet.ToList()[0].t_serie.ToString();
            } else {
                this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblasc_idequipo.Text, "I");
                this.Btnasc_idequipo.Tag = null;
                this.Txtasc_idequipo.EditValue = "";
                this.Txtasc_idequipo_Des.Text = "";
                this.Txtasc_equipomarca.Text = "";
                this.Txtasc_equipomodelo.Text = "";
                this.Txtasc_equiposerie.Text = "";
            }
            // Runs on both branches; after the else branch the Tag is null, so the detail grid and
            // component list end up empty.
            this.getDatosComponentes();
        }

        private void getRegistroMaximo() {
            string ls_mes = string.Empty;
            // The month is padded to two digits, so 3 becomes "03"; a blank month sends "..."
            // instead.
            if (this.Txtasc_mes.Text.Trim().Length == 0) ls_mes = "..."; else ls_mes = this.Txtasc_mes.Value.ToString("0#");
            // The returned value is written straight into the registry box without checks.
            this.Txtasc_registro.Text = LN_tagendaservicio_cab.getListarRegistroMaximo(GlobalesVariables.company, this.Txtasc_periodo.Text, ls_mes);
        }

        private void getCargaCombos() {
            //ESTADO
            vDicEstado = new Dictionary<int, string>() { { 1, "CREADO" }, { 2, "VIGENTE" }, { 3, "SUSPENDIDO" }, { 4, "ANULADO" } };
            this.Cboasc_estado.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Código"));
            this.Cboasc_estado.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Descripción"));
            this.Cboasc_estado.Properties.Columns["Key"].Width = 50;
            this.Cboasc_estado.Properties.Columns["Value"].Width = 200;
            this.Cboasc_estado.Properties.DisplayMember = "Value";
            this.Cboasc_estado.Properties.ValueMember = "Key";
            this.Cboasc_estado.Properties.DataSource = vDicEstado.ToList();
            //PROCEDENCIA
            vDicProcedencia = new Dictionary<string, string>() { { "P", "VENTA" }, { "T", "SERVICIO TECNICO" } };
            this.Cboasc_equipoprocedencia.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Código"));
            this.Cboasc_equipoprocedencia.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Descripción"));
            this.Cboasc_equipoprocedencia.Properties.Columns["Key"].Width = 50;
            this.Cboasc_equipoprocedencia.Properties.Columns["Value"].Width = 200;
            this.Cboasc_equipoprocedencia.Properties.DisplayMember = "Value";
            this.Cboasc_equipoprocedencia.Properties.ValueMember = "Key";
            this.Cboasc_equipoprocedencia.Properties.DataSource = vDicProcedencia.ToList();
        }
        public void getDatosComponentes() {
            List<Entidades.Tarticulo> lArticulos = new List<Entidades.Tarticulo>();

            try {
                // The detail grid is reset to an empty list every time, so rows from a previous
                // equipment never stay.
                AcxDetalles.DataSource = new BindingList<ENT_tagendaservicioasunto_det>(new List<ENT_tagendaservicioasunto_det>());
                // Components load only when the equipment Tag holds a number; otherwise the
                // article list stays empty.
                if (Btnasc_idequipo != null && Btnasc_idequipo.Tag != null && decimal.TryParse(Btnasc_idequipo.Tag.ToString(), out decimal lIdArticulo)) {
                    var lTkitCab = LN_TKIT_CAB.getListarTKIT_CAB(GlobalesVariables.company, null, lIdArticulo, null);
                    if (lTkitCab != null && lTkitCab.Count > 0) {
                        // Only the first kit header found for the article is used.
                        var lTkitDet = LN_TKIT_DET.getListarTKIT_DET(GlobalesVariables.company, lTkitCab[0].kic_registro, null, null, null);
                        if (lTkitDet != null && lTkitDet.Count > 0) {
                            foreach (var lIte in lTkitDet) {
                                if (string.IsNullOrWhiteSpace(lIte.kit_opcion_parent)) continue;    // si es parent LO OMITE
                                // Each kept kit line becomes an article with its id, code and
                                // description for the detail lookup.
                                lArticulos.Add(new Entidades.Tarticulo() { id_articulo = lIte.kit_idarticulo, c_articulo = lIte.c_tarticulo, t_articulo = lIte.t_tarticulo });
                            }
                        }
                    }
                }
            } catch (Exception exc) {
                // Any failure is shown as an information message and the list is emptied, so a
                // partly built list is never bound.
                this.iUT_Telerik.setRadMensaje(exc.Message, "I");
                lArticulos = new List<Entidades.Tarticulo>();
            }

            if (iBscasd_idarticulo_TARTICULO_Det_Ayu != null) {
                // Binding is suspended while the data source is swapped and resumed afterwards, so
                // bound controls refresh once with the new list.
                iBscasd_idarticulo_TARTICULO_Det_Ayu.SuspendBinding();
                iBscasd_idarticulo_TARTICULO_Det_Ayu.DataSource = lArticulos;
                iBscasd_idarticulo_TARTICULO_Det_Ayu.ResumeBinding();
            }

        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the container of designer components only when called from Dispose, then
            // lets the base form release its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
