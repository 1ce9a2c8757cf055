/*
 * Holds the reflection descriptor for the gauge chart DTO messages and builds it once, in the
 * static constructor, from an embedded serialized descriptor plus the descriptors it depends on.
 * Each message class reaches its schema through this class by position in MessageTypes, so the
 * order of the type entries in the constructor is what ties a CLR class to its descriptor. Twelve
 * messages are registered, from GaugeChartDataItemReqDto through the add, update, result, list,
 * page and preview types and their Message types. The constructor runs before the first read of
 * Descriptor, including reads made through a message's own Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  /// <summary>Reflection descriptor for the GaugeChart V1 DTO messages.</summary>
  public static partial class GaugeChartV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before any caller can
    /// read Descriptor, so a reader gets either the built descriptor or an exception from a failed
    /// initialisation. The same instance is shared by every message type registered here, each of
    /// which picks its own entry out of MessageTypes by index rather than holding a separate copy.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>Gets the descriptor of this proto file.</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    #endregion

    #region Generated code

    /// <summary>
    /// Runs once per application domain, before the first access to any static member of this
    /// class. If Convert.FromBase64String or FromGeneratedCode throws here, the runtime wraps the
    /// error in a TypeInitializationException and every later use of this class fails the same way.
    /// Because each message's Descriptor property reads through this class, that failure then also
    /// surfaces from those messages, from parsers that consult descriptors, and from the diagnostic
    /// ToString that formats a message by its schema, not only from direct callers.
    /// </summary>
    static GaugeChartV1DtosReflection() {
      // The pieces are joined in order and read as base64 into the serialized file descriptor that
      // FromGeneratedCode parses; reordering or truncating a piece either makes FromBase64String
      // throw FormatException or yields bytes that no longer agree with the CLR type list below.
      // The bytes and that list describe the same messages in the same order with the same fields,
      // so a change to one needs the matching change to the other, or the static constructor fails
      // or a class is tied to the wrong schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "Ci9hcGkvc2FuZWRhbmFseXRpY3MvdjEvZ2F1Z2UtY2hhcnQtdjEtZHRvcy5w", 
          "cm90bxIZYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv", 
          "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z", 
          "LnByb3RvGihhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12MS1kdG9zLnBy", 
          "b3RvIjQKGEdhdWdlQ2hhcnREYXRhSXRlbVJlcUR0bxIYChBzb3VyY2VEYXRh", 
          "SXRlbUlkGAEgASgJIvcDChNBZGRHYXVnZUNoYXJ0UmVxRHRvEg0KBXRpdGxl", 
          "GAEgASgJEhgKC2Rlc2NyaXB0aW9uGAIgASgJSACIAQESEwoLcGVyaW9kU2Nv", 
          "cGUYAyABKAkSEQoJdW5pdExhYmVsGAQgASgJEg0KBXNjYWxlGAUgASgFEhUK", 
          "CGRlY2ltYWxzGAYgASgFSAGIAQESGQoMdGFyZ2V0U291cmNlGAcgASgJSAKI", 
          "AQESGAoLdGFyZ2V0VmFsdWUYCCABKAFIA4gBARIWCglkaXJlY3Rpb24YCSAB", 
          "KAlIBIgBARIaCg1nb29kVGhyZXNob2xkGAogASgBSAWIAQESHQoQd2Fybmlu", 
          "Z1RocmVzaG9sZBgLIAEoAUgGiAEBEhcKCm1heFBlcmNlbnQYDCABKAFIB4gB", 
          "ARJGCglkYXRhSXRlbXMYDSADKAsyMy5hcGkuc2FuZWRhbmFseXRpY3MudjEu", 
          "ZHRvLkdhdWdlQ2hhcnREYXRhSXRlbVJlcUR0b0IOCgxfZGVzY3JpcHRpb25C", 
          "CwoJX2RlY2ltYWxzQg8KDV90YXJnZXRTb3VyY2VCDgoMX3RhcmdldFZhbHVl", 
          "QgwKCl9kaXJlY3Rpb25CEAoOX2dvb2RUaHJlc2hvbGRCEwoRX3dhcm5pbmdU", 
          "aHJlc2hvbGRCDQoLX21heFBlcmNlbnQivQQKFlVwZGF0ZUdhdWdlQ2hhcnRS", 
          "ZXFEdG8SCgoCaWQYASABKAkSEgoFdGl0bGUYAiABKAlIAIgBARIYCgtkZXNj", 
          "cmlwdGlvbhgDIAEoCUgBiAEBEhgKC3BlcmlvZFNjb3BlGAQgASgJSAKIAQES", 
          "FgoJdW5pdExhYmVsGAUgASgJSAOIAQESDQoFc2NhbGUYBiABKAUSFQoIZGVj", 
          "aW1hbHMYByABKAVIBIgBARIZCgx0YXJnZXRTb3VyY2UYCCABKAlIBYgBARIY", 
          "Cgt0YXJnZXRWYWx1ZRgJIAEoAUgGiAEBEhYKCWRpcmVjdGlvbhgKIAEoCUgH", 
          "iAEBEhoKDWdvb2RUaHJlc2hvbGQYCyABKAFICIgBARIdChB3YXJuaW5nVGhy", 
          "ZXNob2xkGAwgASgBSAmIAQESFwoKbWF4UGVyY2VudBgNIAEoAUgKiAEBEkYK", 
          "CWRhdGFJdGVtcxgOIAMoCzIzLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8u", 
          "R2F1Z2VDaGFydERhdGFJdGVtUmVxRHRvQggKBl90aXRsZUIOCgxfZGVzY3Jp", 
          "cHRpb25CDgoMX3BlcmlvZFNjb3BlQgwKCl91bml0TGFiZWxCCwoJX2RlY2lt", 
          "YWxzQg8KDV90YXJnZXRTb3VyY2VCDgoMX3RhcmdldFZhbHVlQgwKCl9kaXJl", 
          "Y3Rpb25CEAoOX2dvb2RUaHJlc2hvbGRCEwoRX3dhcm5pbmdUaHJlc2hvbGRC", 
          "DQoLX21heFBlcmNlbnQiZwoYR2F1Z2VDaGFydERhdGFJdGVtUmVzRHRvEgoK", 
          "AmlkGAEgASgJEhgKEHNvdXJjZURhdGFJdGVtSWQYAiABKAkSFgoOc291cmNl", 
          "TW9kdWxlSWQYAyABKAkSDQoFbGFiZWwYBCABKAkigAMKEEdhdWdlQ2hhcnRS", 
          "ZXNEdG8SCgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSGAoLZGVzY3JpcHRp", 
          "b24YAyABKAlIAIgBARITCgtwZXJpb2RTY29wZRgEIAEoCRIRCgl1bml0TGFi", 
          "ZWwYBSABKAkSDQoFc2NhbGUYBiABKAUSEAoIZGVjaW1hbHMYByABKAUSFAoM", 
          "dGFyZ2V0U291cmNlGAggASgJEhgKC3RhcmdldFZhbHVlGAkgASgBSAGIAQES", 
          "EQoJZGlyZWN0aW9uGAogASgJEhUKDWdvb2RUaHJlc2hvbGQYCyABKAESGAoQ", 
          "d2FybmluZ1RocmVzaG9sZBgMIAEoARISCgptYXhQZXJjZW50GA0gASgBEkYK", 
          "CWRhdGFJdGVtcxgOIAMoCzIzLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8u", 
          "R2F1Z2VDaGFydERhdGFJdGVtUmVzRHRvQg4KDF9kZXNjcmlwdGlvbkIOCgxf", 
          "dGFyZ2V0VmFsdWUiUgoUR2F1Z2VDaGFydExpc3RSZXNEdG8SOgoFaXRlbXMY", 
          "ASADKAsyKy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkdhdWdlQ2hhcnRS", 
          "ZXNEdG8ikAIKF0dhdWdlQ2hhcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB", 
          "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW", 
          "YWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRhbmFseXRpY3MudjEu", 
          "ZHRvLkdhdWdlQ2hhcnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRh", 
          "dGEYBCABKAsyKy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkdhdWdlQ2hh", 
          "cnRSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl", 
          "GAIgASgJOgI4ASKcAgobR2F1Z2VDaGFydExpc3RSZXNEdG9NZXNzYWdlEg4K", 
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1", 
          "Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRhbmFs", 
          "eXRpY3MudjEuZHRvLkdhdWdlQ2hhcnRMaXN0UmVzRHRvTWVzc2FnZS5FcnJv", 
          "cnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkYW5hbHl0aWNzLnYx", 
          "LmR0by5HYXVnZUNoYXJ0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr", 
          "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChRHYXVnZUNoYXJ0UGFn", 
          "ZVJlc0R0bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZGFuYWx5dGljcy52", 
          "MS5kdG8uR2F1Z2VDaGFydFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFw", 
          "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpwCChtHYXVn", 
          "ZUNoYXJ0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp", 
          "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVy", 
          "cm9ycxgDIAMoCzJCLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uR2F1Z2VD", 
          "aGFydFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCAB", 
          "KAsyLy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkdhdWdlQ2hhcnRQYWdl", 
          "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC", 
          "IAEoCToCOAEiXQobR2F1Z2VDaGFydFByZXZpZXdMaXN0UmVzRHRvEj4KBWl0", 
          "ZW1zGAEgAygLMi8uYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5HYXVnZVZp", 
          "ZXdDaGFydFJlc0R0byKxAgoiR2F1Z2VDaGFydFByZXZpZXdMaXN0UmVzRHRv", 
          "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n", 
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBp", 
          "LnNhbmVkYW5hbHl0aWNzLnYxLmR0by5HYXVnZUNoYXJ0UHJldmlld0xpc3RS", 
          "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGku", 
          "c2FuZWRhbmFseXRpY3MudjEuZHRvLkdhdWdlQ2hhcnRQcmV2aWV3TGlzdFJl", 
          "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB", 
          "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBbmFseXRpY3Mu", 
          "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBbmFseXRpY3NcdjFc", 
          "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBbmFseXRpY3NcdjFcR1BC", 
          "TWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and links them to three dependency descriptors: the protobuf wrapper
      // types, the common DTOs and the view DTOs, each initialised first by reading its own
      // Descriptor. The list pairs each message with its CLR class and parser in declaration
      // order. The first name list gives each field's C# property in field order; the second names
      // the oneofs, 8 of 13 fields for AddGaugeChartReqDto, 11 of 14 for UpdateGaugeChartReqDto
      // and 2 of 14 for GaugeChartResDto. Each of the four Message types passes one nested entry
      // set to null, a nested descriptor with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto.Parser, new[]{ "SourceDataItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddGaugeChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddGaugeChartReqDto.Parser, new[]{ "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TargetSource", "TargetValue", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent", "DataItems" }, new[]{ "Description", "Decimals", "TargetSource", "TargetValue", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateGaugeChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateGaugeChartReqDto.Parser, new[]{ "Id", "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TargetSource", "TargetValue", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent", "DataItems" }, new[]{ "Title", "Description", "PeriodScope", "UnitLabel", "Decimals", "TargetSource", "TargetValue", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemResDto.Parser, new[]{ "Id", "SourceDataItemId", "SourceModuleId", "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartResDto.Parser, new[]{ "Id", "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TargetSource", "TargetValue", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent", "DataItems" }, new[]{ "Description", "TargetValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartListResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartListResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPageResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPageResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPreviewListResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPreviewListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPreviewListResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartPreviewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
