// Stand-in for DevExpress (not served by any registry): members the security screens call.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        // Selects length characters of the text from start.
        public void Select(int start, int length) { if (Inner is TextBox box) box.Select(start, length); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfoCollection
    {
        // The column of that field name, or null.
        public LookUpColumnInfo this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}
