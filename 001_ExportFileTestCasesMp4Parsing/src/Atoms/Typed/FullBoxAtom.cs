/*
 * Base for atoms whose payload starts with an 8-bit version and 24-bit flags. Subclasses call base
 * first so their own fields are read after these four bytes.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal class FullBoxAtom : Atom
{
    public int Version { get; set; }

    public int Flags { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);
        Version = reader.ReadInt8();
        Flags = reader.ReadInt24();
    }
}
