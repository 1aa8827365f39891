/*
 * Gives forms derived from this DevExpress XtraForm base the same kind of styling and adds an
 * application-wide skin. On Load it first applies the skin named by two global settings.
 * FormatControls then walks the control tree recursively and passes each standard WinForms
 * control, plus DevExpress label controls, to a formatter for its type using the three color
 * fields. ControlsFormat with FindsControlsContainers is a narrower second walk that starts only
 * from group boxes, tab controls and split containers.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Clases.FormulariosPadres
{
    public class frmPadreRadForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Fill color for editable text and combo boxes, the date picker calendar title, and grid
        /// cells.
        /// </summary>
        Color lClrBoxesBackColor = Color.FromArgb(242, 250, 255);
        Color lClrBoxesReadOnlyBackColor = Color.Gainsboro;
        Color lClrFontColor = Color.Black;

        /// <summary>
        /// Never assigned a container here, so Dispose passes straight to the base class.
        /// </summary>
        IContainer components = null;

        public frmPadreRadForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired up in InitializeComponent. By Load, the derived form's constructor has finished
        /// adding its controls.
        /// </summary>
        private void frmPadreRadForm_Load(object sender, EventArgs e)
        {
            // Sets the default look and feel shared by DevExpress controls across the whole
            // application, not just this form, from the two global theme values.
            UserLookAndFeel.Default.SetSkinStyle(GlobalesVariables.gStrThemaEstilo, GlobalesVariables.gStrThemaColor);
            FormatControls(this);
        }

        /// <summary>
        /// Controls with children are descended into rather than styled, apart from grids. Only
        /// childless controls get type-specific formatting.
        /// </summary>
        void FormatControls(Control control)
        {
            if (control.HasChildren)
            {
                if (control is DataGridView)
                    DataGridViewFormat(control as DataGridView);

                foreach (Control child in control.Controls)
                    FormatControls(child);
            }
            else
            {

                if (control is TextBox)
                    TextBoxPersonaliza(control as TextBox);
                if (control is TextBox)
                    TextBoxPersonaliza(control as TextBox);
                if (control is ComboBox)
                    this.ComboBoxPersonaliza(control as ComboBox);
                if (control is Button)
                    ButtonsFormat(control as Button);
                if (control is Label)
                    LabelFormat(control as Label);
                // DevExpress labels are matched separately because they are not WinForms Label
                // instances.
                if (control is LabelControl)
                    DevExpressLabelFormat(control as LabelControl);
                if (control is DateTimePicker)
                    DatePickerFormat(control as DateTimePicker);
            }
        }

        /// <summary>
        /// Only direct children of the form that are group boxes, tab controls or split containers
        /// start the walk; everything else at the top level is skipped.
        /// </summary>
        void ControlsFormat()
        {
            foreach (Control ctlControls in this.Controls.OfType<Control>())
            {
                if (ctlControls is GroupBox)
                    FindsControlsContainers(ctlControls.Controls);
                if (ctlControls is TabControl)
                    FindsControlsContainers(ctlControls.Controls);
                if (ctlControls is SplitContainer)
                    FindsControlsContainers(ctlControls.Controls);
            }
        }
        /// <summary>
        /// Any control with children is recursed into and then skipped itself. Leaf text boxes,
        /// combo boxes and buttons are formatted, while labels, DevExpress labels and date pickers
        /// are not handled here.
        /// </summary>
        void FindsControlsContainers(Control.ControlCollection pCtrControls)
        {
            for (int i = 0; i < pCtrControls.Count; i++)
            {
                if (pCtrControls[i].Controls != null && pCtrControls[i].Controls.Count > 0)
                {
                    FindsControlsContainers(pCtrControls[i].Controls);
                    continue;
                }

                if (pCtrControls[i] is TextBox)
                    TextBoxPersonaliza(pCtrControls[i] as TextBox);
                if (pCtrControls[i] is ComboBox)
                    this.ComboBoxPersonaliza(pCtrControls[i] as ComboBox);
                if (pCtrControls[i] is Button)
                    ButtonsFormat(pCtrControls[i] as Button);
                foreach (DataGridView dg in pCtrControls[i].Controls.OfType<DataGridView>())
                {
                    DataGridViewFormat(dg);
                }
            }
        }
        /// <summary>
        /// Editable boxes get the input fill and a tab stop; read-only boxes drop out of the tab
        /// order and get the gray fill. The border style is left as designed.
        /// </summary>
        public void TextBoxPersonaliza(TextBox pTxtControl)
        {
            if (!pTxtControl.ReadOnly)
            {
                pTxtControl.BackColor = this.lClrBoxesBackColor;
                pTxtControl.TabStop = true;
            }
            else
            {
                pTxtControl.TabStop = false;
                pTxtControl.BackColor = this.lClrBoxesReadOnlyBackColor;
            }
        }

        /// <summary>
        /// DropDown keeps the text part editable. FormattingEnabled makes item text follow the
        /// list's format settings.
        /// </summary>
        void ComboBoxPersonaliza(ComboBox pCboControl)
        {
            pCboControl.BackColor = this.lClrBoxesBackColor;
            pCboControl.DropDownStyle = ComboBoxStyle.DropDown;
            pCboControl.FormattingEnabled = true;
        }

        void ButtonsFormat(Button pBtnControl)
        {
            pBtnControl.FlatStyle = FlatStyle.Flat;
            pBtnControl.TextImageRelation = TextImageRelation.ImageBeforeText;
            pBtnControl.UseVisualStyleBackColor = true;
        }

        void LabelFormat(Label pLblControl)
        {
            pLblControl.ForeColor = this.lClrFontColor;
        }
        /// <summary>
        /// The font color goes on the control itself, while the gray fill for the two named labels
        /// goes through its Appearance settings.
        /// </summary>
        void DevExpressLabelFormat(LabelControl pLblControl)
        {
            pLblControl.ForeColor = this.lClrFontColor;
            // Exact, case-sensitive name match, so a label with any other name keeps its designed
            // fill.
            if (pLblControl.Name == "Mnu_Filtros2" || pLblControl.Name == "Lbl_Criterios")
            {
                pLblControl.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            }
        }

        void DatePickerFormat(DateTimePicker pLblControl)
        {
            pLblControl.CalendarForeColor = this.lClrFontColor;
            pLblControl.CalendarTitleBackColor = this.lClrBoxesBackColor;
            pLblControl.CalendarTrailingForeColor = this.lClrFontColor;
        }
        /// <summary>
        /// Rows are selected whole, and their selection color is set on the last line.
        /// </summary>
        void DataGridViewFormat(DataGridView pDtgControl)
        {
            pDtgControl.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.ActiveBorder;
            pDtgControl.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            pDtgControl.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            pDtgControl.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            pDtgControl.RowHeadersDefaultCellStyle.BackColor = SystemColors.ActiveBorder;
            pDtgControl.DefaultCellStyle.BackColor = this.lClrBoxesBackColor;
            pDtgControl.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pDtgControl.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the form icon from this class's resource file and attaches the Load handler that
        /// starts the skinning and styling.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPadreRadForm));
            this.SuspendLayout();
            // 
            // frmPadreRadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(134, 7);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmPadreRadForm.IconOptions.Icon")));
            this.Name = "frmPadreRadForm";
            this.Text = "frmPadreDevExpress";
            this.Load += new System.EventHandler(this.frmPadreRadForm_Load);
            this.ResumeLayout(false);
        }
    }
}
