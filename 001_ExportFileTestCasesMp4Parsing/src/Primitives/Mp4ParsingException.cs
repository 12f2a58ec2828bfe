using ExportFile.TestCases.Mp4Parsing.Atoms;

namespace ExportFile.TestCases.Mp4Parsing.Primitives;

/// <summary>
/// A file that cannot be parsed; BeingParsed is the atom that failed, null while no atom is known yet.
/// </summary>
internal sealed class Mp4ParsingException : Exception
{
    public Atom BeingParsed { get; }

    public Mp4ParsingException(string message, Atom beingParsed)
        : base(message)
    {
        BeingParsed = beingParsed;
    }

    public Mp4ParsingException(Mp4ParsingException innerException, Atom beingParsed)
        : base(innerException.Message, innerException)
    {
        BeingParsed = beingParsed;
    }
}
