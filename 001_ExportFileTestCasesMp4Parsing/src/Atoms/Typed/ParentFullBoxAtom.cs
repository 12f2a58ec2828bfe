/*
 * Container box that reads a one-byte version and three-byte flags, then runs the inherited
 * container setup, which reads any fields before the children and then the child boxes.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    class ParentFullBoxAtom : TemplateParentBoxAtom
    {
        public int Version { get; set; }
        public int Flags { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            Version = reader.ReadInt8();
            Flags = reader.ReadInt24();
            base.Initialize(reader, factory);
        }
    }
}
