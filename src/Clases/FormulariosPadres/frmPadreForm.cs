/*
 * Applies one visual style to every form derived from this base class. Once the form raises Load,
 * FormatControls walks the whole control tree recursively and hands each text box, combo box,
 * button, label, date picker and grid to a formatter for its type. Each formatter reads the three
 * color fields. ControlsFormat with FindsControlsContainers is a narrower second walk that starts
 * only from group boxes, tab controls and split containers and covers fewer control types.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Clases.FormulariosPadres
{
    public class frmPadreForm : Form
    {

        /// <summary>
        /// Fill color for editable text boxes and combo boxes, the date picker calendar title, and
        /// grid cells.
        /// </summary>
        Color lClrBoxesBackColor = Color.FromArgb(255, 255, 192);
        /// <summary>
        /// Fill color that marks read-only text boxes.
        /// </summary>
        Color lClrBoxesReadOnlyBackColor = SystemColors.InactiveCaption;
        Color lClrFontColor = Color.Black;

        /// <summary>
        /// Stays null because InitializeComponent never creates a container, so Dispose only
        /// reaches the base class.
        /// </summary>
        IContainer components = null;

        public frmPadreForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on Load rather than in the constructor, so controls added by a derived form's
        /// constructor (which runs after this one) already exist when the tree is walked.
        /// </summary>
        private void frmPadreForm_Load(object sender, EventArgs e)
        {
            FormatControls(this);
        }

        /// <summary>
        /// Depth-first: a control with children is not styled itself, apart from a grid, and its
        /// children are visited. Only controls without children get type-specific formatting.
        /// </summary>
        void FormatControls(Control control)
        {
            if (control.HasChildren)
            {
                // A grid is styled here only when it reports child controls, and the walk still
                // descends into them afterwards.
                if (control is DataGridView)
                    DataGridViewFormat(control as DataGridView);

                foreach (Control child in control.Controls)
                    FormatControls(child);
            }
            else
            {

                // An empty container also lands in this branch and, matching none of the types, is
                // left unchanged.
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
                if (control is DateTimePicker)
                    DatePickerFormat(control as DateTimePicker);
            }
        }

        /// <summary>
        /// Looks only at direct children of the form, so top-level panels and controls placed
        /// straight on the form are skipped.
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
        /// Recurses into any control with children and then moves on without styling it. Only leaf
        /// text boxes, combo boxes and buttons are formatted; labels and date pickers are not
        /// handled in this walk.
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
        /// Editable boxes get the input fill and stay in the tab order; read-only ones leave the
        /// tab order so Tab skips them. Both get a flat single-line border.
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
            pTxtControl.BorderStyle = BorderStyle.FixedSingle;

        }

        /// <summary>
        /// DropDown keeps the text part editable, unlike DropDownList. FormattingEnabled lets the
        /// list apply its format settings to item text.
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
        void DatePickerFormat(DateTimePicker pLblControl)
        {
            pLblControl.CalendarForeColor = this.lClrFontColor;
            pLblControl.CalendarTitleBackColor = this.lClrBoxesBackColor;
            pLblControl.CalendarTrailingForeColor = this.lClrFontColor;
        }
        void DataGridViewFormat(DataGridView pDtgControl)
        {
            // Must be off for the header colors below to show; otherwise the system visual style
            // draws the headers.
            pDtgControl.EnableHeadersVisualStyles = false;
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmPadreDevExpress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(134, 7);
            this.Name = "frmPadreDevExpress";
            this.Text = "frmPadreDevExpress";
            this.Load += new System.EventHandler(this.frmPadreForm_Load);
            this.ResumeLayout(false);
        }
    }
}
