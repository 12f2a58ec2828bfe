using ExportFile.TestCases.Mp4Parsing;

// Usage: Mp4Dump <file.mp4> [box path, moov/trak if not given]
// Prints the box tree of the file, then the boxes found at the path; on a bad file, the tree read so far
// with the failing box marked, and the error.
using var stream = File.OpenRead(args[0]);
var file = new Mp4File(stream);
Console.WriteLine(file.Dump());
if (file.Error != null)
{
    Console.WriteLine($"Parsing error: {file.Error.Message}");
    return 1;
}

var path = args.Length > 1 ? args[1] : "moov/trak";
var found = path.Split('/').Aggregate(file.Browser, (browser, type) => browser[type]);
foreach (var atom in found)
{
    Console.WriteLine($"{path}: [{atom.Type.AsString}, {atom.Offset}, {atom.Size}]");
}
return 0;
