/*
 * Builds the feature-definition log. In All or None mode it returns the log at once. In Define
 * mode it opens a SOAP 1.2 channel, calls GetServices and then GetDeviceInformation, and fills the
 * log. Any exception from setup or either call marks the log Failed with that exception's message
 * instead of propagating, so the caller always gets a log. The channel factory is aborted whatever
 * happens.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using TestTool.HttpTransport;
using TestTool.HttpTransport.Interfaces;
using TestTool.Proxies.Onvif;
using TestTool.Tests.Definitions;
using TestTool.Tests.Engine.Data;

namespace TestTool.Tests.Engine
{
    /// <summary>
    /// Defines the device's features: in Define mode it asks the device service, with the run's
    /// credentials, which services the device has and what the device is.
    /// </summary>
    internal static class FeatureDefinition
    {
        public static FeatureDefinitionLog Define(TestSuiteParameters parameters)
        {
            var log = new FeatureDefinitionLog(parameters.FeatureDefinition);
            // Status stays at its default, Passed, and Services stays empty, so these logs read
            // like a successful definition that found no services.
            if (parameters.FeatureDefinition != FeatureDefinitionMode.Define)
                return log;

            // It is declared outside the try so the finally can reach it; it stays null if
            // building the binding throws.
            ChannelFactory<Device> factory = null;
            try
            {
                var credentials = new CredentialsController { Username = parameters.UserName, Password = parameters.Password, Security = parameters.Security };
                var binding = new CustomBinding(
                    new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8),
                    new HttpClientTransportBindingElement(new IChannelController[] { credentials }));
                // A zero or negative timeout keeps the binding's own send timeout.
                if (parameters.MessageTimeout > 0)
                    binding.SendTimeout = TimeSpan.FromMilliseconds(parameters.MessageTimeout);
                factory = new ChannelFactory<Device>(binding, new EndpointAddress(parameters.Address));
                var device = factory.CreateChannel();

                // A reply with no Service array gives an empty map; a namespace listed twice keeps
                // its last address.
                foreach (var service in device.GetServices(new GetServicesRequest(false)).Service ?? new Service[0])
                    log.Services[service.Namespace] = service.XAddr;

                // If this call fails, the services already found remain in the log beside the
                // Failed status.
                var manufacturer = device.GetDeviceInformation(out var model, out var firmwareVersion, out var serialNumber, out var hardwareId);
                log.DeviceInformation = new DeviceInformation
                {
                    Manufacturer = manufacturer,
                    Model = model,
                    FirmwareVersion = firmwareVersion,
                    SerialNumber = serialNumber,
                    HardwareId = hardwareId
                };
            }
            catch (Exception ex)
            {
                log.Status = TestStatus.Failed;
                log.ErrorMessage = ex.Message;
            }
            finally
            {
                // Abort ends the factory at once, without the waiting of Close, after success and
                // failure alike.
                factory?.Abort();
            }

            return log;
        }
    }
}
