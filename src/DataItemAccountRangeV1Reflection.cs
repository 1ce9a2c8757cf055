#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1 {
  /// <summary>Holder for reflection information generated from api/taldadex/v1/data-item-account-range-v1.proto</summary>
  public static class DataItemAccountRangeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/data-item-account-range-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built once by the static constructor, so every caller shares the same
      // descriptor object.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or linking throws here, the failure surfaces as a TypeInitializationException,
    /// and every later access to this class fails the same way.
    /// </summary>
    static DataItemAccountRangeV1Reflection() {
      // The concatenated base64 pieces form one serialized descriptor. Convert.FromBase64String
      // throws FormatException if any piece is altered so that the total is no longer valid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRhbmFseXRpY3MvdjEvZGF0YS1pdGVtLWFjY291bnQtcmFu",
            "Z2UtdjEucHJvdG8SFWFwaS5zYW5lZGFuYWx5dGljcy52MRo7YXBpL3NhbmVk",
            "YW5hbHl0aWNzL3YxL2RhdGEtaXRlbS1hY2NvdW50LXJhbmdlLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aG2dvb2ds",
            "ZS9wcm90b2J1Zi9lbXB0eS5wcm90bzL7DQoWRGF0YUl0ZW1BY2NvdW50UmFu",
            "Z2VWMRJ9CgNBZGQSOC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkFkZERh",
            "dGFJdGVtQWNjb3VudFJhbmdlUmVxRHRvGjwuYXBpLnNhbmVkYW5hbHl0aWNz",
            "LnYxLmR0by5EYXRhSXRlbUFjY291bnRSYW5nZVJlc0R0b01lc3NhZ2USgwEK",
            "BlVwZGF0ZRI7LmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVXBkYXRlRGF0",
            "YUl0ZW1BY2NvdW50UmFuZ2VSZXFEdG8aPC5hcGkuc2FuZWRhbmFseXRpY3Mu",
            "djEuZHRvLkRhdGFJdGVtQWNjb3VudFJhbmdlUmVzRHRvTWVzc2FnZRJxCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjwuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5EYXRhSXRlbUFjY291",
            "bnRSYW5nZVJlc0R0b01lc3NhZ2UScgoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc2FuZWRhbmFs",
            "eXRpY3MudjEuZHRvLkRhdGFJdGVtQWNjb3VudFJhbmdlUmVzRHRvTWVzc2Fn",
            "ZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aQC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkRhdGFJdGVtQWNj",
            "b3VudFJhbmdlTGlzdFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkuc2FuZWRh",
            "bmFseXRpY3MudjEuZHRvLkRhdGFJdGVtQWNjb3VudFJhbmdlUGFnZVJlc0R0",
            "b01lc3NhZ2USeAoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpALmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uRGF0YUl0ZW1BY2NvdW50UmFuZ2VMaXN0UmVzRHRvTWVzc2FnZRJ7CgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGkAuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5EYXRhSXRl",
            "bUFjY291bnRSYW5nZUxpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdl",
            "dEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoXR2V0QWxs",
            "R3JvdXBlZEJ5RGF0YUl0ZW0SFi5nb29nbGUucHJvdG9idWYuRW1wdHkaOi5h",
            "cGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkRhdGFJdGVtUmFuZ2VzTGlzdFJl",
            "c0R0b01lc3NhZ2UShQEKFFVwZGF0ZURhdGFJdGVtUmFuZ2VzEjUuYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxLmR0by5VcGRhdGVEYXRhSXRlbVJhbmdlc1JlcUR0",
            "bxo2LmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uRGF0YUl0ZW1SYW5nZXNS",
            "ZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFuYWx5",
            "dGljcy52McoCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQW5hbHl0aWNzXHYx",
            "4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBbmFseXRpY3NcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Each dependency's Descriptor property is read in this argument list, so those classes
      // initialize before this one finishes. The dependencies must match the imports recorded in
      // the bytes, or FromGeneratedCode fails. The null arguments attach no generated enums,
      // extensions or message classes, so this descriptor carries only the service definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DataItemAccountRangeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
