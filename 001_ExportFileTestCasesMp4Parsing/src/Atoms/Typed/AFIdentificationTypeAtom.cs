/*
 * Reads the sumi payload in fixed order: three identifiers, a start time, a 64-bit duration, two
 * 16-bit URI lengths, then the URIs that are present. Each read advances the reader, so the order
 * of these lines must match the byte layout.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class AFIdentificationTypeAtom : Atom
{
    public Guid FragmentUuid { get; set; }
    public Guid PredecessorUuid { get; set; }
    public Guid SuccessorUuid { get; set; }
    public DateTime StartTime { get; set; }
    public long Duration { get; set; }
    public string PredecessorUri { get; set; }
    public string SuccessorUri { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);
         
        FragmentUuid = reader.ReadUuid();
        PredecessorUuid = reader.ReadUuid();
        SuccessorUuid = reader.ReadUuid();
        StartTime = reader.ReadFileTime();
        Duration = reader.ReadInt64();
        // These lengths only decide whether each URI is present; how much each string read
        // consumes is up to ReadString.
        var predecessorLength = reader.ReadInt16();
        var successorLength = reader.ReadInt16();

        if (predecessorLength > 0)
        {
            // The predecessor URI is read before the successor URI, in the same order as their
            // lengths.
            PredecessorUri = reader.ReadString();
        }

        if (successorLength > 0)
        {
            SuccessorUri = reader.ReadString();
        }
    }
}
