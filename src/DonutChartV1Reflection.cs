#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1 {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/donut-chart-v1.proto</summary>
  public static partial class DonutChartV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/donut-chart-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get; }
    /// <summary>
    /// Runs at most once, before the first access to Descriptor. If decoding or linking throws, the
    /// runtime wraps the error in a TypeInitializationException, and every later use of this class
    /// fails the same way.
    /// </summary>
    static DonutChartV1Reflection() {
      // The serialized descriptor is split into short string chunks and joined with string.Concat
      // before decoding. Convert.FromBase64String throws FormatException if the joined text is not
      // valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRhbmFseXRpY3MvdjEvZG9udXQtY2hhcnQtdjEucHJvdG8S",
            "FWFwaS5zYW5lZGFuYWx5dGljcy52MRovYXBpL3NhbmVkYW5hbHl0aWNzL3Yx",
            "L2RvbnV0LWNoYXJ0LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzL+",
            "CwoMRG9udXRDaGFydFYxEmkKA0FkZBIuLmFwaS5zYW5lZGFuYWx5dGljcy52",
            "MS5kdG8uQWRkRG9udXRDaGFydFJlcUR0bxoyLmFwaS5zYW5lZGFuYWx5dGlj",
            "cy52MS5kdG8uRG9udXRDaGFydFJlc0R0b01lc3NhZ2USbwoGVXBkYXRlEjEu",
            "YXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5VcGRhdGVEb251dENoYXJ0UmVx",
            "RHRvGjIuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5Eb251dENoYXJ0UmVz",
            "RHRvTWVzc2FnZRJnCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0",
            "by5Eb251dENoYXJ0UmVzRHRvTWVzc2FnZRJoCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5zYW5l",
            "ZGFuYWx5dGljcy52MS5kdG8uRG9udXRDaGFydFJlc0R0b01lc3NhZ2USZwoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjYuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5Eb251dENoYXJ0TGlzdFJl",
            "c0R0b01lc3NhZ2USaQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LkRvbnV0Q2hhcnRQYWdlUmVzRHRvTWVzc2FnZRJuCghHZXRCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBp",
            "LnNhbmVkYW5hbHl0aWNzLnYxLmR0by5Eb251dENoYXJ0TGlzdFJlc0R0b01l",
            "c3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uRG9udXRDaGFydExpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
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
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoOR2V0QWxs",
            "UHJldmlld3MSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaPS5hcGkuc2FuZWRh",
            "bmFseXRpY3MudjEuZHRvLkRvbnV0Q2hhcnRQcmV2aWV3TGlzdFJlc0R0b01l",
            "c3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkQW5hbHl0aWNzLnYx",
            "ygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBbmFseXRpY3NcdjHiAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFuYWx5dGljc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type names referenced there against the
      // three dependency descriptors in this array. The GeneratedClrTypeInfo with three nulls
      // registers no enums, extensions or message classes, so no CLR types are bound to this
      // descriptor.
      Descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutChartV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
