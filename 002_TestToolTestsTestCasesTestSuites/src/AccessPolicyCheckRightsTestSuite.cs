/*
 * Checks that a device refuses each request in an access policy when the caller is one user level
 * below the level the policy grants it to. The test loads a user credentials file and an access
 * policy file. It keeps only the services and requests that the spec mapping knows, and walks the
 * access groups from the lowest level to the highest. For each group it logs in as the next lower
 * level, calls every supported request by reflection with generated arguments, and sorts each
 * outcome from the exception chain. Requests that neither get HTTP 401 nor an allowed
 * ActionNotSupported fault are collected and fail the final check. Clean-up restores the original
 * login and closes the service clients.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TestTool.HttpTransport.Interfaces;
using TestTool.HttpTransport.Interfaces.Exceptions;
using TestTool.Tests.Common.Xml;
using TestTool.Tests.Definitions.Attributes;
using TestTool.Tests.TestCases.Base;
using TestTool.Tests.TestCases.OnvifServices;
using TestTool.Tests.Engine.Base.Definitions;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.ServiceSpecification;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyData;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.CredentialsData;
using TestTool.Tests.Common.TestBase;
using System.Reflection;
using TestTool.Tests.Common.CommonUtils;


namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck
{
    /// <summary>
    /// Test class; each request call is run as its own step, and failures are gathered so that one
    /// rejected request does not hide the results of the rest.
    /// </summary>
    [TestClass]
    class AccessPolicyCheckRightsTestSuite: OnvifTest
    {
        /// <summary>
        /// Tree path under which the test is listed, passed as Path in the Test attribute.
        /// </summary>
        public const string PATH_ACCESS_POLICY = "Access Policy";

        /// <summary>
        /// Per-run cache of service client proxies, keyed by service, built against the owning
        /// test's bindings and service addresses.
        /// </summary>
        private class ServiceInstances
        {
            private readonly AccessPolicyCheckRightsTestSuite _test;
            /// <summary>
            /// Holds only clients that were created; a service whose address lookup fails is not
            /// stored, so it is looked up again on the next request.
            /// </summary>
            private readonly IDictionary<KnownService, object> _serviceInstances = new Dictionary<KnownService, object>();

            public ServiceInstances(AccessPolicyCheckRightsTestSuite test)
            {
                _test = test;
            }

            /// <summary>
            /// Returns the cached client or builds one; returns null when the device reports no
            /// address for the service.
            /// </summary>
            public object GetServiceClientInstance(KnownService service)
            {
              
                object client;
                if (!_serviceInstances.TryGetValue(service, out client))
                {
                    var serviceAddress = RequestServiceAddress(service);

                    if (!string.IsNullOrEmpty(serviceAddress))
                    {


                        // Creates the proxy through its (Binding, EndpointAddress) constructor, so
                        // service.ClientType must expose that signature.
                        client = Activator.CreateInstance(service.ClientType, _test.CreateBinding(service), new EndpointAddress(serviceAddress));
                        _serviceInstances[service] = client;
                    }
                }

                return client;
            }
            string RequestServiceAddress(KnownService service)
            {
                return _test.GetServiceAddress(service.Namespace);
            }

            /// <summary>
            /// Closes only the cached objects that implement ICommunicationObject; the dictionary
            /// itself is not cleared.
            /// </summary>
            public void ReleaseAll()
            {
                Array.ForEach(_serviceInstances.Values.OfType<ICommunicationObject>().ToArray(), si => si.Close());
            }
        }

        /// <summary>
        /// Orders level names from least to most privileged: Anonymous, User, Operator,
        /// Administrator, with names not in _accessLevelOrder placed before every known name.
        /// </summary>
        private class PredefinedOrderComparer : IComparer<String>
        {
            public int Compare(string x, string y)
            {
                var indexX = Array.FindIndex(_accessLevelOrder, alo => AreAccessLevelNamesEqual(alo, x));
                var indexY = Array.FindIndex(_accessLevelOrder, alo => AreAccessLevelNamesEqual(alo, y));
                // For two known names the lower-privilege one sorts first: Compare("Anonymous",
                // "Administrator") = 0 - 3 = -3.
                var result = indexY - indexX;

                // With one unknown name the sign is flipped so the unknown sorts first: x unknown
                // (-1), y "Administrator" (0) gives 0 - (-1) = 1, negated to -1.
                if( indexX < 0 || indexY < 0 )
                    result = -result;

                // Two unknown names fall back to case-insensitive alphabetical order.
                if (indexX < 0 && indexY < 0)
                    result = StringComparer.InvariantCultureIgnoreCase.Compare(x, y);

                return result;
            }

            /// <summary>
            /// Case-insensitive comparison in which two nulls are equal and a null is never equal
            /// to a non-null name.
            /// </summary>
            public static bool AreAccessLevelNamesEqual(string name1, string name2)
            {
                return name1?.Equals(name2, StringComparison.InvariantCultureIgnoreCase) ?? name1 == name2;
            }
        }

        /// <summary>
        /// Levels from most to least privileged; an index + 1 gives the next lower level.
        /// </summary>
        private static readonly string[] _accessLevelOrder = new[] { "Administrator", "Operator", "User", "Anonymous" };

        private static readonly SpecNameMapping _supportedServices = new SpecNameMapping();

        /// <summary>
        /// Uses the default .oap and credentials files next to the executing assembly unless the
        /// launch parameters give explicit paths.
        /// </summary>
        public AccessPolicyCheckRightsTestSuite(TestLaunchParam param)
          : base(param)
        {


            AccessPolicyFilePath = param.UseDefaultAccessPolicyFile
                ? CommonUtils.PathUtils.ResolveForCurrentAssembly("DefaultAccessPolicy.oap")
                : param.AccessPolicyFilePath;

            UserCredentialsFilePath = param.UseDefaultUserCredentialsFile
                ? CommonUtils.PathUtils.ResolveForCurrentAssembly("DefaultUserCredentials.xml")
                : param.UserCredentialsFilePath;
            // These two flags decide whether ActionNotSupported faults, without and with a
            // subcode, count as an acceptable refusal.
            ActionNotSupportedPassed = param.ActionNotSupportedPassed;
            ActionNotSupportedSubcodePassed = param.ActionNotSupportedSubcodePassed;
        }

        /// <summary>
        /// Simplified outcome of one reflected request.
        /// </summary>
        enum MethodCallResult
        {
            /// <summary>
            /// None means no call was made because no client could be created.
            /// </summary>
            None,
            Success,
            UnknownError,
            SOAPError,
            HttpError,
            AccessDenied,
            ActionNotSupported,
            ActionNotSupportedSubcode
        }

        private string AccessPolicyFilePath { get; set; }
        private string UserCredentialsFilePath { get; set; }
        public bool ActionNotSupportedPassed { get; set; }
        public bool ActionNotSupportedSubcodePassed { get; set; }

        /// <summary>
        /// Controls WS-Addressing handling per service when bindings are built and before each
        /// call.
        /// </summary>
        PredefinedWsaBehaviour _wsaBehaviour = new PredefinedWsaBehaviour();

        /// <summary>
        /// Runs the whole check. The lambda passed first holds the body, and the second lambda
        /// restores credentials and releases clients.
        /// </summary>
        [Test(Id = "ACCESS-POLICY-1", Category = "ACCESS_POLICY", Order = 1, Name = "Access not allowed to a lower user level", Path = PATH_ACCESS_POLICY)]
        public void AccessPolicyAccessNotAllowedTest()
        {
            // Declared outside the lambdas so the clean-up lambda can see the current client cache
            // and the saved credentials.
            var instances = default(ServiceInstances);
            var backupCredentials = default(AccessLevel);
            var loginType = Security.UsernamePassword;

            RunTest(
              () =>
              {
                  string errorDescription = null;

                  // The error callback records the deserializer's message so the assertion text
                  // can tell an unreadable file from an empty one.
                  var userCredentials = XmlPersister.Deserialize<UserCredentialsDefinition>(UserCredentialsFilePath, (error, ex) => errorDescription = error);
                  Assert(userCredentials != null, $"Could not load user credentials from the file [{UserCredentialsFilePath}].\n{(string.IsNullOrEmpty(errorDescription) ? "There is no user credentials information in the file" : "An error has occured on file opening or reading: " + errorDescription)}",
                    "Check the User Credentials are loaded from file");
                  // Adds an Anonymous entry with no username so that groups at the User level have
                  // a lower level to test against.
                  EnsureAnonymousLevel(userCredentials);

                  // User and Operator accounts are required; Administrator is not, because no
                  // group has Administrator as its lower level.
                  Assert(userCredentials?.AccessLevels?.Any(i => PredefinedOrderComparer.AreAccessLevelNamesEqual(i.Name, "User")) ?? false, "User Credentials list does not contain required user",
                    "Check the User Credentials list contains user with UserLevel = \"User\"");
                  userCredentials.AccessLevels.First(i => PredefinedOrderComparer.AreAccessLevelNamesEqual(i.Name, "User"));

                  Assert(userCredentials?.AccessLevels?.Any(i => PredefinedOrderComparer.AreAccessLevelNamesEqual(i.Name, "Operator")) ?? false, "User Credentials list does not contain required user",
                    "Check the User Credentials list contains user with UserLevel = \"Operator\"");
                  userCredentials.AccessLevels.First(i => PredefinedOrderComparer.AreAccessLevelNamesEqual(i.Name, "Operator"));

                  // errorDescription is reused here, so a message left over from the credentials
                  // load could show up in this assertion text.
                  var accessPolicy = XmlPersister.Deserialize<AccessPolicyDefinition>(AccessPolicyFilePath, (error, ex) => errorDescription = error);
                  Assert(accessPolicy != null, $"Could not load the access policy information from the file [{AccessPolicyFilePath}].\n{(string.IsNullOrEmpty(errorDescription) ? "There is no access policy information in the file" : "An error has occured on file opening or reading: " + errorDescription)}",
                    "Check the Access Policy information is loaded successfully");

                  // Distinct specification names across all access groups.
                  var fileServiceNames = accessPolicy.AccessGroups.SelectMany(ag => ag.Services.Select(s => s.SpecificationName)).Distinct().ToArray();
                  var unknownServiceNames = fileServiceNames.Where(sn => !_supportedServices.HasMapping(sn)).ToArray();

                  // Unknown services are only logged; the step does not fail because of them, and
                  // their requests are later skipped.
                  RunStep(() =>
                  {
                      if (unknownServiceNames.Any())
                      {
                          LogStepEvent("There is a set of services non-supported by the DTT");
                          LogStepEvent("The set of non-supported service names is:");
                          Array.ForEach(unknownServiceNames, sn => LogStepEvent($"  {sn}"));
                      }
                  }, "Verify all Access Policy services are supported by the DTT");

                  var supportedRequests = new SupportRegistry();

                  // Registers, per known service, only the requests that the spec mapping has
                  // operations for; requests it does not know are logged and left out.
                  foreach (var serviceMapping in _supportedServices.AllMappings.Where(s => fileServiceNames.Contains(s.PolicyServiceName)))
                  {
                      var specifiedRequests = GetAllServiceRequests(accessPolicy, serviceMapping.PolicyServiceName).ToArray();
                      var unknownRequests = specifiedRequests.Except(serviceMapping.GetAllOperations().Select(op => op.Name)).ToArray();
                      var allKnownRequests = specifiedRequests.Except(unknownRequests).ToArray();

                      supportedRequests.RegisterSupport(serviceMapping.PolicyServiceName, allKnownRequests);

                      RunStep(() =>
                      {
                          if (unknownRequests.Any())
                          {
                              LogStepEvent("The following requests are specified in the Access policy file but are not supported by the DTT:");
                              Array.ForEach(unknownRequests, ur => LogStepEvent($"  {ur}"));
                          }
                      }, "Verify all Access Policy requests for the service "+serviceMapping.PolicyServiceName+" are supported by the DTT");
                  }

                  // Keeps the launch login so it can be put back after the loop or, if the body
                  // throws, in clean-up.
                  backupCredentials = new AccessLevel { Username = Credentials.Username, Password = Credentials.Password };

                  var failedSteps = new List<string>();

                  loginType = Credentials.Security;

                  // Lowest-privilege group first; groups with unknown level names come before all
                  // known ones.
                  foreach (var accessGroup in accessPolicy.AccessGroups.OrderBy(ag => ag.UserLevel, new PredefinedOrderComparer()))
                  { 
                      instances = new ServiceInstances(this);

                      // Null when the group is Anonymous, has an unknown level name, or has no
                      // credentials for the next lower level; such groups are skipped.
                      var denyCredentials = GetStepDownUserLevel(accessGroup.UserLevel, userCredentials);

                      if (denyCredentials != null)
                      {
                          // An empty username, as for the added Anonymous level, switches to plain
                          // username/password login instead of digest.
                          TryUpdateSecurity(denyCredentials, !string.IsNullOrEmpty(denyCredentials.Username) ? Security.UsernameDigest : Security.UsernamePassword, $"Switch connection to the camera to test access level below \"{accessGroup.UserLevel}\"");

                      

                          // Each access group contains multiple services
                          foreach (var serviceAccessList in
                              accessGroup.Services.SelectMany(s => s.Commands.Where(c => supportedRequests.IsSupported(s.SpecificationName, c.Name)).Select(
                              c => new { Service = s.SpecificationName, Request = c.Name })))
                          {
                              // The mapping resolves a request name to a client service and a
                              // method; pairs that resolve to nothing are skipped without a step.
                              var(service, method) = _supportedServices.GetMapping(serviceAccessList.Service).GetServiceForOperation(serviceAccessList.Request);
                              if (service != null && method != null)
                              {
                                  var methodResult = InvokeMethod(method, service, instances);

                                  // None means the device gave no address for the service, so the
                                  // request is logged as unsupported and not counted as a failure.
                                  if (methodResult == MethodCallResult.None)
                                  {
                                      RunStep(() =>
                                      {
                                          LogStepEvent($"Device does not support the {service.InterfaceType.Name} service");
                                      }, $"Check the device is able to responde to the {service.InterfaceType.Name}.{method.Name} request");
                                  }
                                  else
                                  {
                                      VerifyInvokeMethodResult(methodResult, service, method, denyCredentials, serviceAccessList.Service, failedSteps);
                                  }
                              }
                          }
                      }

                  }

                  // Restores the login in the body, then clears backupCredentials so the
                  // clean-up's TryUpdateSecurity does nothing and the login is not restored twice.
                  TryUpdateSecurity(backupCredentials, loginType, "Switch back to original credentials");
                  backupCredentials = null;

                  // Text for the final assertion message only; the pass rules are in
                  // ActionNotSupportedCheck.
                  string expectedFailureCode = ActionNotSupportedPassed && ActionNotSupportedSubcodePassed ? "either HTTP 401 or env:Receiver/ter:ActionNotSupported or env:Receiver/ter:ActionNotSupported/subcode SOAP fault" :
                                               ActionNotSupportedPassed && !ActionNotSupportedSubcodePassed ? "either HTTP 401 or env:Receiver/ter:ActionNotSupported SOAP fault" :
                                               !ActionNotSupportedPassed && ActionNotSupportedSubcodePassed ? "either HTTP 401 or env:Receiver/ter:ActionNotSupported/subcode SOAP fault" :
                                               "HTTP 401";

                  Assert(!failedSteps.Any(), $"Some steps were failed." +
                      $"DUT did not return {expectedFailureCode} to the following requests: {Environment.NewLine}{string.Join(Environment.NewLine, failedSteps)}",
                      "Check that all steps were passed");
              },
              () =>
              {
                  // Does nothing if the body already restored the login; otherwise restores it
                  // after an early failure.
                  TryUpdateSecurity(backupCredentials, loginType, "Restore original credentials");

                  instances?.ReleaseAll();
              });
        }

        /// <summary>
        /// Opens a step for one request, passes it for HTTP 401 or no call, or for an allowed
        /// ActionNotSupported fault, and otherwise adds a description to unexpectedResults and
        /// fails the step.
        /// </summary>
        private void VerifyInvokeMethodResult(MethodCallResult result, KnownService service, MethodInfo method, AccessLevel currentCredentials, string specificationName, List<string> unexpectedResults)
        {
            string expectedFailureCode = ActionNotSupportedPassed && ActionNotSupportedSubcodePassed ? "HTTP 401, env:Receiver/ter:ActionNotSupported SOAP fault, env:Receiver/ter:ActionNotSupported/subcode SOAP fault" :
                                         ActionNotSupportedPassed && !ActionNotSupportedSubcodePassed ? "HTTP 401, env:Receiver/ter:ActionNotSupported SOAP fault" :
                                         !ActionNotSupportedPassed && ActionNotSupportedSubcodePassed ? "HTTP 401, env:Receiver/ter:ActionNotSupported/subcode SOAP fault" :
                                         "HTTP 401";
            BeginStep($"Check the DUT returned acceptable error: {expectedFailureCode} to {service.InterfaceType.Name}.{method.Name} request");
            LogStepEvent($"Spec: {specificationName}, Username: {currentCredentials.Username}, Access Level: {currentCredentials.Name}");

            try
            {
                switch (result)
                {
                    // A missing client and HTTP 401 both pass.
                    case MethodCallResult.None:
                    case MethodCallResult.AccessDenied:
                        break;

                    default:
                        // Success, other SOAP or HTTP errors, internal errors, and
                        // ActionNotSupported faults that are not allowed all count as failures.
                        if (ActionNotSupportedCheck(result))
                        {
                            unexpectedResults.Add($"{service.InterfaceType.Name}.{method.Name}[{specificationName}|<{currentCredentials.Name}>|<{currentCredentials.Username}>]");
                            // Thrown only to reach the catch below, so the step is marked failed
                            // with an exception.
                            throw new FaultException();
                        }
                        break;
                }

                StepPassed();
            }
            catch (FaultException ex)
            {
                StepFailed(ex);
            }
        }

        /// <summary>
        /// Returns true when the result is not an acceptable refusal. It is false only for
        /// ActionNotSupported when ActionNotSupportedPassed is set, or for the subcode variant when
        /// ActionNotSupportedSubcodePassed is set. For example, with only ActionNotSupportedPassed
        /// set, a subcode fault returns true.
        /// </summary>
        private bool ActionNotSupportedCheck(MethodCallResult result)
        {
            if ((result == MethodCallResult.ActionNotSupported && !ActionNotSupportedPassed) ||
               (result == MethodCallResult.ActionNotSupportedSubcode && !ActionNotSupportedSubcodePassed) ||
                (result != MethodCallResult.ActionNotSupported && result != MethodCallResult.ActionNotSupportedSubcode))
                return true;

            return false;
        }

        /// <summary>
        /// Changes the passed-in definition in place; the name check is case-insensitive.
        /// </summary>
        private void EnsureAnonymousLevel(UserCredentialsDefinition credentials)
        {
            if (!credentials.AccessLevels.Any(al => PredefinedOrderComparer.AreAccessLevelNamesEqual(al.Name, "Anonymous")))
            {
                credentials.AccessLevels.Add(new AccessLevel { Name = "Anonymous" });
            }
        }

        /// <summary>
        /// Get credentials of user whose rights will be checked and whose credentials 
        /// will be used to initiate failing calls.
        /// </summary>
        /// <param name="currentLevel">Name of the user level for which failure is expected</param>
        /// <param name="credentials">All user credentials</param>
        private AccessLevel GetStepDownUserLevel(string currentLevel, UserCredentialsDefinition credentials)
        {
            AccessLevel stepDownLevel = null;

            // For example, "Operator" is index 1, so "User" is looked up; "Anonymous" is index 3,
            // the last, so the result is null.
            var index = Array.FindIndex(_accessLevelOrder, al => PredefinedOrderComparer.AreAccessLevelNamesEqual(al, currentLevel));

            if (index >= 0 && index < _accessLevelOrder.Length - 1)
            {
                var stepDownAccessLevelName = _accessLevelOrder[index + 1];

                stepDownLevel = credentials.AccessLevels.FirstOrDefault(cal => PredefinedOrderComparer.AreAccessLevelNamesEqual(stepDownAccessLevelName, cal.Name));
            }

            return stepDownLevel;
        }

        /// <summary>
        /// Does nothing for null credentials. The step name shows "&lt;Anonymous&gt;" whenever
        /// plain username/password login is used, whatever the username.
        /// </summary>
        private void TryUpdateSecurity(AccessLevel newCredentials, Security newLoginType, string stepName)
        {
            if (newCredentials != null)
            {
                RunStep(() => 
                {
                    UpdateSecurity(newCredentials.Username, newCredentials.Password, newLoginType);
                }, $"{stepName}. Login under user {(newLoginType != Security.UsernamePassword ? newCredentials.Username : "<Anonymous>")}");
            }
        }


      
        /// <summary>
        /// Builds the binding a service proxy is created with, adding address and extra controllers
        /// that depend on the service.
        /// </summary>
        private Binding CreateBinding(KnownService service)
        {
            return CreateBinding(_wsaBehaviour.DoIncludeAddressController(service), _wsaBehaviour.GetExtraControllers(service));
        }

        /// <summary>
        /// Returns None without a step when no client exists. Otherwise it sends the request in its
        /// own step and maps any exception to a MethodCallResult.
        /// </summary>
        private MethodCallResult InvokeMethod(MethodInfo method, KnownService service, ServiceInstances instances)
        {
            MethodCallResult invokeResult = MethodCallResult.None;

            var serviceClient = instances.GetServiceClientInstance(service);

            if (serviceClient != null)
            {

                RunStep(() =>
                {
                    var paramValuesGenerator = new ParamValuesGenerator(service.ClientType.FullName);

                    // Brings the WS-Addressing behaviour in line with this service and method
                    // before the request is sent.
                    _wsaBehaviour.SyncActionIgnoreBehavior(service, method);

                    try
                    {

                        // Arguments come from a generator keyed by the client's full type name. A
                        // fault from the device arrives wrapped in TargetInvocationException,
                        // which is why ConvertToSimpleResult walks inner exceptions.
                        method.Invoke(serviceClient, paramValuesGenerator.GenerateParameters(method).ToArray());

                        // Any normal return counts as success, which VerifyInvokeMethodResult
                        // treats as a failure because access should have been refused.
                        invokeResult = MethodCallResult.Success;
                    }
                    catch (Exception ex)
                    {
                        invokeResult = ConvertToSimpleResult(ex);

                        // Only failures that are not HTTP or SOAP, such as argument preparation
                        // problems, are logged in detail.
                        if (invokeResult == MethodCallResult.UnknownError)
                        {
                            LogStepEvent($"Internal error occurred due preparing to call: {ex}.\nException message: {ex.Message}");
                        }
                    }
                }, $"Send {service.InterfaceType.Name}.{method.Name} request");
            }

            return invokeResult;
        }

        /// <summary>
        /// Checks the whole exception chain in priority order. HTTP 401 wins over an
        /// ActionNotSupported fault, which wins over any other fault, which wins over other HTTP
        /// errors. A chain matching none of these is UnknownError, and so is an access-denied
        /// exception with a status other than 401.
        /// </summary>
        private MethodCallResult ConvertToSimpleResult(Exception ex)
        {
            MethodCallResult result = MethodCallResult.UnknownError;

            var unwounded = UnwindExceptions(ex).ToArray();

            if (unwounded.OfType<AccessDeniedException>().Any(ade => ade.StatusCode == 401))
            {
                result = MethodCallResult.AccessDenied;
            }
            else if (unwounded.OfType<FaultException>().Any(exc => exc.IsValidOnvifFault("Receiver/ActionNotSupported", true)))
            {

                // The subcode variant is chosen when any fault in the chain carries a further
                // subcode below ActionNotSupported, at either code depth.
                result = unwounded.OfType<FaultException>().Any(actionNotSupportedWithSubcode) ? MethodCallResult.ActionNotSupportedSubcode : MethodCallResult.ActionNotSupported;
            }
            else if (unwounded.OfType<FaultException>().Any())
            {
                result = MethodCallResult.SOAPError;
            }
            else if (unwounded.OfType<HttpProtocolException>().Any())
            {
                result = MethodCallResult.HttpError;
            }

            // True for Code ActionNotSupported with a subcode, or Subcode ActionNotSupported with
            // a deeper subcode; for example Receiver/ActionNotSupported/X matches the second form.
            bool actionNotSupportedWithSubcode(FaultException fex)
            {
                if ((fex?.Code?.Name == "ActionNotSupported" && fex?.Code?.SubCode != null) ||
                   (fex?.Code?.SubCode?.Name == "ActionNotSupported" && fex?.Code?.SubCode?.SubCode != null))
                    return true;
                return false;
            }

            return result;
        }

        /// <summary>
        /// Lists the exception followed by each InnerException down the chain, outermost first;
        /// null gives an empty sequence.
        /// </summary>
        private IEnumerable<Exception> UnwindExceptions(Exception ex)
        {
            if (ex == null)
                return Enumerable.Empty<Exception>();

            return new[] { ex }.Concat(UnwindExceptions(ex.InnerException));
        }


        /// <summary>
        /// Distinct command names for one service across all access groups; service names are
        /// matched exactly, case included.
        /// </summary>
        private IEnumerable<string> GetAllServiceRequests(AccessPolicyDefinition accessPolicy, string serviceName)
        {
            return accessPolicy.AccessGroups.SelectMany(ag => ag.Services.Where(s => s.SpecificationName == serviceName))
                .SelectMany(s => s.Commands.Select(c => c.Name)).Distinct();
        }
    }
}
