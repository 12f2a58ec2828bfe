/*
 * Wraps a synchronous call in a started Task, which doubles as the IAsyncResult, and unwraps its
 * result; Begin must precede End on the same object.
 */
using System;
using System.Threading.Tasks;

namespace TestTool.HttpTransport
{
    /// <summary>
    /// The Begin/End pairs of the channel run the synchronous calls on a task.
    /// </summary>
    internal static class AsyncCall
    {
        public static IAsyncResult Begin(Action action, AsyncCallback callback, object state)
        {
            return Begin<object>(() => { action(); return null; }, callback, state);
        }

        public static IAsyncResult Begin<T>(Func<T> call, AsyncCallback callback, object state)
        {
            var task = Task.Factory.StartNew(_ => call(), state);
            if (callback != null)
                task.ContinueWith(t => callback(t));
            return task;
        }

        public static T End<T>(IAsyncResult result)
        {
            // GetResult rethrows the call's own exception, not an AggregateException; the cast
            // needs the Task<T> that Begin made, and the Action overload makes Task<object>.
            return ((Task<T>)result).GetAwaiter().GetResult();
        }
    }
}
