using System.Reflection;
using SAPHub;
using Xunit;

namespace UnitTests.Net10.Cli;

/// <summary>
/// Runs the client's own Main against the operations API stand-in, as a user runs it.
/// </summary>
public class OperationsCreateTests : IAsyncLifetime
{
    /// <summary>
    /// A single static semaphore with a count of 1, shared by every instance of this class, so only
    /// one Run at a time swaps Console.Out and Console.Error. Overlapping runs would otherwise mix
    /// or lose each other's output.
    /// </summary>
    private static readonly SemaphoreSlim ConsoleLock = new(1, 1);
    private Microsoft.AspNetCore.Builder.WebApplication _api = null!;
    private readonly string _dir = Directory.CreateTempSubdirectory("cli").FullName;

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port, so the bound address is known from Urls only
        // after StartAsync.
        _api = StandIn.Create(new[] { "--urls", "http://127.0.0.1:0" });
        await _api.StartAsync();
        Environment.SetEnvironmentVariable("endpoints__api", _api.Urls.First() + "/");
    }

    public async Task DisposeAsync() => await _api.StopAsync();

    private string File(string name, string json)
    {
        var path = Path.Combine(_dir, name);
        System.IO.File.WriteAllText(path, json);
        return path;
    }

    private static async Task<(int Code, string Output)> Run(params string[] args)
    {
        await ConsoleLock.WaitAsync();
        var (oldOut, oldError) = (Console.Out, Console.Error);
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetError(output);
        try
        {
            // Main is static and non-public, so it is looked up by reflection in the assembly that
            // holds CreateOperationCommand. args is wrapped in an object array so that it reaches
            // Main as its single string[] parameter.
            var main = typeof(TestTool.CreateOperationCommand).Assembly.GetType("TestTool.Program")!
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)!;
            var code = await (Task<int>)main.Invoke(null, new object[] { args })!;
            return (code, output.ToString());
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
            ConsoleLock.Release();
        }
    }

    [Fact]
    public async Task CreatesOperationWaitsAndPrintsResult()
    {
        var (code, output) = await Run("operations", "create", "echo", File("a.json", "{\"name\":\"x\"}"), "--format", "Annotated");

        Assert.Equal(0, code);
        Assert.Contains("Command contains no id, generated id:", output);
        Assert.Contains("Started Operation:", output);
        Assert.Contains("Waiting for completion...", output);
        Assert.Contains("completed. Result:", output);
        Assert.Contains("\"acceptedFormat\": \"Annotated\"", output);
    }

    [Fact]
    public async Task FormatInFileTakesPrecedenceOverOption()
    {
        var (code, output) = await Run("operations", "create", "echo",
            File("f.json", "{\"id\":\"mine\",\"acceptedFormat\":\"List\"}"), "--format", "Annotated");

        Assert.Equal(0, code);
        Assert.Contains("acceptedFormat option is ignored", output);
        Assert.DoesNotContain("generated id", output);
        Assert.Contains("\"acceptedFormat\": \"List\"", output);
    }

    [Fact]
    public async Task OnlyFirstPageUnlessAllPagesAsked()
    {
        var file = File("r.json", "{\"count\":25}");

        var (_, firstPage) = await Run("operations", "create", "range", file);
        var (code, allPages) = await Run("operations", "create", "range", file, "--allPages");

        Assert.Contains("This is only page 1 of the response. Result has 3 pages.", firstPage);
        // Only the text after "Result:" is searched, so earlier lines cannot match. 25 items over
        // 3 pages, with 11 missing from the first page, fits pages of 10.
        Assert.DoesNotContain("11", firstPage.Substring(firstPage.IndexOf("Result:")));
        Assert.Equal(0, code);
        Assert.DoesNotContain("This is only page 1", allPages);
        Assert.Contains("25", allPages.Substring(allPages.IndexOf("Result:")));
    }

    [Fact]
    public async Task ErrorExits()
    {
        // Each failure kind has its own exit code: -2 for an operation that failed, -1 for a
        // missing file or a command the API rejects, and 1 for JSON that is not an object.
        var failed = await Run("operations", "create", "fail", File("x.json", "{\"message\":\"disk full\"}"));
        Assert.Equal(-2, failed.Code);
        Assert.Contains("Failed. Message:", failed.Output);
        Assert.Contains("disk full", failed.Output);

        var missing = await Run("operations", "create", "echo", Path.Combine(_dir, "none.json"));
        Assert.Equal(-1, missing.Code);
        Assert.Contains("Please provide a valid filename", missing.Output);

        var array = await Run("operations", "create", "echo", File("arr.json", "[1,2]"));
        Assert.Equal(1, array.Code);
        Assert.Contains("Invalid command json", array.Output);

        var rejected = await Run("operations", "create", "unknown", File("u.json", "{}"));
        Assert.Equal(-1, rejected.Code);
        Assert.Contains("Command failed:", rejected.Output);
        Assert.Contains("Unknown command", rejected.Output);
    }
}
