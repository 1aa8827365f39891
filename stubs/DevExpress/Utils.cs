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
        Color foreColor, backColor, borderColor, backColor2;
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
        public Color BackColor2 { get => backColor2; set { backColor2 = value; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; } }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public void Assign(AppearanceObject source)
        {
            font = source.Font; foreColor = source.ForeColor; backColor = source.BackColor; backColor2 = source.BackColor2;
            borderColor = source.BorderColor; GradientMode = source.GradientMode; Image = source.Image;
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
        bool useFont, useForeColor, useBackColor, useTextOptions, useBorderColor, useImage;
        public event EventHandler Changed;
        void Set() { Changed?.Invoke(this, EventArgs.Empty); }
        public bool UseFont { get => useFont; set { useFont = value; Set(); } }
        public bool UseForeColor { get => useForeColor; set { useForeColor = value; Set(); } }
        public bool UseBackColor { get => useBackColor; set { useBackColor = value; Set(); } }
        public bool UseTextOptions { get => useTextOptions; set { useTextOptions = value; Set(); } }
        public bool UseBorderColor { get => useBorderColor; set { useBorderColor = value; Set(); } }
        public bool UseImage { get => useImage; set { useImage = value; Set(); } }
    }
    public partial class SerializableAppearanceObject : AppearanceObject { }

    // How a value is shown: a .NET format string (either "n2" or "{0:n2}") by kind of value.
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public bool IsEmpty => FormatType == FormatType.None || string.IsNullOrEmpty(FormatString);
        public void Assign(FormatInfo source) { FormatType = source.FormatType; FormatString = source.FormatString; Format = source.Format; }
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (IsEmpty) return Convert.ToString(value, CultureInfo.CurrentCulture);
            var provider = Format ?? CultureInfo.CurrentCulture;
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
        public static readonly PointFloat Empty = new PointFloat();
        public bool IsEmpty => X == 0 && Y == 0;
        public PointF ToPointF() => new PointF(X, Y);
        public static implicit operator PointF(PointFloat p) => new PointF(p.X, p.Y);
        public static implicit operator PointFloat(PointF p) => new PointFloat(p.X, p.Y);
        public override string ToString() => "{X=" + X + ", Y=" + Y + "}";
    }

    // Mouse arguments that a handler may mark as handled.
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public bool IsHMouseWheel { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e) =>
            e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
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
        public bool IsExist => Key != Keys.None;
        public static readonly KeyShortcut Empty = new KeyShortcut();
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    // The image settings of an element; Changed tells the owner to show the new image.
    public partial class ImageOptions
    {
        Image image, largeImage; Svg.SvgImage svgImage;
        public event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public Image Image { get => image; set { image = value; OnChanged(); } }
        public Image LargeImage { get => largeImage; set { largeImage = value; OnChanged(); } }
        public Svg.SvgImage SvgImage { get => svgImage; set { svgImage = value; OnChanged(); } }
        public Size SvgImageSize { get; set; }
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string ImageUri { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public bool HasImage => image != null || svgImage != null;
        // The image to show: the plain image, else the one at ImageIndex of an ImageList.
        public Image GetImage() => image ?? (Images is ImageList list && ImageIndex >= 0 && ImageIndex < list.Images.Count ? list.Images[ImageIndex] : null);
    }

    public partial class ToolTipItemImageOptions : ImageOptions
    {
        public ToolTipImageAlignment Alignment { get; set; }
    }
    public enum ToolTipAnchor { Default, BottomCenter, Cursor, Object }
    public enum ToolTipImageAlignment { Default, Left, Right }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }

    public partial class BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }
    }
    public partial class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
    public partial class ToolTipTitleItem : ToolTipItem { }
    public partial class ToolTipSeparatorItem : BaseToolTipItem { }
    public partial class ToolTipItemCollection : System.Collections.ObjectModel.Collection<BaseToolTipItem>
    {
        public ToolTipItem Add(string text) { var item = new ToolTipItem { Text = text }; Add(item); return item; }
        public ToolTipTitleItem AddTitle(string text) { var item = new ToolTipTitleItem { Text = text }; Add(item); return item; }
        public void AddSeparator() => Add(new ToolTipSeparatorItem());
    }
    // A tooltip made of items (title, text, image) shown one under another.
    public partial class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool IsEmpty => Items.Count == 0;
        public void Setup(object args) { }
        public override string ToString() =>
            string.Join(Environment.NewLine, Items.Where(i => !string.IsNullOrEmpty(i.Text)).Select(i => i.Text));
        // The first image among the items, if any.
        public Image GetImage() => Items.Select(i => i.ImageOptions.GetImage()).FirstOrDefault(i => i != null);
    }

    public partial class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipIconType IconType { get; set; }
        public Point ToolTipPosition { get; set; } = new Point(-10000, -10000);
    }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public object SelectedObject { get; set; }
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
        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public bool Active { get; set; } = true;
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public bool AllowHtmlText { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool ShowBeak { get; set; }
        public bool Rounded { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void SetToolTip(Control control, string text) => tip.SetToolTip(control, text);
        public string GetToolTip(Control control) => tip.GetToolTip(control);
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
        public void RemoveClientControl(Control control) => clients.Remove(control);
        void OnClientMouseMove(Control client, Control source, Point location)
        {
            if (!Active || GetActiveObjectInfo == null || !clients.Contains(client)) return;
            var p = source == client ? location : client.PointToClient(source.PointToScreen(location));
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(client, null, null, p);
            GetActiveObjectInfo(this, args);
            if (args.Info == null) { HideHint(); return; }
            if (Equals(args.Info.Object, shownObject)) return;
            HideHint();
            shownObject = args.Info.Object;
            string text = args.Info.SuperTip != null ? args.Info.SuperTip.ToString() : args.Info.Text;
            var image = args.Info.SuperTip?.GetImage();
            var at = client.PointToScreen(new Point(p.X + 16, p.Y + 16));
            if (image != null)
            {
                imageWindow = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                    Location = at, ClientSize = new Size(image.Width + 2, image.Height + 2), BackColor = SystemColors.Info, TopMost = true };
                imageWindow.Controls.Add(new PictureBox { Image = image, Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.CenterImage });
                imageWindow.Show();
            }
            else if (!string.IsNullOrEmpty(text))
                tip.Show(string.IsNullOrEmpty(args.Info.Title) ? text : args.Info.Title + Environment.NewLine + text, client, p.X + 16, p.Y + 16);
        }
        public void HideHint()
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
        public WaitDialogForm() : this("Cargando", "Espere por favor...") { }
        public WaitDialogForm(string caption) : this(caption, "") { }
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
        public string Caption { get => caption; set { caption = value ?? ""; UpdateText(); } }
        public void SetCaption(string value) => Caption = value;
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
