/*
 * Builds, once per process, the protobuf file descriptor that the line chart DTO classes index
 * into through their Descriptor properties. The static constructor decodes the embedded base64
 * descriptor bytes. It then registers five message types against their CLR classes, parsers and
 * property names. Each class picks its own entry by position, so the order of that registration
 * list and the indices hard-coded in the classes must stay in step. The warnings listed on this
 * line are switched off for the rest of the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/line-chart-v1-dtos.proto</summary>
  public static partial class LineChartV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/line-chart-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observed as null. The static constructor assigns it before any static member of the
      // class can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, before the first access to Descriptor.
    /// Concurrent first callers therefore all see the same descriptor instance.
    /// </summary>
    static LineChartV1DtosReflection() {
      // The concatenated pieces form a single base64 text. If a piece is edited into something
      // that is not valid base64, FromBase64String throws FormatException, and the type fails to
      // initialise.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvdGFsZGFkZXgvdjEvbGluZS1jaGFydC12MS1kdG9zLnByb3RvEhNh",
            "cGkudGFsZGFkZXgudjEuZHRvIjMKF0xpbmVDaGFydERhdGFJdGVtUmVxRHRv",
            "EhgKEHNvdXJjZURhdGFJdGVtSWQYASABKAkiuAIKEkFkZExpbmVDaGFydFJl",
            "cUR0bxINCgV0aXRsZRgBIAEoCRIYCgtkZXNjcmlwdGlvbhgCIAEoCUgAiAEB",
            "EhYKDmJhckRpbWVuc2lvbklkGAMgASgJEhcKCnhBeGlzTGFiZWwYBCABKAlI",
            "AYgBARISCgp5QXhpc0xhYmVsGAUgASgJEhgKEHlBeGlzVmFsdWVGb3JtYXQY",
            "BiABKAkSEgoKeUF4aXNTY2FsZRgHIAEoBRIXCgpzaG93QnVkZ2V0GAggASgI",
            "SAKIAQESPwoJZGF0YUl0ZW1zGAkgAygLMiwuYXBpLnRhbGRhZGV4LnYxLmR0",
            "by5MaW5lQ2hhcnREYXRhSXRlbVJlcUR0b0IOCgxfZGVzY3JpcHRpb25CDQoL",
            "X3hBeGlzTGFiZWxCDQoLX3Nob3dCdWRnZXQixwIKFVVwZGF0ZUxpbmVDaGFy",
            "dFJlcUR0bxIKCgJpZBgBIAEoCRINCgV0aXRsZRgCIAEoCRIYCgtkZXNjcmlw",
            "dGlvbhgDIAEoCUgAiAEBEhYKDmJhckRpbWVuc2lvbklkGAQgASgJEhcKCnhB",
            "eGlzTGFiZWwYBSABKAlIAYgBARISCgp5QXhpc0xhYmVsGAYgASgJEhgKEHlB",
            "eGlzVmFsdWVGb3JtYXQYByABKAkSEgoKeUF4aXNTY2FsZRgIIAEoBRIXCgpz",
            "aG93QnVkZ2V0GAkgASgISAKIAQESPwoJZGF0YUl0ZW1zGAogAygLMiwuYXBp",
            "LnRhbGRhZGV4LnYxLmR0by5MaW5lQ2hhcnREYXRhSXRlbVJlcUR0b0IOCgxf",
            "ZGVzY3JpcHRpb25CDQoLX3hBeGlzTGFiZWxCDQoLX3Nob3dCdWRnZXQiZgoX",
            "TGluZUNoYXJ0RGF0YUl0ZW1SZXNEdG8SCgoCaWQYASABKAkSGAoQc291cmNl",
            "RGF0YUl0ZW1JZBgCIAEoCRIWCg5zb3VyY2VNb2R1bGVJZBgDIAEoCRINCgVs",
            "YWJlbBgEIAEoCSLGAgoPTGluZUNoYXJ0UmVzRHRvEgoKAmlkGAEgASgJEg0K",
            "BXRpdGxlGAIgASgJEhgKC2Rlc2NyaXB0aW9uGAMgASgJSACIAQESFgoOYmFy",
            "RGltZW5zaW9uSWQYBCABKAkSGQoRYmFyRGltZW5zaW9uTGFiZWwYBSABKAkS",
            "EAoIeEF4aXNLZXkYBiABKAkSEgoKeEF4aXNMYWJlbBgHIAEoCRISCgp5QXhp",
            "c0xhYmVsGAggASgJEhgKEHlBeGlzVmFsdWVGb3JtYXQYCSABKAkSEgoKeUF4",
            "aXNTY2FsZRgKIAEoBRISCgpzaG93QnVkZ2V0GAsgASgIEj8KCWRhdGFJdGVt",
            "cxgMIAMoCzIsLmFwaS50YWxkYWRleC52MS5kdG8uTGluZUNoYXJ0RGF0YUl0",
            "ZW1SZXNEdG9CDgoMX2Rlc2NyaXB0aW9uQiSqAiFBcHAuR3JwYy5Qcm90b2J1",
            "Zi5UYWxkYURleC52MS5EVE9iBnByb3RvMw=="));
      // The empty array declares that the descriptor depends on no other proto files. Each entry
      // pairs a class with its parser. The first name list maps fields to C# properties in
      // declaration order. The second list names oneofs, and here those names match property
      // names, which is the shape proto3 optional fields take. LineChartDataItemReqDto uses entry
      // 0 and LineChartDataItemResDto uses entry 3.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto.Parser, new[]{ "SourceDataItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddLineChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddLineChartReqDto.Parser, new[]{ "Title", "Description", "BarDimensionId", "XAxisLabel", "YAxisLabel", "YAxisValueFormat", "YAxisScale", "ShowBudget", "DataItems" }, new[]{ "Description", "XAxisLabel", "ShowBudget" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateLineChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateLineChartReqDto.Parser, new[]{ "Id", "Title", "Description", "BarDimensionId", "XAxisLabel", "YAxisLabel", "YAxisValueFormat", "YAxisScale", "ShowBudget", "DataItems" }, new[]{ "Description", "XAxisLabel", "ShowBudget" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto.Parser, new[]{ "Id", "SourceDataItemId", "SourceModuleId", "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartResDto.Parser, new[]{ "Id", "Title", "Description", "BarDimensionId", "BarDimensionLabel", "XAxisKey", "XAxisLabel", "YAxisLabel", "YAxisValueFormat", "YAxisScale", "ShowBudget", "DataItems" }, new[]{ "Description" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
