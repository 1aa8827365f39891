// Usage: diag <file listing sources> <file listing references> <defines a;b> <main type>
// Prints "path(line,col): error CSxxxx: message" for every error of the compilation.
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

// Blank or whitespace-only lines are dropped, and each remaining line is used as a path exactly as
// written.
var sources = File.ReadAllLines(args[0]).Where(l => l.Trim() != "").ToArray();
var references = File.ReadAllLines(args[1]).Where(l => l.Trim() != "").ToArray();
// Without a third argument no preprocessor symbols are defined. For example, "DEBUG;TRACE" defines
// both symbols.
var parseOptions = new CSharpParseOptions(LanguageVersion.Latest, preprocessorSymbols: args.Length > 2 ? args[2].Split(';') : null);
// AsOrdered keeps the trees in the listing's order even though the files are parsed in parallel.
// Passing p as the tree path makes each diagnostic report the source path as listed.
var trees = sources.AsParallel().AsOrdered()
    .Select(p => CSharpSyntaxTree.ParseText(File.ReadAllText(p), parseOptions, p)).ToList();
// If any source ends with that Program.cs path, the build is a Windows executable and args[3]
// names its main type. Otherwise it is a library and args[3] is never read.
var compilation = CSharpCompilation.Create("Telvolor", trees,
    references.Select(r => MetadataReference.CreateFromFile(r)),
    new CSharpCompilationOptions(trees.Any(t => t.FilePath.EndsWith("src/Telvolor/Program.cs")) ? OutputKind.WindowsApplication : OutputKind.DynamicallyLinkedLibrary, mainTypeName: trees.Any(t => t.FilePath.EndsWith("src/Telvolor/Program.cs")) ? args[3] : null, concurrentBuild: true));
// Warnings and infos are skipped, so only errors are printed.
foreach (var d in compilation.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error))
{
    var span = d.Location.GetLineSpan();
    Console.WriteLine($"{span.Path}({span.StartLinePosition.Line + 1},{span.StartLinePosition.Character + 1}): error {d.Id}: {d.GetMessage()}");
}
