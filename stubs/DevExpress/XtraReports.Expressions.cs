// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The expressions of bindings and calculated fields: fields in brackets, ?parameters, literals,
// arithmetic, comparison and logic, Iif and a few text and number functions, and summaries
// (sumSum, sumRunningSum, sumCount, sumMax ... and [Collection][condition].Sum(...)).
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraReports.Expressions
{
    public partial class ExpressionBindingCollectionBase<T> : Collection<T>
    {
        public void AddRange(T[] items) { foreach (var item in items) Add(item); }
    }

    // What an expression reads: the fields of the current row, parameters, and the rows a summary covers.
    interface IEvaluationContext
    {
        int CurrentRow { get; set; }
        int OuterRow { get; set; }
        object Field(string name);
        object Parameter(string name);
        // The rows a summary covers, first to last (none when last < first).
        (int first, int last) SummaryRange(bool running);
        int RowCount { get; }
        // Summaries already worked out in this rendering, by (expression, first row, last row).
        Dictionary<(Node, int, int), object> Summaries { get; }
    }

    abstract class Node
    {
        internal abstract object Eval(IEvaluationContext c);
    }

    static class Criteria
    {
        static readonly Dictionary<string, Node> cache = new Dictionary<string, Node>();
        internal static Node Parse(string text)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(text, out var node)) cache[text] = node = new Parser(text).ParseAll();
                return node;
            }
        }
        internal static object Evaluate(string text, IEvaluationContext c) => string.IsNullOrWhiteSpace(text) ? null : Parse(text).Eval(c);

        // ---- values ----
        internal static bool IsNull(object v) => v == null || v is DBNull;
        internal static bool IsNumber(object v) => v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte || v is sbyte || v is uint || v is ulong || v is ushort;
        internal static bool ToBool(object v) => !IsNull(v) && (v is bool b ? b : IsNumber(v) ? Convert.ToDouble(v) != 0 : v is string s ? bool.TryParse(s, out var r) && r : true);
        static bool IsFloat(object v) => v is double || v is float;

        internal static object Arith(char op, object a, object b)
        {
            if (op == '+' && (a is string || b is string)) return (IsNull(a) ? "" : ToText(a)) + (IsNull(b) ? "" : ToText(b));
            if (IsNull(a) || IsNull(b)) return null;
            if (a is DateTime da && op == '-' && b is DateTime db) return da - db;
            if (a is DateTime d1 && b is TimeSpan t1) return op == '+' ? d1 + t1 : d1 - t1;
            if (a is bool) a = (bool)a ? 1 : 0;
            if (b is bool) b = (bool)b ? 1 : 0;
            if (!IsNumber(a) && !TryNumber(a, out a) || !IsNumber(b) && !TryNumber(b, out b)) return null;
            if (IsFloat(a) || IsFloat(b))
            {
                double x = Convert.ToDouble(a), y = Convert.ToDouble(b);
                return op switch { '+' => x + y, '-' => x - y, '*' => x * y, '/' => y == 0 ? (object)null : x / y, _ => y == 0 ? (object)null : x % y };
            }
            decimal m = Convert.ToDecimal(a), n = Convert.ToDecimal(b);
            if ((op == '/' || op == '%') && n == 0) return null;
            object r = op switch { '+' => m + n, '-' => m - n, '*' => m * n, '/' => m / n, _ => m % n };
            bool integral = !(a is decimal) && !(b is decimal) && op != '/';
            return integral && (decimal)r >= int.MinValue && (decimal)r <= int.MaxValue ? (object)(int)(decimal)r : r;
        }
        static bool TryNumber(object v, out object n)
        {
            n = null;
            if (v is string s && decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out var d)) { n = d; return true; }
            return false;
        }

        internal static int Compare(object a, object b)
        {
            if (IsNull(a)) return IsNull(b) ? 0 : -1;
            if (IsNull(b)) return 1;
            if (a is bool || b is bool) return ToBool(a).CompareTo(ToBool(b));
            if (IsNumber(a) && IsNumber(b)) return IsFloat(a) || IsFloat(b) ? Convert.ToDouble(a).CompareTo(Convert.ToDouble(b)) : Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (IsNumber(a) && TryNumber(b, out var nb)) return Compare(a, nb);
            if (IsNumber(b) && TryNumber(a, out var na)) return Compare(na, b);
            if (a is DateTime x && b is DateTime y) return x.CompareTo(y);
            if (a is IComparable c && a.GetType() == b.GetType()) return c.CompareTo(b);
            return string.CompareOrdinal(ToText(a), ToText(b));
        }
        internal static bool Equal(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return Compare(a, b) == 0;
        }
        internal static string ToText(object v) => IsNull(v) ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);

        // ---- nodes ----
        sealed class Const : Node { internal object V; internal override object Eval(IEvaluationContext c) => V; }
        sealed class FieldRef : Node { internal string Name; internal override object Eval(IEvaluationContext c) => c.Field(Name); }
        sealed class ParamRef : Node { internal string Name; internal override object Eval(IEvaluationContext c) => c.Parameter(Name); }
        sealed class Unary : Node
        {
            internal string Op; internal Node A;
            internal override object Eval(IEvaluationContext c)
            {
                var v = A.Eval(c);
                switch (Op)
                {
                    case "not": return !ToBool(v);
                    case "isnull": return IsNull(v);
                    case "isnotnull": return !IsNull(v);
                    default: return IsNull(v) ? null : Arith('-', 0, v);
                }
            }
        }
        sealed class Binary : Node
        {
            internal string Op; internal Node A, B;
            internal override object Eval(IEvaluationContext c)
            {
                if (Op == "and") return ToBool(A.Eval(c)) && ToBool(B.Eval(c));
                if (Op == "or") return ToBool(A.Eval(c)) || ToBool(B.Eval(c));
                object a = A.Eval(c), b = B.Eval(c);
                switch (Op)
                {
                    case "=": return Equal(a, b);
                    case "<>": return !Equal(a, b);
                    case "<": return !IsNull(a) && !IsNull(b) && Compare(a, b) < 0;
                    case ">": return !IsNull(a) && !IsNull(b) && Compare(a, b) > 0;
                    case "<=": return !IsNull(a) && !IsNull(b) && Compare(a, b) <= 0;
                    case ">=": return !IsNull(a) && !IsNull(b) && Compare(a, b) >= 0;
                    case "like": return !IsNull(a) && !IsNull(b) && Like(ToText(a), ToText(b));
                    default: return Arith(Op[0], a, b);
                }
            }
            static bool Like(string s, string pattern) =>
                System.Text.RegularExpressions.Regex.IsMatch(s, "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$", System.Text.RegularExpressions.RegexOptions.Singleline);
        }
        sealed class InList : Node
        {
            internal Node A; internal List<Node> Items;
            internal override object Eval(IEvaluationContext c) { var a = A.Eval(c); return Items.Any(i => Equal(a, i.Eval(c))); }
        }
        // A summary over rows: the control's summary rows (sumXxx), or a collection's rows meeting a condition.
        sealed class Aggregate : Node
        {
            internal string Func; internal Node Arg, Condition; internal bool Collection;
            internal override object Eval(IEvaluationContext c)
            {
                var (first, last) = Collection ? (0, c.RowCount - 1) : c.SummaryRange(Func == "runningsum");
                if (!Collection && c.Summaries.TryGetValue((this, first, last), out var known)) return known;
                object result;
                // A running sum goes on from the one worked out for the row before.
                if (Func == "runningsum" && last > first && c.Summaries.TryGetValue((this, first, last - 1), out var before))
                    result = Sum(new[] { before, Value(c, last) });
                else
                    result = Compute(Enumerable.Range(first, Math.Max(0, last - first + 1)).Select(r => Value(c, r)).Where(v => v != Skip).ToList());
                if (!Collection) c.Summaries[(this, first, last)] = result;
                return result;
            }

            static readonly object Skip = new object();
            // The argument's value at a row (Skip when the row fails the collection's condition).
            object Value(IEvaluationContext c, int row)
            {
                int saved = c.CurrentRow, savedOuter = c.OuterRow;
                try
                {
                    if (Collection) c.OuterRow = saved;
                    c.CurrentRow = row;
                    if (Condition != null && !ToBool(Condition.Eval(c))) return Skip;
                    return Arg == null ? (object)1 : Arg.Eval(c);
                }
                finally { c.CurrentRow = saved; c.OuterRow = savedOuter; }
            }

            static object Sum(IEnumerable<object> values)
            {
                object sum = 0m;
                foreach (var v in values.Where(v => !IsNull(v))) sum = Arith('+', sum, v is string s && decimal.TryParse(s, out var d) ? d : v) ?? sum;
                return sum;
            }

            object Compute(List<object> values)
            {
                var present = values.Where(v => !IsNull(v)).ToList();
                switch (Func)
                {
                    case "count": return Arg == null ? values.Count : present.Count;
                    case "dcount": return present.Select(ToText).Distinct().Count();
                    case "recordnumber": return values.Count;
                    case "exists": return values.Count > 0;
                    case "max": return present.Count == 0 ? null : present.Aggregate((m, v) => Compare(v, m) > 0 ? v : m);
                    case "min": return present.Count == 0 ? null : present.Aggregate((m, v) => Compare(v, m) < 0 ? v : m);
                    case "avg":
                        if (present.Count == 0) return null;
                        return Arith('/', present.Aggregate((object)0, (s, v) => Arith('+', s, v)), present.Count);
                    // Any summary name not handled above reaches this case and gives a plain sum
                    // in this stub rather than its statistic. This includes the library's
                    // sumMedian, sumStdDev and sumPercentage, and a collection function such as
                    // Single.
                    default: // sum, runningsum
                        return Sum(present);
                }
            }
        }
        sealed class Call : Node
        {
            internal string Name; internal List<Node> Args;
            internal override object Eval(IEvaluationContext c)
            {
                object A(int i) => i < Args.Count ? Args[i].Eval(c) : null;
                string S(int i) => ToText(A(i));
                switch (Name)
                {
                    case "iif":
                        for (int i = 0; i + 1 < Args.Count; i += 2) if (ToBool(A(i))) return A(i + 1);
                        return Args.Count % 2 == 1 ? A(Args.Count - 1) : null;
                    case "isnull": if (Args.Count == 1) return IsNull(A(0)); { var v = A(0); return IsNull(v) ? A(1) : v; }
                    case "isnullorempty": { var v = A(0); return IsNull(v) || ToText(v).Length == 0; }
                    case "trim": return IsNull(A(0)) ? null : S(0).Trim();
                    case "rtrim": return IsNull(A(0)) ? null : S(0).TrimEnd();
                    case "ltrim": return IsNull(A(0)) ? null : S(0).TrimStart();
                    case "len": return IsNull(A(0)) ? null : (object)S(0).Length;
                    case "upper": return IsNull(A(0)) ? null : S(0).ToUpper();
                    case "lower": return IsNull(A(0)) ? null : S(0).ToLower();
                    case "tostr": return IsNull(A(0)) ? null : S(0);
                    case "concat": return string.Concat(Args.Select((n, i) => S(i)));
                    case "char": return IsNull(A(0)) ? null : ((char)Convert.ToInt32(A(0))).ToString();
                    case "substring":
                        {
                            if (IsNull(A(0))) return null;
                            string s = S(0); int start = Math.Min(s.Length, Math.Max(0, Convert.ToInt32(A(1))));
                            return Args.Count > 2 ? s.Substring(start, Math.Max(0, Math.Min(Convert.ToInt32(A(2)), s.Length - start))) : s.Substring(start);
                        }
                    case "left": { string s = S(0); return s.Substring(0, Math.Max(0, Math.Min(s.Length, Convert.ToInt32(A(1))))); }
                    case "right": { string s = S(0); int n = Math.Max(0, Math.Min(s.Length, Convert.ToInt32(A(1)))); return s.Substring(s.Length - n); }
                    case "padleft": return S(0).PadLeft(Convert.ToInt32(A(1)), Args.Count > 2 ? S(2).FirstOrDefault() : ' ');
                    case "padright": return S(0).PadRight(Convert.ToInt32(A(1)), Args.Count > 2 ? S(2).FirstOrDefault() : ' ');
                    case "replace": return S(0).Replace(S(1), S(2));
                    case "contains": return S(0).Contains(S(1));
                    case "startswith": return S(0).StartsWith(S(1), StringComparison.Ordinal);
                    case "endswith": return S(0).EndsWith(S(1), StringComparison.Ordinal);
                    case "round":
                        {
                            var v = A(0); if (IsNull(v)) return null;
                            int digits = Args.Count > 1 ? Convert.ToInt32(A(1)) : 0;
                            return IsFloat(v) ? (object)Math.Round(Convert.ToDouble(v), digits, MidpointRounding.AwayFromZero) : Math.Round(Convert.ToDecimal(v), digits, MidpointRounding.AwayFromZero);
                        }
                    case "abs": { var v = A(0); return IsNull(v) ? null : IsFloat(v) ? (object)Math.Abs(Convert.ToDouble(v)) : Math.Abs(Convert.ToDecimal(v)); }
                    case "toint": return IsNull(A(0)) ? null : (object)Convert.ToInt32(A(0), CultureInfo.InvariantCulture);
                    case "tolong": return IsNull(A(0)) ? null : (object)Convert.ToInt64(A(0), CultureInfo.InvariantCulture);
                    case "todecimal": return IsNull(A(0)) ? null : (object)Convert.ToDecimal(A(0), CultureInfo.InvariantCulture);
                    case "todouble": return IsNull(A(0)) ? null : (object)Convert.ToDouble(A(0), CultureInfo.InvariantCulture);
                    case "now": return DateTime.Now;
                    case "today": case "localdatetimetoday": return DateTime.Today;
                    case "getyear": return IsNull(A(0)) ? null : (object)Convert.ToDateTime(A(0)).Year;
                    case "getmonth": return IsNull(A(0)) ? null : (object)Convert.ToDateTime(A(0)).Month;
                    case "getday": return IsNull(A(0)) ? null : (object)Convert.ToDateTime(A(0)).Day;
                    case "getdate": return IsNull(A(0)) ? null : (object)Convert.ToDateTime(A(0)).Date;
                    case "formatstring": return string.Format(CultureInfo.CurrentCulture, S(0), Args.Skip(1).Select(n => n.Eval(c)).Select(v => v is DBNull ? null : v).ToArray());
                    case "max": return Compare(A(0), A(1)) >= 0 ? A(0) : A(1);
                    case "min": return Compare(A(0), A(1)) <= 0 ? A(0) : A(1);
                    // The library's language has many more functions, such as AddDays or GetHour.
                    // Here any name not listed above still parses into a Call node, and it throws
                    // InvalidOperationException only when the expression is evaluated.
                    default: throw new InvalidOperationException("Función no reconocida en la expresión: " + Name);
                }
            }
        }

        // ---- parser ----
        sealed class Parser
        {
            readonly string s; int p;
            internal Parser(string text) { s = text; }

            internal Node ParseAll()
            {
                var n = Or();
                Skip();
                if (p < s.Length) throw Error();
                return n;
            }
            /// <summary>
            /// In this stub malformed text throws a plain FormatException, whereas the library's
            /// criteria parser throws its own CriteriaParserException. A catch written for that
            /// type will not see these errors.
            /// </summary>
            Exception Error() => new FormatException("Expresión no válida: " + s);
            void Skip() { while (p < s.Length && char.IsWhiteSpace(s[p])) p++; }
            bool Sym(string t)
            {
                Skip();
                if (string.CompareOrdinal(s, p, t, 0, t.Length) != 0) return false;
                p += t.Length;
                return true;
            }
            bool Word(string w)
            {
                Skip();
                if (p + w.Length > s.Length || string.Compare(s, p, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
                if (p + w.Length < s.Length && (char.IsLetterOrDigit(s[p + w.Length]) || s[p + w.Length] == '_')) return false;
                p += w.Length;
                return true;
            }
            void Expect(string t) { if (!Sym(t)) throw Error(); }

            Node Or() { var a = And(); while (Word("or") || Sym("||")) a = new Binary { Op = "or", A = a, B = And() }; return a; }
            Node And() { var a = Not(); while (Word("and") || Sym("&&")) a = new Binary { Op = "and", A = a, B = Not() }; return a; }
            Node Not()
            {
                if (Word("not")) return new Unary { Op = "not", A = Not() };
                Skip();
                if (p + 1 < s.Length && s[p] == '!' && s[p + 1] != '=') { p++; return new Unary { Op = "not", A = Not() }; }
                return Cmp();
            }
            Node Cmp()
            {
                var a = Add();
                if (Word("is"))
                {
                    bool not = Word("not");
                    if (!Word("null")) throw Error();
                    return new Unary { Op = not ? "isnotnull" : "isnull", A = a };
                }
                if (Word("like")) return new Binary { Op = "like", A = a, B = Add() };
                if (Word("in"))
                {
                    Expect("(");
                    var items = new List<Node> { Or() };
                    while (Sym(",")) items.Add(Or());
                    Expect(")");
                    return new InList { A = a, Items = items };
                }
                foreach (var (t, op) in new[] { ("==", "="), ("!=", "<>"), ("<>", "<>"), ("<=", "<="), (">=", ">="), ("=", "="), ("<", "<"), (">", ">") })
                    if (Sym(t)) return new Binary { Op = op, A = a, B = Add() };
                return a;
            }
            Node Add()
            {
                var a = Mul();
                while (true)
                {
                    if (Sym("+")) a = new Binary { Op = "+", A = a, B = Mul() };
                    else if (Sym("-")) a = new Binary { Op = "-", A = a, B = Mul() };
                    else return a;
                }
            }
            Node Mul()
            {
                var a = Neg();
                while (true)
                {
                    if (Sym("*")) a = new Binary { Op = "*", A = a, B = Neg() };
                    else if (Sym("/")) a = new Binary { Op = "/", A = a, B = Neg() };
                    else if (Sym("%")) a = new Binary { Op = "%", A = a, B = Neg() };
                    else return a;
                }
            }
            Node Neg()
            {
                if (Sym("-")) return new Unary { Op = "-", A = Neg() };
                if (Sym("+")) return Neg();
                return Primary();
            }
            Node Primary()
            {
                Skip();
                if (p >= s.Length) throw Error();
                char ch = s[p];
                if (ch == '(') { p++; var n = Or(); Expect(")"); return n; }
                if (ch == '\'')
                {
                    var sb = new StringBuilder();
                    p++;
                    while (true)
                    {
                        if (p >= s.Length) throw Error();
                        if (s[p] == '\'') { if (p + 1 < s.Length && s[p + 1] == '\'') { sb.Append('\''); p += 2; continue; } p++; break; }
                        sb.Append(s[p++]);
                    }
                    return new Const { V = sb.ToString() };
                }
                if (ch == '#')
                {
                    int end = s.IndexOf('#', p + 1);
                    if (end < 0) throw Error();
                    var text = s.Substring(p + 1, end - p - 1);
                    p = end + 1;
                    return new Const { V = DateTime.Parse(text, CultureInfo.InvariantCulture) };
                }
                if (char.IsDigit(ch) || ch == '.' && p + 1 < s.Length && char.IsDigit(s[p + 1]))
                {
                    int start = p;
                    while (p < s.Length && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                    string num = s.Substring(start, p - start);
                    char suffix = p < s.Length ? char.ToLowerInvariant(s[p]) : ' ';
                    if (suffix == 'm' || suffix == 'd' || suffix == 'f' || suffix == 'l') p++;
                    if (suffix == 'd' || suffix == 'f') return new Const { V = double.Parse(num, CultureInfo.InvariantCulture) };
                    if (num.Contains('.') || suffix == 'm') return new Const { V = decimal.Parse(num, CultureInfo.InvariantCulture) };
                    return new Const { V = long.TryParse(num, out var l) && l <= int.MaxValue ? (object)(int)l : decimal.Parse(num, CultureInfo.InvariantCulture) };
                }
                if (ch == '?')
                {
                    p++;
                    return new ParamRef { Name = Identifier() };
                }
                if (ch == '[')
                {
                    string name = Bracket();
                    while (p + 1 < s.Length && s[p] == '.' && s[p + 1] == '[') { p++; name += "." + Bracket(); }
                    if (Sym("["))
                    {
                        // [Collection][condition].Func(arg)
                        Skip();
                        var condition = p < s.Length && s[p] == ']' ? null : Or();
                        Expect("]");
                        return CollectionTail(name, condition);
                    }
                    Skip();
                    if (p < s.Length && s[p] == '.' && p + 1 < s.Length && char.IsLetter(s[p + 1])) return CollectionTail(name, null);
                    return new FieldRef { Name = name };
                }
                if (char.IsLetter(ch) || ch == '_')
                {
                    string id = Identifier();
                    string low = id.ToLowerInvariant();
                    if (low == "true") return new Const { V = true };
                    if (low == "false") return new Const { V = false };
                    if (low == "null") return new Const { V = null };
                    if (Sym("("))
                    {
                        var args = new List<Node>();
                        if (!Sym(")"))
                        {
                            do args.Add(Or()); while (Sym(","));
                            Expect(")");
                        }
                        if (low.StartsWith("sum") && low.Length > 3 && low != "sum")
                            return new Aggregate { Func = low.Substring(3), Arg = args.FirstOrDefault() };
                        if ((low == "sum" || low == "count" || low == "avg" || (low == "max" || low == "min") && args.Count == 1))
                            return new Aggregate { Func = low, Arg = args.FirstOrDefault() };
                        return new Call { Name = low, Args = args };
                    }
                    return new FieldRef { Name = id };
                }
                throw Error();
            }
            Node CollectionTail(string collection, Node condition)
            {
                Expect(".");
                string func = Identifier().ToLowerInvariant();
                Node arg = null;
                Expect("(");
                if (!Sym(")")) { arg = Or(); Expect(")"); }
                return new Aggregate { Func = func, Arg = arg, Condition = condition, Collection = true };
            }
            string Bracket()
            {
                int end = s.IndexOf(']', p);
                if (end < 0) throw Error();
                string name = s.Substring(p + 1, end - p - 1);
                p = end + 1;
                return name;
            }
            string Identifier()
            {
                Skip();
                int start = p;
                while (p < s.Length && (char.IsLetterOrDigit(s[p]) || s[p] == '_' || s[p] == '.')) p++;
                if (p == start) throw Error();
                return s.Substring(start, p - start);
            }
        }
    }
}
