// Stand-in (DevExpress is not served): a lookup that edits a grid cell takes the text typed into
// the cell as the row it names, as the lookup's own drop-down does: the row whose shown text (or,
// for a grid lookup, one of its popup columns) is the text, else the only row whose text starts
// with it; the cell gets that row's value. Text that names no row stays as typed.
namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class RepositoryItemLookUpEditBase
    {
        IEnumerable<string> GetRowTexts(object row)
        {
            yield return GetRowText(row);
            if (this is RepositoryItemGridLookUpEdit grid)
                foreach (var c in grid.PopupView.Columns.Where(c => c.Visible)) yield return Convert.ToString(GetRowField(row, c.FieldName));
        }
        internal object GetValueByText(string text)
        {
            var rows = GetRows().Cast<object>().ToList();
            string typed = text.Trim();
            var row = rows.FirstOrDefault(r => GetRowTexts(r).Any(t => string.Equals(t.Trim(), typed, StringComparison.CurrentCultureIgnoreCase)));
            if (row == null && typed.Length > 0)
            {
                var starting = rows.Where(r => GetRowText(r).StartsWith(typed, StringComparison.CurrentCultureIgnoreCase)).Take(2).ToList();
                if (starting.Count == 1) row = starting[0];
            }
            return row != null ? GetRowValue(row) : text;
        }
    }
}
