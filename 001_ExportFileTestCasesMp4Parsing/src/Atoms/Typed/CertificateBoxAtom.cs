/*
 * Holds the raw bytes of the cert atom, from just after the header to the declared end, read
 * through ReadToEnd.
 */
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

internal sealed class CertificateBoxAtom : Atom
{
    public byte[] Certificate { get; set; }

    public override void Initialize(SequenceReader reader, AtomFactory factory)
    {
        base.Initialize(reader, factory);

        Certificate = ReadToEnd(reader);
    }
}
