/*
 * Builds the protobuf file descriptor for the view service's schema once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded base64 text
 * into serialized descriptor bytes. It then links those bytes with the descriptors of the view DTO
 * file, the common DTO file and the well-known Empty type, whose own descriptors are built first
 * because they are read here. Callers only read Descriptor, and C# runs the static constructor
 * before that first read, so no setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.TaldaDex.v1 {

  /// <summary>Holder for reflection information generated from api/taldadex/v1/view-v1.proto</summary>
  public static class ViewV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldadex/v1/view-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# always runs the static constructor before this getter is first used, so a successful
      // read never sees the field unset. If construction threw, every read throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Private and written only by the static constructor, so after type initialization it never
    /// changes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, even when several threads touch the class first at the
    /// same moment, so all callers share one descriptor instance.
    /// </summary>
    static ViewV1Reflection() {
      // The pieces only make sense joined in their exact order by string.Concat.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64, so
      // an edit to any single piece must keep the whole string valid and its length a multiple of
      // four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12MS5wcm90bxIVYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxGihhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8ykBAKBlZpZXdWMRJdCgNB",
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
            "ZXNzYWdlEoUBChNHZXRJbmRpY2F0b3JEZXRhaWxzEjQuYXBpLnNhbmVkYW5h",
            "bHl0aWNzLnYxLmR0by5HZXRJbmRpY2F0b3JEZXRhaWxzUmVxRHRvGjguYXBp",
            "LnNhbmVkYW5hbHl0aWNzLnYxLmR0by5JbmRpY2F0b3JEZXRhaWxzUmVzRHRv",
            "TWVzc2FnZRJ9Cg9HZXRDaGFydERldGFpbHMSMC5hcGkuc2FuZWRhbmFseXRp",
            "Y3MudjEuZHRvLkdldENoYXJ0RGV0YWlsc1JlcUR0bxo4LmFwaS5zYW5lZGFu",
            "YWx5dGljcy52MS5kdG8uSW5kaWNhdG9yRGV0YWlsc1Jlc0R0b01lc3NhZ2US",
            "ZwoIU2V0Um9sZXMSLS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlNldFZp",
            "ZXdSb2xlc1JlcUR0bxosLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVmll",
            "d1Jlc0R0b01lc3NhZ2UScAoKR2V0QnlSb2xlcxIwLmFwaS5zYW5lZGFuYWx5",
            "dGljcy52MS5kdG8uR2V0Vmlld3NCeVJvbGVzUmVxRHRvGjAuYXBpLnNhbmVk",
            "YW5hbHl0aWNzLnYxLmR0by5WaWV3TGlzdFJlc0R0b01lc3NhZ2USagoWQ3Jl",
            "YXRlU2FtcGxlRGFzaGJvYXJkcxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRo4",
            "LmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uU2FtcGxlRGFzaGJvYXJkc1Jl",
            "c0R0b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5W",
            "aWV3TGlzdFJlc0R0b01lc3NhZ2USYwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuc2FuZWRhbmFseXRp",
            "Y3MudjEuZHRvLlZpZXdQYWdlUmVzRHRvTWVzc2FnZRJoCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5WaWV3TGlzdFJlc0R0b01lc3Nh",
            "Z2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8u",
            "Vmlld0xpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQW5hbHl0aWNzLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRBbmFseXRpY3NcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFuYWx5",
            "dGljc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported message types against the
      // dependency array. Reading each dependency's Descriptor here forces its static constructor
      // to run first. The array must match the files the serialized schema imports, or building
      // the descriptor throws. The three nulls in GeneratedClrTypeInfo mean this descriptor maps
      // no enums, messages or extensions to CLR types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion

#pragma warning restore 1591, 0612, 3021, 8981
