// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Forms, labels, buttons, panels and dialogs as their nearest Windows Forms controls.
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum FindMode { Default, Always, FindClick }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, Horizontal, Vertical, None }
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    // The tooltips of the stand-in controls.
    static class ToolTips
    {
        static readonly ToolTip shared = new ToolTip();
        /// <summary>
        /// Title and text go into one plain tooltip, with the title as its first line, whereas
        /// DevExpress shows the title as a separate heading above the text.
        /// </summary>
        public static void Set(Control control, string text, string title = null)
        {
            if (control == null) return;
            shared.SetToolTip(control, string.IsNullOrEmpty(title) ? text : title + Environment.NewLine + text);
        }
    }

    public partial class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }
    }

    // A plain Form; its icon is set through IconOptions.
    public partial class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
    }

    // Messages through the plain message box.
    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    // The folder chooser through the plain folder dialog.
    public partial class XtraFolderBrowserDialog : Component
    {
        public string Title { get; set; } = "";
        public string SelectedPath { get; set; } = "";
        /// <summary>
        /// DialogStyle is never read here, so the plain Windows folder dialog always opens; in
        /// DevExpress this property chooses which of the library's dialog layouts is shown.
        /// </summary>
        public Utils.CommonDialogs.FolderBrowserDialogStyle DialogStyle { get; set; }
        public DialogResult ShowDialog()
        {
            using (var dialog = new FolderBrowserDialog { Description = Title, SelectedPath = SelectedPath ?? "" })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK) SelectedPath = dialog.SelectedPath;
                return result;
            }
        }
    }

    // A Label that takes its look from Appearance and sizes itself to its text by default.
    public partial class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode; string toolTip, toolTipTitle;
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Vertical and None both turn AutoSize off here, so a Vertical label keeps its size; in
        /// DevExpress, Vertical keeps the width, wraps the text and grows the height to fit it.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        /// <summary>
        /// LineVisible is only stored and nothing draws it, while a DevExpress label draws a line
        /// beside its text when this is set.
        /// </summary>
        public bool LineVisible { get; set; }
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(this, toolTip, toolTipTitle); } }
        public string ToolTipTitle { get => toolTipTitle; set { toolTipTitle = value; ToolTips.Set(this, toolTip, toolTipTitle); } }
        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            TextAlign = Appearance.GetContentAlignment(TextAlign);
        }
    }

    public partial class SimpleButtonImageOptions : ImageOptions
    {
        ImageAlignToText imageToTextAlignment;
        public ImageAlignToText ImageToTextAlignment { get => imageToTextAlignment; set { imageToTextAlignment = value; OnChanged(); } }
    }
    // A Button whose image and look come from ImageOptions and Appearance.
    public partial class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); TextAlign = Appearance.GetContentAlignment(TextAlign); };
            ImageOptions.Changed += (s, e) => ApplyImage();
        }
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        void ApplyImage()
        {
            Image = ImageOptions.Image;
            switch (ImageOptions.ImageToTextAlignment)
            {
                // Each side keeps only one TextImageRelation here, so the Left, Center or Right
                // part of a Top, Bottom or Right choice is dropped; DevExpress also aligns the
                // image along that side.
                case ImageAlignToText.TopCenter: case ImageAlignToText.TopLeft: case ImageAlignToText.TopRight: TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageAlignToText.BottomCenter: case ImageAlignToText.BottomLeft: case ImageAlignToText.BottomRight: TextImageRelation = TextImageRelation.TextAboveImage; break;
                case ImageAlignToText.RightCenter: case ImageAlignToText.RightTop: case ImageAlignToText.RightBottom: TextImageRelation = TextImageRelation.TextBeforeImage; break;
                default: TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }
    }

    // A Panel with the look settings; BorderStyle in the editors' terms.
    public partial class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A panel with a caption bar above its content.
    public partial class GroupControl : PanelControl
    {
        bool showCaption = true; Locations captionLocation;
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
            CaptionImageOptions.Changed += (s, e) => Invalidate();
        }
        public bool ShowCaption { get => showCaption; set { showCaption = value; PerformLayout(); Invalidate(); } }
        public Locations CaptionLocation { get => captionLocation; set { captionLocation = value; PerformLayout(); Invalidate(); } }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        Font CaptionFont => AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : Font;
        int CaptionSize => showCaption ? CaptionFont.Height + 8 : 0;
        bool Vertical => captionLocation == Locations.Left || captionLocation == Locations.Right;
        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int c = CaptionSize;
                switch (captionLocation)
                {
                    case Locations.Left: return new Rectangle(r.X + c, r.Y, Math.Max(0, r.Width - c), r.Height);
                    case Locations.Right: return new Rectangle(r.X, r.Y, Math.Max(0, r.Width - c), r.Height);
                    case Locations.Bottom: return new Rectangle(r.X, r.Y, r.Width, Math.Max(0, r.Height - c));
                    default: return new Rectangle(r.X, r.Y + c, r.Width, Math.Max(0, r.Height - c));
                }
            }
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            int c = CaptionSize;
            var bar = captionLocation == Locations.Left ? new Rectangle(0, 0, c, ClientSize.Height)
                : captionLocation == Locations.Right ? new Rectangle(ClientSize.Width - c, 0, c, ClientSize.Height)
                : captionLocation == Locations.Bottom ? new Rectangle(0, ClientSize.Height - c, ClientSize.Width, c)
                : new Rectangle(0, 0, ClientSize.Width, c);
            var back = AppearanceCaption.Options.UseBackColor && !AppearanceCaption.BackColor.IsEmpty ? AppearanceCaption.BackColor : SystemColors.ControlLight;
            var fore = AppearanceCaption.Options.UseForeColor && !AppearanceCaption.ForeColor.IsEmpty ? AppearanceCaption.ForeColor : ForeColor;
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, bar);
            var image = CaptionImageOptions.Image;
            var textArea = bar;
            if (image != null && !Vertical)
            {
                e.Graphics.DrawImage(image, bar.X + 4, bar.Y + (bar.Height - image.Height) / 2, image.Width, image.Height);
                textArea = new Rectangle(bar.X + image.Width + 6, bar.Y, Math.Max(0, bar.Width - image.Width - 6), bar.Height);
            }
            var h = AppearanceCaption.Options.UseTextOptions ? AppearanceCaption.TextOptions.HAlignment : HorzAlignment.Near;
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                | (h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            if (Vertical)
            {
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(bar.X, bar.Bottom);
                e.Graphics.RotateTransform(-90);
                TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(4, 0, bar.Height - 8, bar.Width), fore, flags);
                e.Graphics.Restore(state);
            }
            else TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(textArea.X + 4, textArea.Y, Math.Max(0, textArea.Width - 8), textArea.Height), fore, flags);
        }
    }

    // The content of a PopupContainerEdit's drop-down; hidden until it drops down.
    public partial class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
    }

    // One side of a SplitContainerControl.
    public partial class SplitGroupPanel : PanelControl
    {
        public SplitGroupPanel() { BorderStyle = BorderStyles.NoBorder; Dock = DockStyle.Fill; }
    }

    // A SplitContainer whose two sides are panels of the editors' kind; Horizontal puts them side
    // by side and SplitterPosition is the size of the fixed side.
    public partial class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1; SplitPanelVisibility panelVisibility; int splitterPosition = 100;
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Name = "Panel1" };
            Panel2 = new SplitGroupPanel { Name = "Panel2" };
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            Orientation = Orientation.Vertical;
            SplitterMoved += (s, e) => OnMoved();
        }
        public new SplitGroupPanel Panel1 { get; }
        public new SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get => Orientation == Orientation.Vertical; set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); } }
        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; ApplyPosition(); }
        }
        public int SplitterPosition { get => splitterPosition; set { splitterPosition = value; ApplyPosition(); } }
        public SplitPanelVisibility PanelVisibility
        {
            get => panelVisibility;
            set { panelVisibility = value; Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        public new void BeginInit() { }
        public new void EndInit() => ApplyPosition();
        bool applying;
        void ApplyPosition()
        {
            if (applying) return;
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            distance = Math.Max(Panel1MinSize, Math.Min(distance, total - Panel2MinSize - SplitterWidth));
            if (distance <= 0 || distance == SplitterDistance) return;
            applying = true;
            try { SplitterDistance = distance; } catch (ArgumentException) { } finally { applying = false; }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ApplyPosition(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }
        void OnMoved()
        {
            if (applying) return;
            int total = Orientation == Orientation.Vertical ? Width : Height;
            splitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? total - SplitterDistance - SplitterWidth : SplitterDistance;
        }
    }
}
