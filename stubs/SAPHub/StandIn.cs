// Plain stand-in of the operations API (the real service cannot be had here). It listens where
// "--urls" says (e.g. http://127.0.0.1:5080) and answers in the shapes of SAPHub.ApiModule.ApiModel:
//   POST operations/{command}         starts an operation from the posted JSON object
//   GET  operations/{id}              its status: Queued, then Running, then its end state
//   GET  operations/{id}/result[?page=N]
// Commands: "echo" gives back the posted object; "range" gives the numbers 1..count, paged by
// pageSize (10 if absent); "fail" ends Failed with the posted "message". Anything else, a body
// that is not a JSON object or an unknown id gets an error status with a JSON body.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using SAPHub.ApiModule.ApiModel;

namespace SAPHub;

public static class StandIn
{
    private class Entry
    {
        public Operation Operation { get; } = new() { Id = Guid.NewGuid(), Status = OperationStatus.Queued };
        public OperationStatus Final { get; set; } = OperationStatus.Completed;
        public JsonNode? Result { get; set; }
        public string? Message { get; set; }
        public string? Format { get; set; }
        public int PageSize { get; set; } = 10;
    }

    public static WebApplication Create(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var operations = new ConcurrentDictionary<Guid, Entry>();

        app.MapPost("/operations/{command}", async (string command, HttpRequest request) =>
        {
            JsonNode? body;
            try { body = await JsonNode.ParseAsync(request.Body); }
            catch (Exception ex) { return Error(400, $"Body is not JSON: {ex.Message}"); }
            if (body is not JsonObject posted)
                return Error(400, "Body must be a JSON object");

            var entry = new Entry { Format = posted["acceptedFormat"]?.ToString() ?? "List" };
            switch (command)
            {
                case "echo":
                    entry.Result = posted.DeepClone();
                    break;
                case "range":
                    var count = posted["count"]?.GetValue<int>() ?? 0;
                    entry.PageSize = posted["pageSize"]?.GetValue<int>() ?? 10;
                    entry.Result = new JsonArray(Enumerable.Range(1, count).Select(i => (JsonNode)i).ToArray());
                    break;
                case "fail":
                    entry.Final = OperationStatus.Failed;
                    entry.Message = posted["message"]?.ToString() ?? "Operation failed";
                    break;
                default:
                    return Error(400, $"Unknown command '{command}'");
            }
            operations[entry.Operation.Id] = entry;
            return Results.Json(entry.Operation);
        });

        app.MapGet("/operations/{id:guid}", (Guid id) =>
        {
            if (!operations.TryGetValue(id, out var entry))
                return Error(404, $"No operation {id}");
            lock (entry)
            {
                // Each poll moves the operation one state on.
                entry.Operation.Status = entry.Operation.Status == OperationStatus.Queued
                    ? OperationStatus.Running
                    : entry.Final;
            }
            return Results.Json(entry.Operation);
        });

        app.MapGet("/operations/{id:guid}/result", (Guid id, int? page) =>
        {
            if (!operations.TryGetValue(id, out var entry))
                return Error(404, $"No operation {id}");
            var result = new OperationResult
            {
                OperationId = id,
                OperationStatus = entry.Operation.Status,
                Format = entry.Format,
                Message = entry.Operation.Status == OperationStatus.Failed ? entry.Message : null
            };
            if (entry.Operation.Status == OperationStatus.Completed)
            {
                result.Result = entry.Result?.DeepClone();
                if (page != null && entry.Result is JsonArray all)
                {
                    var values = all.Skip((page.Value - 1) * entry.PageSize).Take(entry.PageSize)
                        .Select(v => v?.DeepClone()).ToArray();
                    var paged = new PagedResponse<JsonNode?>(values, all.Count, entry.PageSize, page.Value);
                    result.Result = new JsonArray(values);
                    result.Paging = new ResultPaging
                    {
                        TotalCount = paged.TotalCount, TotalPages = paged.TotalPages,
                        PageSize = paged.PageSize, PageNo = paged.PageNo
                    };
                }
            }
            return Results.Json(result);
        });

        return app;
    }

    private static IResult Error(int status, string message) =>
        Results.Json(new { error = message }, statusCode: status);

    public static void Main(string[] args) => Create(args).Run();
}
