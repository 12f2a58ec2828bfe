/*
 * Wraps a set of atoms for path-style navigation. Indexing by a type string collects, from every
 * parent-box atom in the set, the children with that type, and the result can be indexed again or
 * enumerated. Atoms that are not parent boxes contribute nothing, so a missing path yields an
 * empty browser, not null.
 */
using System.Collections;
using ExportFile.TestCases.Mp4Parsing.Atoms;
using ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

namespace ExportFile.TestCases.Mp4Parsing.AtomTreeBrowsing;

internal sealed class AtomsBrowser : IEnumerable<Atom>
{
    private readonly Atom[] _atoms;

    public AtomsBrowser(IEnumerable<Atom> atoms)
    {
        // A null sequence becomes empty; ToArray fixes the contents at construction.
        _atoms = (atoms ?? Enumerable.Empty<Atom>()).ToArray();
    }

    public AtomsBrowser(Atom atom)
        : this(Enumerable.Repeat(atom, 1))
    {}

    public AtomsBrowser this[string type] => new AtomsBrowser(_atoms.Where(a => a is TemplateParentBoxAtom)
        .Cast<TemplateParentBoxAtom>()
        .SelectMany(a => a.Children)
        .Where(c => c.Type.AsString == type));

    public IEnumerator<Atom> GetEnumerator() => ((IEnumerable<Atom>)_atoms).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => _atoms.GetEnumerator();
}
