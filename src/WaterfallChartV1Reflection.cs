/*
 * Parses an embedded serialized protobuf file descriptor once, when the type is first initialized,
 * and exposes the result through a read-only property. The descriptor is linked against three
 * other descriptors: the chart DTO file, the common DTO file and the well-known Empty type.
 * Reading Descriptor is the only entry point, and it triggers that one-time setup.
 */
using App.Grpc.Protobuf.TaldaDex.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.TaldaDex.v1;

public static class WaterfallChartV1Reflection
{
    /// <summary>
    /// Assigned only by the static constructor, so any read through Descriptor sees the fully built
    /// value.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first access, so callers need no
    /// initialization call. If building the descriptor throws, the access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
        get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. Setup order matters: the bytes are decoded first, then the
    /// dependency descriptors are gathered, then everything is linked.
    /// </summary>
    static WaterfallChartV1Reflection()
    {
        // The fragments are joined in order into one Base64 text and decoded to the descriptor
        // bytes. Reordering or editing any fragment corrupts the data and makes this constructor
        // throw.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Ci5hcGkvc2FuZWRhbmFseXRpY3MvdjEvd2F0ZXJmYWxsLWNoYXJ0LXYxLnBy",
                "b3RvEhVhcGkuc2FuZWRhbmFseXRpY3MudjEaM2FwaS9zYW5lZGFuYWx5dGlj",
                "cy92MS93YXRlcmZhbGwtY2hhcnQtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
                "bi92MS9jb21tb24tZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5",
                "LnByb3RvMq4MChBXYXRlcmZhbGxDaGFydFYxEnEKA0FkZBIyLmFwaS5zYW5l",
                "ZGFuYWx5dGljcy52MS5kdG8uQWRkV2F0ZXJmYWxsQ2hhcnRSZXFEdG8aNi5h",
                "cGkuc2FuZWRhbmFseXRpY3MudjEuZHRvLldhdGVyZmFsbENoYXJ0UmVzRHRv",
                "TWVzc2FnZRJ3CgZVcGRhdGUSNS5hcGkuc2FuZWRhbmFseXRpY3MudjEuZHRv",
                "LlVwZGF0ZVdhdGVyZmFsbENoYXJ0UmVxRHRvGjYuYXBpLnNhbmVkYW5hbHl0",
                "aWNzLnYxLmR0by5XYXRlcmZhbGxDaGFydFJlc0R0b01lc3NhZ2USawoGRGVs",
                "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
                "bxo2LmFwaS5zYW5lZGFuYWx5dGljcy52MS5kdG8uV2F0ZXJmYWxsQ2hhcnRS",
                "ZXNEdG9NZXNzYWdlEmwKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
                "b21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkYW5hbHl0aWNzLnYx",
                "LmR0by5XYXRlcmZhbGxDaGFydFJlc0R0b01lc3NhZ2USawoGR2V0QWxsEiUu",
                "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBpLnNh",
                "bmVkYW5hbHl0aWNzLnYxLmR0by5XYXRlcmZhbGxDaGFydExpc3RSZXNEdG9N",
                "ZXNzYWdlEm0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
                "ZXRQYWdlUmVxRHRvGjouYXBpLnNhbmVkYW5hbHl0aWNzLnYxLmR0by5XYXRl",
                "cmZhbGxDaGFydFBhZ2VSZXNEdG9NZXNzYWdlEnIKCEdldEJ5SWRzEiouYXBp",
                "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOi5hcGku",
                "c2FuZWRhbmFseXRpY3MudjEuZHRvLldhdGVyZmFsbENoYXJ0TGlzdFJlc0R0",
                "b01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
                "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5zYW5lZGFuYWx5dGljcy52",
                "MS5kdG8uV2F0ZXJmYWxsQ2hhcnRMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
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
                "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsK",
                "DkdldEFsbFByZXZpZXdzEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GkEuYXBp",
                "LnNhbmVkYW5hbHl0aWNzLnYxLmR0by5XYXRlcmZhbGxDaGFydFByZXZpZXdM",
                "aXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRB",
                "bmFseXRpY3MudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFuYWx5dGlj",
                "c1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQW5hbHl0aWNzXHYxXEdQ",
                "Qk1ldGFkYXRhYgZwcm90bzM="));
        // Reading each dependency's Descriptor property runs that class's own static setup first,
        // so imported types can be resolved. The GeneratedClrTypeInfo with three nulls binds no
        // message, enum or extension CLR types to this file.
        descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
                new global::Google.Protobuf.Reflection.FileDescriptor[] { 
                    App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallChartV1DtosReflection.Descriptor, 
                    App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, 
                    global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, 
                },
                new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
}
