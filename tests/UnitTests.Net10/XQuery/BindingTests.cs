/*
 * Each test gets a fresh in-memory store and an engine made from it. The tests compile and run
 * queries, parse XML into items, build typed items with the item factory, and check that native
 * errors come back as ApplicationException with a message starting with the XQuery error code.
 * Items, queries and managers are disposable wrappers released with using.
 */
using org.bramerel.api;
using Xunit;

namespace UnitTests.Net10.XQuery;

/// <summary>
/// Drives the binding's public classes on the native stand-in, as a caller of the binding does.
/// </summary>
public class BindingTests : IDisposable
{
    private readonly InMemoryStore _store = InMemoryStore.getInstance();
    private readonly Zorba _zorba;

    public BindingTests() => _zorba = Zorba.getInstance(_store);

    /// <summary>
    /// The engine is shut down before the store it was made on, and only then are both wrappers
    /// released.
    /// </summary>
    public void Dispose()
    {
        _zorba.shutdown();
        InMemoryStore.shutdown(_store);
        _zorba.Dispose();
        _store.Dispose();
    }

    /// <summary>
    /// The type is itself an item that must be disposed; its string value is the type name, such as
    /// xs:integer.
    /// </summary>
    private static string TypeName(Item item)
    {
        using var type = item.getType();
        return type.getStringValue();
    }

    [Fact]
    public void QueryOverDocumentGivesMatchingElements()
    {
        var file = Path.Combine(Directory.CreateTempSubdirectory("xquery").FullName, "books.xml");
        File.WriteAllText(file, "<books><book><title>A</title><price>8</price></book>"
            + "<book><title>B &amp; C</title><price>12.5</price></book></books>");
        // The path sits inside a single-quoted string literal. Only the second book's price of
        // 12.5 exceeds 10, and the serialized title escapes & again as &amp;.
        using var query = _zorba.compileQuery($"doc('{file}')//book[price > 10]/title");
        Assert.Equal("<title>B &amp; C</title>", query.execute());
    }

    [Fact]
    public void ParsedDocumentReadsBackAsNode()
    {
        using var xml = _zorba.getXmlDataManager();
        using var item = xml.parseXMLtoItem("<a x=\"1\">hi <b>there</b></a>");
        Assert.True(item.isNode());
        // The string value joins all descendant text, "hi " and "there"; the attribute is not part
        // of it.
        Assert.Equal("hi there", item.getStringValue());
        Assert.Equal("<a x=\"1\">hi <b>there</b></a>", item.serialize());
    }

    [Fact]
    public void FactoryItemsKeepValuesAndTypes()
    {
        using var factory = _zorba.getItemFactory();
        using var text = factory.createString("a<b");
        using var integer = factory.createInteger(42L);
        using var parsed = factory.createInteger("-17");
        using var number = factory.createDouble(2.5);
        using var boolean = factory.createBoolean(true);

        Assert.True(text.isAtomic());
        Assert.False(text.isNode());
        Assert.Equal(("a<b", "a&lt;b", "xs:string"), (text.getStringValue(), text.serialize(), TypeName(text)));
        Assert.Equal((42L, "42", "xs:integer"), (integer.getLongValue(), integer.getStringValue(), TypeName(integer)));
        Assert.Equal(-17L, parsed.getLongValue());
        Assert.Equal((2.5, "2.5", "xs:double"), (number.getDoubleValue(), number.getStringValue(), TypeName(number)));
        Assert.Equal((true, "true", "xs:boolean"), (boolean.getBooleanValue(), boolean.getStringValue(), TypeName(boolean)));
    }

    [Fact]
    public void NativeErrorsRaiseTheBindingsException()
    {
        using var xml = _zorba.getXmlDataManager();
        using var factory = _zorba.getItemFactory();

        // These are the standard XQuery codes for a syntax error, a document that is not
        // well-formed, and an invalid value for a cast.
        Assert.StartsWith("XPST0003: ", Assert.Throws<ApplicationException>(() => _zorba.compileQuery("1 +")).Message);
        Assert.StartsWith("FODC0006: ", Assert.Throws<ApplicationException>(() => xml.parseXMLtoItem("<a><b></a>")).Message);
        Assert.StartsWith("FORG0001: ", Assert.Throws<ApplicationException>(() => factory.createInteger("12x")).Message);

        // Each exception was taken when thrown, so the next call runs clean.
        using var query = _zorba.compileQuery("1+2");
        Assert.Equal("3", query.execute());
    }
}
