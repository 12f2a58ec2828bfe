/*
 * Holds an atom's four-byte type code and renders it as printable text.
 */
using System.Text;

namespace ExportFile.TestCases.Mp4Parsing.Atoms;

internal sealed class AtomType
{
    private readonly byte[] _typeMarker;

    public AtomType(byte[] type)
    {
        _typeMarker = type;
    }

    public AtomType(string type)
    {
        // The string is padded with spaces and cut to four characters: "ab" becomes "ab  " and
        // "abcdef" becomes "abcd".
        _typeMarker = Encoding.ASCII.GetBytes((type + "    ").Take(4).ToArray());
    }

    public string AsString => string.Join(string.Empty, Encoding.ASCII.GetString(_typeMarker, 0, 4)
        .Select(c => char.IsControl(c) ? $@"\u{(int)c:x4}" : c.ToString()));
}
