/*
 * Builds the protobuf file descriptor that CommonPageInfoResDto takes its message descriptor from.
 * The static constructor runs once, before the first use of Descriptor. It decodes the embedded
 * base64 descriptor bytes and registers them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dtos.proto</summary>
  public static partial class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Null until the static constructor has run, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommonDtosReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0byJkChRDb21tb25QYWdlSW5mb1Jlc0R0bxISCgpwYWdlTnVtYmVy",
            "GAEgASgFEhAKCHBhZ2VTaXplGAIgASgFEhIKCnRvdGFsQ291bnQYAyABKAUS",
            "EgoKdG90YWxQYWdlcxgEIAEoBUIiqgIfQXBwLkdycGMuUHJvdG9idWYuQ29t",
            "bW9uLnYxLkRUT2IGcHJvdG8z"));
      // No dependency descriptors are passed. The single type entry links CommonPageInfoResDto's
      // parser and its four property names to the one message, which the DTO reads back as
      // MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageNumber", "PageSize", "TotalCount", "TotalPages" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
