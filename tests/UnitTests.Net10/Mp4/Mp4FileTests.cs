/*
 * Builds MP4 boxes byte by byte with big-endian helpers and parses them with Mp4File from a memory
 * stream. Each test checks the Dump text, the Error raised for boxes that overrun their size or
 * the file, or the fields of typed atoms reached through Browser by a path of box types. Dump
 * prints one line per box as [type, offset, size], with one underscore per nesting level. Two data
 * files copied beside the test assembly are parsed the same way.
 */
using System.Text;
using ExportFile.TestCases.Mp4Parsing;
using ExportFile.TestCases.Mp4Parsing.Atoms;
using ExportFile.TestCases.Mp4Parsing.Atoms.Typed;
using Xunit;

namespace UnitTests.Net10.Mp4;

/// <summary>
/// Parses export files through Mp4File, as the test cases and the Mp4Dump example do.
/// </summary>
public class Mp4FileTests
{
    private static byte[] Join(params byte[][] parts) => parts.SelectMany(p => p).ToArray();
    /// <summary>
    /// Byte i takes the value shifted right by 8 × (length − 1 − i), and the byte cast keeps the
    /// low 8 bits. So Be(0x0102, 2) is {0x01, 0x02}, and bits above length bytes are dropped.
    /// </summary>
    private static byte[] Be(long value, int length) => Enumerable.Range(0, length).Select(i => (byte)(value >> 8 * (length - 1 - i))).ToArray();
    private static byte[] U16(int value) => Be(value, 2);
    private static byte[] U32(long value) => Be(value, 4);
    private static byte[] U64(long value) => Be(value, 8);
    private static byte[] Full(int version, int flags) => Be((long)version << 24 | (uint)flags, 4);
    private static byte[] A(string text) => Encoding.ASCII.GetBytes(text);
    private static byte[] S(string text) => A(text + "\0");
    /// <summary>
    /// The size counts the 8-byte header (32-bit size plus 4-character type) and the body. So
    /// Box("free") is 8 bytes and Box("free", new byte[8]) is 16.
    /// </summary>
    private static byte[] Box(string type, params byte[][] body) => Join(U32(8 + body.Sum(b => b.Length)), A(type), Join(body));
    private static byte[] Hdlr => Box("hdlr", Full(0, 0), U32(0), A("vide"), new byte[12], S("name"));

    private static Mp4File Parse(byte[] bytes) => new(new MemoryStream(bytes));
    private static string[] Lines(string dump) => dump.Split('\n').Select(l => l.TrimEnd()).ToArray();

    [Fact]
    public void DumpsExportFileAndMarksFailingBox()
    {
        using (var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Mp4/Data/export.mp4")))
        {
            var file = new Mp4File(stream);
            Assert.Null(file.Error);
            // The offsets add up: moov at 24 with size 307 ends at 331, where moof starts, and
            // mvhd at 32 with size 108 ends at 140, where trak starts.
            Assert.Equal(Lines("""
                [ftyp, 0, 24]
                [moov, 24, 307]
                _[mvhd, 32, 108]
                _[trak, 140, 191]
                __[mdia, 148, 183]
                ___[hdlr, 156, 45]
                ___[minf, 201, 130]
                ____[stbl, 209, 122]
                _____[stsd, 217, 114]
                ______[avc1, 233, 98]
                [moof, 331, 36]
                _[traf, 339, 28]
                __[tfdt, 347, 20]
                [meta, 367, 371]
                _[hdlr, 379, 33]
                _[suep, 412, 123]
                _[sumi, 535, 76]
                _[ipro, 611, 103]
                __[sinf, 625, 89]
                ___[schm, 633, 41]
                ___[schi, 674, 40]
                ____[sibo, 682, 16]
                ____[cert, 698, 16]
                _[cstb, 714, 24]
                [mdat, 738, 16]
                """), Lines(file.Dump()));
            Assert.Equal(140, file.Browser["moov"]["trak"].Single().Offset);
            var startTime = ((CorrectStartTimeBoxAtom)file.Browser["meta"]["cstb"].Single()).TrackStartTimes.Single().StartTime;
            Assert.Equal(new DateTime(2022, 6, 18, 4, 26, 40), startTime);
        }
        using (var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Mp4/Data/overrun.mp4")))
        {
            // mvhd declares 100 bytes, while a version-0 mvhd takes 108 (see
            // ReadsMovieHeaderVersion0And1), so it carries the marker and nothing after it is
            // listed.
            Assert.Equal(["[ftyp, 0, 24]", "[moov, 24, 116]", "_[mvhd, 32, 100]  <= Causes the parsing error"], Lines(new Mp4File(stream).Dump()));
        }
    }

    [Fact]
    public void ReportsBoxesThatOverrunTheirSizeOrTheFile()
    {
        // Traces: a version-0 mvhd reads 100 body bytes, so a declared 100 leaves only 92. free
        // ends at 24, past moov's declared 16. uuid needs 8 + 16 = 24 bytes against a declared 20.
        // With the last 4 bytes cut, tfdt's 8-byte time at offset 28 would end at 36 in a 32-byte
        // file. 0x80000010 read unsigned is 2147483664, whose 2147483656-byte body cannot be
        // skipped in a 16-byte file. After free, only 3 of the 4 size bytes at offset 8 exist.
        var cases = new (byte[] Bytes, string Dump, string Message)[]
        {
            // A typed box reading past its declared size, under a parent that failed with it.
            (Box("moov", Join(U32(100), A("mvhd")), new byte[100]), "[moov, 0, 116]\n_[mvhd, 8, 100]  <= Causes the parsing error", "Declared atom size is not"),
            // A child running past its parent's end fails the parent.
            (Join(U32(16), A("moov"), Box("free", new byte[8])), "[moov, 0, 16]  <= Causes the parsing error\n_[free, 8, 16]", "Declared atom size is not"),
            // The 16-byte extended type of a uuid box counts in its size.
            (Join(U32(20), A("uuid"), new byte[16]), "[uuid, 0, 20]  <= Causes the parsing error", "Declared atom size is not"),
            // The innermost box is the one that ran past the end of the file.
            (Box("moof", Box("traf", Box("tfdt", Full(1, 0), U64(5))))[..^4], "[moof, 0, 36]\n_[traf, 8, 28]\n__[tfdt, 16, 20]  <= Causes the parsing error", "8 bytes at offset 28 go past the end"),
            // A 32-bit size is unsigned; skipping a body past the end of the file fails.
            (Join(U32(0x80000010), A("mdat"), new byte[8]), "[mdat, 0, 2147483664]  <= Causes the parsing error", "2147483656 bytes at offset 8 go past"),
            // A header cut short names no box.
            (Join(Box("free"), new byte[3]), "[free, 0, 8]", "4 bytes at offset 8 go past"),
        };
        foreach (var (bytes, dump, message) in cases)
        {
            var file = Parse(bytes);
            Assert.Equal(Lines(dump), Lines(file.Dump()));
            Assert.StartsWith(message, file.Error.Message);
        }
    }

    [Fact]
    public void Reads64BitSizesAndUuidBoxes()
    {
        // A 32-bit size of 1 means a 64-bit size follows the type, so ftyp is 8 + 8 + 12 body
        // bytes = 28. The uuid box is 8 + 16 + 4 = 28, so free starts at 56.
        var file = Parse(Join(U32(1), A("ftyp"), U64(28), A("isom"), U32(0), A("avc1"), Box("uuid", new byte[16], new byte[4]), Box("free")));
        Assert.Null(file.Error);
        Assert.Equal(["[ftyp, 0, 28]", "[uuid, 28, 28]", "[free, 56, 8]"], Lines(file.Dump()));
    }

    [Fact]
    public void WarnsOfTypedBoxReadingLessThanDeclaredButNotOfAvc1OrUnknownBox()
    {
        // avc1 carries 78 fixed bytes before its avcC child. tfdt version 1 reads 20 of its 24
        // bytes (8 header, 4 version and flags, 8 time), and free has 4 unread bytes, yet only
        // tfdt gets a warning.
        var avc1 = Box("avc1", new byte[78], Box("avcC", new byte[4]));
        var file = Parse(Join(
            Box("moof", Box("traf", Box("tfdt", Full(1, 0), U64(5), new byte[4]))),
            Box("moov", Box("trak", Box("mdia", Box("minf", Box("stbl", Box("stsd", Full(0, 0), U32(1), avc1)))))),
            Box("free", new byte[4])));
        Assert.Null(file.Error);
        Assert.Equal(["__[tfdt, 16, 24]  <=  Declared atom size [24] is less than actual size [20]."],
            Lines(file.Dump()).Where(l => l.Contains("<=")));
    }

    [Fact]
    public void ReadsMovieHeaderVersion0And1()
    {
        // The mvhd body follows the standard order: version and flags, creation and modification
        // times, time scale, duration, rate 0x10000, volume 0x100, 70 bytes of reserved fields,
        // matrix and pre-defined values, then next track id 7. Times and duration are 32-bit in
        // version 0 and 64-bit in version 1; the time scale stays 32-bit.
        static MovieHeaderAtom Mvhd(params byte[][] head) => (MovieHeaderAtom)Parse(Box("moov",
            Box("mvhd", Join(head), U32(0x10000), U16(0x100), new byte[10 + 36 + 24], U32(7)))).Browser["moov"]["mvhd"].Single();

        // A 32-bit duration of all ones comes back as ulong.MaxValue.
        var v0 = Mvhd(Full(0, 0), U32(3_786_000_000), U32(0), U32(1000), U32(0xFFFFFFFF));
        Assert.Equal((new DateTime(2023, 12, 21, 10, 40, 0), 1000, ulong.MaxValue, 7), (v0.CreationTime, v0.TimeScale, v0.Duration, v0.NextTrackId));
        var v1 = Mvhd(Full(1, 0), U64((1L << 32) + 5), U64(0), U32(90000), U64(1L << 33));
        Assert.Equal((new DateTime(2040, 2, 6, 6, 28, 21), 90000, 1UL << 33, 7), (v1.CreationTime, v1.TimeScale, v1.Duration, v1.NextTrackId));
    }

    [Fact]
    public void ReadsDecodeTimeVersion0And1()
    {
        static long Tfdt(params byte[][] body) => ((TrackFragmentDecodeTimeAtom)Parse(Box("moof", Box("traf", Box("tfdt", body))))
            .Browser["moof"]["traf"]["tfdt"].Single()).OffsetStartTime;

        // A version-0 time is read unsigned, so 0xFFFFFFF0 stays positive as a long.
        Assert.Equal(0xFFFFFFF0L, Tfdt(Full(0, 0), U32(0xFFFFFFF0)));
        Assert.Equal(1L << 33, Tfdt(Full(1, 0), U64(1L << 33)));
    }

    [Fact]
    public void ReadsExportBoxVersion0And1()
    {
        // The shared head is version and flags, three null-terminated strings, an 8-byte value and
        // the operator string. As these bytes lay it out, version 0 then has a video list and an
        // audio list, each a 1-byte count followed by a 16-byte id and strings per entry. Version
        // 1 has one list with a 32-bit count, each entry a 32-bit track id and four strings.
        byte[] Head(int version) => Join(Full(version, 0), S("unit"), S("url"), S("mac"), U64(0), S("operator"));
        var uuid = Enumerable.Range(0, 16).Select(i => (byte)i).ToArray();
        var v0 = Parse(Box("meta", Full(0, 0), Box("suep", Head(0), [1], uuid, S("v"), S("vu"), S("vm"), S("vl"), [1], uuid, S("a"), S("au"), S("am"))));
        var v1 = Parse(Box("meta", Full(0, 0), Box("suep", Head(1), U32(2), U32(3), S("n"), S("u"), S("m"), S("l"), U32(4), S("n"), S("u"), S("m"), S("l2"))));

        Assert.DoesNotContain("<=", v0.Dump() + v1.Dump());
        var export0 = (SurveillanceExportTypeAtom)v0.Browser["meta"]["suep"].Single();
        Assert.Equal((new Guid("00010203-0405-0607-0809-0a0b0c0d0e0f"), "vl", "am", 0), (export0.VideoSources.Single().TrackId,
            export0.VideoSources.Single().SourceLine, export0.AudioSources.Single().SourceMac, export0.Sources.Length));
        var export1 = (SurveillanceExportTypeAtom)v1.Browser["meta"]["suep"].Single();
        Assert.Equal(("operator", 4, "l2", 0), (export1.ExportOperator, export1.Sources[1].TrackId, export1.Sources[1].SourceLine, export1.VideoSources.Length));
    }

    [Fact]
    public void ReadsSchemeUriOnlyWithFlagBit0()
    {
        // schm holds scheme type sibo and version 1, then a URI only when flag bit 0 is set: flags
        // 1 reads "urn:x", while flags 2 leaves bit 0 clear and the URI null. ipro's 16-bit count
        // of 1 comes before sinf.
        string Uri(int flags, params byte[][] uri) => ((SchemeTypeAtom)Parse(Box("meta", Full(0, 0), Box("ipro", Full(0, 0), U16(1),
            Box("sinf", Box("schm", Full(0, flags), A("sibo"), U32(1), Join(uri)))))).Browser["meta"]["ipro"]["sinf"]["schm"].Single()).SchemeUri;

        Assert.Equal("urn:x", Uri(1, S("urn:x")));
        Assert.Null(Uri(2));
    }

    [Fact]
    public void CreatesTypedBoxesByTheirParentChain()
    {
        // The same hdlr bytes become a HandlerReferenceAtom under meta and under moov/trak/mdia,
        // but stay a plain Atom directly under moov or at the top level. So the type depends on
        // the whole parent chain, not on the box type alone.
        var file = Parse(Join(Box("meta", Full(0, 0), Hdlr), Box("moov", Box("trak", Box("mdia", Hdlr)), Hdlr), Hdlr));
        Assert.Null(file.Error);
        Assert.IsType<HandlerReferenceAtom>(file.Browser["meta"]["hdlr"].Single());
        Assert.IsType<HandlerReferenceAtom>(file.Browser["moov"]["trak"]["mdia"]["hdlr"].Single());
        Assert.IsType<Atom>(file.Browser["moov"]["hdlr"].Single());
        Assert.IsType<Atom>(file.Browser["hdlr"].Single());
    }
}
