/*
 * Three tests for the engine tests to run, each made with RunTest from a body delegate and a
 * cleanup delegate. The dispatcher finds them by their Test attributes and gives each instance the
 * launch parameters through its constructor.
 */
using System;
using TestTool.Tests.Definitions.Attributes;
using TestTool.Tests.Engine.Base.Definitions;
using TestTool.Tests.Engine.Base.TestBase;

namespace UnitTests.Net48.Engine
{
    /// <summary>
    /// Small test class the dispatcher finds in this assembly; each test shows one rule of BaseTest.
    /// </summary>
    [TestClass]
    public class SampleTests : BaseTest
    {
        public const string Category = "ENGINE_SAMPLE";

        private readonly TestLaunchParam _param;

        /// <summary>
        /// The launch parameter is how the run's user name reaches the test; EngineTests expects
        /// "user admin" from it.
        /// </summary>
        public SampleTests(TestLaunchParam param)
        {
            _param = param;
        }

        [Test(Id = "S-3", Category = Category, Order = 3, Name = "Passes")]
        public void Passes()
        {
            RunTest(() =>
            {
                RunStep(() => LogStepEvent("user " + _param.UserName), "Log the user");
                // A true condition passes, and the failure text is not logged, so the step's
                // message stays empty.
                Assert(true, "not shown", "Check true");
            }, () => RunStep(() => { }, "Cleanup"));
        }

        [Test(Id = "S-1", Category = Category, Order = 1, Name = "Assert fails")]
        public void AssertFails()
        {
            RunTest(() =>
            {
                Assert(false, "value missing", "Check the value");
                // The failed Assert before this line ends the body, so this step never appears in
                // the log.
                RunStep(() => { }, "Never reached");
            }, () => RunStep(() => { }, "Cleanup"));
        }

        [Test(Id = "S-2", Category = Category, Order = 2, Name = "Body throws")]
        public void BodyThrows()
        {
            RunTest(() =>
            {
                BeginStep("Failed but goes on");
                StepFailed(new Exception("first"));
                RunStep(() => throw new InvalidOperationException("boom"), "Throw");
            }, () => RunStep(() => { }, "Cleanup"));
        }

        /// <summary>
        /// Has no Test attribute, so discovery does not list it.
        /// </summary>
        public void NotATest()
        {
        }
    }
}
