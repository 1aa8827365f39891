// Stand-in for DevExpress (not served by any registry): members the security screens call.

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        // Selects length characters of the text from start.
        public void Select(int start, int length) { if (Inner is TextBox box) box.Select(start, length); }
    }
}

