/*
 * Reads the hdlr payload after the version and flags: a predefined value, a handler type code,
 * three reserved words and a name string.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class HandlerReferenceAtom : FullBoxAtom
{
    public int Predefined { get; set; }
    public AtomType HandlerType { get; set; }
    public string Name { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);

        Predefined = reader.ReadInt32();
        HandlerType = reader.ReadAtomType();

        // These three reads discard twelve reserved bytes so the name is read from the right
        // position.
        reader.ReadInt32(); //reserved
        reader.ReadInt32(); //reserved
        reader.ReadInt32(); //reserved

        Name = reader.ReadString();
    }
}
