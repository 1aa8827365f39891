/*
 * Configures WinForms DataGridView grids and adds typed, bound columns to them.
 * setInicializaDataGridView sets selection, ordering, sizing and header style on a grid.
 * getAñadeColumna is then called once per column to append a text, numeric, button or check-box
 * column whose Name and DataPropertyName equal the given field name. Each call returns the index
 * of the grid's last column, which is the new one whenever a column was added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelriRel.DataGridView
{
    public class UT_DataGridView
    {

        /// <summary>
        /// Applies grid-wide settings, and rows are selected as whole rows whatever the flags say.
        /// </summary>
        public void setInicializaDataGridView(System.Windows.Forms.DataGridView pDataGridView,
                                                 bool AjustarColumnas = true,
                                                 bool Seleccion_de_Registro_Simple = true,
                                                 bool OrdenarColumnas = true,
                                                 bool Permite_Orden_Multiple = false,
                                                 bool Permite_Busqueda_Masiva = false,
                                                 bool Permite_ArrastrarRegistros = false,
                                                 bool EsSoloLectura = false,
                                                 bool PermiteAgrupar = true)
        {
       

            // Single-record selection is the default, so MultiSelect is its negation: passing true
            // gives MultiSelect false.
            pDataGridView.MultiSelect = !Seleccion_de_Registro_Simple;
            pDataGridView.AllowUserToOrderColumns = OrdenarColumnas;

            // Turning off automatic column sizing lets the widths set by getAñadeColumna stand;
            // when AjustarColumnas is false, the grid's current mode is kept.
            if (AjustarColumnas)
            {
                pDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            }
            pDataGridView.AllowUserToAddRows = EsSoloLectura;
            pDataGridView.AllowUserToDeleteRows = EsSoloLectura;
            pDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pDataGridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // A fresh style with wrapping enabled becomes the header default, so long header texts
            // wrap onto several lines and the AutoSize height mode grows the header row to fit
            // them.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            pDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            pDataGridView.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

        }


        /// <summary>
        /// Builds one column from the type code, width, length and alignment and appends it to the
        /// grid. TipodeCampo is upper-cased first, so "text" and "TEXT" both match, while
        /// AlineaciondelCampo is compared as given and any unmatched value keeps the column's
        /// default alignment. An unknown type adds nothing.
        /// </summary>
        public int getAñadeColumna(System.Windows.Forms.DataGridView pDataGridView,
                                    string NombreDeColumna ,
                                    string DescripcioDeColumna,
                                    int AnchodeColumna ,
                                    bool MostrarFiltro,
                                    bool PermiteMoverColumnas,
                                    string TipodeCampo,
                                    int TamañodeCampo, 
                                    int NumerodeDecimales = 0,
                                    string AlineaciondelCampo = "IZQUIERDA",
                                    string ToolTip = "",
                                    string ListaDrop = "",
                                    bool SoloMayusculas = false )
        {
            int vNumeroDeColumna = 0;
            switch (TipodeCampo.ToUpper())
            {
                case "TEXT":
                    DataGridViewTextBoxColumn NombreDeColTxt = new DataGridViewTextBoxColumn();

                    // PermiteMoverColumnas controls whether the user can resize this column's
                    // width, not whether the column can be moved.
                    if (PermiteMoverColumnas)
                    {
                        NombreDeColTxt.Resizable = DataGridViewTriState.True;
                    }
                    else
                    {
                        NombreDeColTxt.Resizable = DataGridViewTriState.False;
                    }

                    NombreDeColTxt.HeaderText = DescripcioDeColumna;
                    // A width of zero or less hides the column, which still exists and binds to
                    // its field; the width itself is only assigned when positive.
                    NombreDeColTxt.Visible = (AnchodeColumna > 0);
                    
                    // The field length doubles as the input limit, and a length of zero makes the
                    // column read-only, so zero is the way to ask for a display-only column.
                    NombreDeColTxt.MaxInputLength = TamañodeCampo;
                    if (TamañodeCampo == 0)
                    {
                        NombreDeColTxt.ReadOnly = true;
                    }

                    // Alignment accepts the full word or its initial, for left, right and centre.
                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            NombreDeColTxt.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            break;
                        case "DERECHA":
                        case "D":
                            NombreDeColTxt.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            break;
                        case "CENTRO":
                        case "C":
                            NombreDeColTxt.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            break;
                        default:
                            break;
                    }
                    if (AnchodeColumna > 0) NombreDeColTxt.Width = AnchodeColumna;
                    // Name and DataPropertyName share the field name, so the column binds to the
                    // data property of that name and can be looked up in Columns by it.
                    NombreDeColTxt.Name = NombreDeColumna;
                    NombreDeColTxt.DataPropertyName = NombreDeColumna;
                    // AddRange with one column appends it at the end of the grid's columns, which
                    // the returned index relies on.
                    pDataGridView.Columns.AddRange(new DataGridViewColumn[] { NombreDeColTxt });

                    break;
                // NUM and DEC are handled identically; only NumerodeDecimales decides how many
                // decimals are shown.
                case "NUM":
                case "DEC":
                    DataGridViewTextBoxColumn NombreDeColNum = new DataGridViewTextBoxColumn();

                    // Builds a standard numeric format string: 2 decimals gives "N2", so 1234.5
                    // displays with group separators and two decimals, such as 1,234.50 under a
                    // culture using comma and period.
                    NombreDeColNum.DefaultCellStyle.Format = "N" + NumerodeDecimales.ToString();

                    if (PermiteMoverColumnas)
                    {
                        NombreDeColNum.Resizable = DataGridViewTriState.True;
                    }
                    else
                    {
                        NombreDeColNum.Resizable = DataGridViewTriState.False;
                    }

                    NombreDeColNum.HeaderText = DescripcioDeColumna;
                    NombreDeColNum.Visible = (AnchodeColumna > 0);
                    
                    NombreDeColNum.MaxInputLength = TamañodeCampo;
                    if (TamañodeCampo == 0)
                    {
                        NombreDeColNum.ReadOnly = true;
                    }

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            NombreDeColNum.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            break;
                        case "DERECHA":
                        case "D":
                            NombreDeColNum.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            break;
                        case "CENTRO":
                        case "C":
                            NombreDeColNum.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            break;
                        default:
                            break;
                    }
                    if (AnchodeColumna > 0) NombreDeColNum.Width = AnchodeColumna;
                    NombreDeColNum.Name = NombreDeColumna;
                    NombreDeColNum.DataPropertyName = NombreDeColumna;
                    pDataGridView.Columns.AddRange(new DataGridViewColumn[] { NombreDeColNum });

                    break;

                // Button columns cannot be resized whatever PermiteMoverColumnas says, and they
                // get no input-length limit, so TamañodeCampo only decides read-only.
                case "BUTTON":
                    DataGridViewButtonColumn NombreDeColBtn = new DataGridViewButtonColumn();
                    NombreDeColBtn.Resizable = DataGridViewTriState.False;
                    NombreDeColBtn.HeaderText = DescripcioDeColumna;
                    NombreDeColBtn.Visible = (AnchodeColumna > 0);
                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            NombreDeColBtn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            break;
                        case "DERECHA":
                        case "D":
                            NombreDeColBtn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            break;
                        case "CENTRO":
                        case "C":
                            NombreDeColBtn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            break;
                        default:
                            break;
                    }
                    if (AnchodeColumna > 0) NombreDeColBtn.Width = AnchodeColumna;
                    if (TamañodeCampo == 0)
                    {
                        NombreDeColBtn.ReadOnly = true;
                    }
                    NombreDeColBtn.Name = NombreDeColumna;
                    NombreDeColBtn.DataPropertyName = NombreDeColumna;
                    pDataGridView.Columns.AddRange(new DataGridViewColumn[] { NombreDeColBtn });

                    break;
                // Check-box columns follow the same resize, visibility, read-only and alignment
                // rules as text columns but get no input-length limit.
                case "CHECK":
                    DataGridViewCheckBoxColumn NombreDeColCheck = new DataGridViewCheckBoxColumn();

                    if (PermiteMoverColumnas)
                    {
                        NombreDeColCheck.Resizable = DataGridViewTriState.True;
                    }
                    else
                    {
                        NombreDeColCheck.Resizable = DataGridViewTriState.False;
                    }

                    NombreDeColCheck.HeaderText = DescripcioDeColumna;
                    NombreDeColCheck.Visible = (AnchodeColumna > 0);
                    if (TamañodeCampo == 0)
                    {
                        NombreDeColCheck.ReadOnly = true;
                    }
                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            NombreDeColCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            break;
                        case "DERECHA":
                        case "D":
                            NombreDeColCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            break;
                        case "CENTRO":
                        case "C":
                            NombreDeColCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            break;
                        default:
                            break;
                    }
                    if (AnchodeColumna > 0) NombreDeColCheck.Width = AnchodeColumna;
                    NombreDeColCheck.Name = NombreDeColumna;
                    NombreDeColCheck.DataPropertyName = NombreDeColumna;
                    pDataGridView.Columns.AddRange(new DataGridViewColumn[] { NombreDeColCheck });
                    
                    break;
                default:
                    break;
            }

            // Returns the index of the last column: a grid that had three columns returns 3 for
            // the one just added. For an unknown type nothing is added, so the result is the
            // previous last index, or -1 on an empty grid.
            vNumeroDeColumna = pDataGridView.Columns.Count - 1;
            return vNumeroDeColumna;

        }


    }
}
