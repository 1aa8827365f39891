/*
 * Connects the form's controls to lookups, validation, filters, conversions and printing for a
 * record with a header and detail lines. Lookup buttons and the configured help key open the same
 * Ayuda dialogs. Each code box saves its text in its Tag on GotFocus, and on LostFocus it calls
 * its Valida method only if the text changed. Filter checkboxes turn their inputs on and off. The
 * toolbar actions work on the focused row of AcxControl_ or on a record chosen in a dialog.
 * Changes to the period or month call getRegistroMaximo, and changes to the amount inputs call
 * setTotales.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Presentacion.Comercial;
using CapaEntidades;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each lookup button calls the same Ayuda method that its text box's KeyDown handler calls
        /// for the help key, so both ways of opening a lookup behave the same.
        /// </summary>
        private void Btninc_tipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_rconsumo_inc_tipo();
        }
        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad();
        }
        private void Btninc_idformapago_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_inc_idformapago();
        }
        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_inc_idccosto();
        }
        private void Btninc_idresponsable_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_idresponsable();
        }
        private void Btninc_alclc_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_inc_alclc();
        }
        private void Btninc_almon_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_inc_almon();
        }
        private void Btninc_identidad_referencia_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_referencia();
        }
        /// <summary>
        /// These two buttons serve the filter fields, which are enabled only while their checkbox
        /// is ticked (see the CheckedChanged handlers further down).
        /// </summary>
        private void Btninc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_rconsumo_inc_tipo_Filtro();
        }
        private void Btninc_identidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_Filtro();
        }

        //*********** ENTER AL GOTFOCUS -- FORMAT ********//
        private void Txtinc_tipo_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo.Tag = Txtinc_tipo.Text;
        }
        private void Txtinc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad.Tag = Txtinc_identidad.Text;
        }
        private void Txtinc_idformapago_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idformapago.Tag = Txtinc_idformapago.Text;
        }
        private void Txtinc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idccosto.Tag = Txtinc_idccosto.Text;
        }
        private void Txtinc_idresponsable_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idresponsable.Tag = Txtinc_idresponsable.Text;
        }
        private void Txtinc_alclc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_alclc.Tag = Txtinc_alclc.Text;
        }
        private void Txtinc_almon_GotFocus(object sender, EventArgs e)
        {
            Txtinc_almon.Tag = Txtinc_almon.Text;
        }
        private void Txtinc_identidad_referencia_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_referencia.Tag = Txtinc_identidad_referencia.Text;
        }
        private void Txtinc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_Filtro.Tag = Txtinc_tipo_Filtro.Text;
        }
        private void Txtinc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_Filtro.Tag = Txtinc_identidad_Filtro.Text;
        }


        //*********** ENTER AL LOSTFOCUS -- VALIDACION ********//
        private void Txtinc_tipo_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo.Text != "")
            {
                if (iConvertir.aString(Txtinc_tipo.Text) != iConvertir.aString(Txtinc_tipo.Tag))
                {
                    Validattipo_rconsumo_inc_tipo();
                }
            }
            else
            {
                // Emptying the code also blanks the lookup button's Tag and the description box,
                // so nothing from the previous code is left behind.
                Btninc_tipo.Tag = "";
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern as the type field: on a changed, non-empty code it calls
        /// ValidaTCTACTE_inc_identidad; on an empty code it clears the button Tag and the
        /// description.
        /// </summary>
        private void Txtinc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad.Text) != iConvertir.aString(Txtinc_identidad.Tag))
                {
                    ValidaTCTACTE_inc_identidad();
                }
            }
            else
            {
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }
        private void Txtinc_idformapago_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idformapago.Text != "")
            {
                if (iConvertir.aString(Txtinc_idformapago.Text) != iConvertir.aString(Txtinc_idformapago.Tag))
                {
                    ValidaTFORMA_PAGO_inc_idformapago();
                }
            }
            else
            {
                Btninc_idformapago.Tag = "";
                Txtinc_idformapago.Text = "";
                Txtinc_idformapago_Des.Text = "";
            }
        }
        private void Txtinc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idccosto.Text != "")
            {
                if (iConvertir.aString(Txtinc_idccosto.Text) != iConvertir.aString(Txtinc_idccosto.Tag))
                {
                    ValidaTCENTRO_COSTO_inc_idccosto();
                }
            }
            else
            {
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }
        private void Txtinc_idresponsable_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idresponsable.Text != "")
            {
                if (iConvertir.aString(Txtinc_idresponsable.Text) != iConvertir.aString(Txtinc_idresponsable.Tag))
                {
                    ValidaTCTACTE_inc_idresponsable();
                }
            }
            else
            {
                Btninc_idresponsable.Tag = "";
                Txtinc_idresponsable.Text = "";
                Txtinc_idresponsable_Des.Text = "";
            }
        }
        private void Txtinc_alclc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_alclc.Text != "")
            {
                if (iConvertir.aString(Txtinc_alclc.Text) != iConvertir.aString(Txtinc_alclc.Tag))
                {
                    ValidaTCLASE_CAMBIO_inc_alclc();
                }
            }
            else
            {
                Btninc_alclc.Tag = "";
                Txtinc_alclc.Text = "";
                Txtinc_alclc_Des.Text = "";
            }
        }
        /// <summary>
        /// The currency code follows the same change-then-validate rule. Clearing it empties
        /// Btninc_almon.Tag along with the text and the description.
        /// </summary>
        private void Txtinc_almon_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_almon.Text != "")
            {
                if (iConvertir.aString(Txtinc_almon.Text) != iConvertir.aString(Txtinc_almon.Tag))
                {
                    ValidaTMONEDAS_inc_almon();
                }
            }
            else
            {
                Btninc_almon.Tag = "";
                Txtinc_almon.Text = "";
                Txtinc_almon_Des.Text = "";
            }
        }
        private void Txtinc_identidad_referencia_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad_referencia.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad_referencia.Text) != iConvertir.aString(Txtinc_identidad_referencia.Tag))
                {
                    ValidaTCTACTE_inc_identidad_referencia();
                }
            }
            else
            {
                Btninc_identidad_referencia.Tag = "";
                Txtinc_identidad_referencia.Text = "";
                Txtinc_identidad_referencia_Des.Text = "";
            }
        }
        /// <summary>
        /// The filter boxes use the same change check, but when emptied they clear only their own
        /// text and description. Unlike the header fields, they leave the button Tag as it is.
        /// </summary>
        private void Txtinc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtinc_tipo_Filtro.Text) != iConvertir.aString(Txtinc_tipo_Filtro.Tag))
                {
                    Validattipo_rconsumo_inc_tipo_Filtro();
                }
            }
            else
            {
                Txtinc_tipo_Filtro.Text = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }
        private void Txtinc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad_Filtro.Text) != iConvertir.aString(Txtinc_identidad_Filtro.Tag))
                {
                    ValidaTCTACTE_inc_identidad_Filtro();
                }
            }
            else
            {
                Txtinc_identidad_Filtro.Text = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }

        //*********** TECLA AYUDA ********//
        private void Txtinc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rconsumo_inc_tipo();
        }
        private void Txtinc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad();
        }
        private void Txtinc_idformapago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_inc_idformapago();
        }
        private void Txtinc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_inc_idccosto();
        }
        private void Txtinc_idresponsable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_idresponsable();
        }
        private void Txtinc_alclc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_inc_alclc();
        }
        private void Txtinc_almon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_inc_almon();
        }
        private void Txtinc_identidad_referencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_referencia();
        }
        private void Txtinc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rconsumo_inc_tipo_Filtro();
        }
        private void Txtinc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_Filtro();
        }
        /// <summary>
        /// Ticking a filter checkbox enables its input and gives it focus so the user can type at
        /// once. Unticking only disables the input, so whatever value it held stays in it.
        /// </summary>
        private void Chkinc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_periodo_Filtro.Checked)
            {
                Txtinc_periodo_Filtro.Enabled = true;
                Txtinc_periodo_Filtro.Focus();
            }
            else
            {
                Txtinc_periodo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The type and entity filters have a lookup button as well, and it is enabled and disabled
        /// together with the text box.
        /// </summary>
        private void Chkinc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_Filtro.Checked)
            {
                Txtinc_tipo_Filtro.Enabled=true;
                Txtinc_tipo_Filtro.Focus();
                Btninc_tipo_Filtro.Enabled=true;
            }
            else
            {
                Txtinc_tipo_Filtro.Enabled=false;
                Btninc_tipo_Filtro.Enabled=false;
            }
        }
        private void Chkinc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_registro_Filtro.Checked)
            {
                Txtinc_registro_Filtro.Enabled = true;
                Txtinc_registro_Filtro.Focus();
            }
            else
            {
                Txtinc_registro_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Both date pickers follow the one checkbox. Because the second picker is focused last,
        /// the cursor ends up on the end date of the range.
        /// </summary>
        private void Chkinc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro1.Enabled=true;
                Dtpinc_fecha_Filtro1.Focus();
            }
            else
            {
                Dtpinc_fecha_Filtro1.Enabled=false;
            }
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro2.Enabled=true;
                Dtpinc_fecha_Filtro2.Focus();
            }
            else
            {
                Dtpinc_fecha_Filtro2.Enabled=false;
            }
        }
              
        private void Chkinc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_identidad_Filtro.Checked)
            {
                Txtinc_identidad_Filtro.Enabled=true;
                Txtinc_identidad_Filtro.Focus();
                Btninc_identidad_Filtro.Enabled=true;
            }
            else
            {
                Txtinc_identidad_Filtro.Enabled=false;
                Btninc_identidad_Filtro.Enabled=false;
            }
        }
        
        /// <summary>
        /// The column editor can carry several buttons. Only the predefined Plus button opens the
        /// article lookup for the detail row, and the rest are ignored here.
        /// </summary>
        private void Col_Det_ind_idarticulo_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_ind_idarticulo_Detalle();
            }
        }
        /// <summary>
        /// Same rule for the lot column: only the Plus button calls
        /// AyudaTARTICULO_LOTES_ind_idlote_Detalle.
        /// </summary>
        private void Col_Det_ind_idlote_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        /// <summary>
        /// The month filter is enabled, disabled and focused the same way as the other filter
        /// inputs.
        /// </summary>
        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkMes_Filtro.Checked)
            {
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else
            {
                TxtMes_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Imports data from an existing guide. If any one of the new, edit or delete restriction
        /// flags is set, the action stops before anything is loaded.
        /// </summary>
        private void Tlb_ConvertirPedido_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<ENT_trguia_cab> lista = null;

            string vBarra = "";
            string vMoneda = "";
            string vFecha= "";

            if (vBolRestriccionNuevo || vBolRestriccionEditar || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            
            // All filter arguments are passed as null, with only the company and the final true
            // flag given, so the dialog lists the guides that this call returns for the whole
            // company.
            lista = CapaLogicaNegocio.LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company, null, null, null, null, null, null, null, null, null, null, null, null, null, true);

            // These column definitions are given to HLP_GENERALI, which uses them to lay out its
            // grid of guide entities.
            List<Clases.clsColumnsGrilla> configGrilla = new List<Clases.clsColumnsGrilla>() {
                new Clases.clsColumnsGrilla("t_tipo_movimiento","Tipo Movimiento",100,true,true,"TEXT",3,0,"CENTRO"),
                new Clases.clsColumnsGrilla("mal_nombre","Concepto",166,true,true,"TEXT",3,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("inc_tdoc","Tipo",50,true,true,"TEXT",3,0,"CENTRO"),
                new Clases.clsColumnsGrilla("tdoc_descripcion","Nombre Documento",150,true,true,"TEXT",3,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("inc_sdoc","Serie",80,true,true,"TEXT",3,0,"CENTRO"),
                new Clases.clsColumnsGrilla("inc_ndoc","Número",80,true,true,"TEXT",3,0,"CENTRO"),
                new Clases.clsColumnsGrilla("inc_fecha","Fecha",80,true,true,"TEXT",3,0,"CENTRO"),
                new Clases.clsColumnsGrilla("c_numero_documento","Doc. Identidad",100,true,true,"TEXT",3,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("t_razon_social","Razón Social",500,true,true,"TEXT",3,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("inc_periodo","Periodo",0,true,true,"TEXT",70,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("inc_tipo","Tipo",0,true,true,"TEXT",70,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("Mes","Mes",0,true,true,"TEXT",70,0,"IZQUIERDA"),
                new Clases.clsColumnsGrilla("inc_registro","Registro",0,true,true,"TEXT",70,0,"IZQUIERDA")
            };

            HLP_GENERALI f = new HLP_GENERALI();
            f.pChTitulo = "Ayuda de Guias";
            f.vClsColumnsGrilla = configGrilla;
            f.vLisEntidades = lista.Cast<Object>().ToList();
            f.ShowDialog();
            // An empty return string means no guide was chosen, and in that case the form is left
            // as it was.
            if (f.pChRetorno.Trim() != "")
            {
                string[] vId;
                // The chosen row comes back as one '|' separated string. Zero-based fields 2, 4
                // and 5 become vBarra, vMoneda and vFecha, so the string must hold at least six
                // fields. getDatosConsumoDesdeGuia receives these three values.
                vId = f.pChRetorno.Split('|');
                vBarra = vId[2].Trim();
                vMoneda = vId[4].Trim();
                vFecha = vId[5].Trim();
                getDatosConsumoDesdeGuia(vBarra,vMoneda,vFecha);
            }
        }
        /// <summary>
        /// Converts the focused record to a guide. The key cells (period, type, month, register)
        /// are read from the focused row before any of the checks below.
        /// </summary>
        private void Tlb_ConvertirGuiaSalida_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int vFila;
            ENT_trconsumo_cab myEntidad;

            string vinc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
            string vinc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
            string vinc_mes = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes]));
            string vinc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));

            // The permission check comes first, then the user must confirm, and only then is a
            // selected row required. A user without permission is therefore never asked the
            // question.
            if (vBolRestriccionNuevo || vBolRestriccionEditar || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (!iUT_Telerik.setRadMensajePregunta("¿Está seguro de convertir a Guia?"))
            {
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            vFila = AcxControl_.GetFocusedDataSourceRowIndex();

            string vc_ctacte = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_c_ctacte]));
            string vinc_registro_guia = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[col_inc_registro_guia]));

            // A non-empty guide register on the row means a guide was already made from this
            // record. The user is told, and nothing else is done.
            if (vinc_registro_guia != "")
            {   // COMPROBAR SI YA EXISTE EL REGISTRO EN Trguia_cab
                iUT_Telerik.setRadMensaje("No se puede convertir, por que, ya se ha generado anteriormente", "I", "", null);
            }
            else
            {
                myEntidad = new ENT_trconsumo_cab();
                myEntidad.inc_empresa = GlobalesVariables.company;
                myEntidad.inc_periodo = vinc_periodo;
                myEntidad.inc_tipo = vinc_tipo;
                // The stored register key is the month followed by the register number. For
                // example, month "03" and register "00012" give "0300012".
                myEntidad.inc_registro = vinc_mes + vinc_registro;

                getDatosPrincipales();

            }

            
        }
        private void Tlb_ConvertirRegistroVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           

        }

        /// <summary>
        /// Whenever the period or the month changes, getRegistroMaximo is called again, because
        /// both values go into the register key.
        /// </summary>
        private void Txtinc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();

        }

        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();

        }

        /// <summary>
        /// Prints the detail lines of the focused record. Without a focused data row it shows a
        /// message and returns.
        /// </summary>
        private void Mnu_Imprimir_Detallado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int vFila;
            string valerta = "";
            System.Data.DataTable dtDetalle = new System.Data.DataTable();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {  
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
            vFila = AcxControl_.FocusedRowHandle;
            string vinc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(vFila, AcxControl_.Columns[Col_inc_periodo]));
            string vinc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(vFila, AcxControl_.Columns[Col_inc_tipo]));
            string vMes = Convert.ToString(AcxControl_.GetRowCellValue(vFila, AcxControl_.Columns[Col_Mes]));
            string vinc_registro = Convert.ToString(AcxControl_.GetRowCellValue(vFila, AcxControl_.Columns[Col_inc_registro]));
            string vinc_registro_ref = Convert.ToString(AcxControl_.GetRowCellValue(vFila, AcxControl_.Columns[col_inc_registro_ref]));

            // Obtener los detalles del consumo
            var listaDetalle = CapaLogicaNegocio.LN_trconsumo_det.getListartrconsumo_det(
                GlobalesVariables.company,
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])) 
                + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null);

            // An empty result only sets the alert text here. Whether a report is shown is decided
            // below by the row count of the DataTable.
            if (listaDetalle == null || listaDetalle.ToList().Count == 0)
                valerta = "No hay datos para mostrar";

            // The report is bound to a DataTable built from the detail entities, not to the list
            // itself.
            dtDetalle = iConvertir.aDataTableDesdeLista<CapaEntidades.ENT_trconsumo_det>(listaDetalle.ToList());

            if (dtDetalle.Rows.Count > 0)
            {
                // rptConsumo is bound to the table by its TableName. Setting RequestParameters to
                // false opens the preview without a parameter prompt, and the form's caption
                // becomes the report's display name.
                DevExpress.XtraReports.UI.XtraReport report = new rptConsumo();
                report.DataSource = dtDetalle;
                report.DataMember = dtDetalle.TableName;
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(report);
                printTool.ShowRibbonPreview();
            }
            else
                iUT_Telerik.setRadMensaje("No hay datos para mostrar" + valerta, "I");


        }

        /// <summary>
        /// Changing this value, the afecto checkbox or the IGV value recomputes the totals through
        /// setTotales.
        /// </summary>
        private void Txtinc_altc_EditValueChanged(object sender, EventArgs e)
        {
            setTotales();
        }

        private void Chkinc_afecto_CheckedChanged(object sender, EventArgs e)
        {
            setTotales();
        }

        private void Txtinc_igv_EditValueChanged(object sender, EventArgs e)
        {
            setTotales();
        }

        internal void getEntidadesUser()
        {
        }

    }
}
