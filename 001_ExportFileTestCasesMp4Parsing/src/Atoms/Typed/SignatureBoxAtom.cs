/*
 * Plain box that keeps whatever ReadToEnd returns, after the inherited setup, as its signature
 * bytes.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    sealed class SignatureBoxAtom : Atom
    {
        public byte[] Signature { get; set; }

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            Signature = ReadToEnd(reader);
        }
    }
}
