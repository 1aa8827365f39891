// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    // A report value set by the caller and read in expressions as ?Name or [Parameters.Name].
    public partial class Parameter : Component
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool MultiValue { get; set; }
        public bool AllowNull { get; set; }
        // The value as the designer writes it, converted to the parameter's type.
        public string ValueInfo
        {
            get => Convert.ToString(Value);
            set => Value = Type == typeof(string) || string.IsNullOrEmpty(value) ? value : Convert.ChangeType(value, Type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
    public partial class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
        public Parameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }
}
