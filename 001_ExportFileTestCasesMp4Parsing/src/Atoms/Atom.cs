/*
 * Base node of the parsed tree, holding the header values shared by every atom. Subclasses
 * override Initialize to read their payload, with the reader placed after the header.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms;

internal class Atom
{
    public long Size { get; set; }
    public long Offset { get; set; }
    public AtomType Type { get; set; }
    public Atom Parent { get; set; }

    public virtual void Initialize(SequenceReader reader, AtomFactory factory)
    {}

    protected byte[] ReadToEnd(SequenceReader reader)
    {
        // Reads up to the atom's end, Offset + Size. Example: offset 100 and size 40 read up to
        // position 140.
        return reader.ReadToPosition(Offset + Size);
    }
}
