/*
 * Reads a full box holding a scheme type code and a 32-bit scheme version, followed by a scheme
 * URI string only when the flags call for it.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class SchemeTypeAtom : FullBoxAtom
    {
        public AtomType SchemeType { get; set; }
        public int SchemeVersion { get; set; }
        public string SchemeUri { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            SchemeType = reader.ReadAtomType();
            SchemeVersion = reader.ReadInt32();

            // Only the lowest flag bit decides this, and when it is clear SchemeUri stays null.
            if ((Flags & 1) != 0)
            {
                SchemeUri = reader.ReadString();
            }
        }
    }
}
