using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class TrackFragmentDecodeTimeAtom : FullBoxAtom
    {
        public long OffsetStartTime { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            // The start time is always read as 64 bits here, whatever the version field says.
            OffsetStartTime = reader.ReadInt64();
        }
    }
}
