/*
 * Compares atom types by their printable string, so separate AtomType instances with the same code
 * count as equal in hashed collections.
 */
using System.Diagnostics.CodeAnalysis;

namespace ExportFile.TestCases.Mp4Parsing.Atoms;

internal sealed class AtomEqualityComparer : IEqualityComparer<AtomType>
{
    public bool Equals(AtomType x, AtomType y)
    {
        // Two nulls compare equal because both sides yield null.
        return x?.AsString == y?.AsString;
    }

    public int GetHashCode([DisallowNull] AtomType obj)
    {
        return obj.AsString.GetHashCode();
    }
}
