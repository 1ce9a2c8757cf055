#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1 {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/bar-chart-v1.proto</summary>
  public static class BarChartV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/bar-chart-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without building anything; the static constructor has already
      // filled it before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes; if it throws,
    /// every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static BarChartV1Reflection() {
      // The string chunks are joined and decoded into the serialized descriptor bytes; changing
      // any character corrupts them or makes the decode throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhbmFseXRpY3MvdjEvYmFyLWNoYXJ0LXYxLnByb3RvEhVh",
            "cGkuc2FuZWRhbmFseXRpY3MudjEaLWFwaS9zYW5lZGFuYWx5dGljcy92MS9i",
            "YXItY2hhcnQtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvMuYLCgpC",
            "YXJDaGFydFYxEmUKA0FkZBIsLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8u",
            "QWRkQmFyQ2hhcnRSZXFEdG8aMC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LkJhckNoYXJ0UmVzRHRvTWVzc2FnZRJrCgZVcGRhdGUSLy5hcGkuc2FuZWRh",
            "bmFseXRpY3MudjEuZHRvLlVwZGF0ZUJhckNoYXJ0UmVxRHRvGjAuYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxLmR0by5CYXJDaGFydFJlc0R0b01lc3NhZ2USZQoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxowLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uQmFyQ2hhcnRSZXNE",
            "dG9NZXNzYWdlEmYKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0",
            "by5CYXJDaGFydFJlc0R0b01lc3NhZ2USZQoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjQuYXBpLnNhbmVkYW5hbHl0",
            "aWNzLnYxLmR0by5CYXJDaGFydExpc3RSZXNEdG9NZXNzYWdlEmcKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQu",
            "YXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5CYXJDaGFydFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmwKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aNC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LkJhckNoYXJ0TGlzdFJlc0R0b01lc3NhZ2USbwoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFw",
            "aS5zYW5lZGFuYWx5dGljcy52MS5kdG8uQmFyQ2hhcnRMaXN0UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmUKDkdldEFsbFByZXZpZXdzEhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5GjsuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5CYXJDaGFydFBy",
            "ZXZpZXdMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRBbmFseXRpY3MudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFu",
            "YWx5dGljc1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQW5hbHl0aWNz",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves their imports against the array, whose order must match the
      // import list inside the descriptor; the null arguments map no enums, extensions or message
      // types to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarChartV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
