/*
 * Parses a full box describing an export. It holds the exporting unit's name, URL, MAC, time and
 * operator, followed by source lists whose layout depends on the version. Version 1 has one list
 * keyed by 32-bit track ids, with a 32-bit count in front. Version 0 has separate video and audio
 * lists keyed by UUIDs, each with a one-byte count in front. The private readers are lazy
 * iterators, so each list is turned into an array at once to keep the reader's position in step
 * with the field order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class SurveillanceExportTypeAtom : FullBoxAtom
    {
        public string ExportUnitName { get; set; }
        public string ExportUnitUrl { get; set; }
        public string ExportUnitMac { get; set; }
        public DateTime ExportUnitTime { get; set; } = DateTime.MinValue;
        public string ExportOperator { get; set; }
        /// <summary>
        /// Empty by default, so any list not written for this version is empty rather than null. A
        /// version other than 0 or 1 leaves all three lists empty.
        /// </summary>
        public Source[] Sources { get; set; } = new Source[0];
        public SourceVideo[] VideoSources { get; set; } = new SourceVideo[0];
        public SourceAudio[] AudioSources { get; set; } = new SourceAudio[0];

        public class Source
        {
            public int TrackId { get; set; }
            public string SourceName { get; set; }
            public string SourceUrl { get; set; }
            public string SourceMac { get; set; }
            public string SourceLine { get; set; }
        }

        public class SourceVideo
        {
            public Guid TrackId { get; set; }
            public string SourceName { get; set; }
            public string SourceUrl { get; set; }
            public string SourceMac { get; set; }
            public string SourceLine { get; set; }
        }

        public class SourceAudio
        {
            public Guid TrackId { get; set; }
            public string SourceName { get; set; }
            public string SourceUrl { get; set; }
            public string SourceMac { get; set; }
        }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            ExportUnitName = reader.ReadString();
            ExportUnitUrl = reader.ReadString();
            ExportUnitMac = reader.ReadString();
            ExportUnitTime = reader.ReadDateTime();
            ExportOperator = reader.ReadString();

            if (Version == 1)
            {
                Sources = ReadSources(reader.ReadInt32(), reader).ToArray();
            }
            else if (Version == 0)
            {
                // ToArray must pull every video entry from the reader before the audio count is
                // read, because both lists take bytes from the same reader one after the other.
                VideoSources = ReadVideoSources(reader.ReadInt8(), reader).ToArray();
                AudioSources = ReadAudioSources(reader.ReadInt8(), reader).ToArray();
            }
        }

        /// <summary>
        /// A count of zero or less yields nothing. Entries are read only as they are enumerated, so
        /// enumerating the same sequence twice would take more bytes from the reader.
        /// </summary>
        IEnumerable<Source> ReadSources(int sourceCount, SequenceReader reader)
        {
            for (var i = 0; i < sourceCount; i++)
            {
                // Initializer assignments run from top to bottom, and that fixes the order of the
                // bytes: track id, name, URL, MAC, line.
                yield return new Source
                {
                    TrackId = reader.ReadInt32(),
                    SourceName = reader.ReadString(),
                    SourceUrl = reader.ReadString(),
                    SourceMac = reader.ReadString(),
                    SourceLine = reader.ReadString(),
                };
            }
        }

        IEnumerable<SourceVideo> ReadVideoSources(int sourceCount, SequenceReader reader)
        {
            for (var i = 0; i < sourceCount; i++)
            {
                yield return new SourceVideo
                {
                    TrackId = reader.ReadUuid(),
                    SourceName = reader.ReadString(),
                    SourceUrl = reader.ReadString(),
                    SourceMac = reader.ReadString(),
                    SourceLine = reader.ReadString(),
                };
            }
        }

        IEnumerable<SourceAudio> ReadAudioSources(int sourceCount, SequenceReader reader)
        {
            for (var i = 0; i < sourceCount; i++)
            {
                // Audio entries end after the MAC string and have no line field.
                yield return new SourceAudio
                {
                    TrackId = reader.ReadUuid(),
                    SourceName = reader.ReadString(),
                    SourceUrl = reader.ReadString(),
                    SourceMac = reader.ReadString(),
                };
            }
        }
    }
}
