// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.Utils
{
    // The look of a control or element: plain values that the owner paints with. Setting a value
    // turns its Use option on; Changed tells the owner to repaint.
    public partial class AppearanceObject
    {
        Font font = Control.DefaultFont;
        Color foreColor, backColor, borderColor;
        public AppearanceObject()
        {
            TextOptions.Changed += (s, e) => OnChanged();
            Options.Changed += (s, e) => OnChanged();
        }
        public event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; } }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public void Assign(AppearanceObject source)
        {
            font = source.Font; foreColor = source.ForeColor; backColor = source.BackColor;
            borderColor = source.BorderColor; GradientMode = source.GradientMode;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap; TextOptions.Trimming = source.TextOptions.Trimming;
            Options.UseFont = source.Options.UseFont; Options.UseForeColor = source.Options.UseForeColor;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseTextOptions = source.Options.UseTextOptions;
            Options.UseBorderColor = source.Options.UseBorderColor;
            OnChanged();
        }
        // Copies the used values onto a plain control.
        public void ApplyTo(Control control)
        {
            if (Options.UseFont && font != null) control.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) control.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty) control.BackColor = backColor;
        }
        // The alignment of TextOptions as a plain ContentAlignment (Default means near/center).
        public ContentAlignment GetContentAlignment(ContentAlignment fallback)
        {
            if (!Options.UseTextOptions) return fallback;
            int bit = 0; while ((1 << bit) != (int)fallback && bit < 11) bit++;
            int col = TextOptions.HAlignment == HorzAlignment.Center ? 1 : TextOptions.HAlignment == HorzAlignment.Far ? 2
                : TextOptions.HAlignment == HorzAlignment.Near ? 0 : bit % 4;
            int row = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Bottom ? 2
                : TextOptions.VAlignment == VertAlignment.Center ? 1 : bit / 4;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }
    public partial class TextOptions
    {
        HorzAlignment h; VertAlignment v; WordWrap w; Trimming t;
        public event EventHandler Changed;
        void Set() { Changed?.Invoke(this, EventArgs.Empty); }
        public HorzAlignment HAlignment { get => h; set { h = value; Set(); } }
        public VertAlignment VAlignment { get => v; set { v = value; Set(); } }
        public WordWrap WordWrap { get => w; set { w = value; Set(); } }
        public Trimming Trimming { get => t; set { t = value; Set(); } }
    }
    public partial class AppearanceOptions
    {
        bool useFont, useForeColor, useBackColor, useTextOptions, useBorderColor;
        public event EventHandler Changed;
        void Set() { Changed?.Invoke(this, EventArgs.Empty); }
        public bool UseFont { get => useFont; set { useFont = value; Set(); } }
        public bool UseForeColor { get => useForeColor; set { useForeColor = value; Set(); } }
        public bool UseBackColor { get => useBackColor; set { useBackColor = value; Set(); } }
        public bool UseTextOptions { get => useTextOptions; set { useTextOptions = value; Set(); } }
        public bool UseBorderColor { get => useBorderColor; set { useBorderColor = value; Set(); } }
    }
    public partial class SerializableAppearanceObject : AppearanceObject { }

    // How a value is shown: a .NET format string (either "n2" or "{0:n2}") by kind of value.
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool IsEmpty => FormatType == FormatType.None || string.IsNullOrEmpty(FormatString);
        public void Assign(FormatInfo source) { FormatType = source.FormatType; FormatString = source.FormatString; }
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (IsEmpty) return Convert.ToString(value, CultureInfo.CurrentCulture);
            var provider = CultureInfo.CurrentCulture;
            try
            {
                if (FormatString.Contains("{")) return string.Format(provider, FormatString, value);
                return value is IFormattable f ? f.ToString(FormatString, provider) : Convert.ToString(value, provider);
            }
            catch (FormatException) { return Convert.ToString(value, provider); }
        }
    }

    public partial struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    // Mouse arguments that a handler may mark as handled.
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
    }

    public enum DefaultBoolean { Default, False, True }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public partial class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; set; }
    }

    // The image settings of an element; Changed tells the owner to show the new image.
    public partial class ImageOptions
    {
        Image image; Svg.SvgImage svgImage;
        public event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public Image Image { get => image; set { image = value; OnChanged(); } }
        public Svg.SvgImage SvgImage { get => svgImage; set { svgImage = value; OnChanged(); } }
        public Size SvgImageSize { get; set; }
        internal bool HasImage => image != null || svgImage != null;
    }

    public partial class ToolTipItemImageOptions : ImageOptions
    {
        public ToolTipImageAlignment Alignment { get; set; }
    }
    public enum ToolTipAnchor { Default, BottomCenter, Cursor, Object }
    public enum ToolTipImageAlignment { Default, Left, Right }

    public partial class ToolTipItem
    {
        public string Text { get; set; } = "";
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
    }
    public partial class ToolTipTitleItem : ToolTipItem { }
    // A tooltip made of items (title, text, image) shown one under another.
    public partial class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public override string ToString() =>
            string.Join(Environment.NewLine, Items.Where(i => !string.IsNullOrEmpty(i.Text)).Select(i => i.Text));
        internal Image GetImage() => Items.Select(i => i.ImageOptions.Image).FirstOrDefault(i => i != null);
    }

    public partial class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; set; }
        public string Text { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Point controlMousePosition) { ControlMousePosition = controlMousePosition; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    // Shows tooltips over its client controls: on mouse move it asks GetActiveObjectInfo what lies
    // under the mouse and shows that object's text or super tip (its text and first image).
    public partial class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        readonly List<Control> clients = new List<Control>();
        object shownObject;
        Form imageWindow;
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        // Hooks a control: over it, the controller asks GetActiveObjectInfo what to show.
        public void AddClientControl(Control control)
        {
            if (control == null || clients.Contains(control)) return;
            clients.Add(control);
            control.MouseMove += (s, e) => OnClientMouseMove(control, (Control)s, e.Location);
            control.MouseLeave += (s, e) => HideHint();
            foreach (Control child in control.Controls) AddChild(control, child);
            control.ControlAdded += (s, e) => AddChild(control, e.Control);
        }
        void AddChild(Control client, Control child)
        {
            child.MouseMove += (s, e) => OnClientMouseMove(client, (Control)s, e.Location);
            child.MouseLeave += (s, e) => HideHint();
        }
        void OnClientMouseMove(Control client, Control source, Point location)
        {
            if (GetActiveObjectInfo == null || !clients.Contains(client)) return;
            var p = source == client ? location : client.PointToClient(source.PointToScreen(location));
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(p);
            GetActiveObjectInfo(this, args);
            if (args.Info == null) { HideHint(); return; }
            if (Equals(args.Info.Object, shownObject)) return;
            HideHint();
            shownObject = args.Info.Object;
            string text = args.Info.SuperTip != null ? args.Info.SuperTip.ToString() : args.Info.Text;
            var image = args.Info.SuperTip?.GetImage();
            // The hint is placed 16 pixels right of and below the mouse and shown at once, with
            // none of the initial delay the DevExpress controller waits before showing.
            var at = client.PointToScreen(new Point(p.X + 16, p.Y + 16));
            // When the super tip has an image, this stub shows the image alone in a borderless
            // window and drops the text, unlike DevExpress, which draws the title, text and image
            // together in one tooltip.
            if (image != null)
            {
                imageWindow = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                    Location = at, ClientSize = new Size(image.Width + 2, image.Height + 2), BackColor = SystemColors.Info, TopMost = true };
                imageWindow.Controls.Add(new PictureBox { Image = image, Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.CenterImage });
                imageWindow.Show();
            }
            else if (!string.IsNullOrEmpty(text))
                tip.Show(text, client, p.X + 16, p.Y + 16);
        }
        void HideHint()
        {
            shownObject = null;
            foreach (var c in clients) tip.Hide(c);
            imageWindow?.Close(); imageWindow = null;
        }
        protected override void Dispose(bool disposing) { if (disposing) { HideHint(); tip.Dispose(); } base.Dispose(disposing); }
    }

    // A small window that tells the user to wait; shown at once and closed by the caller.
    public partial class WaitDialogForm : Form
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        string caption = "", title = "";
        public WaitDialogForm(string caption, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow; StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false; ControlBox = false; TopMost = true; ClientSize = new Size(260, 70);
            Controls.Add(label);
            this.caption = caption ?? ""; this.title = title ?? "";
            UpdateText();
            Show();
            Refresh();
        }
        void UpdateText()
        {
            if (InvokeRequired) { BeginInvoke(new Action(UpdateText)); return; }
            Text = title; label.Text = caption; label.Refresh();
        }
        public new void Close()
        {
            if (IsDisposed) return;
            if (InvokeRequired) { BeginInvoke(new Action(Close)); return; }
            base.Close();
        }
    }
}
