/*
 * Reads one atom at a time and gives it a typed class chosen from the static context tree by its
 * position under its parent. ReadAtom reads the header, attaches the parent and lets the atom read
 * its payload. It then compares the reader position with the declared end and moves to that end.
 * Reading past the end throws. Reading short only records a warning, and only for types whose
 * content size is known. Parse errors are wrapped once with the atom being read, which is what
 * AtomTreeStringifier marks.
 */
using ExportFile.TestCases.Mp4Parsing.AtomTreeBrowsing;
using ExportFile.TestCases.Mp4Parsing.Atoms.Typed;
using ExportFile.TestCases.Mp4Parsing.Primitives;

namespace ExportFile.TestCases.Mp4Parsing.Atoms;

internal sealed class AtomFactory
{
    /// <summary>
    /// A type not listed at a position becomes a plain Atom. hdlr appears under both mdia and meta
    /// with the same class, and avc1 is flagged as an incomplete read.
    /// </summary>
    private static readonly ContextualCreator[] _context =
    {
        new("ftyp", () => new FileTypeAtom()),
        new("moov", () => new TemplateParentBoxAtom())
        {
            new("mvhd", () => new MovieHeaderAtom()),
            new("trak", () => new TemplateParentBoxAtom())
            {
                new("mdia", () => new TemplateParentBoxAtom())
                {
                    new("hdlr", () => new HandlerReferenceAtom()),
                    new("minf", () => new TemplateParentBoxAtom())
                    {
                        new("stbl", () => new TemplateParentBoxAtom())
                        {
                            new("stsd", () => new SampleDescriptionAtom())
                            {
                                new("avc1", () => new Avc1InformationBox(), hasIncompleteRead: true)
                            }
                        }
                    }
                }
            }
        },
        new("moof", () => new TemplateParentBoxAtom())
        {
            new("traf", () => new TemplateParentBoxAtom())
            {
                new("tfdt", () => new TrackFragmentDecodeTimeAtom())
            }
        },
        new("meta", () => new MetaTypeAtom())
        {
            new("hdlr", () => new HandlerReferenceAtom()),
            new("sumi", () => new AFIdentificationTypeAtom()),
            new("suep", () => new SurveillanceExportTypeAtom()),
            new("ipro", () => new ItemProtectionBoxAtom())
            {
                new("sinf", () => new TemplateParentBoxAtom())
                {
                    new("schm", () => new SchemeTypeAtom()),
                    new("schi", () => new TemplateParentBoxAtom())
                    {
                        new("sibo", () => new SignatureBoxAtom()),
                        new("cert", () => new CertificateBoxAtom())
                    }
                }
            },
            new("cstb", () => new CorrectStartTimeBoxAtom())
        }
    };

    /// <summary>
    /// Keyed by atom instance; AtomTreeStringifier reads it to append warning text.
    /// </summary>
    public IDictionary<Atom, string> ParsingWarnings { get; } = new Dictionary<Atom, string>();

    public Atom ReadAtom(SequenceReader reader, Atom parent)
    {
        Atom readAtom = null;
        try
        {
            readAtom = ReadAsAtom(reader, parent);
            // Parent is set before Initialize, so any code in Initialize that walks Parent sees
            // the full ancestry.
            readAtom.Parent = parent;
            readAtom.Initialize(reader, this);

            AssertAtomSize(readAtom, reader);

            // Moving to the declared end skips bytes left unread, so the next sibling starts at
            // the right boundary even after a short read.
            reader.MoveTo(readAtom.Offset + readAtom.Size);
            return readAtom;
        }
        catch (Mp4ParsingException ex)
        {
            // An exception that already names an atom comes from a deeper read and is rethrown, so
            // the innermost atom stays marked. Otherwise it is wrapped with readAtom, which is
            // still null if reading the header failed.
            if (ex.BeingParsed != null)
            {
                throw;
            }

            throw new Mp4ParsingException(ex, readAtom);
        }
    }

    private Atom ReadAsAtom(SequenceReader reader, Atom parent)
    {
        var offset = reader.Offset;

        // The 32-bit size is treated as unsigned, so a field that reads as -1 becomes 4294967295
        // instead of a negative size.
        long size = (uint)reader.ReadInt32();
        var type = reader.ReadAtomType();

        // A size of 1 means a 64-bit size follows the type code, as in the ISO base media file
        // format.
        if (size == 1)
        {
            size = reader.ReadInt64();
        }

        // The 16-byte extended type of a uuid atom is read and discarded, so the payload read
        // starts after it.
        if (type.AsString == "uuid")
        {
            reader.ReadUuid();
        }

        var atom = ContextualCreator.TryGetContextCreator(type.AsString, _context, parent, out var creator)
            ? creator.Create()
            : new Atom();
        // Offset is the start of the header, so Offset + Size is the atom's end.
        atom.Offset = offset;
        atom.Size = size;
        atom.Type = type;

        return atom;
    }

    private const string ERROR_READER_POS_AFTER_READ = "Declared atom size is not equal to actual read byte quantity.";
    private const string ERROR_READER_POS_AFTER_READ_SMALL_SIZE = "Declared atom size [{0}] is less than actual size [{1}].";

    private void AssertAtomSize(Atom atom, SequenceReader reader)
    {
        // Example: offset 100 and size 20 with the reader at 125 means 5 bytes too many were read,
        // which is an error.
        if (atom.Offset + atom.Size < reader.Offset)
        {
            throw new Mp4ParsingException(ERROR_READER_POS_AFTER_READ, atom);
        }

        if (atom.Offset + atom.Size > reader.Offset)
        {
            if (HasKnownContentSize(atom))
            {
                // Example: size 40 with 32 bytes consumed gives "Declared atom size [40] is less
                // than actual size [32]."
                ParsingWarnings.Add(atom,
                    string.Format(ERROR_READER_POS_AFTER_READ_SMALL_SIZE, atom.Size, reader.Offset - atom.Offset));
            }
        }
    }

    private bool HasKnownContentSize(Atom atom)
    {
        // Uses the same context lookup as creation, so plain Atoms and incomplete-read types never
        // warn.
        return ContextualCreator.TryGetContextCreator(atom.Type.AsString, _context, atom.Parent, out var creator) && !creator.HasIncompleteRead;
    }
}
