/*
 * Builds the protobuf reflection descriptor for the view-v1 proto file once, when the type is
 * first used, and exposes it through a read-only property. The static constructor decodes an
 * embedded base64 blob into serialized descriptor bytes. It then passes those bytes, with the
 * descriptors of three dependency files, to the protobuf runtime, which builds the cross-linked
 * FileDescriptor. Passing null for all three type-info arguments binds no generated CLR message or
 * enum types to this descriptor. The runtime runs the static constructor exactly once before first
 * access, so no locking is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1 {
  /// <summary>Holder for reflection information generated from api/taldadex/v1/view-v1.proto</summary>
  public static class ViewV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/view-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; by the time any caller can reach this
      // getter, type initialization has already finished.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor. If initialization throws, the type is unusable and
    /// every later access raises TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor.
    /// </summary>
    static ViewV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding. A malformed chunk
      // makes FromBase64String throw FormatException, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12MS5wcm90bxIVYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxGihhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yiQ4KBlZpZXdWMRJdCgNB",
            "ZGQSKC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkFkZFZpZXdSZXFEdG8a",
            "LC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlZpZXdSZXNEdG9NZXNzYWdl",
            "EmMKBlVwZGF0ZRIrLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVXBkYXRl",
            "Vmlld1JlcUR0bxosLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVmlld1Jl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uVmlld1Jlc0R0b01lc3NhZ2USYgoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhbmFs",
            "eXRpY3MudjEuZHRvLlZpZXdSZXNEdG9NZXNzYWdlEm0KC0dldEZpbHRlcmVk",
            "EjAuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5HZXRGaWx0ZXJlZFZpZXdS",
            "ZXFEdG8aLC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlZpZXdSZXNEdG9N",
            "ZXNzYWdlEmcKCFNldFJvbGVzEi0uYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0",
            "by5TZXRWaWV3Um9sZXNSZXFEdG8aLC5hcGkuc2FuZWRhbmFseXRpY3MudjEu",
            "ZHRvLlZpZXdSZXNEdG9NZXNzYWdlEnAKCkdldEJ5Um9sZXMSMC5hcGkuc2Fu",
            "ZWRhbmFseXRpY3MudjEuZHRvLkdldFZpZXdzQnlSb2xlc1JlcUR0bxowLmFw",
            "aS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVmlld0xpc3RSZXNEdG9NZXNzYWdl",
            "EmoKFkNyZWF0ZVNhbXBsZURhc2hib2FyZHMSFi5nb29nbGUucHJvdG9idWYu",
            "RW1wdHkaOC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlNhbXBsZURhc2hi",
            "b2FyZHNSZXNEdG9NZXNzYWdlEmEKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5zYW5lZGFuYWx5dGljcy52",
            "MS5kdG8uVmlld0xpc3RSZXNEdG9NZXNzYWdlEmMKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLnNhbmVk",
            "YW5hbHl0aWNzLnYxLmR0by5WaWV3UGFnZVJlc0R0b01lc3NhZ2USaAoIR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVmlld0xpc3RSZXNE",
            "dG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuc2FuZWRhbmFseXRpY3Mu",
            "djEuZHRvLlZpZXdMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZEFuYWx5dGljcy52McoCI0FwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQW5hbHl0aWNzXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRBbmFseXRpY3NcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // This ensures the imported files are built before this descriptor is linked against them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
