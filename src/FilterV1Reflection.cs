/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a read-only property. The static constructor decodes embedded Base64 bytes and hands them,
 * together with the descriptors of two dependency files, to FileDescriptor.FromGeneratedCode. The
 * Descriptor getter then returns that cached result. Because the dependencies' own Descriptor
 * properties are read during construction, their initialization always completes before this
 * descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1 {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/filter-v1.proto</summary>
  public static partial class FilterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/filter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before the first
      // access. If that constructor threw, every access raises TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all threads share
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and guards it against concurrent first access, so no
    /// extra locking is needed around descriptor.
    /// </summary>
    static FilterV1Reflection() {
      // The concatenated chunks form a single Base64 string. A malformed chunk would make
      // Convert.FromBase64String throw FormatException, which callers would only see as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRhbmFseXRpY3MvdjEvZmlsdGVyLXYxLnByb3RvEhVhcGku",
            "c2FuZWRhbmFseXRpY3MudjEaKmFwaS9zYW5lZGFuYWx5dGljcy92MS9maWx0",
            "ZXItdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLpCgoIRmlsdGVyVjESYQoDQWRkEiouYXBpLnNhbmVkYW5hbHl0aWNz",
            "LnYxLmR0by5BZGRGaWx0ZXJSZXFEdG8aLi5hcGkuc2FuZWRhbmFseXRpY3Mu",
            "djEuZHRvLkZpbHRlclJlc0R0b01lc3NhZ2USZwoGVXBkYXRlEi0uYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxLmR0by5VcGRhdGVGaWx0ZXJSZXFEdG8aLi5hcGku",
            "c2FuZWRhbmFseXRpY3MudjEuZHRvLkZpbHRlclJlc0R0b01lc3NhZ2USYwoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxouLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uRmlsdGVyUmVzRHRv",
            "TWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8u",
            "RmlsdGVyUmVzRHRvTWVzc2FnZRJjCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGkuc2FuZWRhbmFseXRpY3Mu",
            "djEuZHRvLkZpbHRlckxpc3RSZXNEdG9NZXNzYWdlEmUKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjIuYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxLmR0by5GaWx0ZXJQYWdlUmVzRHRvTWVzc2FnZRJq",
            "CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjIuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5GaWx0ZXJM",
            "aXN0UmVzRHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkYW5h",
            "bHl0aWNzLnYxLmR0by5GaWx0ZXJMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFuYWx5dGljcy52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQW5hbHl0aWNzXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRBbmFseXRpY3NcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers that class's own static constructor first.
      // Passing null to all three GeneratedClrTypeInfo arguments binds no CLR enum, extension or
      // message types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.FilterV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
