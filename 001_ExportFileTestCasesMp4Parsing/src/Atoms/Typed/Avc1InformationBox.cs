/*
 * Reads the fixed fields of an avc1 visual sample entry. Reserved and predefined values are read
 * and thrown away so the reader stays aligned with the named fields. Its creator is flagged as an
 * incomplete read, so the unread remainder causes no warning, and the factory moves past it.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    internal sealed class Avc1InformationBox : Atom
    {
        public short DataReferenceIndex { get; set; }
        public short Width { get; set; }
        public short Height { get; set; }
        public int HorizResolution { get; set; }
        public int VertResolution { get; set; }
        public short FrameCount { get; set; }
        public string CompressorName { get; set; }
        public short Depth { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);

            /*reserved*/
            reader.ReadInt24();
            // Together with the read above, this discards six reserved bytes before the data
            // reference index.
            reader.ReadInt24();
            DataReferenceIndex = reader.ReadInt16();
            // These three reads discard 2, 2 and 12 predefined or reserved bytes.
            reader.ReadInt16();
            reader.ReadInt16();
            reader.ReadInt32Array(3);

            Width = reader.ReadInt16();
            Height = reader.ReadInt16();
            HorizResolution = reader.ReadInt32();
            VertResolution = reader.ReadInt32();
            // Discards a 4-byte reserved value between the resolutions and the frame count.
            reader.ReadInt32();
            FrameCount = reader.ReadInt16();
            // This byte plus the 31 bytes read next as the name make up a 32-byte field.
            reader.ReadInt8();

            CompressorName = reader.ReadString(31);

            Depth = reader.ReadInt16();
            // Discards a trailing 16-bit predefined value.
            reader.ReadInt16();
        }
    }
}
