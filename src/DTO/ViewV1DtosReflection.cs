#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  /// <summary>Holder for reflection information of the view v1 DTO messages</summary>
  public static class ViewV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for the view v1 DTO messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter runs the static constructor if it has not run yet, so a
      // caller only ever receives the fully built descriptor. The CLR runs that constructor once
      // per process, and other threads reading at the same moment wait for it to finish. If the
      // constructor threw, for example on bad Base64 text or a dependency that does not match,
      // this read and every later one throw TypeInitializationException rather than returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor for the process. Only the static constructor assigns it and only
    /// the Descriptor getter reads it, so no caller can replace it or observe it before it is
    /// built. Every caller shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, and has to finish both steps in order: the
    /// bytes must be decoded before they can be parsed into a descriptor. The three dependency
    /// descriptors are read while the argument array is being built. Each read runs that class's
    /// own static constructor first, so those files already exist when this one is linked against
    /// them. A failure at any step leaves the class unusable for the life of the process.
    /// </summary>
    static ViewV1DtosReflection() {
      // Joins the chunks in their written order into one Base64 text and decodes it into the
      // serialized file descriptor that FromGeneratedCode expects. The chunks only split a long
      // literal across lines. Editing, reordering or dropping any of them corrupts the bytes, and
      // Convert.FromBase64String throws FormatException once the text stops being valid Base64.
      // The message list and property names that follow must describe the same messages in the
      // same order, so any change has to touch both together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhbmFseXRpY3MvdjEvdmlldy12MS1kdG9zLnByb3RvEhlh",
            "cGkuc2FuZWRhbmFseXRpY3MudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iRwoSQWRkVmlld0NoYXJ0",
            "UmVxRHRvEgwKBHR5cGUYAyABKAkSDwoHY2hhcnRJZBgBIAEoCRISCgp3aWR0",
            "aDEyQ29sGAIgASgFIvICCg1BZGRWaWV3UmVxRHRvEgwKBG5hbWUYASABKAkS",
            "GAoLZGVzY3JpcHRpb24YAiABKAlIAIgBARI9CgZjaGFydHMYCCADKAsyLS5h",
            "cGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkFkZFZpZXdDaGFydFJlcUR0bxIU",
            "CgxpbmRpY2F0b3JJZHMYBSADKAkSFwoKYXNPZlBlcmlvZBgJIAEoCUgBiAEB",
            "EhgKC3BlcmlvZFNjb3BlGAogASgJSAKIAQESEAoIc2NlbmFyaW8YCyABKAkS",
            "FgoJY29tcGFyZVRvGAwgASgJSAOIAQFCDgoMX2Rlc2NyaXB0aW9uQg0KC19h",
            "c09mUGVyaW9kQg4KDF9wZXJpb2RTY29wZUIMCgpfY29tcGFyZVRvSgQIAxAE",
            "SgQIBBAFSgQIBhAHSgQIBxAIUg1kb251dENoYXJ0SWRzUgtiYXJDaGFydElk",
            "c1ILZG9udXRDaGFydHNSCWJhckNoYXJ0cyK1AgoQVXBkYXRlVmlld1JlcUR0",
            "bxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhgKC2Rlc2NyaXB0aW9uGAMg",
            "ASgJSACIAQESPQoGY2hhcnRzGAQgAygLMi0uYXBpLnNhbmVkYW5hbHl0aWNz",
            "LnYxLmR0by5BZGRWaWV3Q2hhcnRSZXFEdG8SFAoMaW5kaWNhdG9ySWRzGAUg",
            "AygJEhcKCmFzT2ZQZXJpb2QYBiABKAlIAYgBARIYCgtwZXJpb2RTY29wZRgH",
            "IAEoCUgCiAEBEhAKCHNjZW5hcmlvGAggASgJEhYKCWNvbXBhcmVUbxgJIAEo",
            "CUgDiAEBQg4KDF9kZXNjcmlwdGlvbkINCgtfYXNPZlBlcmlvZEIOCgxfcGVy",
            "aW9kU2NvcGVCDAoKX2NvbXBhcmVUbyKtAQoVR2V0RmlsdGVyZWRWaWV3UmVx",
            "RHRvEgoKAmlkGAEgASgJEhcKCmFzT2ZQZXJpb2QYAiABKAlIAIgBARIYCgtw",
            "ZXJpb2RTY29wZRgDIAEoCUgBiAEBEhAKCHNjZW5hcmlvGAQgASgJEhYKCWNv",
            "bXBhcmVUbxgFIAEoCUgCiAEBQg0KC19hc09mUGVyaW9kQg4KDF9wZXJpb2RT",
            "Y29wZUIMCgpfY29tcGFyZVRvIi8KC1ZpZXdSb2xlRHRvEg4KBnJvbGVJZBgB",
            "IAEoCRIQCghyb2xlTmFtZRgCIAEoCSJXChJTZXRWaWV3Um9sZXNSZXFEdG8S",
            "CgoCaWQYASABKAkSNQoFcm9sZXMYAiADKAsyJi5hcGkuc2FuZWRhbmFseXRp",
            "Y3MudjEuZHRvLlZpZXdSb2xlRHRvIigKFUdldFZpZXdzQnlSb2xlc1JlcUR0",
            "bxIPCgdyb2xlSWRzGAEgAygJInUKF0RvbnV0Vmlld0RhdGFJdGVtUmVzRHRv",
            "EgoKAmlkGAEgASgJEhgKEHNvdXJjZURhdGFJdGVtSWQYAiABKAkSFgoOc291",
            "cmNlTW9kdWxlSWQYAyABKAkSDQoFbGFiZWwYBCABKAkSDQoFdmFsdWUYBSAB",
            "KAEijAIKFERvbnV0Vmlld0NoYXJ0UmVzRHRvEgoKAmlkGAEgASgJEhQKDGRv",
            "bnV0Q2hhcnRJZBgCIAEoCRINCgV0aXRsZRgDIAEoCRIYCgtkZXNjcmlwdGlv",
            "bhgEIAEoCUgAiAEBEhMKC2NlbnRlckxhYmVsGAUgASgJEhIKCndpZHRoMTJD",
            "b2wYBiABKAUSFAoMZGlzcGxheU9yZGVyGAcgASgFEhMKC2NlbnRlclZhbHVl",
            "GAggASgBEkUKCWRhdGFJdGVtcxgJIAMoCzIyLmFwaS5zYW5lZGFuYWx5dGlj",
            "cy52MS5kdG8uRG9udXRWaWV3RGF0YUl0ZW1SZXNEdG9CDgoMX2Rlc2NyaXB0",
            "aW9uIjAKEkJhclZpZXdYQXhpc1Jlc0R0bxILCgNrZXkYASABKAkSDQoFbGFi",
            "ZWwYAiABKAkiRwoSQmFyVmlld1lBeGlzUmVzRHRvEg0KBWxhYmVsGAEgASgJ",
            "EhMKC3ZhbHVlRm9ybWF0GAIgASgJEg0KBXNjYWxlGAMgASgFIkIKE0JhclZp",
            "ZXdTZXJpZXNSZXNEdG8SCgoCaWQYASABKAkSDQoFbGFiZWwYAiABKAkSEAoI",
            "dmFsdWVLZXkYAyABKAkijwEKF1dhdGVyZmFsbFZpZXdTdGVwUmVzRHRvEgwK",
            "BGtpbmQYASABKAkSDQoFbGFiZWwYAiABKAkSHQoQc291cmNlRGF0YUl0ZW1J",
            "ZBgDIAEoCUgAiAEBEg0KBXZhbHVlGAQgASgBEhQKDHJ1bm5pbmdUb3RhbBgF",
            "IAEoAUITChFfc291cmNlRGF0YUl0ZW1JZCK0AgoYV2F0ZXJmYWxsVmlld0No",
            "YXJ0UmVzRHRvEgoKAmlkGAEgASgJEhgKEHdhdGVyZmFsbENoYXJ0SWQYAiAB",
            "KAkSDQoFdGl0bGUYAyABKAkSGAoLZGVzY3JpcHRpb24YBCABKAlIAIgBARIS",
            "Cgp3aWR0aDEyQ29sGAUgASgFEhQKDGRpc3BsYXlPcmRlchgGIAEoBRITCgtw",
            "ZXJpb2RTY29wZRgHIAEoCRISCgphc09mUGVyaW9kGAggASgJEhEKCXVuaXRM",
            "YWJlbBgJIAEoCRIQCghkZWNpbWFscxgKIAEoBRJBCgVzdGVwcxgLIAMoCzIy",
            "LmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uV2F0ZXJmYWxsVmlld1N0ZXBS",
            "ZXNEdG9CDgoMX2Rlc2NyaXB0aW9uIucDChRHYXVnZVZpZXdDaGFydFJlc0R0",
            "bxIKCgJpZBgBIAEoCRIUCgxnYXVnZUNoYXJ0SWQYAiABKAkSDQoFdGl0bGUY",
            "AyABKAkSGAoLZGVzY3JpcHRpb24YBCABKAlIAIgBARISCgp3aWR0aDEyQ29s",
            "GAUgASgFEhQKDGRpc3BsYXlPcmRlchgGIAEoBRIQCghhc09mRGF0ZRgHIAEo",
            "CRISCgphc09mUGVyaW9kGAggASgJEhMKC3BlcmlvZFNjb3BlGAkgASgJEhEK",
            "CXVuaXRMYWJlbBgKIAEoCRIQCghkZWNpbWFscxgLIAEoBRIUCgx0YXJnZXRT",
            "b3VyY2UYDCABKAkSEQoJZGlyZWN0aW9uGA0gASgJEhUKDWdvb2RUaHJlc2hv",
            "bGQYDiABKAESGAoQd2FybmluZ1RocmVzaG9sZBgPIAEoARISCgptYXhQZXJj",
            "ZW50GBAgASgBEg0KBXZhbHVlGBEgASgBEhMKC3RhcmdldFZhbHVlGBIgASgB",
            "Eh8KEmFjaGlldmVtZW50UGVyY2VudBgTIAEoAUgBiAEBEhAKCHZhcmlhbmNl",
            "GBQgASgBEg4KBnN0YXR1cxgVIAEoCUIOCgxfZGVzY3JpcHRpb25CFQoTX2Fj",
            "aGlldmVtZW50UGVyY2VudCLFAwoSQmFyVmlld0NoYXJ0UmVzRHRvEgoKAmlk",
            "GAEgASgJEhIKCmJhckNoYXJ0SWQYAiABKAkSDAoEdHlwZRgDIAEoCRINCgV0",
            "aXRsZRgEIAEoCRIYCgtkZXNjcmlwdGlvbhgFIAEoCUgAiAEBEhIKCndpZHRo",
            "MTJDb2wYBiABKAUSFAoMZGlzcGxheU9yZGVyGAcgASgFEhgKEHNvdXJjZURh",
            "dGFJdGVtSWQYCCABKAkSEAoIYXNPZkRhdGUYCiABKAkSPAoFeEF4aXMYCyAB",
            "KAsyLS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkJhclZpZXdYQXhpc1Jl",
            "c0R0bxI8CgV5QXhpcxgMIAEoCzItLmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uQmFyVmlld1lBeGlzUmVzRHRvEj4KBnNlcmllcxgNIAMoCzIuLmFwaS5z",
            "YW5lZGFuYWx5dGljcy52MS5kdG8uQmFyVmlld1Nlcmllc1Jlc0R0bxIlCgRk",
            "YXRhGA4gAygLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdEIOCgxfZGVzY3Jp",
            "cHRpb25KBAgJEApSCXZhbHVlS2luZCJrChRMaW5lVmlld1Nlcmllc1Jlc0R0",
            "bxIKCgJpZBgBIAEoCRINCgVsYWJlbBgCIAEoCRIQCgh2YWx1ZUtleRgDIAEo",
            "CRIMCgRraW5kGAQgASgJEhgKEHNvdXJjZURhdGFJdGVtSWQYBSABKAkinQMK",
            "E0xpbmVWaWV3Q2hhcnRSZXNEdG8SCgoCaWQYASABKAkSEwoLbGluZUNoYXJ0",
            "SWQYAiABKAkSDAoEdHlwZRgDIAEoCRINCgV0aXRsZRgEIAEoCRIYCgtkZXNj",
            "cmlwdGlvbhgFIAEoCUgAiAEBEhIKCndpZHRoMTJDb2wYBiABKAUSFAoMZGlz",
            "cGxheU9yZGVyGAcgASgFEhAKCGFzT2ZEYXRlGAggASgJEjwKBXhBeGlzGAkg",
            "ASgLMi0uYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5CYXJWaWV3WEF4aXNS",
            "ZXNEdG8SPAoFeUF4aXMYCiABKAsyLS5hcGkuc2FuZWRhbmFseXRpY3MudjEu",
            "ZHRvLkJhclZpZXdZQXhpc1Jlc0R0bxI/CgZzZXJpZXMYCyADKAsyLy5hcGku",
            "c2FuZWRhbmFseXRpY3MudjEuZHRvLkxpbmVWaWV3U2VyaWVzUmVzRHRvEiUK",
            "BGRhdGEYDCADKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Qg4KDF9kZXNj",
            "cmlwdGlvbiLrAgoTVmlld0luZGljYXRvclJlc0R0bxIKCgJpZBgBIAEoCRIT",
            "CgtpbmRpY2F0b3JJZBgCIAEoCRIUCgxkaXNwbGF5T3JkZXIYAyABKAUSEAoI",
            "YXNPZkRhdGUYBCABKAkSEgoKYXNPZlBlcmlvZBgFIAEoCRINCgV0aXRsZRgG",
            "IAEoCRIRCgl1bml0TGFiZWwYByABKAkSEwoLcGVyaW9kU2NvcGUYECABKAkS",
            "EgoKY29tcGFyaXNvbhgRIAEoCRIQCghkZWNpbWFscxgSIAEoBRINCgV2YWx1",
            "ZRgTIAEoARIcCg9jb21wYXJpc29uVmFsdWUYFCABKAFIAIgBAUISChBfY29t",
            "cGFyaXNvblZhbHVlSgQICBAQUgZ2YWx1ZTFSBnZhbHVlMlIJdmFsdWVUZXh0",
            "UgtkZWx0YVZhbHVlMVILZGVsdGFWYWx1ZTJSCWRlbHRhVGV4dFIJZGlyZWN0",
            "aW9uUghub3RlVGV4dCK7BQoKVmlld1Jlc0R0bxIKCgJpZBgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEhgKC2Rlc2NyaXB0aW9uGAMgASgJSACIAQESRAoLZG9udXRD",
            "aGFydHMYBSADKAsyLy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkRvbnV0",
            "Vmlld0NoYXJ0UmVzRHRvEkAKCWJhckNoYXJ0cxgGIAMoCzItLmFwaS5zYW5l",
            "ZGFuYWx5dGljcy52MS5kdG8uQmFyVmlld0NoYXJ0UmVzRHRvEkIKCmluZGlj",
            "YXRvcnMYByADKAsyLi5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlZpZXdJ",
            "bmRpY2F0b3JSZXNEdG8STAoPd2F0ZXJmYWxsQ2hhcnRzGAggAygLMjMuYXBp",
            "LnNhbmVkYW5hbHl0aWNzLnYxLmR0by5XYXRlcmZhbGxWaWV3Q2hhcnRSZXNE",
            "dG8SFwoKYXNPZlBlcmlvZBgJIAEoCUgBiAEBEhgKC3BlcmlvZFNjb3BlGAog",
            "ASgJSAKIAQESEAoIc2NlbmFyaW8YCyABKAkSRAoLZ2F1Z2VDaGFydHMYDCAD",
            "KAsyLy5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLkdhdWdlVmlld0NoYXJ0",
            "UmVzRHRvEkIKCmxpbmVDaGFydHMYDiADKAsyLi5hcGkuc2FuZWRhbmFseXRp",
            "Y3MudjEuZHRvLkxpbmVWaWV3Q2hhcnRSZXNEdG8SNQoFcm9sZXMYDSADKAsy",
            "Ji5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlZpZXdSb2xlRHRvEhYKCWNv",
            "bXBhcmVUbxgPIAEoCUgDiAEBQg4KDF9kZXNjcmlwdGlvbkINCgtfYXNPZlBl",
            "cmlvZEIOCgxfcGVyaW9kU2NvcGVCDAoKX2NvbXBhcmVUb0oECAQQBSJGCg5W",
            "aWV3TGlzdFJlc0R0bxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5zYW5lZGFuYWx5",
            "dGljcy52MS5kdG8uVmlld1Jlc0R0byK6AQoWU2FtcGxlRGFzaGJvYXJkc1Jl",
            "c0R0bxIWCg50ZW1wbGF0ZXNBZGRlZBgBIAEoBRIZChF0ZW1wbGF0ZXNFeGlz",
            "dGluZxgCIAEoBRISCgp2aWV3c0J1aWx0GAMgAygJEhUKDXZpZXdzRXhpc3Rp",
            "bmcYBCADKAkSQgoGZmFpbGVkGAUgAygLMjIuYXBpLnNhbmVkYW5hbHl0aWNz",
            "LnYxLmR0by5TYW1wbGVJdGVtRmFpbHVyZVJlc0R0byI3ChdTYW1wbGVJdGVt",
            "RmFpbHVyZVJlc0R0bxIMCgRuYW1lGAEgASgJEg4KBnJlYXNvbhgCIAEoCSKi",
            "AgodU2FtcGxlRGFzaGJvYXJkc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZGFuYWx5dGljcy52MS5k",
            "dG8uU2FtcGxlRGFzaGJvYXJkc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uU2Ft",
            "cGxlRGFzaGJvYXJkc1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIv4BChFWaWV3UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLnNhbmVkYW5h",
            "bHl0aWNzLnYxLmR0by5WaWV3UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIz",
            "CgRkYXRhGAQgASgLMiUuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5WaWV3",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiigIKFVZpZXdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkYW5hbHl0aWNzLnYx",
            "LmR0by5WaWV3TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0",
            "YRgEIAEoCzIpLmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uVmlld0xpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKBAQoOVmlld1BhZ2VSZXNEdG8SNAoFaXRlbXMYASADKAsyJS5h",
            "cGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLlZpZXdSZXNEdG8SOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKKAgoVVmlld1BhZ2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
            "LlZpZXdQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQg",
            "ASgLMikuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5WaWV3UGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIrgBChlHZXRJbmRpY2F0b3JEZXRhaWxzUmVxRHRvEg4KBnZpZXdJZBgB",
            "IAEoCRITCgtpbmRpY2F0b3JJZBgCIAEoCRIXCgphc09mUGVyaW9kGAMgASgJ",
            "SACIAQESGAoLcGVyaW9kU2NvcGUYBCABKAlIAYgBARIWCgljb21wYXJlVG8Y",
            "BSABKAlIAogBAUINCgtfYXNPZlBlcmlvZEIOCgxfcGVyaW9kU2NvcGVCDAoK",
            "X2NvbXBhcmVUbyKDAgoVSW5kaWNhdG9yRGV0YWlsUm93RHRvEhgKEHNvdXJj",
            "ZURhdGFJdGVtSWQYASABKAkSGwoTc291cmNlRGF0YUl0ZW1MYWJlbBgCIAEo",
            "CRIaChJzdGF0ZW1lbnRBY2NvdW50SWQYAyABKAkSHAoUc3RhdGVtZW50QWNj",
            "b3VudE5hbWUYBCABKAkSEwoLYWNjb3VudENvZGUYBSABKAkSEwoLYWNjb3Vu",
            "dE5hbWUYBiABKAkSEgoKZGltZW5zaW9ucxgHIAEoCRIOCgZwZXJpb2QYCCAB",
            "KAkSDAoEc2lkZRgJIAEoCRIOCgZhbW91bnQYCiABKAESDQoFdmFsdWUYCyAB",
            "KAEimgIKFUdldENoYXJ0RGV0YWlsc1JlcUR0bxIOCgZ2aWV3SWQYASABKAkS",
            "EQoJY2hhcnRUeXBlGAIgASgJEg8KB2NoYXJ0SWQYAyABKAkSGAoQc291cmNl",
            "RGF0YUl0ZW1JZBgEIAEoCRIVCg1jYXRlZ29yeUluZGV4GAUgASgFEhEKCXNl",
            "cmllc0tleRgGIAEoCRIRCglzdGVwSW5kZXgYByABKAUSFwoKYXNPZlBlcmlv",
            "ZBgIIAEoCUgAiAEBEhgKC3BlcmlvZFNjb3BlGAkgASgJSAGIAQESFgoJY29t",
            "cGFyZVRvGAogASgJSAKIAQFCDQoLX2FzT2ZQZXJpb2RCDgoMX3BlcmlvZFNj",
            "b3BlQgwKCl9jb21wYXJlVG8iwAEKGUluZGljYXRvckRldGFpbFNlY3Rpb25E",
            "dG8SDAoEa2luZBgBIAEoCRIQCghzY2VuYXJpbxgCIAEoCRISCgpmcm9tUGVy",
            "aW9kGAMgASgJEhAKCHRvUGVyaW9kGAQgASgJEg4KBmZpZ3VyZRgFIAEoARIN",
            "CgV0b3RhbBgGIAEoARI+CgRyb3dzGAcgAygLMjAuYXBpLnNhbmVkYW5hbHl0",
            "aWNzLnYxLmR0by5JbmRpY2F0b3JEZXRhaWxSb3dEdG8ivgEKFkluZGljYXRv",
            "ckRldGFpbHNSZXNEdG8SEwoLaW5kaWNhdG9ySWQYASABKAkSDQoFdGl0bGUY",
            "AiABKAkSEQoJdW5pdExhYmVsGAMgASgJEhAKCGRlY2ltYWxzGAQgASgFEhMK",
            "C3BlcmlvZFNjb3BlGAUgASgJEkYKCHNlY3Rpb25zGAYgAygLMjQuYXBpLnNh",
            "bmVkYW5hbHl0aWNzLnYxLmR0by5JbmRpY2F0b3JEZXRhaWxTZWN0aW9uRHRv",
            "IqICCh1JbmRpY2F0b3JEZXRhaWxzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkYW5hbHl0aWNzLnYx",
            "LmR0by5JbmRpY2F0b3JEZXRhaWxzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5J",
            "bmRpY2F0b3JEZXRhaWxzUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1",
            "Zi5TYW5lZEFuYWx5dGljcy52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEFuYWx5dGljc1x2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEFuYWx5dGljc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes, resolves them against the three dependencies, and pairs the message
      // entries with the descriptor's message types by position. Reordering this list therefore
      // attaches the wrong class to a descriptor. Each entry gives the class, its parser, its
      // property names in field order, and the names of its oneofs. Here those oneofs are optional
      // fields such as Description, AsOfPeriod, PeriodScope and CompareTo, which is how presence
      // is tracked for them. For example, AddViewReqDto lists eight properties and four oneofs, so
      // its descriptor must match those counts. The four Message wrappers carry one null nested
      // entry, the form Google.Protobuf uses for a nested map entry message that has no class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto.Parser, new[]{ "Type", "ChartId", "Width12Col" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewReqDto.Parser, new[]{ "Name", "Description", "Charts", "IndicatorIds", "AsOfPeriod", "PeriodScope", "Scenario", "CompareTo" }, new[]{ "Description", "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateViewReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.UpdateViewReqDto.Parser, new[]{ "Id", "Name", "Description", "Charts", "IndicatorIds", "AsOfPeriod", "PeriodScope", "Scenario", "CompareTo" }, new[]{ "Description", "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetFilteredViewReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetFilteredViewReqDto.Parser, new[]{ "Id", "AsOfPeriod", "PeriodScope", "Scenario", "CompareTo" }, new[]{ "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto.Parser, new[]{ "RoleId", "RoleName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SetViewRolesReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SetViewRolesReqDto.Parser, new[]{ "Id", "Roles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetViewsByRolesReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetViewsByRolesReqDto.Parser, new[]{ "RoleIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto.Parser, new[]{ "Id", "SourceDataItemId", "SourceModuleId", "Label", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto.Parser, new[]{ "Id", "DonutChartId", "Title", "Description", "CenterLabel", "Width12Col", "DisplayOrder", "CenterValue", "DataItems" }, new[]{ "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto.Parser, new[]{ "Key", "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto.Parser, new[]{ "Label", "ValueFormat", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewSeriesResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewSeriesResDto.Parser, new[]{ "Id", "Label", "ValueKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto.Parser, new[]{ "Kind", "Label", "SourceDataItemId", "Value", "RunningTotal" }, new[]{ "SourceDataItemId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto.Parser, new[]{ "Id", "WaterfallChartId", "Title", "Description", "Width12Col", "DisplayOrder", "PeriodScope", "AsOfPeriod", "UnitLabel", "Decimals", "Steps" }, new[]{ "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto.Parser, new[]{ "Id", "GaugeChartId", "Title", "Description", "Width12Col", "DisplayOrder", "AsOfDate", "AsOfPeriod", "PeriodScope", "UnitLabel", "Decimals", "TargetSource", "Direction", "GoodThreshold", "WarningThreshold", "MaxPercent", "Value", "TargetValue", "AchievementPercent", "Variance", "Status" }, new[]{ "Description", "AchievementPercent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto.Parser, new[]{ "Id", "BarChartId", "Type", "Title", "Description", "Width12Col", "DisplayOrder", "SourceDataItemId", "AsOfDate", "XAxis", "YAxis", "Series", "Data" }, new[]{ "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto.Parser, new[]{ "Id", "Label", "ValueKey", "Kind", "SourceDataItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto.Parser, new[]{ "Id", "LineChartId", "Type", "Title", "Description", "Width12Col", "DisplayOrder", "AsOfDate", "XAxis", "YAxis", "Series", "Data" }, new[]{ "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto.Parser, new[]{ "Id", "IndicatorId", "DisplayOrder", "AsOfDate", "AsOfPeriod", "Title", "UnitLabel", "PeriodScope", "Comparison", "Decimals", "Value", "ComparisonValue" }, new[]{ "ComparisonValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewResDto.Parser, new[]{ "Id", "Name", "Description", "DonutCharts", "BarCharts", "Indicators", "WaterfallCharts", "AsOfPeriod", "PeriodScope", "Scenario", "GaugeCharts", "LineCharts", "Roles", "CompareTo" }, new[]{ "Description", "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewListResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleDashboardsResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleDashboardsResDto.Parser, new[]{ "TemplatesAdded", "TemplatesExisting", "ViewsBuilt", "ViewsExisting", "Failed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto.Parser, new[]{ "Name", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleDashboardsResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleDashboardsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewListResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewPageResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewPageResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetIndicatorDetailsReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetIndicatorDetailsReqDto.Parser, new[]{ "ViewId", "IndicatorId", "AsOfPeriod", "PeriodScope", "CompareTo" }, new[]{ "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto.Parser, new[]{ "SourceDataItemId", "SourceDataItemLabel", "StatementAccountId", "StatementAccountName", "AccountCode", "AccountName", "Dimensions", "Period", "Side", "Amount", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetChartDetailsReqDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GetChartDetailsReqDto.Parser, new[]{ "ViewId", "ChartType", "ChartId", "SourceDataItemId", "CategoryIndex", "SeriesKey", "StepIndex", "AsOfPeriod", "PeriodScope", "CompareTo" }, new[]{ "AsOfPeriod", "PeriodScope", "CompareTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto.Parser, new[]{ "Kind", "Scenario", "FromPeriod", "ToPeriod", "Figure", "Total", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailsResDto), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailsResDto.Parser, new[]{ "IndicatorId", "Title", "UnitLabel", "Decimals", "PeriodScope", "Sections" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailsResDtoMessage), global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
