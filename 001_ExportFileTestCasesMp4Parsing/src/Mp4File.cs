using ExportFile.TestCases.Mp4Parsing.Atoms;
using ExportFile.TestCases.Mp4Parsing.Atoms.Typed;
using ExportFile.TestCases.Mp4Parsing.AtomTreeBrowsing;
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing;

/// <summary>
/// An export file read box after box from its first to its last. A box that cannot be parsed ends the reading; the
/// boxes read before it stay in Atoms.
/// </summary>
internal sealed class Mp4File
{
    private readonly AtomFactory _factory = new();

    public List<Atom> Atoms { get; } = new();

    /// <summary>
    /// Null when the whole file was read; otherwise its BeingParsed is the box that failed.
    /// </summary>
    public Mp4ParsingException Error { get; }

    public Mp4File(Stream stream)
    {
        var reader = new SequenceReader(stream);
        try
        {
            while (reader.Offset < reader.Length)
            {
                Atoms.Add(_factory.ReadAtom(reader, null));
            }
        }
        catch (Mp4ParsingException ex)
        {
            Error = ex;
        }
    }

    /// <summary>
    /// The boxes under one root, so that Browser["moov"]["trak"] finds the tracks.
    /// </summary>
    public AtomsBrowser Browser => new(new TemplateParentBoxAtom { Children = Atoms.ToArray() });

    /// <summary>
    /// One line per box with its offset and size, the failing box and the size warnings marked.
    /// </summary>
    public string Dump() => new AtomTreeStringifier(_factory).DumpAtoms(Atoms, Error?.BeingParsed);
}
