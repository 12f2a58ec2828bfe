/*
 * Parses the body of a movie header box after the version and flags. Version 1 uses 64-bit times
 * and duration, and other versions use 32-bit ones. The fields that follow are read in a fixed
 * order.
 */
using System;
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class MovieHeaderAtom : FullBoxAtom
    {
        public DateTime CreationTime { get; set; }
        public DateTime ModificationTime { get; set; }
        public ulong Duration { get; set; }
        public int TimeScale { get; set; }
        public int NextTrackId { get; set; }
        public int Rate { get; set; }
        public short Volume { get; set; }
        public int[] Matrix { get; set; }
        public byte[] Predefined { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);

            if (Version == 1)
            {
                CreationTime = reader.ReadDateTime();
                ModificationTime = reader.ReadDateTime();
                TimeScale = reader.ReadInt32();
                Duration = (ulong)reader.ReadInt64();
            }
            else
            {
                CreationTime = reader.ReadDateTimeShort();
                ModificationTime = reader.ReadDateTimeShort();
                TimeScale = reader.ReadInt32();
                var duration = (uint)reader.ReadInt32();
                // A 32-bit duration of all ones is kept as "unknown" by widening it to
                // ulong.MaxValue, so 0xFFFFFFFF becomes ulong.MaxValue rather than 4294967295.
                Duration = duration == uint.MaxValue ? ulong.MaxValue : duration;
            }

            Rate = reader.ReadInt32();
            Volume = reader.ReadInt16();
            // These ten bytes between volume and matrix are read and thrown away so that the
            // matrix and the fields after it start at the right offset.
            reader.ReadBytes(10);
            Matrix = reader.ReadInt32Array(9);
            Predefined = reader.ReadBytes(24);
            NextTrackId = reader.ReadInt32();
        }
    }
}
