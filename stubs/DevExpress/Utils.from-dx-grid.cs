// Stand-in for DevExpress (not served by any registry): members of DevExpress.Utils types that the
// grid/tree stand-ins call, declared as the Utils stand-in (dx-editors) declares them: drop this file
// once that one is in.
using System.Globalization;

namespace DevExpress.Utils
{
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool IsEmpty => FormatType == FormatType.None || string.IsNullOrEmpty(FormatString);
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (IsEmpty) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (FormatString.Contains("{")) return string.Format(CultureInfo.CurrentCulture, FormatString, value);
            return value is IFormattable f ? f.ToString(FormatString, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
    public partial class DXMouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) { }
    }
}
