#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1 {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/indicator-v1.proto</summary>
  public static class IndicatorV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/indicator-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the cached field, which the static constructor has already filled, so this is a
      // plain return with no locking or lazy check.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by every reader for the rest of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer runs at most once. If it throws, later uses of this class fail with
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static IndicatorV1Reflection() {
      // The Base64 text is split into chunks and joined with string.Concat before decoding.
      // Changing any chunk changes the descriptor bytes, and malformed text makes FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhbmFseXRpY3MvdjEvaW5kaWNhdG9yLXYxLnByb3RvEhVh",
            "cGkuc2FuZWRhbmFseXRpY3MudjEaLWFwaS9zYW5lZGFuYWx5dGljcy92MS9p",
            "bmRpY2F0b3ItdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvMvILCgtJ",
            "bmRpY2F0b3JWMRJnCgNBZGQSLS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LkFkZEluZGljYXRvclJlcUR0bxoxLmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uSW5kaWNhdG9yUmVzRHRvTWVzc2FnZRJtCgZVcGRhdGUSMC5hcGkuc2Fu",
            "ZWRhbmFseXRpY3MudjEuZHRvLlVwZGF0ZUluZGljYXRvclJlcUR0bxoxLmFw",
            "aS5zYW5lZGFuYWx5dGljcy52MS5kdG8uSW5kaWNhdG9yUmVzRHRvTWVzc2Fn",
            "ZRJmCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjEuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5JbmRpY2F0",
            "b3JSZXNEdG9NZXNzYWdlEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkYW5hbHl0aWNz",
            "LnYxLmR0by5JbmRpY2F0b3JSZXNEdG9NZXNzYWdlEmYKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo1LmFwaS5zYW5l",
            "ZGFuYWx5dGljcy52MS5kdG8uSW5kaWNhdG9yTGlzdFJlc0R0b01lc3NhZ2US",
            "aAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aNS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkluZGljYXRvclBh",
            "Z2VSZXNEdG9NZXNzYWdlEm0KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNS5hcGkuc2FuZWRhbmFseXRp",
            "Y3MudjEuZHRvLkluZGljYXRvckxpc3RSZXNEdG9NZXNzYWdlEnAKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aNS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkluZGljYXRvckxp",
            "c3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USZgoOR2V0QWxsUHJldmlld3MSFi5nb29n",
            "bGUucHJvdG9idWYuRW1wdHkaPC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LkluZGljYXRvclByZXZpZXdMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRBbmFseXRpY3MudjHKAiNBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFuYWx5dGljc1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQW5hbHl0aWNzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so types
      // referenced from these bytes can be resolved while this descriptor is built. The three
      // nulls in GeneratedClrTypeInfo attach no CLR message, enum or extension types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
