// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfoCollection
    {
        // The column shown for a field, or null when none is.
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (var column in this) if (column.FieldName == fieldName) return column; return null; }
        }
    }
}
