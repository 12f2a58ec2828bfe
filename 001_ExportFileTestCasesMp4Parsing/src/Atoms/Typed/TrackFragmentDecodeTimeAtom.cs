using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class TrackFragmentDecodeTimeAtom : FullBoxAtom
    {
        public long OffsetStartTime { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            // Version 1 stores the start time in 64 bits; any other version uses 32 bits.
            OffsetStartTime = Version == 1 ? reader.ReadInt64() : (uint)reader.ReadInt32();
        }
    }
}
