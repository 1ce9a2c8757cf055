using System.Text.Json;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Writes messages to bytes and JSON and reads them back, as a caller of the library does.</summary>
static class Wire
{
    public static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        return parser.ParseFrom(message.ToByteArray());
    }

    /// <summary>Formats the message with its defaults and checks that the JSON names every field of it and of the messages it holds.</summary>
    public static void AssertJsonNamesEveryField(IMessage message)
    {
        var json = new JsonFormatter(JsonFormatter.Settings.Default.WithFormatDefaultValues(true)).Format(message);
        AssertNamed(JsonDocument.Parse(json).RootElement, message.Descriptor);
    }

    static void AssertNamed(JsonElement json, MessageDescriptor descriptor)
    {
        foreach (var field in descriptor.Fields.InFieldNumberOrder())
        {
            Assert.True(json.TryGetProperty(field.JsonName, out var value), $"{descriptor.Name}.{field.JsonName} is not in the JSON");
            if (field.FieldType != FieldType.Message || field.IsMap || field.MessageType.File != descriptor.File) continue;
            var items = field.IsRepeated ? value.EnumerateArray().ToList() : new List<JsonElement> { value };
            Assert.NotEmpty(items);
            foreach (var item in items) AssertNamed(item, field.MessageType);
        }
    }
}
