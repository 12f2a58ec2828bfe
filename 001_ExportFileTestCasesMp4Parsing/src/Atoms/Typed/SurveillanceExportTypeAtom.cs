/*
 * Reads the suep payload in fixed order: three identifiers, two 32-bit file sizes, a stamp type
 * byte, buffer times before and after, 64 location bytes, 2 flag bytes, two URI lengths, then any
 * URIs present. Each read advances the reader, so reordering these lines would shift every later
 * field.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class SurveillanceExportTypeAtom : Atom
{
    public Guid StampingServiceId { get; set; }
    public Guid PredecessorId { get; set; }
    public Guid SuccessorId { get; set; }
    public int PredecessorFileSize { get; set; }
    public int SuccessorFileSize { get; set; }
    public byte StampType { get; set; }
    public int BufferTimeBefore { get; set; }
    public int BufferTimeAfter { get; set; }
    public byte[] RecordingLocationId { get; set; }
    public byte[] UriFlags { get; set; }
    public string PredecessorUri { get; set; }
    public string SuccessorUri { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);
         
        StampingServiceId = reader.ReadUuid();
        PredecessorId = reader.ReadUuid();
        SuccessorId = reader.ReadUuid();
        PredecessorFileSize = reader.ReadInt32();
        SuccessorFileSize = reader.ReadInt32();
        StampType = reader.ReadInt8();
        BufferTimeBefore = reader.ReadInt32();
        BufferTimeAfter = reader.ReadInt32();
        // The location id and URI flags are kept as raw bytes of fixed width, 64 and 2.
        RecordingLocationId = reader.ReadBytes(64);
        UriFlags = reader.ReadBytes(2);

        // Both lengths are read before either string; they only decide whether each URI is
        // present.
        var predecessorUriLength = reader.ReadInt16();
        var successorUriLength = reader.ReadInt16();

        // How much each string read consumes is up to ReadString, not the lengths read above.
        if (predecessorUriLength > 0) PredecessorUri = reader.ReadString();
        if (successorUriLength > 0) SuccessorUri = reader.ReadString();
    }
}
