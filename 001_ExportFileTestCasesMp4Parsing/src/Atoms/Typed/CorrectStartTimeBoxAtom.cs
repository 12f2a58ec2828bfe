/*
 * Reads the cstb atom: a 32-bit entry count followed by that many pairs of track id and file time,
 * in that order.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    internal sealed class CorrectStartTimeBoxAtom : Atom
    {
        public TrackCorrectTime[] TrackStartTimes { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);

            var entryCount = reader.ReadInt32();
            // ToArray runs the lazy iterator now, while the reader is at the entries. Left lazy,
            // the reads would happen later at whatever position the reader had then.
            TrackStartTimes = ReadStartTimes(reader, entryCount).ToArray();
        }

        private IEnumerable<TrackCorrectTime> ReadStartTimes(SequenceReader reader, int entryCount)
        {
            // A count of zero or less gives an empty array.
            for (var i = 0; i < entryCount; i++)
            {
                yield return new TrackCorrectTime
                {
                    TrackId = reader.ReadInt32(),
                    StartTime = reader.ReadFileTime()
                };
            }
        }

        public class TrackCorrectTime
        {
            public int TrackId { get; set; }
            public DateTime StartTime { get; set; }
        }
    }
}
