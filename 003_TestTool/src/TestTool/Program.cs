/*
 * A command-line client posts a command JSON file to an HTTP API as a new operation, polls it
 * until it leaves Queued or Running, then prints its result. Main builds an "operations create"
 * command and a generic host that registers a named HttpClient whose base address comes from
 * configuration. The hosting layer binds parsed arguments and options onto Handler's properties by
 * name and injects the client factory into its constructor. Exit codes are 0 for a completed
 * operation, -2 for a failed one, and 1 or -1 for input, HTTP or reading errors.
 */
using System.CommandLine;
using System.CommandLine.Builder;
using System.CommandLine.Hosting;
using System.CommandLine.Invocation;
using System.CommandLine.IO;
using System.CommandLine.Parsing;
using System.IO;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using CalmeRia.Messages;

using SAPHub;
using SAPHub.ApiModule.ApiModel;

namespace TestTool
{
    class Program
    {
        private static async Task<int> Main(string[] args)
        {
            var cmdRoot = new RootCommand("");
            var cmdOperations = new Command("operations");
            cmdRoot.AddCommand(cmdOperations);

            cmdOperations.AddCommand(new CreateOperationCommand());

            var commandLineBuilder = new CommandLineBuilder(cmdRoot)
                .UseHost(_ => new HostBuilder(), builder =>
                {
                    builder.ConfigureDefaults(args)
                        .ConfigureLogging(l => l.AddFilter("Microsoft.Hosting", LogLevel.Error))
                        .ConfigureServices((c, services) =>
                            {
                                // ConfigureDefaults supplies the configuration sources, so
                                // endpoints:api can come from settings files, environment
                                // variables or the command line; a missing value surfaces as an
                                // exception from new Uri when the client is first created.
                                var endpoint = c.Configuration["endpoints:api"];

                                // The name "SAPHub" must match the name Handler passes to
                                // CreateClient.
                                services.AddHttpClient("SAPHub", cfg =>
                                {
                                    cfg.BaseAddress = new Uri(endpoint);
                                });
                            })
                        .UseCommandHandler<CreateOperationCommand, CreateOperationCommand.Handler>();
                })
                .UseDefaults();
            
            var parser = commandLineBuilder.Build();
            return await parser.InvokeAsync(args);
        }
    }

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class CreateOperationCommand : Command
    {
        public CreateOperationCommand() : base("create", "Creates a new operation from a command")
        {
            // Arguments are positional, so the command name comes before the file, e.g.
            // "operations create myCommand cmd.json --format Annotated".
            this.AddArgument(new Argument<string>("command", "command name"));
            this.AddArgument(new Argument<FileInfo>("fileName", "Path to command json file"));
            // Nullable so that leaving the option out is distinguishable from giving a value; only
            // a given value is injected into the payload.
            this.AddOption(new Option<AcceptedFormat?>("--format","Accepted format if not specified in command"));
            this.AddOption(new Option<bool>("--allPages","Request all pages of result"));
        }

        internal class Handler : ICommandHandler
        {
            public FileInfo FileName { get; set; } = null!;
            public string Command { get; set; } = null!;
            
            public AcceptedFormat? Format { get; set; }
            public bool AllPages { get; set; }

            private readonly HttpClient _httpClient;
            public Handler(IHttpClientFactory httpClientFactory)
            {
                _httpClient = httpClientFactory.CreateClient("SAPHub");
            }

            public int Invoke(InvocationContext context)
            {
                // The synchronous entry point blocks on the async path so both share one
                // implementation.
                return InvokeAsync(context).GetAwaiter().GetResult();
            }

            public async Task<int> InvokeAsync(InvocationContext context)
            {
                // The property pattern also rejects a null FileName; a missing file returns -1,
                // while a missing command name returns 1.
                if (FileName is not { Exists: true })
                {
                    context.Console.Error.WriteLine("Please provide a valid filename");
                    return -1;
                }
                
                if(string.IsNullOrEmpty(Command))
                {
                    context.Console.Error.WriteLine("Please provide a command name");
                    return 1;
                }

                var json = await File.ReadAllTextAsync(FileName.FullName);
                // A malformed file makes Parse throw; valid JSON that is an array, a scalar or
                // null fails the pattern and returns 1.
                if (JsonNode.Parse(json) is not JsonObject command)
                {
                    Console.WriteLine("Invalid command json - commands have to be json objects.");
                    return 1;
                }

                // Ensures the posted payload always has an id, generating a new Guid when the file
                // lacks one.
                if (!command.ContainsKey("id"))
                {
                    var id = Guid.NewGuid();
                    command.Add("id", id);
                    Console.WriteLine($"Command contains no id, generated id: {id}");
                }

                if (Format != null)
                {
                    // A value already in the file wins over the command-line option.
                    if (command.ContainsKey("acceptedFormat"))
                    {
                        Console.WriteLine("acceptedFormat option is ignored as command contains accepted format value.");
                    }
                    else
                    {
                        // Written as the enum name string, e.g. "Annotated", matching the string
                        // form the enum uses in JSON.
                        command.Add("acceptedFormat", (Format ?? AcceptedFormat.List).ToString());
                    }
                }

                // Relative to the configured base address, e.g. command "myCommand" posts to
                // "operations/myCommand" with the edited JSON as the UTF-8 body.
                var response = await _httpClient.PostAsync($"operations/{Command}",
                    new StringContent(command.ToJsonString(), Encoding.UTF8, "application/json"));

                try
                {
                    response.EnsureSuccessStatusCode();
                }
                catch (HttpRequestException ex)
                {
                    // On a non-success status the body is read as JSON and printed indented after
                    // the status message, and the tool returns -1.
                    var responseContent = await response.Content.ReadFromJsonAsync<JsonNode>();

                    await Console.Error.WriteLineAsync($"Command failed: {ex.Message}");
                    Console.WriteLine(responseContent?.ToJsonString(new() { WriteIndented = true }));
                    return -1;
                }

                var responseOp = await response.Content.ReadFromJsonAsync<Operation>();
                if (responseOp == null)
                {
                    context.Console.Error.WriteLine("Failed to read started operation id");
                    return -1;
                }

                context.Console.WriteLine($"Started Operation: {responseOp.Id}");

                context.Console.WriteLine($"Operation is in status {responseOp.Status}. Waiting for completion...");
                // Polls once per second; the delay observes the invocation's cancellation token,
                // so Ctrl+C ends the wait with a cancellation exception.
                while (responseOp.Status is OperationStatus.Queued or OperationStatus.Running)
                {
                    await Task.Delay(1000, context.GetCancellationToken());
                    var newOp = await _httpClient.GetFromJsonAsync<Operation>($"operations/{responseOp.Id}");
                    // A null poll reply keeps the previous state, so the loop simply tries again.
                    if (newOp != null)
                    {
                        responseOp = newOp;
                    }
                }

                // Without --allPages this requests "operations/{id}/result?page=1"; with it no
                // page parameter is sent.
                var result =
                    await _httpClient.GetFromJsonAsync<OperationResult>(
                        $"operations/{responseOp.Id}/result" + ((AllPages) ? "" : "?page=1"));
                if (result == null)
                {
                    context.Console.Error.WriteLine("Failed to read operation result");
                    return -1;
                }

                if (result.OperationStatus == OperationStatus.Completed)
                {
                    context.Console.WriteLine($"Operation '{responseOp.Id}' completed. Result: ");
                    if (result.Result != null)
                        context.Console.WriteLine(result.Result.ToJsonString(new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true }));
                    // The hint is printed whenever the returned paging reports more than one page.
                    if (result.Paging is { TotalPages: > 1 })
                    {
                        Console.WriteLine($"This is only page 1 of the response. Result has {result.Paging.TotalPages} pages.");
                    }
                    return 0;
                }
                
                if (result.OperationStatus == OperationStatus.Failed)
                {
                    context.Console.WriteLine($"Operation '{responseOp.Id}' Failed. Message: ");
                    context.Console.WriteLine(result.Message);
                    return -2;
                }
                
                // Any other status in the result reply, such as Queued or Running, ends with -1.
                return -1;
            }
        }
    }
}
