/*
 * Names the four-character box type codes that the MP4 parser compares box headers against. Being
 * const strings, they are case-sensitive and must stay exactly four characters to match a box type
 * field.
 */
namespace ExportFile.TestCases.Mp4Parsing.Atoms;

static class KnownAtomTypes
{
    // Top-Level Boxes
    public const string UUID = "uuid";
    public const string FILE_TYPE = "ftyp";
    public const string META_TYPE = "meta";
    public const string SURVEILLANCE_EXPORT = "suep";
    public const string AF_IDENTIFICATION = "sumi";
    public const string MOVIE_FRAGMENT = "moof";
    public const string TRACK_DECODE_TIME = "tfdt";
    public const string TRACK_FRAGMENT = "traf";
    public const string PROTECTION_SCHEME_INFO = "sinf";

    // Encryption/Decryption Types
    public const string ITEM_PROTECTION = "ipro";
    public const string SCHEME_TYPE = "schm";
    public const string SCHEME_INFO = "schi";
    public const string SIGNATURE = "sibo";
    public const string CERTIFICATE = "cert";

    // Mov Specific Boxes
    public const string FILE_DEFINITION = "moov";
    public const string MOVIE_HEADER = "mvhd";
    public const string TRACK_BOX = "trak";
    public const string MEDIA_BOX = "mdia";
    public const string HANDLER_REFERENCE = "hdlr";
    public const string MEDIA_INFORMATION = "minf";
    public const string SAMPLE_TABLE = "stbl";
    public const string SAMPLE_DESCRIPTION = "stsd";
    /// <summary>
    /// "avc1" is an H.264 sample entry found inside stsd.
    /// </summary>
    public const string VIDEO_CODEC_INFORMATION = "avc1";

    public const string CORRECT_TRACK_START_TIME = "cstb";
}
