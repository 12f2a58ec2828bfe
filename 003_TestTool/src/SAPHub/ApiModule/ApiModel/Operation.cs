/*
 * Describes operation replies. Operation carries only the id and status used for polling, while
 * OperationResult adds the JSON result, failure message, paging details and format.
 */
using System.Text.Json.Nodes;

namespace SAPHub.ApiModule.ApiModel;

public class Operation
{
    public Guid Id { get; set; }
    public OperationStatus Status { get; set; }
}

public class OperationResult
{
    public JsonNode? Result { get; set; }
    public OperationStatus OperationStatus { get; set; }
    public Guid OperationId { get; set; }
    public string? Message { get; set; }

    public ResultPaging? Paging { get; set; }
    public string? Format { get; set; }
}
