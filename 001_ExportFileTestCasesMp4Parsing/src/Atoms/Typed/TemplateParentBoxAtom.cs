/*
 * Base for container boxes. After the inherited setup, a hook lets subclasses read their own
 * fields first. Then child boxes are read through the factory until the reader reaches the end of
 * this box.
 */
using System.Linq;
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms.Typed
{
    class TemplateParentBoxAtom : Atom
    {
        public Atom[] Children { get; set; } = new Atom[0];

        public override void Initialize(SequenceReader reader, AtomFactory factory)
        {
            base.Initialize(reader, factory);
            ReadContentBeforeChildren(reader);
            AppendReadAtomsToChildren(reader, factory);
        }

        protected virtual void ReadContentBeforeChildren(SequenceReader reader)
        {

        }

        void AppendReadAtomsToChildren(SequenceReader reader, AtomFactory factory)
        {
            // Offset plus Size marks the end of the box. For example, Offset 100 and Size 40 read
            // children until the reader reaches 140. A child that ends past that point just stops
            // the loop.
            while (reader.Offset < Offset + Size)
            {
                Children = Children.Concat(new[] { factory.ReadAtom(reader, this) }).ToArray();
            }
        }
    }
}
