/*
 * Sets up hidden, read-only grid columns whose DataPropertyName binds each one to the record field
 * of the same name.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ZXing.QrCode.Internal;
using System.ServiceModel.Channels;
using System.ServiceModel;

using TelriRel;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraEditors;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each column field must already be constructed before this runs, because every line here
        /// sets a property on it.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13.DataPropertyName = "c_tipo_calculo_concepto_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13.HeaderText = "c_tipo_calculo_concepto_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_14
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14.DataPropertyName = "c_tipo_calculo_concepto_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14.HeaderText = "c_tipo_calculo_concepto_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_15
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15.DataPropertyName = "c_tipo_calculo_concepto_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15.HeaderText = "c_tipo_calculo_concepto_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_16
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16.DataPropertyName = "c_tipo_calculo_concepto_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16.HeaderText = "c_tipo_calculo_concepto_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_17
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17.DataPropertyName = "c_tipo_calculo_concepto_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17.HeaderText = "c_tipo_calculo_concepto_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_18
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18.DataPropertyName = "c_tipo_calculo_concepto_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18.HeaderText = "c_tipo_calculo_concepto_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_19
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19.DataPropertyName = "c_tipo_calculo_concepto_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19.HeaderText = "c_tipo_calculo_concepto_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_20
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20.DataPropertyName = "c_tipo_calculo_concepto_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20.HeaderText = "c_tipo_calculo_concepto_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_21
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21.DataPropertyName = "c_tipo_calculo_concepto_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21.HeaderText = "c_tipo_calculo_concepto_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_22
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22.DataPropertyName = "c_tipo_calculo_concepto_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22.HeaderText = "c_tipo_calculo_concepto_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_23
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23.DataPropertyName = "c_tipo_calculo_concepto_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23.HeaderText = "c_tipo_calculo_concepto_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_24
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24.DataPropertyName = "c_tipo_calculo_concepto_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24.HeaderText = "c_tipo_calculo_concepto_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_25
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25.DataPropertyName = "c_tipo_calculo_concepto_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25.HeaderText = "c_tipo_calculo_concepto_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_26
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26.DataPropertyName = "c_tipo_calculo_concepto_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26.HeaderText = "c_tipo_calculo_concepto_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_27
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27.DataPropertyName = "c_tipo_calculo_concepto_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27.HeaderText = "c_tipo_calculo_concepto_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_28
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28.DataPropertyName = "c_tipo_calculo_concepto_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28.HeaderText = "c_tipo_calculo_concepto_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_29
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29.DataPropertyName = "c_tipo_calculo_concepto_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29.HeaderText = "c_tipo_calculo_concepto_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_30
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30.DataPropertyName = "c_tipo_calculo_concepto_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30.HeaderText = "c_tipo_calculo_concepto_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_31
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31.DataPropertyName = "c_tipo_calculo_concepto_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31.HeaderText = "c_tipo_calculo_concepto_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_32
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32.DataPropertyName = "c_tipo_calculo_concepto_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32.HeaderText = "c_tipo_calculo_concepto_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_33
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33.DataPropertyName = "c_tipo_calculo_concepto_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33.HeaderText = "c_tipo_calculo_concepto_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_34
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34.DataPropertyName = "c_tipo_calculo_concepto_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34.HeaderText = "c_tipo_calculo_concepto_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_35
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35.DataPropertyName = "c_tipo_calculo_concepto_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35.HeaderText = "c_tipo_calculo_concepto_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_36
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36.DataPropertyName = "c_tipo_calculo_concepto_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36.HeaderText = "c_tipo_calculo_concepto_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_37
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37.DataPropertyName = "c_tipo_calculo_concepto_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37.HeaderText = "c_tipo_calculo_concepto_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_38
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38.DataPropertyName = "c_tipo_calculo_concepto_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38.HeaderText = "c_tipo_calculo_concepto_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_39
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39.DataPropertyName = "c_tipo_calculo_concepto_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39.HeaderText = "c_tipo_calculo_concepto_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_40
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40.DataPropertyName = "c_tipo_calculo_concepto_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40.HeaderText = "c_tipo_calculo_concepto_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_01";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_01";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_02";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_02";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_03";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_03";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_04";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_04";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_05";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_05";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_06";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_06";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_07";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_07";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_08";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_08";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_09";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_09";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_10";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_10";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_11";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_11";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_12";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_12";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40
            // 
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40";
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40.ReadOnly = true;
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_01
            // 
            this.dgvRegistros_valor_importe_descuento_01.DataPropertyName = "valor_importe_descuento_01";
            this.dgvRegistros_valor_importe_descuento_01.HeaderText = "valor_importe_descuento_01";
            this.dgvRegistros_valor_importe_descuento_01.Name = "dgvRegistros_valor_importe_descuento_01";
            this.dgvRegistros_valor_importe_descuento_01.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_01.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_02
            // 
            this.dgvRegistros_valor_importe_descuento_02.DataPropertyName = "valor_importe_descuento_02";
            this.dgvRegistros_valor_importe_descuento_02.HeaderText = "valor_importe_descuento_02";
            this.dgvRegistros_valor_importe_descuento_02.Name = "dgvRegistros_valor_importe_descuento_02";
            this.dgvRegistros_valor_importe_descuento_02.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_02.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_03
            // 
            this.dgvRegistros_valor_importe_descuento_03.DataPropertyName = "valor_importe_descuento_03";
            this.dgvRegistros_valor_importe_descuento_03.HeaderText = "valor_importe_descuento_03";
            this.dgvRegistros_valor_importe_descuento_03.Name = "dgvRegistros_valor_importe_descuento_03";
            this.dgvRegistros_valor_importe_descuento_03.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_03.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_04
            // 
            this.dgvRegistros_valor_importe_descuento_04.DataPropertyName = "valor_importe_descuento_04";
            this.dgvRegistros_valor_importe_descuento_04.HeaderText = "valor_importe_descuento_04";
            this.dgvRegistros_valor_importe_descuento_04.Name = "dgvRegistros_valor_importe_descuento_04";
            this.dgvRegistros_valor_importe_descuento_04.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_04.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_05
            // 
            this.dgvRegistros_valor_importe_descuento_05.DataPropertyName = "valor_importe_descuento_05";
            this.dgvRegistros_valor_importe_descuento_05.HeaderText = "valor_importe_descuento_05";
            this.dgvRegistros_valor_importe_descuento_05.Name = "dgvRegistros_valor_importe_descuento_05";
            this.dgvRegistros_valor_importe_descuento_05.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_05.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_06
            // 
            this.dgvRegistros_valor_importe_descuento_06.DataPropertyName = "valor_importe_descuento_06";
            this.dgvRegistros_valor_importe_descuento_06.HeaderText = "valor_importe_descuento_06";
            this.dgvRegistros_valor_importe_descuento_06.Name = "dgvRegistros_valor_importe_descuento_06";
            this.dgvRegistros_valor_importe_descuento_06.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_06.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_07
            // 
            this.dgvRegistros_valor_importe_descuento_07.DataPropertyName = "valor_importe_descuento_07";
            this.dgvRegistros_valor_importe_descuento_07.HeaderText = "valor_importe_descuento_07";
            this.dgvRegistros_valor_importe_descuento_07.Name = "dgvRegistros_valor_importe_descuento_07";
            this.dgvRegistros_valor_importe_descuento_07.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_07.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_08
            // 
            this.dgvRegistros_valor_importe_descuento_08.DataPropertyName = "valor_importe_descuento_08";
            this.dgvRegistros_valor_importe_descuento_08.HeaderText = "valor_importe_descuento_08";
            this.dgvRegistros_valor_importe_descuento_08.Name = "dgvRegistros_valor_importe_descuento_08";
            this.dgvRegistros_valor_importe_descuento_08.ReadOnly = true;
            this.dgvRegistros_valor_importe_descuento_08.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_09
            // 
            this.dgvRegistros_valor_importe_descuento_09.DataPropertyName = "valor_importe_descuento_09";
            this.dgvRegistros_valor_importe_descuento_09.HeaderText = "valor_importe_descuento_09";
            this.dgvRegistros_valor_importe_descuento_09.Name = "dgvRegistros_valor_importe_descuento_09";
        }
    }
}
