/*
 * Reads the ftyp atom: a major brand, a 32-bit version, then as many four-byte compatible brands
 * as fit in the rest of the declared size.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class FileTypeAtom : Atom
{
    private List<AtomType> _compatibleBrands = new();

    public AtomType MajorBrand { get; set; }

    public int Version { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);

        MajorBrand = reader.ReadAtomType();
        Version = reader.ReadInt32();

        // Example: size 32 with the reader at Offset + 16 after the header, brand and version
        // gives (32 - 16) / 4 = 4 brands. Leftover bytes fewer than four stay unread.
        var brandCount = (int)((Size - (reader.Offset - Offset)) / 4);
        for (var i = 0; i < brandCount; i++)
        {
            _compatibleBrands.Add(reader.ReadAtomType());
        }
    }
}
