/*
 * Declares the data shapes that the ONVIF proxies pass to and from XmlSerializer. XmlTypeAttribute
 * maps each shape to the ONVIF schema namespace, except PtzServiceCapabilities, which maps to the
 * PTZ WSDL namespace. Most classes have no members, so they are written as empty elements, and any
 * child content found when reading is ignored as unknown elements. The six enums are written as
 * their member names, so each member's spelling and case is the text on the wire. SearchScope
 * carries one string element, and Vector carries two float attributes, each gated by a companion
 * Specified flag; no type here calls another or holds shared state.
 */
namespace TestTool.Proxies.Onvif {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ArrayOfFileProgress has no fields, so any progress entries inside such an element are
    /// dropped on reading. Add fields here before any code needs those entries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ArrayOfFileProgress {
    }
    
    /// <summary>
    /// An instance of a memberless class like AttachmentData only records that its element was
    /// present. Two instances carry no data that could tell them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AttachmentData {
    }
    
    /// <summary>
    /// The audio decoder, encoder, output and source shapes from here through
    /// AudioSourceConfigurationOptions are all empty. Reading a device reply into them keeps none
    /// of its settings.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioDecoderConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioDecoderConfigurationOptions {
    }
    
    /// <summary>
    /// The "2" encoder shapes are separate types with their own XML type names, so the serializer
    /// never substitutes one for the matching AudioEncoderConfiguration shape.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoder2Configuration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoder2ConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoderConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoderConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutput {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutputConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutputConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSource {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSourceConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSourceConfigurationOptions {
    }
    
    /// <summary>
    /// BinaryData has no byte field, so any encoded payload inside the element is not kept when it
    /// is read.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class BinaryData {
    }
    
    /// <summary>
    /// None of these classes derives from another. XmlSerializer therefore cannot read a
    /// configuration shape as a ConfigurationEntity or resolve xsi:type substitution between them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ConfigurationEntity {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DNSInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DataEntity {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DeviceEntity {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DigitalInput {
    }
    
    /// <summary>
    /// Reading any text other than the two member names into this enum makes deserialization throw
    /// InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum DiscoveryMode {
        
        /// <summary>
        /// Discoverable has underlying value 0, the default of an unset field. A field of this type
        /// that is never assigned is therefore written as Discoverable.
        /// </summary>
        Discoverable,
        
        NonDiscoverable,
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot11Status {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot1XConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DynamicDNSInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class EventFilter {
    }
    
    /// <summary>
    /// Hard is 0 and Soft is 1, so an unassigned FactoryDefaultType field is written as Hard, not
    /// Soft.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum FactoryDefaultType {
        
        Hard,
        
        Soft,
    }
    
    /// <summary>
    /// The Find*ResultList shapes keep no result entries. A search reply read into them yields an
    /// object with nothing to iterate.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FindEventResultList {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FindMetadataResultList {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FindPTZPositionResultList {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FindRecordingResultList {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FocusMove {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class GetRecordingJobsResponseItem {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class GetRecordingsResponseItem {
    }
    
    /// <summary>
    /// The network settings shapes from HostnameInformation through NetworkZeroConfiguration are
    /// empty. A get-then-set round trip through them writes back an empty element, not the device's
    /// values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class HostnameInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPAddressFilter {
    }
    
    /// <summary>
    /// The imaging shapes with the "20" suffix are distinct type names in the same namespace. Each
    /// name plus namespace pair must stay unique for XmlSerializer to build a serializer covering
    /// all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ImagingOptions20 {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ImagingSettings20 {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ImagingStatus20 {
    }
    
    /// <summary>
    /// AnonymousType=true marks this as an anonymous schema type, so its class name is not exposed
    /// as a named XML type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public class ItemListElementItem {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MediaAttributes {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MediaUri {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MessageDescription {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MetadataConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MetadataConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MetadataFilter {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MoveOptions20 {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NTPInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkGateway {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterfaceSetConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkZeroConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDConfigurationOptions {
    }
    
    /// <summary>
    /// The PTZ configuration, node, preset, speed, status and vector shapes are empty. Coordinates
    /// and speeds in replies are not kept in them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZNode {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZPositionFilter {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZPreset {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZPresetTourOperation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZPresetTourOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZSpeed {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZStatus {
    }
    
    /// <summary>
    /// PTZVector is unrelated to the Vector class further down. It has neither coordinates nor
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZVector {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PresetTour {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Profile {
    }
    
    /// <summary>
    /// PtzServiceCapabilities is the only type mapped to the PTZ WSDL namespace instead of the
    /// schema namespace. Moving it would change which XML type it matches.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl")]
    public class PtzServiceCapabilities {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Receiver {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ReceiverConfiguration {
    }
    
    /// <summary>
    /// The values run from 0 to 3 in declaration order, so an unassigned field is AutoConnect
    /// rather than Unknown. Reordering members changes that default and any stored numeric values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ReceiverMode {
        
        AutoConnect,
        
        AlwaysConnect,
        
        NeverConnect,
        
        Unknown,
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ReceiverStateInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RecordingConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RecordingInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RecordingJobConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RecordingJobStateInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RecordingSummary {
    }
    
    /// <summary>
    /// The member names are lowercase, and enum text matching is case-sensitive. Reading "Active"
    /// fails, while "active" maps to value 0.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayLogicalState {
        
        active,
        
        inactive,
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RelayOutput {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RelayOutputOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RelayOutputSettings {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RemoteUser {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ReplayConfiguration {
    }
    
    /// <summary>
    /// SearchScope is the only schema class here with an element field. Every other field in this
    /// file is an attribute or a flag on Vector.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SearchScope {
        
        /// <summary>
        /// A null value omits the element entirely, while an empty string writes an empty element;
        /// the two therefore differ on the wire. Characters such as &lt; are escaped when written
        /// and unescaped when read.
        /// </summary>
        public string RecordingInformationFilter;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SearchState {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SerialData {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SerialPort {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SerialPortConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SerialPortConfigurationOptions {
    }
    
    /// <summary>
    /// NTP is written in uppercase exactly as declared. Manual is 0, so an unassigned field means
    /// manual time setting.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SetDateTimeType {
        
        Manual,
        
        NTP,
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class StorageReferencePath {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class StreamSetup {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SupportInformation {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemDateTime {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemLog {
    }
    
    /// <summary>
    /// System is 0 and Access is 1, so an unassigned SystemLogType field requests the system log.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SystemLogType {
        
        System,
        
        Access,
    }
    
    /// <summary>
    /// Within this namespace an unqualified TimeZone refers to this class, because a type declared
    /// in the enclosing namespace wins over imported ones.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class TimeZone {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class TrackConfiguration {
    }
    
    /// <summary>
    /// Vector serializes both coordinates as XML attributes on its element, not as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Vector {
        
        /// <summary>
        /// The float is written with invariant formatting, so 0.5f appears as "0.5" regardless of
        /// the machine's culture.
        /// </summary>
        [XmlAttributeAttribute()]
        public float x;
        
        /// <summary>
        /// XmlSerializer writes x only when xSpecified is true and sets the flag when it reads the
        /// attribute. Setting x = 0.5f while leaving xSpecified false omits x from the output.
        /// After reading an element without x, x is 0 and xSpecified is false, which is how a
        /// missing x is told apart from an explicit 0.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool xSpecified;
        
        /// <summary>
        /// The same invariant formatting applies as for x; y is read and written independently of
        /// x.
        /// </summary>
        [XmlAttributeAttribute()]
        public float y;
        
        /// <summary>
        /// ySpecified gates y the same way xSpecified gates x. A Vector with both flags false is
        /// written as an element with no attributes.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ySpecified;
    }
    
    /// <summary>
    /// The video analytics, encoder, output and source shapes through the end of the file are
    /// empty. Encoder and source settings in replies are not kept in them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoAnalyticsConfiguration {
    }
    
    /// <summary>
    /// As with audio, the "2" video encoder shapes are separate types and not interchangeable with
    /// the unnumbered ones.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoder2Configuration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoder2ConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoderConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoderConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutput {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutputConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutputConfigurationOptions {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSource {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSourceConfiguration {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSourceConfigurationOptions {
    }
}
