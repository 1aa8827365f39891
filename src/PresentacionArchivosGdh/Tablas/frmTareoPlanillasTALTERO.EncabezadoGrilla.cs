/*
 * Fills the income and discount column headers of the dgvRegistros grid from the first loaded
 * record, and recalculates the day and hour totals of the grid's current row. u_LlenaHeaderGrid
 * reads lstDeTareo and GlobalesVariables._topeColumnasGrid and changes only HeaderText values.
 * u_SumaToriaDias reads and writes cells of dgvRegistros.CurrentRow. It uses
 * GlobalesVariables._tipotareoplanillas to choose whether labor days come from hour cells, and
 * GlobalesVariables._totaldiastareoplanillas as the figure the day total is subtracted from. Both
 * methods find columns by prefixing dgvRegistros.Name to a fixed suffix, so the grid's columns
 * must already carry names built that way.
 */
using Entidades;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using Clases;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : frmPadreRadForm
    {

        /// <summary>
        /// Gives each numbered income and discount amount column the caption stored on the first
        /// record, so item NN of lstDeTareo[0] labels column NN. Only lstDeTareo[0] is read; the
        /// other records in the list play no part in the headers.
        /// </summary>
        void u_LlenaHeaderGrid()
        {
            // With an empty list there is no record to take captions from, so every header keeps
            // whatever text it already had.
            if (lstDeTareo.Count > 0)
            {
                // icolumnas is zero-based while the column suffixes and the t_rubro_* properties
                // are numbered from 1. Every test and name below therefore uses icolumnas + 1.
                int icolumnas = 0;
                // The bound comes from a global setting, not from the grid or the record. If it is
                // below 40, columns above the bound keep their old captions. If it is above 40,
                // the extra passes match none of the 1 to 40 tests and do nothing.
                while (icolumnas < GlobalesVariables._topeColumnasGrid)
                {
                    // Any exception inside this block is swallowed. A missing column name, or a
                    // failure while setting its caption, therefore ends the work for that index
                    // only, and the loop moves on to the next number.
                    try
                    {
                        // In each pass exactly one of these forty tests matches, picking the
                        // property with the same number. Example: icolumnas = 4 gives number 5.
                        // That number goes through Rutinas.Padl with width 2 and fill "0", and the
                        // result is appended to dgvRegistros.Name + "_monto_ingreso_importe_". The
                        // header then takes lstDeTareo[0].t_rubro_ingreso_05.
                        if (icolumnas + 1 == 1) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_01;
                        if (icolumnas + 1 == 2) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_02;
                        if (icolumnas + 1 == 3) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_03;
                        if (icolumnas + 1 == 4) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_04;
                        if (icolumnas + 1 == 5) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_05;
                        if (icolumnas + 1 == 6) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_06;
                        if (icolumnas + 1 == 7) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_07;
                        if (icolumnas + 1 == 8) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_08;
                        if (icolumnas + 1 == 9) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_09;
                        if (icolumnas + 1 == 10) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_10;
                        if (icolumnas + 1 == 11) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_11;
                        if (icolumnas + 1 == 12) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_12;
                        if (icolumnas + 1 == 13) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_13;
                        if (icolumnas + 1 == 14) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_14;
                        if (icolumnas + 1 == 15) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_15;
                        if (icolumnas + 1 == 16) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_16;
                        if (icolumnas + 1 == 17) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_17;
                        if (icolumnas + 1 == 18) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_18;
                        if (icolumnas + 1 == 19) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_19;
                        if (icolumnas + 1 == 20) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_20;
                        if (icolumnas + 1 == 21) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_21;
                        if (icolumnas + 1 == 22) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_22;
                        if (icolumnas + 1 == 23) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_23;
                        if (icolumnas + 1 == 24) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_24;
                        if (icolumnas + 1 == 25) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_25;
                        if (icolumnas + 1 == 26) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_26;
                        if (icolumnas + 1 == 27) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_27;
                        if (icolumnas + 1 == 28) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_28;
                        if (icolumnas + 1 == 29) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_29;
                        if (icolumnas + 1 == 30) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_30;
                        if (icolumnas + 1 == 31) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_31;
                        if (icolumnas + 1 == 32) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_32;
                        if (icolumnas + 1 == 33) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_33;
                        if (icolumnas + 1 == 34) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_34;
                        if (icolumnas + 1 == 35) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_35;
                        if (icolumnas + 1 == 36) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_36;
                        if (icolumnas + 1 == 37) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_37;
                        if (icolumnas + 1 == 38) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_38;
                        if (icolumnas + 1 == 39) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_39;
                        if (icolumnas + 1 == 40) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_40;

                        // The discount columns follow the same numbering in the same pass. Because
                        // they share the try block with the income lines above, an exception on
                        // income column NN also skips discount column NN.
                        if (icolumnas + 1 == 1) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_01;
                        if (icolumnas + 1 == 2) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_02;
                        if (icolumnas + 1 == 3) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_03;
                        if (icolumnas + 1 == 4) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_04;
                        if (icolumnas + 1 == 5) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_05;
                        if (icolumnas + 1 == 6) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_06;
                        if (icolumnas + 1 == 7) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_07;
                        if (icolumnas + 1 == 8) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_08;
                        if (icolumnas + 1 == 9) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_09;
                        if (icolumnas + 1 == 10) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_10;
                        if (icolumnas + 1 == 11) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_11;
                        if (icolumnas + 1 == 12) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_12;
                        if (icolumnas + 1 == 13) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_13;
                        if (icolumnas + 1 == 14) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_14;
                        if (icolumnas + 1 == 15) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_15;
                        if (icolumnas + 1 == 16) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_16;
                        if (icolumnas + 1 == 17) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_17;
                        if (icolumnas + 1 == 18) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_18;
                        if (icolumnas + 1 == 19) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_19;
                        if (icolumnas + 1 == 20) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_20;
                        if (icolumnas + 1 == 21) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_21;
                        if (icolumnas + 1 == 22) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_22;
                        if (icolumnas + 1 == 23) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_23;
                        if (icolumnas + 1 == 24) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_24;
                        if (icolumnas + 1 == 25) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_25;
                        if (icolumnas + 1 == 26) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_26;
                        if (icolumnas + 1 == 27) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_27;
                        if (icolumnas + 1 == 28) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_28;
                        if (icolumnas + 1 == 29) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_29;
                        if (icolumnas + 1 == 30) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_30;
                        if (icolumnas + 1 == 31) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_31;
                        if (icolumnas + 1 == 32) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_32;
                        if (icolumnas + 1 == 33) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_33;
                        if (icolumnas + 1 == 34) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_34;
                        if (icolumnas + 1 == 35) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_35;
                        if (icolumnas + 1 == 36) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_36;
                        if (icolumnas + 1 == 37) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_37;
                        if (icolumnas + 1 == 38) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_38;
                        if (icolumnas + 1 == 39) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_39;
                        if (icolumnas + 1 == 40) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((icolumnas + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_40;
                    }
                    catch
                    {
                        // The empty statement is the whole handler, so nothing is logged or shown
                        // when a header cannot be set.
                        ;
                    }
                    // The counter is incremented outside the try block. A failed pass therefore
                    // still advances, and the loop ends after _topeColumnasGrid passes.
                    icolumnas = icolumnas + 1;
                }
            }
        }

        /// <summary>
        /// Recomputes the day totals and the hour total of the row that has focus in dgvRegistros.
        /// Only that row is touched. When _tipotareoplanillas is 2, the labor-day cell is first
        /// rebuilt from the daily hour cells, and the day total is then summed from that rebuilt
        /// value.
        /// </summary>
        void u_SumaToriaDias()
        {
            decimal totalHoras;
            // totalHoras stays 0 unless the hourly mode below runs. In every other mode "_total_horas" is
            // therefore overwritten with 0.
            totalHoras = 0;
            // With no current row, nothing is read or written, including the "_total_horas" cell.
            if (dgvRegistros.CurrentRow != null)
            {
                // dias accumulates the five day-count cells read below and is the only input to
                // the two day results.
                decimal dias;
                dias = 0;

                #region "lima"

                // Only mode 2 derives labor days from hours. In any other mode the "_ndias_labor"
                // cell is used exactly as it already stands.
                if (GlobalesVariables._tipotareoplanillas == 2)
                {
                    // Sums hour cells "_hora_01" through "_hora_30". For example, icolumnas = 7
                    // gives the name suffix "_hora_07" through PadLeft. Convert.ToDecimal turns a
                    // null cell into 0, but a non-numeric or DBNull value throws, and the
                    // exception leaves this method.
                    for (int icolumnas = 1; icolumnas <= 30; icolumnas++) totalHoras = totalHoras + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_hora_" + icolumnas.ToString().PadLeft(2, '0')].Value);
                    // Eight hours count as one day, and the result keeps fractions. For example,
                    // 30 cells of 8 hours give 240 / 8 = 30 days, and a single 4-hour cell gives
                    // 0.5. This write must come before the reads below, so that in mode 2 the day
                    // total uses the value derived from hours.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value = totalHoras / 8;

                }

                #endregion

                // Each day cell is added only when its Value is not null. Its text passes through
                // Rutinas.StringtoDecimal, so an empty cell adds nothing instead of failing on
                // ToString.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value != null) dias = dias + Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value.ToString()));
                // The same null check and conversion apply to the other day-count cells. Labor,
                // "_dm", holiday, vacation and bought-vacation days are all added into one figure
                // with no weighting.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_dm"].Value != null) dias = dias + Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_dm"].Value.ToString()));
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_feriado"].Value != null) dias = dias + Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_feriado"].Value.ToString()));
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones"].Value != null) dias = dias + Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones"].Value.ToString()));
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones_compradas"].Value != null) dias = dias + Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones_compradas"].Value.ToString()));
                // Convert.ToInt32 on a decimal rounds to the nearest whole number, and exact
                // halves go to the even neighbour. For example, 22.5 days are stored as 22 and
                // 23.5 days as 24, so the fractions from hour-based labor days can shift the total
                // either way.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_total"].Value = Convert.ToInt32(dias);
                // Subtracts the same rounded total from the global day count. For example, with
                // _totaldiastareoplanillas = 30 and dias = 27.5, the rounded total is 28 and the
                // cell gets 2. If the summed days exceed the global count, the result is negative.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_no_laborados"].Value = GlobalesVariables._totaldiastareoplanillas -Convert.ToInt32(dias);
                // Writes the hour sum as a decimal. Outside mode 2 this is the initial 0.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_total_horas"].Value = totalHoras;
            }
        }

    }
}
