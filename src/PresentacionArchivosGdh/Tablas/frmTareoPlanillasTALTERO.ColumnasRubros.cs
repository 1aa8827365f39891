/*
 * Sets up dgvRegistros columns: read-only, numerically formatted day-count columns bound by
 * DataPropertyName, then hidden income and discount code columns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using Clases.FormulariosPadres;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : frmPadreRadForm
    {
        /// <summary>
        /// Every formatted column gets its own DataGridViewCellStyle, so format or alignment edits
        /// stay per column.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            //
            // dgvRegistros_hora_26
            //
            this.dgvRegistros_hora_26.Name = "dgvRegistros_hora_26";
            this.dgvRegistros_hora_26.ReadOnly = true;
            this.dgvRegistros_hora_26.Width = 30;

            //
            // dgvRegistros_hora_27
            //
            this.dgvRegistros_hora_27.DataPropertyName = "hora_27";
            dataGridViewCellStyle25.Format = "N0";
            this.dgvRegistros_hora_27.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvRegistros_hora_27.HeaderText = "27";
            this.dgvRegistros_hora_27.Name = "dgvRegistros_hora_27";
            this.dgvRegistros_hora_27.ReadOnly = true;
            this.dgvRegistros_hora_27.Width = 30;

            //
            // dgvRegistros_hora_28
            //
            this.dgvRegistros_hora_28.DataPropertyName = "hora_28";
            dataGridViewCellStyle26.Format = "N0";
            this.dgvRegistros_hora_28.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvRegistros_hora_28.HeaderText = "28";
            this.dgvRegistros_hora_28.Name = "dgvRegistros_hora_28";
            this.dgvRegistros_hora_28.ReadOnly = true;
            this.dgvRegistros_hora_28.Width = 30;

            //
            // dgvRegistros_hora_29
            //
            this.dgvRegistros_hora_29.DataPropertyName = "hora_29";
            dataGridViewCellStyle27.Format = "N0";
            this.dgvRegistros_hora_29.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvRegistros_hora_29.HeaderText = "29";
            this.dgvRegistros_hora_29.Name = "dgvRegistros_hora_29";
            this.dgvRegistros_hora_29.ReadOnly = true;
            this.dgvRegistros_hora_29.Width = 30;

            //
            // dgvRegistros_hora_30
            //
            this.dgvRegistros_hora_30.DataPropertyName = "hora_30";
            dataGridViewCellStyle28.Format = "N0";
            this.dgvRegistros_hora_30.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvRegistros_hora_30.HeaderText = "30";
            this.dgvRegistros_hora_30.Name = "dgvRegistros_hora_30";
            this.dgvRegistros_hora_30.ReadOnly = true;
            this.dgvRegistros_hora_30.Width = 30;

            //
            // dgvRegistros_hora_31
            //
            this.dgvRegistros_hora_31.DataPropertyName = "hora_31";
            dataGridViewCellStyle29.Format = "N0";
            this.dgvRegistros_hora_31.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvRegistros_hora_31.HeaderText = "31";
            this.dgvRegistros_hora_31.Name = "dgvRegistros_hora_31";
            this.dgvRegistros_hora_31.ReadOnly = true;
            this.dgvRegistros_hora_31.Width = 30;

            //
            // dgvRegistros_total_horas
            //
            this.dgvRegistros_total_horas.DataPropertyName = "total_horas";
            dataGridViewCellStyle30.Format = "N0";
            this.dgvRegistros_total_horas.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvRegistros_total_horas.HeaderText = "Total Horas";
            this.dgvRegistros_total_horas.Name = "dgvRegistros_total_horas";
            this.dgvRegistros_total_horas.ReadOnly = true;
            this.dgvRegistros_total_horas.Width = 40;

            //
            // dgvRegistros_ndias_labor
            //
            this.dgvRegistros_ndias_labor.DataPropertyName = "ndias_labor";
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N0";
            this.dgvRegistros_ndias_labor.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvRegistros_ndias_labor.HeaderText = "Días Laborados";
            this.dgvRegistros_ndias_labor.Name = "dgvRegistros_ndias_labor";
            this.dgvRegistros_ndias_labor.ReadOnly = true;
            this.dgvRegistros_ndias_labor.Width = 40;

            //
            // dgvRegistros_ndias_dm
            //
            this.dgvRegistros_ndias_dm.DataPropertyName = "ndias_dm";
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N0";
            this.dgvRegistros_ndias_dm.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvRegistros_ndias_dm.HeaderText = "Días DM";
            this.dgvRegistros_ndias_dm.Name = "dgvRegistros_ndias_dm";
            this.dgvRegistros_ndias_dm.ReadOnly = true;
            this.dgvRegistros_ndias_dm.Width = 40;

            //
            // dgvRegistros_ndias_feriado
            //
            this.dgvRegistros_ndias_feriado.DataPropertyName = "ndias_feriado";
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N0";
            this.dgvRegistros_ndias_feriado.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvRegistros_ndias_feriado.HeaderText = "Días Feriado";
            this.dgvRegistros_ndias_feriado.Name = "dgvRegistros_ndias_feriado";
            this.dgvRegistros_ndias_feriado.ReadOnly = true;
            this.dgvRegistros_ndias_feriado.Width = 40;

            //
            // dgvRegistros_ndias_vacaciones
            //
            this.dgvRegistros_ndias_vacaciones.DataPropertyName = "ndias_vacaciones";
            this.dgvRegistros_ndias_vacaciones.HeaderText = "Días Vacaciones";
            this.dgvRegistros_ndias_vacaciones.Name = "dgvRegistros_ndias_vacaciones";
            this.dgvRegistros_ndias_vacaciones.ReadOnly = true;
            this.dgvRegistros_ndias_vacaciones.Width = 40;

            //
            // dgvRegistros_ndias_vacaciones_compradas
            //
            this.dgvRegistros_ndias_vacaciones_compradas.DataPropertyName = "ndias_vacaciones_compradas";
            this.dgvRegistros_ndias_vacaciones_compradas.HeaderText = "Dias Vacaciones Compradas";
            this.dgvRegistros_ndias_vacaciones_compradas.Name = "dgvRegistros_ndias_vacaciones_compradas";
            this.dgvRegistros_ndias_vacaciones_compradas.ReadOnly = true;
            this.dgvRegistros_ndias_vacaciones_compradas.Width = 40;

            //
            // dgvRegistros_ndias_no_laborados
            //
            this.dgvRegistros_ndias_no_laborados.DataPropertyName = "ndias_no_laborados";
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N0";
            this.dgvRegistros_ndias_no_laborados.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvRegistros_ndias_no_laborados.HeaderText = "Dias No-Laborados";
            this.dgvRegistros_ndias_no_laborados.Name = "dgvRegistros_ndias_no_laborados";
            this.dgvRegistros_ndias_no_laborados.ReadOnly = true;
            this.dgvRegistros_ndias_no_laborados.Width = 50;

            //
            // dgvRegistros_ndias_total
            //
            this.dgvRegistros_ndias_total.DataPropertyName = "ndias_total";
            this.dgvRegistros_ndias_total.HeaderText = "Tot. Días";
            this.dgvRegistros_ndias_total.Name = "dgvRegistros_ndias_total";
            this.dgvRegistros_ndias_total.ReadOnly = true;
            this.dgvRegistros_ndias_total.Width = 35;

            //
            // dgvRegistros_nhoras_extras_25
            //
            this.dgvRegistros_nhoras_extras_25.DataPropertyName = "nhoras_extras_25";
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.Format = "N2";
            this.dgvRegistros_nhoras_extras_25.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvRegistros_nhoras_extras_25.HeaderText = "H.E. 25%";
            this.dgvRegistros_nhoras_extras_25.Name = "dgvRegistros_nhoras_extras_25";
            this.dgvRegistros_nhoras_extras_25.ReadOnly = true;
            this.dgvRegistros_nhoras_extras_25.Width = 55;

            //
            // dgvRegistros_dias_descanso
            //
            this.dgvRegistros_dias_descanso.DataPropertyName = "dias_descanso";
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.Format = "N1";
            this.dgvRegistros_dias_descanso.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvRegistros_dias_descanso.HeaderText = "Días Descanso";
            this.dgvRegistros_dias_descanso.Name = "dgvRegistros_dias_descanso";
            this.dgvRegistros_dias_descanso.ReadOnly = true;
            this.dgvRegistros_dias_descanso.Width = 55;

            //
            // dgvRegistros_valor_afecto_he
            //
            this.dgvRegistros_valor_afecto_he.DataPropertyName = "valor_afecto_he";
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.Format = "N2";
            this.dgvRegistros_valor_afecto_he.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvRegistros_valor_afecto_he.HeaderText = "valor_afecto_he";
            this.dgvRegistros_valor_afecto_he.Name = "dgvRegistros_valor_afecto_he";
            this.dgvRegistros_valor_afecto_he.ReadOnly = true;
            this.dgvRegistros_valor_afecto_he.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_01
            //
            this.dgvRegistros_c_rubro_ingreso_01.DataPropertyName = "c_rubro_ingreso_01";
            this.dgvRegistros_c_rubro_ingreso_01.HeaderText = "c_rubro_ingreso_01";
            this.dgvRegistros_c_rubro_ingreso_01.Name = "dgvRegistros_c_rubro_ingreso_01";
            this.dgvRegistros_c_rubro_ingreso_01.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_01.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_02
            //
            this.dgvRegistros_c_rubro_ingreso_02.DataPropertyName = "c_rubro_ingreso_02";
            this.dgvRegistros_c_rubro_ingreso_02.HeaderText = "c_rubro_ingreso_02";
            this.dgvRegistros_c_rubro_ingreso_02.Name = "dgvRegistros_c_rubro_ingreso_02";
            this.dgvRegistros_c_rubro_ingreso_02.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_02.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_03
            //
            this.dgvRegistros_c_rubro_ingreso_03.DataPropertyName = "c_rubro_ingreso_03";
            this.dgvRegistros_c_rubro_ingreso_03.HeaderText = "c_rubro_ingreso_03";
            this.dgvRegistros_c_rubro_ingreso_03.Name = "dgvRegistros_c_rubro_ingreso_03";
            this.dgvRegistros_c_rubro_ingreso_03.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_03.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_04
            //
            this.dgvRegistros_c_rubro_ingreso_04.DataPropertyName = "c_rubro_ingreso_04";
            this.dgvRegistros_c_rubro_ingreso_04.HeaderText = "c_rubro_ingreso_04";
            this.dgvRegistros_c_rubro_ingreso_04.Name = "dgvRegistros_c_rubro_ingreso_04";
            this.dgvRegistros_c_rubro_ingreso_04.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_04.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_05
            //
            this.dgvRegistros_c_rubro_ingreso_05.DataPropertyName = "c_rubro_ingreso_05";
            this.dgvRegistros_c_rubro_ingreso_05.HeaderText = "c_rubro_ingreso_05";
            this.dgvRegistros_c_rubro_ingreso_05.Name = "dgvRegistros_c_rubro_ingreso_05";
            this.dgvRegistros_c_rubro_ingreso_05.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_05.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_06
            //
            this.dgvRegistros_c_rubro_ingreso_06.DataPropertyName = "c_rubro_ingreso_06";
            this.dgvRegistros_c_rubro_ingreso_06.HeaderText = "c_rubro_ingreso_06";
            this.dgvRegistros_c_rubro_ingreso_06.Name = "dgvRegistros_c_rubro_ingreso_06";
            this.dgvRegistros_c_rubro_ingreso_06.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_06.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_07
            //
            this.dgvRegistros_c_rubro_ingreso_07.DataPropertyName = "c_rubro_ingreso_07";
            this.dgvRegistros_c_rubro_ingreso_07.HeaderText = "c_rubro_ingreso_07";
            this.dgvRegistros_c_rubro_ingreso_07.Name = "dgvRegistros_c_rubro_ingreso_07";
            this.dgvRegistros_c_rubro_ingreso_07.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_07.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_08
            //
            this.dgvRegistros_c_rubro_ingreso_08.DataPropertyName = "c_rubro_ingreso_08";
            this.dgvRegistros_c_rubro_ingreso_08.HeaderText = "c_rubro_ingreso_08";
            this.dgvRegistros_c_rubro_ingreso_08.Name = "dgvRegistros_c_rubro_ingreso_08";
            this.dgvRegistros_c_rubro_ingreso_08.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_08.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_09
            //
            this.dgvRegistros_c_rubro_ingreso_09.DataPropertyName = "c_rubro_ingreso_09";
            this.dgvRegistros_c_rubro_ingreso_09.HeaderText = "c_rubro_ingreso_09";
            this.dgvRegistros_c_rubro_ingreso_09.Name = "dgvRegistros_c_rubro_ingreso_09";
            this.dgvRegistros_c_rubro_ingreso_09.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_09.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_10
            //
            this.dgvRegistros_c_rubro_ingreso_10.DataPropertyName = "c_rubro_ingreso_10";
            this.dgvRegistros_c_rubro_ingreso_10.HeaderText = "c_rubro_ingreso_10";
            this.dgvRegistros_c_rubro_ingreso_10.Name = "dgvRegistros_c_rubro_ingreso_10";
            this.dgvRegistros_c_rubro_ingreso_10.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_10.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_11
            //
            this.dgvRegistros_c_rubro_ingreso_11.DataPropertyName = "c_rubro_ingreso_11";
            this.dgvRegistros_c_rubro_ingreso_11.HeaderText = "c_rubro_ingreso_11";
            this.dgvRegistros_c_rubro_ingreso_11.Name = "dgvRegistros_c_rubro_ingreso_11";
            this.dgvRegistros_c_rubro_ingreso_11.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_11.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_12
            //
            this.dgvRegistros_c_rubro_ingreso_12.DataPropertyName = "c_rubro_ingreso_12";
            this.dgvRegistros_c_rubro_ingreso_12.HeaderText = "c_rubro_ingreso_12";
            this.dgvRegistros_c_rubro_ingreso_12.Name = "dgvRegistros_c_rubro_ingreso_12";
            this.dgvRegistros_c_rubro_ingreso_12.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_12.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_13
            //
            this.dgvRegistros_c_rubro_ingreso_13.DataPropertyName = "c_rubro_ingreso_13";
            this.dgvRegistros_c_rubro_ingreso_13.HeaderText = "c_rubro_ingreso_13";
            this.dgvRegistros_c_rubro_ingreso_13.Name = "dgvRegistros_c_rubro_ingreso_13";
            this.dgvRegistros_c_rubro_ingreso_13.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_13.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_14
            //
            this.dgvRegistros_c_rubro_ingreso_14.DataPropertyName = "c_rubro_ingreso_14";
            this.dgvRegistros_c_rubro_ingreso_14.HeaderText = "c_rubro_ingreso_14";
            this.dgvRegistros_c_rubro_ingreso_14.Name = "dgvRegistros_c_rubro_ingreso_14";
            this.dgvRegistros_c_rubro_ingreso_14.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_14.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_15
            //
            this.dgvRegistros_c_rubro_ingreso_15.DataPropertyName = "c_rubro_ingreso_15";
            this.dgvRegistros_c_rubro_ingreso_15.HeaderText = "c_rubro_ingreso_15";
            this.dgvRegistros_c_rubro_ingreso_15.Name = "dgvRegistros_c_rubro_ingreso_15";
            this.dgvRegistros_c_rubro_ingreso_15.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_15.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_16
            //
            this.dgvRegistros_c_rubro_ingreso_16.DataPropertyName = "c_rubro_ingreso_16";
            this.dgvRegistros_c_rubro_ingreso_16.HeaderText = "c_rubro_ingreso_16";
            this.dgvRegistros_c_rubro_ingreso_16.Name = "dgvRegistros_c_rubro_ingreso_16";
            this.dgvRegistros_c_rubro_ingreso_16.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_16.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_17
            //
            this.dgvRegistros_c_rubro_ingreso_17.DataPropertyName = "c_rubro_ingreso_17";
            this.dgvRegistros_c_rubro_ingreso_17.HeaderText = "c_rubro_ingreso_17";
            this.dgvRegistros_c_rubro_ingreso_17.Name = "dgvRegistros_c_rubro_ingreso_17";
            this.dgvRegistros_c_rubro_ingreso_17.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_17.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_18
            //
            this.dgvRegistros_c_rubro_ingreso_18.DataPropertyName = "c_rubro_ingreso_18";
            this.dgvRegistros_c_rubro_ingreso_18.HeaderText = "c_rubro_ingreso_18";
            this.dgvRegistros_c_rubro_ingreso_18.Name = "dgvRegistros_c_rubro_ingreso_18";
            this.dgvRegistros_c_rubro_ingreso_18.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_18.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_19
            //
            this.dgvRegistros_c_rubro_ingreso_19.DataPropertyName = "c_rubro_ingreso_19";
            this.dgvRegistros_c_rubro_ingreso_19.HeaderText = "c_rubro_ingreso_19";
            this.dgvRegistros_c_rubro_ingreso_19.Name = "dgvRegistros_c_rubro_ingreso_19";
            this.dgvRegistros_c_rubro_ingreso_19.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_19.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_20
            //
            this.dgvRegistros_c_rubro_ingreso_20.DataPropertyName = "c_rubro_ingreso_20";
            this.dgvRegistros_c_rubro_ingreso_20.HeaderText = "c_rubro_ingreso_20";
            this.dgvRegistros_c_rubro_ingreso_20.Name = "dgvRegistros_c_rubro_ingreso_20";
            this.dgvRegistros_c_rubro_ingreso_20.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_20.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_21
            //
            this.dgvRegistros_c_rubro_ingreso_21.DataPropertyName = "c_rubro_ingreso_21";
            this.dgvRegistros_c_rubro_ingreso_21.HeaderText = "c_rubro_ingreso_21";
            this.dgvRegistros_c_rubro_ingreso_21.Name = "dgvRegistros_c_rubro_ingreso_21";
            this.dgvRegistros_c_rubro_ingreso_21.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_21.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_22
            //
            this.dgvRegistros_c_rubro_ingreso_22.DataPropertyName = "c_rubro_ingreso_22";
            this.dgvRegistros_c_rubro_ingreso_22.HeaderText = "c_rubro_ingreso_22";
            this.dgvRegistros_c_rubro_ingreso_22.Name = "dgvRegistros_c_rubro_ingreso_22";
            this.dgvRegistros_c_rubro_ingreso_22.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_22.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_23
            //
            this.dgvRegistros_c_rubro_ingreso_23.DataPropertyName = "c_rubro_ingreso_23";
            this.dgvRegistros_c_rubro_ingreso_23.HeaderText = "c_rubro_ingreso_23";
            this.dgvRegistros_c_rubro_ingreso_23.Name = "dgvRegistros_c_rubro_ingreso_23";
            this.dgvRegistros_c_rubro_ingreso_23.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_23.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_24
            //
            this.dgvRegistros_c_rubro_ingreso_24.DataPropertyName = "c_rubro_ingreso_24";
            this.dgvRegistros_c_rubro_ingreso_24.HeaderText = "c_rubro_ingreso_24";
            this.dgvRegistros_c_rubro_ingreso_24.Name = "dgvRegistros_c_rubro_ingreso_24";
            this.dgvRegistros_c_rubro_ingreso_24.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_24.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_25
            //
            this.dgvRegistros_c_rubro_ingreso_25.DataPropertyName = "c_rubro_ingreso_25";
            this.dgvRegistros_c_rubro_ingreso_25.HeaderText = "c_rubro_ingreso_25";
            this.dgvRegistros_c_rubro_ingreso_25.Name = "dgvRegistros_c_rubro_ingreso_25";
            this.dgvRegistros_c_rubro_ingreso_25.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_25.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_26
            //
            this.dgvRegistros_c_rubro_ingreso_26.DataPropertyName = "c_rubro_ingreso_26";
            this.dgvRegistros_c_rubro_ingreso_26.HeaderText = "c_rubro_ingreso_26";
            this.dgvRegistros_c_rubro_ingreso_26.Name = "dgvRegistros_c_rubro_ingreso_26";
            this.dgvRegistros_c_rubro_ingreso_26.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_26.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_27
            //
            this.dgvRegistros_c_rubro_ingreso_27.DataPropertyName = "c_rubro_ingreso_27";
            this.dgvRegistros_c_rubro_ingreso_27.HeaderText = "c_rubro_ingreso_27";
            this.dgvRegistros_c_rubro_ingreso_27.Name = "dgvRegistros_c_rubro_ingreso_27";
            this.dgvRegistros_c_rubro_ingreso_27.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_27.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_28
            //
            this.dgvRegistros_c_rubro_ingreso_28.DataPropertyName = "c_rubro_ingreso_28";
            this.dgvRegistros_c_rubro_ingreso_28.HeaderText = "c_rubro_ingreso_28";
            this.dgvRegistros_c_rubro_ingreso_28.Name = "dgvRegistros_c_rubro_ingreso_28";
            this.dgvRegistros_c_rubro_ingreso_28.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_28.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_29
            //
            this.dgvRegistros_c_rubro_ingreso_29.DataPropertyName = "c_rubro_ingreso_29";
            this.dgvRegistros_c_rubro_ingreso_29.HeaderText = "c_rubro_ingreso_29";
            this.dgvRegistros_c_rubro_ingreso_29.Name = "dgvRegistros_c_rubro_ingreso_29";
            this.dgvRegistros_c_rubro_ingreso_29.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_29.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_30
            //
            this.dgvRegistros_c_rubro_ingreso_30.DataPropertyName = "c_rubro_ingreso_30";
            this.dgvRegistros_c_rubro_ingreso_30.HeaderText = "c_rubro_ingreso_30";
            this.dgvRegistros_c_rubro_ingreso_30.Name = "dgvRegistros_c_rubro_ingreso_30";
            this.dgvRegistros_c_rubro_ingreso_30.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_30.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_31
            //
            this.dgvRegistros_c_rubro_ingreso_31.DataPropertyName = "c_rubro_ingreso_31";
            this.dgvRegistros_c_rubro_ingreso_31.HeaderText = "c_rubro_ingreso_31";
            this.dgvRegistros_c_rubro_ingreso_31.Name = "dgvRegistros_c_rubro_ingreso_31";
            this.dgvRegistros_c_rubro_ingreso_31.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_31.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_32
            //
            this.dgvRegistros_c_rubro_ingreso_32.DataPropertyName = "c_rubro_ingreso_32";
            this.dgvRegistros_c_rubro_ingreso_32.HeaderText = "c_rubro_ingreso_32";
            this.dgvRegistros_c_rubro_ingreso_32.Name = "dgvRegistros_c_rubro_ingreso_32";
            this.dgvRegistros_c_rubro_ingreso_32.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_32.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_33
            //
            this.dgvRegistros_c_rubro_ingreso_33.DataPropertyName = "c_rubro_ingreso_33";
            this.dgvRegistros_c_rubro_ingreso_33.HeaderText = "c_rubro_ingreso_33";
            this.dgvRegistros_c_rubro_ingreso_33.Name = "dgvRegistros_c_rubro_ingreso_33";
            this.dgvRegistros_c_rubro_ingreso_33.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_33.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_34
            //
            this.dgvRegistros_c_rubro_ingreso_34.DataPropertyName = "c_rubro_ingreso_34";
            this.dgvRegistros_c_rubro_ingreso_34.HeaderText = "c_rubro_ingreso_34";
            this.dgvRegistros_c_rubro_ingreso_34.Name = "dgvRegistros_c_rubro_ingreso_34";
            this.dgvRegistros_c_rubro_ingreso_34.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_34.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_35
            //
            this.dgvRegistros_c_rubro_ingreso_35.DataPropertyName = "c_rubro_ingreso_35";
            this.dgvRegistros_c_rubro_ingreso_35.HeaderText = "c_rubro_ingreso_35";
            this.dgvRegistros_c_rubro_ingreso_35.Name = "dgvRegistros_c_rubro_ingreso_35";
            this.dgvRegistros_c_rubro_ingreso_35.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_35.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_36
            //
            this.dgvRegistros_c_rubro_ingreso_36.DataPropertyName = "c_rubro_ingreso_36";
            this.dgvRegistros_c_rubro_ingreso_36.HeaderText = "c_rubro_ingreso_36";
            this.dgvRegistros_c_rubro_ingreso_36.Name = "dgvRegistros_c_rubro_ingreso_36";
            this.dgvRegistros_c_rubro_ingreso_36.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_36.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_37
            //
            this.dgvRegistros_c_rubro_ingreso_37.DataPropertyName = "c_rubro_ingreso_37";
            this.dgvRegistros_c_rubro_ingreso_37.HeaderText = "c_rubro_ingreso_37";
            this.dgvRegistros_c_rubro_ingreso_37.Name = "dgvRegistros_c_rubro_ingreso_37";
            this.dgvRegistros_c_rubro_ingreso_37.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_37.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_38
            //
            this.dgvRegistros_c_rubro_ingreso_38.DataPropertyName = "c_rubro_ingreso_38";
            this.dgvRegistros_c_rubro_ingreso_38.HeaderText = "c_rubro_ingreso_38";
            this.dgvRegistros_c_rubro_ingreso_38.Name = "dgvRegistros_c_rubro_ingreso_38";
            this.dgvRegistros_c_rubro_ingreso_38.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_38.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_39
            //
            this.dgvRegistros_c_rubro_ingreso_39.DataPropertyName = "c_rubro_ingreso_39";
            this.dgvRegistros_c_rubro_ingreso_39.HeaderText = "c_rubro_ingreso_39";
            this.dgvRegistros_c_rubro_ingreso_39.Name = "dgvRegistros_c_rubro_ingreso_39";
            this.dgvRegistros_c_rubro_ingreso_39.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_39.Visible = false;

            //
            // dgvRegistros_c_rubro_ingreso_40
            //
            this.dgvRegistros_c_rubro_ingreso_40.DataPropertyName = "c_rubro_ingreso_40";
            this.dgvRegistros_c_rubro_ingreso_40.HeaderText = "c_rubro_ingreso_40";
            this.dgvRegistros_c_rubro_ingreso_40.Name = "dgvRegistros_c_rubro_ingreso_40";
            this.dgvRegistros_c_rubro_ingreso_40.ReadOnly = true;
            this.dgvRegistros_c_rubro_ingreso_40.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_01
            //
            this.dgvRegistros_c_rubro_descuento_01.DataPropertyName = "c_rubro_descuento_01";
            this.dgvRegistros_c_rubro_descuento_01.HeaderText = "c_rubro_descuento_01";
            this.dgvRegistros_c_rubro_descuento_01.Name = "dgvRegistros_c_rubro_descuento_01";
            this.dgvRegistros_c_rubro_descuento_01.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_01.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_02
            //
            this.dgvRegistros_c_rubro_descuento_02.DataPropertyName = "c_rubro_descuento_02";
            this.dgvRegistros_c_rubro_descuento_02.HeaderText = "c_rubro_descuento_02";
            this.dgvRegistros_c_rubro_descuento_02.Name = "dgvRegistros_c_rubro_descuento_02";
            this.dgvRegistros_c_rubro_descuento_02.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_02.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_03
            //
            this.dgvRegistros_c_rubro_descuento_03.DataPropertyName = "c_rubro_descuento_03";
            this.dgvRegistros_c_rubro_descuento_03.HeaderText = "c_rubro_descuento_03";
            this.dgvRegistros_c_rubro_descuento_03.Name = "dgvRegistros_c_rubro_descuento_03";
            this.dgvRegistros_c_rubro_descuento_03.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_03.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_04
            //
            this.dgvRegistros_c_rubro_descuento_04.DataPropertyName = "c_rubro_descuento_04";
            this.dgvRegistros_c_rubro_descuento_04.HeaderText = "c_rubro_descuento_04";
            this.dgvRegistros_c_rubro_descuento_04.Name = "dgvRegistros_c_rubro_descuento_04";
            this.dgvRegistros_c_rubro_descuento_04.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_04.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_05
            //
            this.dgvRegistros_c_rubro_descuento_05.DataPropertyName = "c_rubro_descuento_05";
            this.dgvRegistros_c_rubro_descuento_05.HeaderText = "c_rubro_descuento_05";
            this.dgvRegistros_c_rubro_descuento_05.Name = "dgvRegistros_c_rubro_descuento_05";
            this.dgvRegistros_c_rubro_descuento_05.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_05.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_06
            //
            this.dgvRegistros_c_rubro_descuento_06.DataPropertyName = "c_rubro_descuento_06";
            this.dgvRegistros_c_rubro_descuento_06.HeaderText = "c_rubro_descuento_06";
            this.dgvRegistros_c_rubro_descuento_06.Name = "dgvRegistros_c_rubro_descuento_06";
            this.dgvRegistros_c_rubro_descuento_06.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_06.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_07
            //
            this.dgvRegistros_c_rubro_descuento_07.DataPropertyName = "c_rubro_descuento_07";
            this.dgvRegistros_c_rubro_descuento_07.HeaderText = "c_rubro_descuento_07";
            this.dgvRegistros_c_rubro_descuento_07.Name = "dgvRegistros_c_rubro_descuento_07";
            this.dgvRegistros_c_rubro_descuento_07.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_07.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_08
            //
            this.dgvRegistros_c_rubro_descuento_08.DataPropertyName = "c_rubro_descuento_08";
            this.dgvRegistros_c_rubro_descuento_08.HeaderText = "c_rubro_descuento_08";
            this.dgvRegistros_c_rubro_descuento_08.Name = "dgvRegistros_c_rubro_descuento_08";
            this.dgvRegistros_c_rubro_descuento_08.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_08.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_09
            //
            this.dgvRegistros_c_rubro_descuento_09.DataPropertyName = "c_rubro_descuento_09";
            this.dgvRegistros_c_rubro_descuento_09.HeaderText = "c_rubro_descuento_09";
            this.dgvRegistros_c_rubro_descuento_09.Name = "dgvRegistros_c_rubro_descuento_09";
            this.dgvRegistros_c_rubro_descuento_09.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_09.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_10
            //
            this.dgvRegistros_c_rubro_descuento_10.DataPropertyName = "c_rubro_descuento_10";
            this.dgvRegistros_c_rubro_descuento_10.HeaderText = "c_rubro_descuento_10";
            this.dgvRegistros_c_rubro_descuento_10.Name = "dgvRegistros_c_rubro_descuento_10";
            this.dgvRegistros_c_rubro_descuento_10.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_10.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_11
            //
            this.dgvRegistros_c_rubro_descuento_11.DataPropertyName = "c_rubro_descuento_11";
            this.dgvRegistros_c_rubro_descuento_11.HeaderText = "c_rubro_descuento_11";
            this.dgvRegistros_c_rubro_descuento_11.Name = "dgvRegistros_c_rubro_descuento_11";
            this.dgvRegistros_c_rubro_descuento_11.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_11.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_12
            //
            this.dgvRegistros_c_rubro_descuento_12.DataPropertyName = "c_rubro_descuento_12";
            this.dgvRegistros_c_rubro_descuento_12.HeaderText = "c_rubro_descuento_12";
            this.dgvRegistros_c_rubro_descuento_12.Name = "dgvRegistros_c_rubro_descuento_12";
            this.dgvRegistros_c_rubro_descuento_12.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_12.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_13
            //
            this.dgvRegistros_c_rubro_descuento_13.DataPropertyName = "c_rubro_descuento_13";
            this.dgvRegistros_c_rubro_descuento_13.HeaderText = "c_rubro_descuento_13";
            this.dgvRegistros_c_rubro_descuento_13.Name = "dgvRegistros_c_rubro_descuento_13";
            this.dgvRegistros_c_rubro_descuento_13.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_13.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_14
            //
            this.dgvRegistros_c_rubro_descuento_14.DataPropertyName = "c_rubro_descuento_14";
            this.dgvRegistros_c_rubro_descuento_14.HeaderText = "c_rubro_descuento_14";
            this.dgvRegistros_c_rubro_descuento_14.Name = "dgvRegistros_c_rubro_descuento_14";
            this.dgvRegistros_c_rubro_descuento_14.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_14.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_15
            //
            this.dgvRegistros_c_rubro_descuento_15.DataPropertyName = "c_rubro_descuento_15";
            this.dgvRegistros_c_rubro_descuento_15.HeaderText = "c_rubro_descuento_15";
            this.dgvRegistros_c_rubro_descuento_15.Name = "dgvRegistros_c_rubro_descuento_15";
            this.dgvRegistros_c_rubro_descuento_15.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_15.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_16
            //
            this.dgvRegistros_c_rubro_descuento_16.DataPropertyName = "c_rubro_descuento_16";
            this.dgvRegistros_c_rubro_descuento_16.HeaderText = "c_rubro_descuento_16";
            this.dgvRegistros_c_rubro_descuento_16.Name = "dgvRegistros_c_rubro_descuento_16";
            this.dgvRegistros_c_rubro_descuento_16.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_16.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_17
            //
            this.dgvRegistros_c_rubro_descuento_17.DataPropertyName = "c_rubro_descuento_17";
            this.dgvRegistros_c_rubro_descuento_17.HeaderText = "c_rubro_descuento_17";
            this.dgvRegistros_c_rubro_descuento_17.Name = "dgvRegistros_c_rubro_descuento_17";
            this.dgvRegistros_c_rubro_descuento_17.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_17.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_18
            //
            this.dgvRegistros_c_rubro_descuento_18.DataPropertyName = "c_rubro_descuento_18";
            this.dgvRegistros_c_rubro_descuento_18.HeaderText = "c_rubro_descuento_18";
            this.dgvRegistros_c_rubro_descuento_18.Name = "dgvRegistros_c_rubro_descuento_18";
            this.dgvRegistros_c_rubro_descuento_18.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_18.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_19
            //
            this.dgvRegistros_c_rubro_descuento_19.DataPropertyName = "c_rubro_descuento_19";
            this.dgvRegistros_c_rubro_descuento_19.HeaderText = "c_rubro_descuento_19";
            this.dgvRegistros_c_rubro_descuento_19.Name = "dgvRegistros_c_rubro_descuento_19";
            this.dgvRegistros_c_rubro_descuento_19.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_19.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_20
            //
            this.dgvRegistros_c_rubro_descuento_20.DataPropertyName = "c_rubro_descuento_20";
            this.dgvRegistros_c_rubro_descuento_20.HeaderText = "c_rubro_descuento_20";
            this.dgvRegistros_c_rubro_descuento_20.Name = "dgvRegistros_c_rubro_descuento_20";
            this.dgvRegistros_c_rubro_descuento_20.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_20.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_21
            //
            this.dgvRegistros_c_rubro_descuento_21.DataPropertyName = "c_rubro_descuento_21";
            this.dgvRegistros_c_rubro_descuento_21.HeaderText = "c_rubro_descuento_21";
            this.dgvRegistros_c_rubro_descuento_21.Name = "dgvRegistros_c_rubro_descuento_21";
            this.dgvRegistros_c_rubro_descuento_21.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_21.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_22
            //
            this.dgvRegistros_c_rubro_descuento_22.DataPropertyName = "c_rubro_descuento_22";
            this.dgvRegistros_c_rubro_descuento_22.HeaderText = "c_rubro_descuento_22";
            this.dgvRegistros_c_rubro_descuento_22.Name = "dgvRegistros_c_rubro_descuento_22";
            this.dgvRegistros_c_rubro_descuento_22.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_22.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_23
            //
            this.dgvRegistros_c_rubro_descuento_23.DataPropertyName = "c_rubro_descuento_23";
            this.dgvRegistros_c_rubro_descuento_23.HeaderText = "c_rubro_descuento_23";
            this.dgvRegistros_c_rubro_descuento_23.Name = "dgvRegistros_c_rubro_descuento_23";
            this.dgvRegistros_c_rubro_descuento_23.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_23.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_24
            //
            this.dgvRegistros_c_rubro_descuento_24.DataPropertyName = "c_rubro_descuento_24";
            this.dgvRegistros_c_rubro_descuento_24.HeaderText = "c_rubro_descuento_24";
            this.dgvRegistros_c_rubro_descuento_24.Name = "dgvRegistros_c_rubro_descuento_24";
            this.dgvRegistros_c_rubro_descuento_24.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_24.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_25
            //
            this.dgvRegistros_c_rubro_descuento_25.DataPropertyName = "c_rubro_descuento_25";
            this.dgvRegistros_c_rubro_descuento_25.HeaderText = "c_rubro_descuento_25";
            this.dgvRegistros_c_rubro_descuento_25.Name = "dgvRegistros_c_rubro_descuento_25";
            this.dgvRegistros_c_rubro_descuento_25.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_25.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_26
            //
            this.dgvRegistros_c_rubro_descuento_26.DataPropertyName = "c_rubro_descuento_26";
            this.dgvRegistros_c_rubro_descuento_26.HeaderText = "c_rubro_descuento_26";
            this.dgvRegistros_c_rubro_descuento_26.Name = "dgvRegistros_c_rubro_descuento_26";
            this.dgvRegistros_c_rubro_descuento_26.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_26.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_27
            //
            this.dgvRegistros_c_rubro_descuento_27.DataPropertyName = "c_rubro_descuento_27";
            this.dgvRegistros_c_rubro_descuento_27.HeaderText = "c_rubro_descuento_27";
            this.dgvRegistros_c_rubro_descuento_27.Name = "dgvRegistros_c_rubro_descuento_27";
            this.dgvRegistros_c_rubro_descuento_27.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_27.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_28
            //
            this.dgvRegistros_c_rubro_descuento_28.DataPropertyName = "c_rubro_descuento_28";
            this.dgvRegistros_c_rubro_descuento_28.HeaderText = "c_rubro_descuento_28";
            this.dgvRegistros_c_rubro_descuento_28.Name = "dgvRegistros_c_rubro_descuento_28";
            this.dgvRegistros_c_rubro_descuento_28.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_28.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_29
            //
            this.dgvRegistros_c_rubro_descuento_29.DataPropertyName = "c_rubro_descuento_29";
            this.dgvRegistros_c_rubro_descuento_29.HeaderText = "c_rubro_descuento_29";
            this.dgvRegistros_c_rubro_descuento_29.Name = "dgvRegistros_c_rubro_descuento_29";
            this.dgvRegistros_c_rubro_descuento_29.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_29.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_30
            //
            this.dgvRegistros_c_rubro_descuento_30.DataPropertyName = "c_rubro_descuento_30";
            this.dgvRegistros_c_rubro_descuento_30.HeaderText = "c_rubro_descuento_30";
            this.dgvRegistros_c_rubro_descuento_30.Name = "dgvRegistros_c_rubro_descuento_30";
            this.dgvRegistros_c_rubro_descuento_30.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_30.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_31
            //
            this.dgvRegistros_c_rubro_descuento_31.DataPropertyName = "c_rubro_descuento_31";
            this.dgvRegistros_c_rubro_descuento_31.HeaderText = "c_rubro_descuento_31";
            this.dgvRegistros_c_rubro_descuento_31.Name = "dgvRegistros_c_rubro_descuento_31";
            this.dgvRegistros_c_rubro_descuento_31.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_31.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_32
            //
            this.dgvRegistros_c_rubro_descuento_32.DataPropertyName = "c_rubro_descuento_32";
            this.dgvRegistros_c_rubro_descuento_32.HeaderText = "c_rubro_descuento_32";
            this.dgvRegistros_c_rubro_descuento_32.Name = "dgvRegistros_c_rubro_descuento_32";
            this.dgvRegistros_c_rubro_descuento_32.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_32.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_33
            //
            this.dgvRegistros_c_rubro_descuento_33.DataPropertyName = "c_rubro_descuento_33";
            this.dgvRegistros_c_rubro_descuento_33.HeaderText = "c_rubro_descuento_33";
            this.dgvRegistros_c_rubro_descuento_33.Name = "dgvRegistros_c_rubro_descuento_33";
            this.dgvRegistros_c_rubro_descuento_33.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_33.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_34
            //
            this.dgvRegistros_c_rubro_descuento_34.DataPropertyName = "c_rubro_descuento_34";
            this.dgvRegistros_c_rubro_descuento_34.HeaderText = "c_rubro_descuento_34";
            this.dgvRegistros_c_rubro_descuento_34.Name = "dgvRegistros_c_rubro_descuento_34";
            this.dgvRegistros_c_rubro_descuento_34.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_34.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_35
            //
            this.dgvRegistros_c_rubro_descuento_35.DataPropertyName = "c_rubro_descuento_35";
            this.dgvRegistros_c_rubro_descuento_35.HeaderText = "c_rubro_descuento_35";
            this.dgvRegistros_c_rubro_descuento_35.Name = "dgvRegistros_c_rubro_descuento_35";
            this.dgvRegistros_c_rubro_descuento_35.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_35.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_36
            //
            this.dgvRegistros_c_rubro_descuento_36.DataPropertyName = "c_rubro_descuento_36";
            this.dgvRegistros_c_rubro_descuento_36.HeaderText = "c_rubro_descuento_36";
            this.dgvRegistros_c_rubro_descuento_36.Name = "dgvRegistros_c_rubro_descuento_36";
            this.dgvRegistros_c_rubro_descuento_36.ReadOnly = true;
            this.dgvRegistros_c_rubro_descuento_36.Visible = false;

            //
            // dgvRegistros_c_rubro_descuento_37
            //
            this.dgvRegistros_c_rubro_descuento_37.DataPropertyName = "c_rubro_descuento_37";
            this.dgvRegistros_c_rubro_descuento_37.HeaderText = "c_rubro_descuento_37";
        }
    }
}
