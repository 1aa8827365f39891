// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraWaitForm
{
    // A panel that tells the user to wait: a running bar, the caption and the description.
    public partial class ProgressPanel : Control
    {
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Height = 8 };
        string caption = "Please Wait", description = "Loading ...";
        public ProgressPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            Controls.Add(bar);
            Size = new Size(246, 66);
        }
        public string Caption { get => caption; set { caption = value ?? ""; Invalidate(); } }
        public string Description { get => description; set { description = value ?? ""; Invalidate(); } }
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public Utils.AppearanceObject AppearanceCaption { get; } = new Utils.AppearanceObject();
        public Utils.AppearanceObject AppearanceDescription { get; } = new Utils.AppearanceObject();
        public int AnimationToTextDistance { get; set; }
        public int LineAnimationElementHeight { get; set; }
        public WaitingAnimatorType WaitAnimationType { get; set; }
        public bool AutoHeight { get; set; }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            bar.Bounds = new Rectangle(8, Height - 16, Math.Max(0, Width - 16), 8);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 6;
            if (ShowCaption)
            {
                using (var bold = new Font(Font, FontStyle.Bold)) TextRenderer.DrawText(e.Graphics, caption, bold, new Point(8, y), ForeColor);
                y += Font.Height + 4;
            }
            if (ShowDescription) TextRenderer.DrawText(e.Graphics, description, Font, new Point(8, y), ForeColor);
        }
    }
    public enum WaitingAnimatorType { Default, Ring, Line, Bar }

    // A small form that shows a ProgressPanel; SplashScreenManager shows it while work runs.
    public partial class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
        public virtual void SetCaption(string caption) { foreach (var panel in Controls.OfType<ProgressPanel>()) panel.Caption = caption; }
        public virtual void SetDescription(string description) { foreach (var panel in Controls.OfType<ProgressPanel>()) panel.Description = description; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}
