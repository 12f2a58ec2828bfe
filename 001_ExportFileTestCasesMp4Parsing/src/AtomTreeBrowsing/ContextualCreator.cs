/*
 * Maps an atom type to the class to create for it at a given position in the tree. Each node holds
 * a type name, a creation delegate and child nodes. Add plus IEnumerable let nested collection
 * initializers build the tree, as AtomFactory does. TryGetContextCreator walks down along the
 * parent's ancestry types, then looks for the requested type at that level. The same type can
 * therefore map to a class in one place and to nothing in another.
 */
using System.Collections;
using ExportFile.TestCases.Mp4Parsing.Atoms;

namespace ExportFile.TestCases.Mp4Parsing.AtomTreeBrowsing;

internal sealed class ContextualCreator : IEnumerable<ContextualCreator>
{
    private readonly string _atomTypeName;
    private readonly Func<Atom> _createProc;
    private readonly List<ContextualCreator> _children = new();

    /// <summary>
    /// Marks types whose Initialize does not consume all the declared content; AtomFactory then
    /// records no short-read warning for them.
    /// </summary>
    public bool HasIncompleteRead { get; }

    public ContextualCreator(string atomTypeName, Func<Atom> createProc, bool hasIncompleteRead = false)
    {
        _atomTypeName = atomTypeName;
        _createProc = createProc;
        HasIncompleteRead = hasIncompleteRead;
    }

    public void Add(ContextualCreator childCreator)
    {
        _children.Add(childCreator);
    }

    public Atom Create()
    {
        return _createProc();
    }

    public IEnumerator<ContextualCreator> GetEnumerator() => _children.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => _children.GetEnumerator();

    public IEnumerable<ContextualCreator> GetChildren()
    {
        return _children;
    }

    public static bool TryGetContextCreator(string atomTypeName, IEnumerable<ContextualCreator> rootContext, Atom parent, out ContextualCreator creator)
    {
        // A null parent gives an empty chain, so the type is looked up among the root nodes.
        var parentsCreator = FindCreatorFromContext(rootContext, AtomTreeStringifier.UnwindParentChain(parent));
        creator = parentsCreator.FirstOrDefault(c => c._atomTypeName == atomTypeName);
        return creator != null;
    }

    private static IEnumerable<ContextualCreator> FindCreatorFromContext(IEnumerable<ContextualCreator> rootContext, IEnumerable<string> parentChain)
    {
        var currentContext = rootContext;
        foreach (var parentType in parentChain)
        {
            // The first node with a matching name wins. If any ancestor type is absent at its
            // level, the context becomes empty for every remaining step and the lookup fails.
            currentContext = currentContext.FirstOrDefault(parentCreator => parentCreator._atomTypeName == parentType)?.GetChildren().ToArray()
                             ?? Array.Empty<ContextualCreator>();
        }
        return currentContext;
    }
}
