using System;
using org.bramerel.api;

namespace Query
{
    /// <summary>
    /// Compiles and executes the query given as the only argument and prints its serialized result;
    /// the query reads an XML file with doc('file.xml').
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Query <query>");
                return 2;
            }
            InMemoryStore store = InMemoryStore.getInstance();
            Zorba zorba = Zorba.getInstance(store);
            try
            {
                using XQuery query = zorba.compileQuery(args[0]);
                Console.WriteLine(query.execute());
                return 0;
            }
            catch (ApplicationException e)
            {
                Console.Error.WriteLine("query failed: " + e.Message);
                return 1;
            }
            finally
            {
                zorba.shutdown();
                InMemoryStore.shutdown(store);
            }
        }
    }
}
