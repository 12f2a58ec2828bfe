/*
 * The meta atom. Initialize only defers to ParentFullBoxAtom, and the context tree in AtomFactory
 * decides which child types get typed classes.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class MetaTypeAtom : ParentFullBoxAtom
{
    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);
    }
}
