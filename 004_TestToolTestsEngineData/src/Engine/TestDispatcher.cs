using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using TestTool.Tests.Definitions.Attributes;
using TestTool.Tests.Definitions.Data;
using TestTool.Tests.Engine.Base.Definitions;
using TestTool.Tests.Engine.Base.TestBase;
using TestTool.Tests.Engine.Data;

namespace TestTool.Tests.Engine
{
    /// <summary>
    /// Finds the tests of a test-case assembly and runs them on a worker thread, one test instance per
    /// test. Every event of a run is raised on that worker thread.
    /// </summary>
    public class TestDispatcher
    {
        private const string TestCasesAssemblyFileName = "TestTool.Tests.TestCases.dll";

        private readonly object _currentTestLock = new object();
        private BaseTest _currentTest;
        private volatile bool _stopRequested;

        public List<TestInfo> TestInfos { get; private set; } = new List<TestInfo>();

        /// <summary>
        /// The assembly the tests were loaded from; null before LoadTests.
        /// </summary>
        public Assembly TestCasesAssembly { get; private set; }

        /// <summary>
        /// Raised first in every run, with the tests it will execute.
        /// </summary>
        public event Action<ConformanceInitializationData> ConformanceInitializationCompleted;
        /// <summary>
        /// Raised before ConformanceInitializationCompleted in every run but one of all tests.
        /// </summary>
        public event Action<FeatureDefinitionLog> FeatureDefinitionCompleted;
        public event Action<TestInfo> TestStarted;
        public event Action<TestInfo, TestLog> TestCompleted;
        /// <summary>
        /// Raised last in every run: true when all its tests ran, false when it was stopped.
        /// </summary>
        public event Action<bool> TestSuiteCompleted;

        /// <summary>
        /// Loads the tests of the test-case assembly next to this one.
        /// </summary>
        public void LoadTests()
        {
            var folder = Path.GetDirectoryName(typeof(TestDispatcher).Assembly.Location);
            LoadTests(Assembly.LoadFrom(Path.Combine(folder, TestCasesAssemblyFileName)));
        }

        /// <summary>
        /// The tests are the public instance methods marked [Test] of the [TestClass] classes deriving
        /// from BaseTest, by Order.
        /// </summary>
        public void LoadTests(Assembly assembly)
        {
            TestCasesAssembly = assembly;
            TestInfos = assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(TestClassAttribute), false) && !t.IsAbstract && typeof(BaseTest).IsAssignableFrom(t))
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                .Select(m => new { Method = m, Attribute = m.GetCustomAttribute<TestAttribute>() })
                .Where(p => p.Attribute != null)
                .Select(p => new TestInfo
                {
                    Id = p.Attribute.Id,
                    Category = p.Attribute.Category,
                    Order = p.Attribute.Order,
                    Name = p.Attribute.Name,
                    Path = p.Attribute.Path,
                    Method = p.Method
                })
                .OrderBy(ti => ti.Order)
                .ToList();
        }

        /// <summary>
        /// Starts the run and returns at once.
        /// </summary>
        public void Run(TestSuiteParameters parameters, RunMode mode)
        {
            _stopRequested = false;
            var tests = mode == RunMode.Selection
                ? parameters.TestCases
                : new ExecutableTestList(mode == RunMode.FeatureDefinition ? Enumerable.Empty<TestInfo>() : TestInfos);

            new Thread(() => RunTests(parameters, tests)) { IsBackground = true, Name = "Test dispatcher" }.Start();
        }

        /// <summary>
        /// No further test starts; the running one ends at its next step, with its cleanup run.
        /// </summary>
        public void Stop()
        {
            _stopRequested = true;
            lock (_currentTestLock)
                _currentTest?.RequestHalt();
        }

        private void RunTests(TestSuiteParameters parameters, ExecutableTestList tests)
        {
            var normally = false;
            try
            {
                FeatureDefinitionCompleted?.Invoke(FeatureDefinition.Define(parameters));
                ConformanceInitializationCompleted?.Invoke(new ConformanceInitializationData { TestsSelected = tests.Tests.ToList() });

                for (var node = tests.GetNextNode(); node != null && !_stopRequested; node = tests.GetNextNode())
                {
                    RunTest(node.Test, parameters);
                    node.IsExecuted = true;
                }

                normally = !_stopRequested;
            }
            finally
            {
                TestSuiteCompleted?.Invoke(normally);
            }
        }

        private void RunTest(TestInfo testInfo, TestSuiteParameters parameters)
        {
            TestStarted?.Invoke(testInfo);

            TestLog log;
            try
            {
                var test = (BaseTest)Activator.CreateInstance(testInfo.Method.ReflectedType,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new object[] { CreateLaunchParam(parameters) }, null);
                log = test.Log;
                log.Test = testInfo;
                SetCurrentTest(test);

                try
                {
                    testInfo.Method.Invoke(test, null);
                }
                catch (Exception ex)
                {
                    // Thrown by the test method outside RunTest, or the method cannot be called.
                    test.RecordError((ex as TargetInvocationException)?.InnerException ?? ex);
                }
                finally
                {
                    SetCurrentTest(null);
                }
            }
            catch (Exception ex)
            {
                // The test class could not be created.
                log = new TestLog(testInfo);
                log.Fail((ex.InnerException ?? ex).Message);
            }

            TestCompleted?.Invoke(testInfo, log);
        }

        private void SetCurrentTest(BaseTest test)
        {
            lock (_currentTestLock)
            {
                _currentTest = test;
                if (test != null && _stopRequested)
                    test.RequestHalt();
            }
        }

        private static TestLaunchParam CreateLaunchParam(TestSuiteParameters parameters)
        {
            return new TestLaunchParam
            {
                ServiceAddress = parameters.Address,
                UserName = parameters.UserName,
                Password = parameters.Password,
                Security = parameters.Security,
                UseDefaultAccessPolicyFile = parameters.UseDefaultAccessPolicyFile,
                AccessPolicyFilePath = parameters.AccessPolicyFilePath,
                UseDefaultUserCredentialsFile = parameters.UseDefaultUserCredentialsFile,
                UserCredentialsFilePath = parameters.UserCredentialsFilePath,
                ActionNotSupportedPassed = parameters.ActionNotSupportedPassed,
                ActionNotSupportedSubcodePassed = parameters.ActionNotSupportedSubcodePassed
            };
        }
    }
}
