/*
 * Renders a parsed atom tree as indented text lines and marks the atom that was being parsed when
 * an error occurred, plus any size warnings the factory recorded. DumpAtoms builds the ancestor
 * chain of the last-parsed atom, root first, then walks each root atom depth-first. Where a member
 * of that chain is not among its parent's children, or its root is not in the list, it is appended
 * anyway so the failing branch still prints. UnwindParentChain turns an atom's ancestry into type
 * strings and is shared with ContextualCreator.
 */
using ExportFile.TestCases.Mp4Parsing.Atoms;
using ExportFile.TestCases.Mp4Parsing.Atoms.Typed;

namespace ExportFile.TestCases.Mp4Parsing.AtomTreeBrowsing;

internal sealed class AtomTreeStringifier
{
    private readonly AtomFactory _parsingFactory;

    public AtomTreeStringifier(AtomFactory factory)
    {
        // With a null factory a fresh one is used; its warning dictionary is empty, so no warning
        // text is printed.
        _parsingFactory = factory ?? new AtomFactory();
    }

    public string DumpAtoms(List<Atom> atoms, Atom lastParsed)
    {
        var errorTree = Array.Empty<Atom>();
        // GetParentsStack yields the atom, then its parent, then the grandparent; reversing puts
        // the root first so that index equals depth. For X under Y under root Z the result is [Z,
        // Y, X]. A null lastParsed gives an empty array.
        var lastParsedParents = GetParentsStack(lastParsed).Reverse().ToArray();
        if (lastParsedParents.Length != 0 && !atoms.Contains(lastParsedParents[0]))
        {
            errorTree = new[] {lastParsedParents[0]};
        }
        return string.Join("\n", atoms.Concat(errorTree).SelectMany(a => DumpAtom(a, 0, lastParsedParents, lastParsed)));
    }

    private IEnumerable<string> DumpAtom(Atom atom, int hierarchyDepth, Atom[] lastParsedTree, Atom lastParsed)
    {
        var missingChild = Enumerable.Empty<Atom>();
        var children = atom is TemplateParentBoxAtom parent ? parent.Children : Array.Empty<Atom>();
        // The length check keeps index depth+1 in range. Example: the chain is [moov, trak, mdia]
        // and trak lacks mdia among its children; at depth 1, mdia is appended after trak's real
        // children.
        if (lastParsedTree.Length > hierarchyDepth + 1 && atom == lastParsedTree[hierarchyDepth] && !children.Contains(lastParsedTree[hierarchyDepth + 1]))
        {
            missingChild = new[] { lastParsedTree[hierarchyDepth + 1] };
        }
        // The atom's own line comes first, then its children's lines, each one level deeper and so
        // carrying one more underscore.
        return Enumerable.Repeat(GetAtomDescription(atom, hierarchyDepth, atom == lastParsed), 1)
            .Concat(children.Concat(missingChild).SelectMany(child => DumpAtom(child, hierarchyDepth + 1, lastParsedTree, lastParsed)));
    }

    private string GetAtomDescription(Atom atom, int hierarchyDepth, bool isLastParsed)
    {
        // Example: depth 2, type trak, offset 100, size 50 gives "__[trak, 100, 50] " followed by
        // the marker, which may be empty.
        return $"{new string('_', hierarchyDepth)}[{atom.Type.AsString}, {atom.Offset}, {atom.Size}] {GetErrorMarker(atom, isLastParsed)}";
    }

    private string GetErrorMarker(Atom atom, bool isLastParsed)
    {
        _parsingFactory.ParsingWarnings.TryGetValue(atom, out var warningText);
        var markerComment = (isLastParsed ? "Causes the parsing error" : string.Empty) +
                            (!string.IsNullOrEmpty(warningText) ? " " + warningText : string.Empty);
        // Returns an empty marker when the atom neither caused the error nor has a warning.
        return string.IsNullOrEmpty(markerComment) ? string.Empty : " <= " + markerComment;
    }

    private IEnumerable<Atom> GetParentsStack(Atom lastParsed)
    {
        for (var currentAtom = lastParsed; currentAtom != null; currentAtom = currentAtom.Parent)
        {
            yield return currentAtom;
        }
    }

    public static IEnumerable<string> UnwindParentChain(Atom parent)
    {
        // Recurses to the root before appending, so the list runs root first. A parent mdia under
        // trak under moov gives [moov, trak, mdia]; a null parent gives an empty list.
        return parent == null ? Array.Empty<string>() : UnwindParentChain(parent.Parent).Concat(new[] {parent.Type.AsString});
    }
}
