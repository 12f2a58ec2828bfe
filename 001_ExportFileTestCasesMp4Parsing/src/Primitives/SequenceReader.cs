using System.Buffers.Binary;
using System.Text;
using ExportFile.TestCases.Mp4Parsing.Atoms;

namespace ExportFile.TestCases.Mp4Parsing.Primitives;

/// <summary>
/// Reads the big-endian fields of an MP4 file from a seekable stream; Offset is the position in the stream.
/// </summary>
internal sealed class SequenceReader
{
    private static readonly DateTime Mp4Epoch = new(1904, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    private readonly Stream _stream;

    public SequenceReader(Stream stream)
    {
        _stream = stream;
    }

    public long Offset => _stream.Position;

    public long Length => _stream.Length;

    public void MoveTo(long position)
    {
        if (position > Length)
        {
            throw PastTheEnd(position - Offset);
        }
        _stream.Position = position;
    }

    /// <summary>
    /// Reads from Offset up to position; nothing when Offset is already there or beyond.
    /// </summary>
    public byte[] ReadToPosition(long position) => Take(Math.Max(0, position - Offset));

    public byte ReadInt8() => Take(1)[0];

    public short ReadInt16() => BinaryPrimitives.ReadInt16BigEndian(Take(2));

    public int ReadInt24()
    {
        var bytes = Take(3);
        return bytes[0] << 16 | bytes[1] << 8 | bytes[2];
    }

    public int ReadInt32() => BinaryPrimitives.ReadInt32BigEndian(Take(4));

    public long ReadInt64() => BinaryPrimitives.ReadInt64BigEndian(Take(8));

    public int[] ReadInt32Array(int count) => Enumerable.Range(0, count).Select(_ => ReadInt32()).ToArray();

    public byte[] ReadBytes(int count) => Take(count);

    /// <summary>
    /// The 16 bytes in the order they are written, as the UUID's text form shows them.
    /// </summary>
    public Guid ReadUuid() => new(Take(16), bigEndian: true);

    public AtomType ReadAtomType() => new(Take(4));

    /// <summary>
    /// A UTF-8 string up to its terminating zero byte, which is consumed.
    /// </summary>
    public string ReadString()
    {
        var bytes = new List<byte>();
        for (var b = ReadInt8(); b != 0; b = ReadInt8())
        {
            bytes.Add(b);
        }
        return Encoding.UTF8.GetString(bytes.ToArray());
    }

    /// <summary>
    /// A UTF-8 string in a field of fixed length, ending at the first zero byte if any.
    /// </summary>
    public string ReadString(int length)
    {
        var bytes = Take(length);
        var end = Array.IndexOf(bytes, (byte)0);
        return Encoding.UTF8.GetString(bytes, 0, end < 0 ? length : end);
    }

    /// <summary>
    /// 64-bit seconds since 1904-01-01 UTC.
    /// </summary>
    public DateTime ReadDateTime() => ToDate(() => Mp4Epoch.AddSeconds(ReadInt64()));

    /// <summary>
    /// Unsigned 32-bit seconds since 1904-01-01 UTC.
    /// </summary>
    public DateTime ReadDateTimeShort() => Mp4Epoch.AddSeconds((uint)ReadInt32());

    /// <summary>
    /// A Windows FILETIME: 100-nanosecond ticks since 1601-01-01 UTC, in 64 bits.
    /// </summary>
    public DateTime ReadFileTime() => ToDate(() => DateTime.FromFileTimeUtc(ReadInt64()));

    private DateTime ToDate(Func<DateTime> read)
    {
        var offset = Offset;
        try
        {
            return read();
        }
        catch (ArgumentOutOfRangeException)
        {
            throw new Mp4ParsingException($"The time at offset {offset} is out of range.", null);
        }
    }

    private byte[] Take(long count)
    {
        if (count > Length - Offset)
        {
            throw PastTheEnd(count);
        }
        var bytes = new byte[count];
        _stream.ReadExactly(bytes);
        return bytes;
    }

    private Mp4ParsingException PastTheEnd(long count) =>
        new($"{count} bytes at offset {Offset} go past the end of the data ({Length} bytes).", null);
}
