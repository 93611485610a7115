/*
 * Builds the protobuf reflection descriptor for the admin messages once, when the type is first
 * used, and exposes it through Descriptor. The static constructor decodes embedded serialized
 * descriptor bytes, links them against four dependency descriptors, and attaches the CLR enum and
 * message types with their parsers. Later reads of Descriptor return that single cached instance.
 * Any code that uses the admin messages' reflection, such as the message classes listed below,
 * depends on this initialization succeeding.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Melmedex.Api.Dbu.V0.Admin
{
    /// <summary>
    /// Reflection data for the admin service description.
    /// </summary>
    public static class AdminReflection
    {
        /// <summary>
        /// Assigned only by the static constructor. Since the CLR runs that constructor before the
        /// first access to any static member, callers of Descriptor never see it unset.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// File descriptor of the admin description.
        /// </summary>
        public static FileDescriptor Descriptor
        {
            // Returns the instance built by the static constructor rather than building a new one,
            // so every caller shares the same descriptor object.
            get { return descriptor; }
        }

        /// <summary>
        /// The CLR runs this once per application domain and makes concurrent first accesses wait
        /// for it to finish. If any step throws, the type fails to initialize, and every later
        /// access to Descriptor throws a TypeInitializationException.
        /// </summary>
        static AdminReflection()
        {
            // The string pieces are joined in the order shown and decoded as one base64 payload.
            // Reordering, dropping or editing any piece corrupts the bytes. A malformed result
            // makes FromBase64String throw a FormatException during type initialization.
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "ChxhbnN5cy9hcGkvZGJ1L3YwL2FkbWluLnByb3RvEhZhbnN5cy5hcGkuZGJ1",
                "LnYwLmFkbWluGiBhbnN5cy9hcGkvZGJ1L3YwL2RidW1vZGVscy5wcm90bxob",
                "Z29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvGhxnb29nbGUvcHJvdG9idWYv",
                "c3RydWN0LnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
                "IroCCgtMb2dzUmVxdWVzdBIyCgZ0YXJnZXQYASABKA4yIi5hbnN5cy5hcGku",
                "ZGJ1LnYwLmFkbWluLkxvZ3NUYXJnZXQSLwoJbnVsbF9wYXRoGAIgASgOMhou",
                "Z29vZ2xlLnByb3RvYnVmLk51bGxWYWx1ZUgAEhUKC3RhcmdldF9wYXRoGAMg",
                "ASgJSAASNwoLcGVyaW9kX3R5cGUYBCABKA4yIi5hbnN5cy5hcGkuZGJ1LnYw",
                "LmFkbWluLlBlcmlvZFR5cGUSMQoLbnVsbF9wZXJpb2QYBSABKA4yGi5nb29n",
                "bGUucHJvdG9idWYuTnVsbFZhbHVlSAESMQoLbG9nc19wZXJpb2QYBiABKAsy",
                "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wSAFCBgoEcGF0aEIICgZwZXJp",
                "b2QiSgoMTG9nc1Jlc3BvbnNlEhUKDXJlbGF0aXZlX3BhdGgYASABKAkSEAoI",
                "bG9nX25hbWUYAiABKAkSEQoJbG9nX2NodW5rGAMgASgMIiEKDkhlYWx0aFJl",
                "c3BvbnNlEg8KB21lc3NhZ2UYASABKAkimgEKElN0YXR1c0luZm9SZXNwb25z",
                "ZRIeCgp0b3VjaF90aW1lGAEgASgJUgp0b3VjaF90aW1lEjAKE2FwcGxpY2F0",
                "aW9uX3ZlcnNpb24YAiABKAlSE2FwcGxpY2F0aW9uX3ZlcnNpb24SMgoUZW1i",
                "ZWRkZWRfYXBpX3ZlcnNpb24YAyABKAlSFGVtYmVkZGVkX2FwaV92ZXJzaW9u",
                "IisKGlNldEFwcGxpY2F0aW9uVGl0bGVSZXF1ZXN0Eg0KBXRpdGxlGAEgASgJ",
                "In0KEkdldEJhY2tlbmRSZXNwb25zZRIxCgR0eXBlGAEgASgOMiMuYW5zeXMu",
                "YXBpLmRidS52MC5hZG1pbi5CYWNrZW5kVHlwZRI0Cgd2ZXJzaW9uGAIgASgL",
                "MiMuYW5zeXMuYXBpLmRidS52MC5WZXJzaW9uSWRlbnRpZmllciI5ChpBcHBs",
                "aWNhdGlvblN0YXJ0ZWRSZXNwb25zZRIbChNpc19zdGFydHVwX2NvbXBsZXRl",
                "GAEgASgIIl0KH01vbmlrZXJDb21wcmVzc2lvbk1ldGhvZE1lc3NhZ2USOgoG",
                "bWV0aG9kGAEgASgOMiouYW5zeXMuYXBpLmRidS52MC5Nb25pa2VyQ29tcHJl",
                "c3Npb25NZXRob2QqIgoKTG9nc1RhcmdldBIKCgZDTElFTlQQABIICgRQQVRI",
                "EAEqLAoKUGVyaW9kVHlwZRILCgdDVVJSRU5UEAASCAoEUEFTVBABEgcKA0FM",
                "TBACKpYBCgtCYWNrZW5kVHlwZRINCglESVNDT1ZFUlkQABIOCgpTUEFDRUNM",
                "QUlNEAESDwoLV0lORE9XU19ETVMQAhINCglMSU5VWF9ETVMQAxIYChRDT1JF",
                "X1NFUlZJQ0VfV0lORE9XUxAEEhYKEkNPUkVfU0VSVklDRV9MSU5VWBAFEhYK",
                "EkRJU0NPVkVSWV9IRUFETEVTUxAGMvQGCgVBZG1pbhJWCgdHZXRMb2dzEiMu",
                "YW5zeXMuYXBpLmRidS52MC5hZG1pbi5Mb2dzUmVxdWVzdBokLmFuc3lzLmFw",
                "aS5kYnUudjAuYWRtaW4uTG9nc1Jlc3BvbnNlMAESSAoGSGVhbHRoEhYuZ29v",
                "Z2xlLnByb3RvYnVmLkVtcHR5GiYuYW5zeXMuYXBpLmRidS52MC5hZG1pbi5I",
                "ZWFsdGhSZXNwb25zZRI6CghTaHV0ZG93bhIWLmdvb2dsZS5wcm90b2J1Zi5F",
                "bXB0eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRJQCgpTdGF0dXNJbmZvEhYu",
                "Z29vZ2xlLnByb3RvYnVmLkVtcHR5GiouYW5zeXMuYXBpLmRidS52MC5hZG1p",
                "bi5TdGF0dXNJbmZvUmVzcG9uc2USYQoTU2V0QXBwbGljYXRpb25UaXRsZRIy",
                "LmFuc3lzLmFwaS5kYnUudjAuYWRtaW4uU2V0QXBwbGljYXRpb25UaXRsZVJl",
                "cXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSQgoQQ2xvc2VBcHBsaWNh",
                "dGlvbhIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmdvb2dsZS5wcm90b2J1",
                "Zi5FbXB0eRJQCgpHZXRCYWNrZW5kEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
                "GiouYW5zeXMuYXBpLmRidS52MC5hZG1pbi5HZXRCYWNrZW5kUmVzcG9uc2US",
                "YAoSQXBwbGljYXRpb25TdGFydGVkEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
                "GjIuYW5zeXMuYXBpLmRidS52MC5hZG1pbi5BcHBsaWNhdGlvblN0YXJ0ZWRS",
                "ZXNwb25zZRJvChxTZXRNb25pa2Vyc0NvbXByZXNzaW9uTWV0aG9kEjcuYW5z",
                "eXMuYXBpLmRidS52MC5hZG1pbi5Nb25pa2VyQ29tcHJlc3Npb25NZXRob2RN",
                "ZXNzYWdlGhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5Em8KHEdldE1vbmlrZXJz",
                "Q29tcHJlc3Npb25NZXRob2QSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaNy5h",
                "bnN5cy5hcGkuZGJ1LnYwLmFkbWluLk1vbmlrZXJDb21wcmVzc2lvbk1ldGhv",
                "ZE1lc3NhZ2VCGaoCFkFuc3lzLkFwaS5EYnUuVjAuQWRtaW5iBnByb3RvMw=="));

            // The dependency array supplies the four descriptors the serialized data refers to,
            // and reading each one first initializes its own reflection class. The library pairs
            // the enum types and message infos with the descriptor's declarations by position, so
            // their order has to match the serialized data. The null argument means no extensions
            // are registered. Each message info gives the type, its parser, and its property names
            // in field order. LogsRequest is the only one here that also lists oneof names: six
            // properties and two oneofs, "Path" and "Period". Adding a field means appending its
            // property name to the matching array in the same position.
            descriptor = FileDescriptor.FromGeneratedCode(
                descriptorData,
                new FileDescriptor[]
                {
                    DbumodelsReflection.Descriptor,
                    EmptyReflection.Descriptor,
                    StructReflection.Descriptor,
                    TimestampReflection.Descriptor
                },
                new GeneratedClrTypeInfo(
                    new System.Type[] { typeof(LogsTarget), typeof(PeriodType), typeof(BackendType) },
                    null,
                    new GeneratedClrTypeInfo[]
                    {
                        new GeneratedClrTypeInfo(typeof(LogsRequest), LogsRequest.Parser, new[] { "Target", "NullPath", "TargetPath", "PeriodType", "NullPeriod", "LogsPeriod" }, new[] { "Path", "Period" }, null, null, null),
                        new GeneratedClrTypeInfo(typeof(LogsResponse), LogsResponse.Parser, new[] { "RelativePath", "LogName", "LogChunk" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(HealthResponse), HealthResponse.Parser, new[] { "Message" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(StatusInfoResponse), StatusInfoResponse.Parser, new[] { "TouchTime", "ApplicationVersion", "EmbeddedApiVersion" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(SetApplicationTitleRequest), SetApplicationTitleRequest.Parser, new[] { "Title" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(GetBackendResponse), GetBackendResponse.Parser, new[] { "Type", "Version" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(ApplicationStartedResponse), ApplicationStartedResponse.Parser, new[] { "IsStartupComplete" }, null, null, null, null),
                        new GeneratedClrTypeInfo(typeof(MonikerCompressionMethodMessage), MonikerCompressionMethodMessage.Parser, new[] { "Method" }, null, null, null, null)
                    }));
        }
    }
}
