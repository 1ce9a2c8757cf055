#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/waterfall-chart-v1-dtos.proto</summary>
  public static partial class WaterfallChartV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/waterfall-chart-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the descriptor is always built
      // before it is returned. The runtime runs that constructor only once, even when several
      // threads read the property at the same moment, so every caller gets the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, in the static constructor, and never reassigned afterwards. Within this
    /// class it is read only through Descriptor, so it is never seen as null by a caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs two steps in a fixed order: the bytes must be decoded before FromGeneratedCode can
    /// parse them. If either step throws, the runtime wraps the exception in a
    /// TypeInitializationException. Every later access to this class then fails the same way, so a
    /// half-built descriptor is never handed out.
    /// </summary>
    static WaterfallChartV1DtosReflection() {
      // The pieces form one Base64 text holding a serialized FileDescriptorProto. Concat joins
      // them with no separators, so the split points carry no meaning. Editing any piece changes
      // the decoded bytes, and text that is no longer valid Base64 makes FromBase64String throw a
      // FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRhbmFseXRpY3MvdjEvd2F0ZXJmYWxsLWNoYXJ0LXYxLWR0",
            "b3MucHJvdG8SGWFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxooYXBpL3NhbmVkYW5hbHl0aWNzL3YxL3ZpZXctdjEtZHRv",
            "cy5wcm90byKMAQoYV2F0ZXJmYWxsQ2hhcnRTdGVwUmVxRHRvEgwKBGtpbmQY",
            "ASABKAkSHQoQc291cmNlRGF0YUl0ZW1JZBgCIAEoCUgAiAEBEhIKBWxhYmVs",
            "GAMgASgJSAGIAQESEAoIc3VidHJhY3QYBCABKAhCEwoRX3NvdXJjZURhdGFJ",
            "dGVtSWRCCAoGX2xhYmVsIpkCChdBZGRXYXRlcmZhbGxDaGFydFJlcUR0bxIN",
            "CgV0aXRsZRgBIAEoCRIYCgtkZXNjcmlwdGlvbhgCIAEoCUgAiAEBEhMKC3Bl",
            "cmlvZFNjb3BlGAMgASgJEhEKCXVuaXRMYWJlbBgEIAEoCRINCgVzY2FsZRgF",
            "IAEoBRIVCghkZWNpbWFscxgGIAEoBUgBiAEBEhcKCnRvdGFsTGFiZWwYByAB",
            "KAlIAogBARJCCgVzdGVwcxgIIAMoCzIzLmFwaS5zYW5lZGFuYWx5dGljcy52",
            "MS5kdG8uV2F0ZXJmYWxsQ2hhcnRTdGVwUmVxRHRvQg4KDF9kZXNjcmlwdGlv",
            "bkILCglfZGVjaW1hbHNCDQoLX3RvdGFsTGFiZWwi3wIKGlVwZGF0ZVdhdGVy",
            "ZmFsbENoYXJ0UmVxRHRvEgoKAmlkGAEgASgJEhIKBXRpdGxlGAIgASgJSACI",
            "AQESGAoLZGVzY3JpcHRpb24YAyABKAlIAYgBARIYCgtwZXJpb2RTY29wZRgE",
            "IAEoCUgCiAEBEhYKCXVuaXRMYWJlbBgFIAEoCUgDiAEBEg0KBXNjYWxlGAYg",
            "ASgFEhUKCGRlY2ltYWxzGAcgASgFSASIAQESFwoKdG90YWxMYWJlbBgIIAEo",
            "CUgFiAEBEkIKBXN0ZXBzGAkgAygLMjMuYXBpLnNhbmVkYW5hbHl0aWNzLnYx",
            "LmR0by5XYXRlcmZhbGxDaGFydFN0ZXBSZXFEdG9CCAoGX3RpdGxlQg4KDF9k",
            "ZXNjcmlwdGlvbkIOCgxfcGVyaW9kU2NvcGVCDAoKX3VuaXRMYWJlbEILCglf",
            "ZGVjaW1hbHNCDQoLX3RvdGFsTGFiZWwiuQEKGFdhdGVyZmFsbENoYXJ0U3Rl",
            "cFJlc0R0bxIKCgJpZBgBIAEoCRIMCgRraW5kGAIgASgJEh0KEHNvdXJjZURh",
            "dGFJdGVtSWQYAyABKAlIAIgBARIbCg5zb3VyY2VNb2R1bGVJZBgEIAEoCUgB",
            "iAEBEg0KBWxhYmVsGAUgASgJEhAKCHN1YnRyYWN0GAYgASgIQhMKEV9zb3Vy",
            "Y2VEYXRhSXRlbUlkQhEKD19zb3VyY2VNb2R1bGVJZCL8AQoUV2F0ZXJmYWxs",
            "Q2hhcnRSZXNEdG8SCgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSGAoLZGVz",
            "Y3JpcHRpb24YAyABKAlIAIgBARITCgtwZXJpb2RTY29wZRgEIAEoCRIRCgl1",
            "bml0TGFiZWwYBSABKAkSDQoFc2NhbGUYBiABKAUSEAoIZGVjaW1hbHMYByAB",
            "KAUSEgoKdG90YWxMYWJlbBgIIAEoCRJCCgVzdGVwcxgJIAMoCzIzLmFwaS5z",
            "YW5lZGFuYWx5dGljcy52MS5kdG8uV2F0ZXJmYWxsQ2hhcnRTdGVwUmVzRHRv",
            "Qg4KDF9kZXNjcmlwdGlvbiJaChhXYXRlcmZhbGxDaGFydExpc3RSZXNEdG8S",
            "PgoFaXRlbXMYASADKAsyLy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLldh",
            "dGVyZmFsbENoYXJ0UmVzRHRvIpwCChtXYXRlcmZhbGxDaGFydFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5z",
            "YW5lZGFuYWx5dGljcy52MS5kdG8uV2F0ZXJmYWxsQ2hhcnRSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRhbmFs",
            "eXRpY3MudjEuZHRvLldhdGVyZmFsbENoYXJ0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAIKH1dhdGVy",
            "ZmFsbENoYXJ0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYK",
            "BmVycm9ycxgDIAMoCzJGLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uV2F0",
            "ZXJmYWxsQ2hhcnRMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRk",
            "YXRhGAQgASgLMjMuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5XYXRlcmZh",
            "bGxDaGFydExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKVAQoYV2F0ZXJmYWxsQ2hhcnRQYWdlUmVz",
            "RHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0",
            "by5XYXRlcmZhbGxDaGFydFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqgCCh9XYXRl",
            "cmZhbGxDaGFydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJW",
            "CgZlcnJvcnMYAyADKAsyRi5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLldh",
            "dGVyZmFsbENoYXJ0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQQoE",
            "ZGF0YRgEIAEoCzIzLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uV2F0ZXJm",
            "YWxsQ2hhcnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiZQofV2F0ZXJmYWxsQ2hhcnRQcmV2aWV3",
            "TGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5zYW5lZGFuYWx5dGlj",
            "cy52MS5kdG8uV2F0ZXJmYWxsVmlld0NoYXJ0UmVzRHRvIr0CCiZXYXRlcmZh",
            "bGxDaGFydFByZXZpZXdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0",
            "by5XYXRlcmZhbGxDaGFydFByZXZpZXdMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLnNhbmVkYW5hbHl0aWNzLnYx",
            "LmR0by5XYXRlcmZhbGxDaGFydFByZXZpZXdMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFuYWx5dGljcy52MS5EVE/KAidBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFuYWx5dGljc1x2MVxEVE/iAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFuYWx5dGljc1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Dependencies must follow the serialized file's import order, and reading each Descriptor
      // builds that file first. Each GeneratedClrTypeInfo pairs one message, in declaration order,
      // with its class, parser and property names in field order; any mismatch breaks reflection
      // lookups. The second name array lists optional fields that record whether a value was set.
      // For example, UpdateWaterfallChartReqDto lists six of its nine fields, so Id, Scale and
      // Steps carry no presence. In each envelope, the one-element nested array holding null
      // stands for an inner entry type, used by Errors, that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartStepReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartStepReqDto.Parser, new[]{ "Kind", "SourceDataItemId", "Label", "Subtract" }, new[]{ "SourceDataItemId", "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddWaterfallChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddWaterfallChartReqDto.Parser, new[]{ "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TotalLabel", "Steps" }, new[]{ "Description", "Decimals", "TotalLabel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateWaterfallChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateWaterfallChartReqDto.Parser, new[]{ "Id", "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TotalLabel", "Steps" }, new[]{ "Title", "Description", "PeriodScope", "UnitLabel", "Decimals", "TotalLabel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartStepResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartStepResDto.Parser, new[]{ "Id", "Kind", "SourceDataItemId", "SourceModuleId", "Label", "Subtract" }, new[]{ "SourceDataItemId", "SourceModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartResDto.Parser, new[]{ "Id", "Title", "Description", "PeriodScope", "UnitLabel", "Scale", "Decimals", "TotalLabel", "Steps" }, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartListResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartListResDto.Parser, new[]{ "Items" }, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartListResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPageResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPageResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPreviewListResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPreviewListResDto.Parser, new[]{ "Items" }, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPreviewListResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartPreviewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
