// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraWaitForm
{
    // A panel that tells the user to wait: a running bar under the caption and description.
    public partial class ProgressPanel : Control
    {
        const string Caption = "Please Wait", Description = "Loading ...";
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee };
        public ProgressPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Controls.Add(bar);
            Size = new Size(246, 66);
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            bar.Bounds = new Rectangle(8, Height - 16, Math.Max(0, Width - 16), 8);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var bold = new Font(Font, FontStyle.Bold)) TextRenderer.DrawText(e.Graphics, Caption, bold, new Point(8, 6), ForeColor);
            TextRenderer.DrawText(e.Graphics, Description, Font, new Point(8, 10 + Font.Height), ForeColor);
        }
    }
}
