/*
 * Container box whose only field before the children is a 32-bit entry count, read after the
 * version and flags.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class SampleDescriptionAtom : ParentFullBoxAtom
    {
        public int EntryCount { get; set; }

        protected override void ReadContentBeforeChildren(SequenceReader reader)
        {
            base.ReadContentBeforeChildren(reader);
            EntryCount = reader.ReadInt32();
        }
    }
}
