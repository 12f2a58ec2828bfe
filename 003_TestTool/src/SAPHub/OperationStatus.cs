/*
 * Lifecycle states of an operation; the test tool keeps polling while Queued or Running.
 */
namespace SAPHub;

public enum OperationStatus
{
    Queued,
    Running,
    Failed,
    Completed
}
