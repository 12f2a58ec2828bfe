/*
 * The ipro box reads a 16-bit protection count right after the base class's own pre-child content,
 * in the hook that runs before its children are read.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class ItemProtectionBoxAtom : ParentFullBoxAtom
{
    public short ProtectionCount { get; set; }

    protected override void ReadContentBeforeChildren(SequenceReader reader)
    {
        base.ReadContentBeforeChildren(reader);
        ProtectionCount = reader.ReadInt16();
    }
}
