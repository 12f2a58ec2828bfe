/*
 * Checks the test engine end to end. A TestDispatcher loads the test classes of the assembly that
 * holds SampleTests, runs a selection on another thread and reports through events. RunSelection
 * records those events as strings in order and keeps each test's log, then blocks until the
 * suite-completed event fires, so every assertion after it sees a finished run. A last test checks
 * how XmlPersister reports a missing file and a malformed file, and how it reads a good one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TestTool.Tests.Common.Xml;
using TestTool.Tests.Definitions.Data;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Data;
using Xunit;

namespace UnitTests.Net48.Engine
{
    public class EngineTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the dispatcher, event list and logs start
        /// empty every time, and the handlers added in RunSelection never pile up across tests.
        /// </summary>
        private readonly TestDispatcher _dispatcher = new TestDispatcher();
        private readonly List<string> _events = new List<string>();
        private readonly Dictionary<string, TestLog> _logs = new Dictionary<string, TestLog>();

        public EngineTests()
        {
            // Loading this assembly puts the S-n tests into TestInfos, beside any other test
            // classes found there, so Discovery filters by category.
            _dispatcher.LoadTests(typeof(SampleTests).Assembly);
        }

        /// <summary>
        /// Single throws if no test, or more than one, has the id, so a mistyped id fails at once.
        /// </summary>
        private TestInfo Test(string id) => _dispatcher.TestInfos.Single(t => t.Id == id);

        /// <summary>
        /// Runs the selection and waits for the suite's end; the events, in order, are kept in _events.
        /// </summary>
        private bool RunSelection(ExecutableTestList tests, Action<TestInfo> onStarted = null)
        {
            // Completed from the suite-completed handler, which runs on another thread; its result
            // is the flag telling whether the suite ended normally.
            var done = new TaskCompletionSource<bool>();
            var suiteThread = 0;
            // The init entry lists the selected ids in the order they will run, for example "init
            // S-3,S-1,S-2".
            _dispatcher.ConformanceInitializationCompleted += d => _events.Add("init " + string.Join(",", d.TestsSelected.Select(t => t.Id)));
            _dispatcher.TestStarted += t => { _events.Add("start " + t.Id); onStarted?.Invoke(t); };
            // The log is stored by id so the tests can read each test's steps after the run.
            _dispatcher.TestCompleted += (t, log) => { _events.Add("end " + t.Id); _logs[t.Id] = log; };
            _dispatcher.TestSuiteCompleted += normally =>
            {
                suiteThread = Thread.CurrentThread.ManagedThreadId;
                done.SetResult(normally);
            };

            _dispatcher.Run(new TestSuiteParameters { UserName = "admin", TestCases = tests }, RunMode.Selection);
            // The wait is bounded at ten seconds, so a hung run fails the test instead of
            // blocking.
            Assert.True(done.Task.Wait(10000));
            // suiteThread is set before SetResult, so after the wait it holds the handler's
            // thread, which must differ from the caller's.
            Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, suiteThread);
            return done.Task.Result;
        }

        /// <summary>
        /// Formats steps as name:status:message joined by "; ", so an empty message leaves a
        /// trailing colon, as in "Cleanup:Passed:".
        /// </summary>
        private static string Steps(TestLog log) => string.Join("; ", log.Steps.Select(s => $"{s.Name}:{s.Status}:{s.Message}"));

        [Fact]
        public void Discovery_FindsTheTestMethodsOfTestClassesByOrder()
        {
            // The expected order S-1, S-2, S-3 follows the Order values, not the declaration
            // order, in which S-3 comes first.
            var samples = _dispatcher.TestInfos.Where(t => t.Category == SampleTests.Category).ToArray();

            Assert.Equal(new[] { "S-1", "S-2", "S-3" }, samples.Select(t => t.Id));
            // The name comes from the Test attribute, not from the method name AssertFails.
            Assert.Equal("Assert fails", samples[0].Name);
        }

        [Fact]
        public void Run_RecordsStepsAndVerdicts_InTheSelectionsOrder_AndCleanupAlwaysRuns()
        {
            // The selection order differs from the Order values, so the events show that the run
            // follows the list.
            var tests = new ExecutableTestList(new[] { Test("S-3"), Test("S-1"), Test("S-2") });

            Assert.True(RunSelection(tests));

            Assert.Equal(new[] { "init S-3,S-1,S-2", "start S-3", "end S-3", "start S-1", "end S-1", "start S-2", "end S-2" }, _events);
            Assert.True(tests.Tests.All(tests.IsExecuted));

            var passed = _logs["S-3"];
            Assert.Equal(TestStatus.Passed, passed.Status);
            Assert.Null(passed.ErrorMessage);
            // Cleanup is logged as its own step after the body's steps even when the body passed.
            Assert.Equal("Log the user:Passed:; Check true:Passed:; Cleanup:Passed:", Steps(passed));
            // The event logged inside the first step stays on that step; "admin" is the UserName
            // set in RunSelection.
            Assert.Equal(new[] { "user admin" }, passed.Steps[0].Events);

            var assertFailed = _logs["S-1"];
            Assert.Equal(TestStatus.Failed, assertFailed.Status);
            Assert.Equal("value missing", assertFailed.ErrorMessage);
            // The failed Assert ends the body: the step after it is missing from the log, while
            // cleanup still runs.
            Assert.Equal("Check the value:Failed:value missing; Cleanup:Passed:", Steps(assertFailed));

            // A failed step lets the test go on; the exception that ends the body gives the message.
            var thrown = _logs["S-2"];
            Assert.Equal(TestStatus.Failed, thrown.Status);
            Assert.Equal("boom", thrown.ErrorMessage);
            Assert.Equal("Failed but goes on:Failed:first; Throw:Failed:boom; Cleanup:Passed:", Steps(thrown));
        }

        [Fact]
        public void Stop_HaltsTheRunningTestAtItsNextStep_RunsItsCleanup_AndStartsNoOther()
        {
            var tests = new ExecutableTestList(new[] { Test("S-3"), Test("S-1") });

            // The callback stops the dispatcher as soon as S-3 starts, so the suite does not end
            // normally and RunSelection returns false.
            Assert.False(RunSelection(tests, t => _dispatcher.Stop()));

            // S-3 still gets its end event, but S-1 never gets a start event.
            Assert.Equal(new[] { "init S-3,S-1", "start S-3", "end S-3" }, _events);
            Assert.Equal(TestStatus.Halted, _logs["S-3"].Status);
            // Halted at its next step, S-3 logs none of its body's steps, only the cleanup.
            Assert.Equal("Cleanup:Passed:", Steps(_logs["S-3"]));
            Assert.False(tests.IsExecuted(Test("S-1")));
        }

        [Fact]
        public void XmlPersister_ReportsMissingAndMalformedFiles_AndReadsAGoodOne()
        {
            // GetTempFileName creates an empty file, which the finally block deletes; adding
            // ".missing" names a file that does not exist.
            var path = Path.GetTempFileName();
            try
            {
                var errors = new List<string>();
                // Deserialize returns null on failure and hands a message and the exception to the
                // callback instead of throwing.
                Assert.Null(XmlPersister.Deserialize<TestInfo>(path + ".missing", (error, ex) => errors.Add(error + "|" + ex.GetType().Name)));
                // The root element is never closed, so the XML is malformed.
                File.WriteAllText(path, "<TestInfo><Id>1</Id>");
                Assert.Null(XmlPersister.Deserialize<TestInfo>(path, (error, ex) => errors.Add(error)));
                Assert.Equal(2, errors.Count);
                Assert.EndsWith("|FileNotFoundException", errors[0]);
                Assert.Contains("error in XML document", errors[1]);

                File.WriteAllText(path, "<TestInfo><Id>T-1</Id><Order>4</Order></TestInfo>");
                var read = XmlPersister.Deserialize<TestInfo>(path, (error, ex) => errors.Add(error));
                Assert.Equal(("T-1", 4), (read.Id, read.Order));
                // The count is still 2, so a good read reports nothing.
                Assert.Equal(2, errors.Count);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
