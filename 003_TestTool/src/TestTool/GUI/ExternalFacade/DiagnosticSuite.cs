/*
 * Runs test suites with no interactive window by driving a TestController through a
 * SilentTestView. Each public run method goes through RunPreparedMethod, which drops the previous
 * controller, builds a new one, opens a log directory, loads tests, builds parameters from the
 * serialized configuration, checks them and copies them into the shared ContextController state.
 * It then hands the controller and parameters to a run procedure. The TestSuiteCompleted event
 * feeds a TaskCompletionSource, and the public methods block on its Result, so each call returns
 * only after the suite ends. Stop may be called from another thread and is guarded by the same
 * lock that sets the controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TestTool.GUI.Controllers;
using TestTool.GUI.ExternalFacade.InfoSink;
using TestTool.GUI.Utils;
using TestTool.GUI.Utils.Documents.Files;
using TestTool.GUI.Utils.Errata;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Data;
using TestTool.Tests.Definitions.Data;
using TestTool.GUI.SilentProcessing;
using System.ServiceModel;
using TestTool.Tests.Engine.Base;
using TestTool.Tests.Definitions;

namespace TestTool.GUI.ExternalFacade
{
  public class DiagnosticSuite
  {
    /// <summary>
    /// Only these two policies override the mode; ConvertFeaturePolicy keeps the configured mode
    /// for any other policy value.
    /// </summary>
    private static IDictionary<FeaturePolicyEnum, FeatureDefinitionMode> _featureDefs = new Dictionary<FeaturePolicyEnum, FeatureDefinitionMode>
    {
      {FeaturePolicyEnum.AllSupported, FeatureDefinitionMode.All},
      {FeaturePolicyEnum.AllNotSupported, FeatureDefinitionMode.None},
    };

    private readonly IErrorSink _errorLog;
    private readonly SerializableTestSubjects _selectedTests;
    private readonly IEnumerable<Erratum> _errata;
    private readonly SerializableTestingParameters _configuration;
    private SilentTestView _view;
    private TestController _controller;
    /// <summary>
    /// Shared by SetController and Stop, so a Stop from another thread sees either null or a fully
    /// assigned controller.
    /// </summary>
    private readonly object _controllerLock = new object();
    private string _outputDirectoryPath;
    private LogsGenerator _logsGenerator;

    public bool SaveTestLog { get; set; }
    public bool SaveFeatureDefinitionLog { get; set; }
    public bool SaveTestList { get; set; }

    /// <summary>
    /// Passed to CreateLogDirectory when a run starts, so it must be set before calling a run
    /// method.
    /// </summary>
    public string OutputDirectiryPostfix { get; set; } = string.Empty;

    internal DiagnosticSuite(
      SerializableTestingParameters configuration,
      SerializableTestSubjects selectedTests,
      IEnumerable<Erratum> errata,
      IErrorSink errorLog)
    {
      _configuration = configuration;
      _errorLog = errorLog;
      // A null selection becomes an empty list, so AddSelectedTestCases always has an object to
      // call ParseTests on.
      _selectedTests = selectedTests ?? new SerializableTestSubjects { Tests = new string[] { } };
      _errata = errata ?? Enumerable.Empty<Erratum>();

      // All report outputs are off by default; SetupCreatingReports reads these flags once at the
      // start of each run.
      SaveTestLog = false;
      SaveFeatureDefinitionLog = false;
      SaveTestList = false;
    }

    /// <summary>
    /// Stop the tests execution.
    /// </summary>
    public void Stop()
    {
      // Does nothing when no run is active, including the moment between ClearUpBeforeRun and the
      // new controller being set.
      lock (_controllerLock)
      {
        if (_controller != null)
          _controller.Stop();
      }
    }

    /// <summary>
    /// Builds its own view and runs the silent conformance procedure via the internal overload.
    /// </summary>
    public RunTestCasesResult RunTestCases()
    {
      var runningForm = new CompactProcessingForm();
      var view = new SilentTestView(runningForm);

      return RunTestCases(view);
    }

    public RunTestCasesResult RunAllTestCases(FeaturePolicyEnum featureSupport)
    {
      // task.Result blocks the caller until the TestSuiteCompleted handler in RunPreparedMethod
      // sets the result.
      var task = RunPreparedMethod(
          (controller, parameters) =>
          {
            // Applied after the parameters were built from the configuration, so only mapped
            // policies replace the configured mode.
            parameters.FeatureDefinition = ConvertFeaturePolicy(featureSupport, parameters.FeatureDefinition);
            controller.RunAll(parameters);
          });

      return task.Result;
    }

    public RunTestCasesResult RunSelectedTestCases(FeaturePolicyEnum featureSupport)
    {
      var task = RunPreparedMethod(
          (controller, parameters) =>
          {
            // Resolves selected IDs against controller.TestInfos, which are only available because
            // RunPreparedMethod calls LoadTests before running this procedure.
            AddSelectedTestCases(parameters, controller);
            parameters.FeatureDefinition = ConvertFeaturePolicy(featureSupport, parameters.FeatureDefinition);
            controller.RunSingle(parameters);
          });

      return task.Result;
    }

    public RunTestCasesResult RunFeaturesDefinitionProcess()
    {
      // No feature policy is applied here; the mode from the configuration is used as is.
      var task = RunPreparedMethod(
          (controller, parameters) => controller.DefineFeatures(parameters));

      return task.Result;
    }

    /// <summary>
    /// Lets the caller supply its own view instead of a fresh CompactProcessingForm.
    /// </summary>
    internal RunTestCasesResult RunTestCases(SilentTestView view)
    {
      var task = RunPreparedMethod(
        view,
        (controller, parameters) => controller.RunConformanceSilent(parameters));

      return task.Result;
    }

    private Task<RunTestCasesResult> RunPreparedMethod(Action<TestController, TestSuiteParameters> runProc)
    {
      var runningForm = new CompactProcessingForm();
      var view = new SilentTestView(runningForm);
      return RunPreparedMethod(view, runProc);
    }

    private Task<RunTestCasesResult> RunPreparedMethod(SilentTestView view, Action<TestController, TestSuiteParameters> runProc)
    {
      // Order matters: reports need the controller to create the log directory, and
      // GetTestSuiteParameters needs the controller's AdvancedSettingsTypes, which follow
      // LoadTests.
      ClearUpBeforeRun();
      _view = view;
      SetController(new TestController(_view));
      SetupCreatingReports();

      _controller.ConformanceInitializationCompleted += controller_ConformanceInitializationCompleted;
      _controller.LoadTests();
      var testSuiteParameters = GetTestSuiteParameters(_controller);
      // Throws before any test procedure starts, so no task is returned when the network interface
      // is missing.
      ValidateParameters(testSuiteParameters);
      UpdateDeviceContext(testSuiteParameters);

      // Bridges the controller's completion event to a task the public methods can wait on.
      var tsc = new TaskCompletionSource<RunTestCasesResult>();
      // Subscribed before runProc starts, so a completion raised during runProc is not missed; it
      // is attached to this run's new controller only.
      _controller.TestSuiteCompleted += (bool normally) => CompleteTestRunning(normally, testSuiteParameters, tsc);
      runProc(_controller, testSuiteParameters);
      return tsc.Task;
    }

    private void CompleteTestRunning(bool normally, TestSuiteParameters testSuiteParameters, TaskCompletionSource<RunTestCasesResult> tsc)
    {
      // Log saving ends before the result is published, so a caller released by task.Result sees
      // logging already stopped.
      _logsGenerator.StopLogsSaving();
      tsc.SetResult(new RunTestCasesResult(normally, _controller, _configuration, testSuiteParameters, _errata, _errorLog, _outputDirectoryPath));
    }

    private void ValidateParameters(TestSuiteParameters testSuiteParameters)
    {
      // A null interface means the configured address matched no local network interface, as the
      // message states.
      if (testSuiteParameters.NetworkInterfaceController == null)
        throw new TestToolException(TestToolException.ErrorReason.EmptyNetworkAddress, "The \"Address\" parameter in the settings file is incorrect. The tool could not find referenced network interface", null);

    }

    private void SetupCreatingReports()
    {
      // A fresh directory per run under the configured Output; the path is reused for the test
      // list and passed into the result.
      _outputDirectoryPath = _controller.CreateLogDirectory(_configuration.Output, OutputDirectiryPostfix);
      _logsGenerator = new LogsGenerator(_controller, _outputDirectoryPath);
      _logsGenerator.StartLogsSaving(SaveTestLog, SaveFeatureDefinitionLog);

      // The handler is only attached if SaveTestList is true when the run starts; changing it
      // later has no effect on that run.
      if (SaveTestList)
        _controller.ConformanceInitializationCompleted += (data)
          =>
        {
          // The firmware part may be null when the controller has no DeviceInformation yet.
          string fileName = FileNaming.ComposeReportFileName("ONVIF_TestList", _configuration.SessionInfo.DUTInformation.ProductName, _controller.DeviceInformation?.FirmwareVersion, "xml");
          string fileNameWithPath = System.IO.Path.Combine(_outputDirectoryPath, fileName);
          var tests = data.TestsSelected;
          // An empty selection writes no test list file at all.
          if (tests.Any())
          {
            var generator = new TestListGenerator(tests);
            generator.CreateReport(fileNameWithPath, null);
          }
        };
    }

    /// <summary>
    /// Example: AllSupported gives All, AllNotSupported gives None, and any other policy returns
    /// defaultValue unchanged.
    /// </summary>
    private FeatureDefinitionMode ConvertFeaturePolicy(FeaturePolicyEnum featureSupport, FeatureDefinitionMode defaultValue)
    {
      FeatureDefinitionMode result = defaultValue;
      if (_featureDefs.ContainsKey(featureSupport))
        result = _featureDefs[featureSupport];

      return result;
    }

    private TestSuiteParameters AddSelectedTestCases(TestSuiteParameters parameters, TestController controller)
    {
      // Keys are the raw IDs from the selection, values the matched TestInfo or null; ToDictionary
      // throws if the same key appears twice.
      var foundTests = _selectedTests.
                          ParseTests().
                          ToDictionary(p => p.Key,
                                       p => SearchTestInfo(controller.TestInfos, p.Value));

      // Unmatched IDs only produce a warning; the run continues with the tests that were found.
      ReportAsNonParsedTests(foundTests.Where(p => p.Value == null).Select(p => p.Key));

      // Execution order follows TestInfo.Order, not selection order: selecting tests with Order 7
      // then 2 runs the Order 2 test first.
      var validTests = foundTests.Values.Where(ti => ti != null).OrderBy(ti => ti.Order);

      parameters.TestCases = new ExecutableTestList(validTests);

      return parameters;
    }

    private void ReportAsNonParsedTests(IEnumerable<string> testIds)
    {
      var notFoundTests = testIds.ToArray();

      if (notFoundTests.Any())
        _errorLog.ReportWarning("The following test IDs could not be found: \n" + string.Join("\n", notFoundTests));
    }

    private TestInfo SearchTestInfo(IEnumerable<TestInfo> source, TestReference fullTestID)
    {
      // A null reference yields null, so the ID lands in the not-found warning.
      if (fullTestID == null)
        return null;

      // Both category and test ID must match; the first match in the source wins.
      return source.FirstOrDefault(ti => ti.Category == fullTestID.Category && ti.Id == fullTestID.TestId);
    }

    private TestSuiteParameters GetTestSuiteParameters(TestController controller)
    {
      // The operator from the configuration is replaced by a SilentOperator, and advanced
      // parameters are rebuilt from scratch.
      TestSuiteParameters parameters = _configuration.GetTestSuiteParameters();
      parameters.Operator = new SilentOperator { };
      parameters.AdvancedParameters = new Dictionary<string, object>();

      // Each deserialized object is keyed by its type's GUID string; two objects of the same type
      // would make Add throw.
      if (_configuration.Advanced != null)
        foreach (object obj in AdvancedParametersUtils.Deserialize(_configuration.Advanced, controller.AdvancedSettingsTypes))
          parameters.AdvancedParameters.Add(obj.GetType().GUID.ToString(), obj);

      return parameters;
    }

    private void controller_ConformanceInitializationCompleted(ConformanceInitializationData data)
    {
      // Gives the view the number of tests that will run, once the controller has worked out the
      // selection.
      _view.DefineTestCount(data.TestsSelected.Count);
    }

    /// <summary>
    /// Writes into ContextController's shared state, so every run overwrites what the previous one
    /// left there.
    /// </summary>
    private static void UpdateDeviceContext(TestSuiteParameters parameters)
    {
      var devEnv = ContextController.GetDeviceEnvironment();
      // Timeouts, EnvironmentSettings and TestSettings are replaced by new objects, while
      // Credentials below is updated in place.
      devEnv.Timeouts = new Data.Timeouts();
      devEnv.Timeouts.InterTests = parameters.TimeBetweenTests;
      devEnv.Timeouts.Message = parameters.MessageTimeout;
      devEnv.Timeouts.Reboot = parameters.RebootTimeout;
      devEnv.EnvironmentSettings = new Data.EnvironmentSettings();
      devEnv.EnvironmentSettings.DnsIpv4 = parameters.EnvironmentSettings.DnsIpv4;
      devEnv.EnvironmentSettings.NtpIpv4 = parameters.EnvironmentSettings.NtpIpv4;
      devEnv.EnvironmentSettings.DnsIpv6 = parameters.EnvironmentSettings.DnsIpv6;
      devEnv.EnvironmentSettings.NtpIpv6 = parameters.EnvironmentSettings.NtpIpv6;
      devEnv.EnvironmentSettings.GatewayIpv4 = parameters.EnvironmentSettings.DefaultGateway;
      devEnv.EnvironmentSettings.GatewayIpv6 = parameters.EnvironmentSettings.DefaultGatewayIpv6;
      devEnv.MulticastAddressRange = parameters.MulticastAddressRange;
      devEnv.StaticAddressSet = parameters.StaticAddressSet;
      devEnv.TestSettings = new Data.TestSettings();
      devEnv.TestSettings.PTZNodeToken = parameters.PTZNodeToken;
      devEnv.TestSettings.UseEmbeddedPassword = parameters.UseEmbeddedPassword;
      devEnv.TestSettings.Password1 = parameters.Password1;
      devEnv.TestSettings.Password2 = parameters.Password2;
      devEnv.TestSettings.OperationDelay = parameters.OperationDelay;
      devEnv.TestSettings.RecoveryDelay = parameters.RecoveryDelay;
      devEnv.TestSettings.VideoSourceToken = parameters.VideoSourceToken;
      devEnv.TestSettings.FirmwareFilePath = parameters.FirmwareFilePath;
      devEnv.TestSettings.CredentialIdentifierValueFirst = parameters.CredentialIdentifierValueFirst;
      devEnv.TestSettings.CredentialIdentifierValueSecond = parameters.CredentialIdentifierValueSecond;
      devEnv.TestSettings.CredentialIdentifierValueThird = parameters.CredentialIdentifierValueThird;
      devEnv.TestSettings.FeedbackTypeValue = parameters.FeedbackTypeValue;
      devEnv.TestSettings.AccessPointEntity = parameters.AccessPointEntity;
      devEnv.TestSettings.AccessPointEntityType = parameters.AccessPointEntityType;
      devEnv.TestSettings.AccessPointEntityTypeNamespace = parameters.AccessPointEntityTypeNamespace;
      devEnv.TestSettings.SecureMethod = parameters.SecureMethod;
      devEnv.TestSettings.SubscriptionTimeout = parameters.SubscriptionTimeout;
      devEnv.TestSettings.EventTopic = parameters.EventTopic;
      devEnv.TestSettings.TopicNamespaces = parameters.TopicNamespaces;
      devEnv.TestSettings.SecondEventTopic = parameters.SecondEventTopic;
      devEnv.TestSettings.SecondTopicNamespaces = parameters.SecondTopicNamespaces;
      devEnv.TestSettings.RelayOutputDelayTimeMonostable = parameters.RelayOutputDelayTimeMonostable;
      devEnv.TestSettings.RecordingToken = parameters.RecordingToken;
      devEnv.TestSettings.SearchTimeout = parameters.SearchTimeout;
      devEnv.TestSettings.MetadataFilter = parameters.MetadataFilter;
      devEnv.TestSettings.RetentionTime = parameters.RetentionTime;
      devEnv.TestSettings.OperatorActionsFilePath = parameters.OperatorActionsFilePath;
      devEnv.TestSettings.ExportFilePath = parameters.ExportFilePath;
      devEnv.TestSettings.AccessPolicyFilePath = parameters.AccessPolicyFilePath;
      devEnv.TestSettings.UseDefaultAccessPolicyFile = parameters.UseDefaultAccessPolicyFile;
      devEnv.TestSettings.ActionNotSupportedPassed = parameters.ActionNotSupportedPassed;
      devEnv.TestSettings.ActionNotSupportedSubcodePassed = parameters.ActionNotSupportedSubcodePassed;
      devEnv.TestSettings.UserCredentialsFilePath = parameters.UserCredentialsFilePath;
      devEnv.TestSettings.UseDefaultUserCredentialsFile = parameters.UseDefaultUserCredentialsFile;
      devEnv.Credentials.UserName = parameters.UserName;
      devEnv.Credentials.Password = parameters.Password;

      // Points the discovered-device record at the configured device and service addresses and the
      // validated interface.
      var disc = ContextController.GetDiscoveredDevices();
      disc.DeviceAddress = parameters.CameraIP;
      disc.ServiceAddress = parameters.Address;
      disc.NIC = parameters.NetworkInterfaceController;

      var setup = ContextController.GetSetupInfo();
      (setup.DevInfo ?? (setup.DevInfo = new Data.DeviceInfo()))
        .Model = parameters.Model;
    }

    /// <summary>
    /// Drops the previous run's view and controller, so a Stop during setup does not reach the old
    /// controller.
    /// </summary>
    private void ClearUpBeforeRun()
    {
      _view = null;
      SetController(null);
    }

    private void SetController(TestController controller)
    {
      // Assignment under the lock pairs with the read in Stop.
      lock (_controllerLock)
        _controller = controller;
    }

  }
}
