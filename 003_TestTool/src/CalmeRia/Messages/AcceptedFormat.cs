/*
 * Lists the result formats a command can request, written in JSON by name rather than number.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CalmeRia.Messages;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AcceptedFormat
{
    List,
    Annotated
}
