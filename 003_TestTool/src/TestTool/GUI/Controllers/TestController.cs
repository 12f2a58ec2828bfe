using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TestTool.GUI.SilentProcessing;
using TestTool.Tests.Definitions.Data;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Data;

namespace TestTool.GUI.Controllers
{
    /// <summary>
    /// Runs the tests through the engine's dispatcher and shows their progress in the view. The events
    /// are raised on the dispatcher's worker thread.
    /// </summary>
    public class TestController : IController
    {
        private readonly SilentTestView _view;
        private readonly TestDispatcher _dispatcher = new TestDispatcher();

        public TestController(SilentTestView view)
        {
            _view = view;
            _dispatcher.FeatureDefinitionCompleted += OnFeatureDefinitionCompleted;
            _dispatcher.ConformanceInitializationCompleted += data => ConformanceInitializationCompleted?.Invoke(data);
            _dispatcher.TestStarted += test => _view.TestStarted(test);
            _dispatcher.TestCompleted += OnTestCompleted;
            _dispatcher.TestSuiteCompleted += OnTestSuiteCompleted;
        }

        public event Action<FeatureDefinitionLog> FeatureDefinitionCompleted;
        public event Action<ConformanceInitializationData> ConformanceInitializationCompleted;
        public event Action<TestInfo, TestLog> TestCompleted;
        public event Action<bool> TestSuiteCompleted;

        public List<TestInfo> TestInfos
        {
            get { return _dispatcher.TestInfos; }
        }

        /// <summary>
        /// The settings types of the tests: the types of the loaded test-case assembly marked with a
        /// Guid, which keys their objects in the run's advanced parameters.
        /// </summary>
        public IEnumerable<Type> AdvancedSettingsTypes
        {
            get { return _dispatcher.TestCasesAssembly.GetTypes().Where(t => t.IsDefined(typeof(GuidAttribute), false)); }
        }

        /// <summary>
        /// The log of each test of the last run that has completed.
        /// </summary>
        public Dictionary<TestInfo, TestLog> TestResults { get; } = new Dictionary<TestInfo, TestLog>();

        /// <summary>
        /// What the last feature definition learnt of the device; null until one has asked it.
        /// </summary>
        public DeviceInformation DeviceInformation { get; private set; }

        public void LoadTests()
        {
            _dispatcher.LoadTests();
        }

        public void RunAll(TestSuiteParameters parameters)
        {
            Run(parameters, RunMode.All);
        }

        public void RunSingle(TestSuiteParameters parameters)
        {
            Run(parameters, RunMode.Selection);
        }

        public void DefineFeatures(TestSuiteParameters parameters)
        {
            Run(parameters, RunMode.FeatureDefinition);
        }

        public void RunConformanceSilent(TestSuiteParameters parameters)
        {
            Run(parameters, RunMode.Conformance);
        }

        public void Stop()
        {
            _dispatcher.Stop();
        }

        /// <summary>
        /// Makes the run's log folder in the output folder, named by the time, and returns its path.
        /// </summary>
        public string CreateLogDirectory(string output, string postfix)
        {
            return Directory.CreateDirectory(Path.Combine(output, DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + postfix)).FullName;
        }

        private void Run(TestSuiteParameters parameters, RunMode mode)
        {
            TestResults.Clear();
            _dispatcher.Run(parameters, mode);
        }

        private void OnFeatureDefinitionCompleted(FeatureDefinitionLog log)
        {
            DeviceInformation = log.DeviceInformation ?? DeviceInformation;
            FeatureDefinitionCompleted?.Invoke(log);
        }

        private void OnTestCompleted(TestInfo test, TestLog log)
        {
            TestResults[test] = log;
            _view.TestCompleted();
            TestCompleted?.Invoke(test, log);
        }

        private void OnTestSuiteCompleted(bool normally)
        {
            _view.TestSuiteCompleted();
            TestSuiteCompleted?.Invoke(normally);
        }
    }
}
