using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.StandIn;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Nodes;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json.Serialization.Metadata;
using Xunit;
using static Tests.Il2CppObjects;

namespace Tests;

// Part 013 (Text.Json proxies) driven as a host would, against the IL2CPP stand-in.
public unsafe class Part013Tests
{
    private const string Json = "System.Text.Json.";

    private static Il2CppSystem.Nullable<JsonNodeOptions> NoOptions() => new(new JsonNodeOptions());

    // The argument slots live on the caller's stack, so a handler copies what a test asserts on:
    // the receiver, then the first argCount slots.
    private static readonly Dictionary<long, IntPtr[]> Seen = new();

    private static void Record(string cls, long token, int argCount, Il2CppHandler? answer = null)
        => Il2CppRuntime.On(cls, token, c =>
        {
            Seen[token] = new[] { c.Obj }.Concat(Enumerable.Range(0, argCount).Select(c.Arg)).ToArray();
            return answer?.Invoke(c) ?? IntPtr.Zero;
        });

    // I9: build a tree (object holding an array built over a document's root), query it, write it out.
    [Fact]
    public void I9_BuildsAndReadsAJsonTree()
    {
        Il2CppRuntime.Reset();
        Seen.Clear();
        var doc = new JsonDocument(New<JsonDocument>());
        var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
        var root = New<JsonElement>();
        Il2CppRuntime.On(Json + "JsonDocument", 100663673, c => root);
        var properties = new Dictionary<string, IntPtr>();
        Il2CppRuntime.On(Json + "Nodes.JsonObject", 100664457, c => { properties[c.String(0)!] = c.Arg(1); return IntPtr.Zero; });
        Il2CppRuntime.On(Json + "Nodes.JsonObject", 100664460, c => Il2CppRuntime.Box(properties.ContainsKey(c.String(0)!)));
        Il2CppRuntime.On(Json + "Nodes.JsonObject", 100664462, c => Il2CppRuntime.Box(properties.Remove(c.String(0)!)));
        var items = new List<IntPtr>();
        Il2CppRuntime.On(Json + "Nodes.JsonArray", 100664421, c => { items.Add(c.Arg(0)); return IntPtr.Zero; });
        Il2CppRuntime.On(Json + "Nodes.JsonArray", 100664424, c => Il2CppRuntime.Box(items.IndexOf(c.Arg(0))));
        Il2CppRuntime.On(Json + "Nodes.JsonNode", 100664436, c => c.Obj);
        Il2CppRuntime.On(Json + "Nodes.JsonNode", 100664444, c => IL2CPP.ManagedStringToIl2Cpp("{\"items\":[{}]}"));
        Record(Json + "Nodes.JsonArray", 100664413, 1);
        Record(Json + "Nodes.JsonObject", 100664453, 2);
        Record(Json + "JsonDocument", 100663676, 1);
        Record(Json + "JsonDocument", 100663675, 0);

        var tree = new JsonObject(NoOptions());
        var list = new JsonArray(doc.RootElement, NoOptions());
        var child = new JsonObject(NoOptions());
        list.Add(child);
        tree.Add("items", list);

        Assert.Equal(IL2CPP.il2cpp_object_unbox(root), Seen[100664413][1]);
        Assert.Equal(list.Pointer, properties["items"]);
        Assert.True(tree.ContainsKey("items"));
        Assert.False(tree.ContainsKey("other"));
        Assert.Equal(0, list.IndexOf(child));
        JsonNode node = tree;
        Assert.Equal(tree.Pointer, node.AsObject().Pointer);
        Assert.Equal("{\"items\":[{}]}", node.ToString());
        node.WriteTo(writer);
        Assert.Equal(new[] { tree.Pointer, writer.Pointer, IntPtr.Zero }, Seen[100664453]);
        Assert.True(tree.Remove("items"));
        Assert.False(tree.ContainsKey("items"));

        doc.WriteTo(writer);
        doc.Dispose();
        Assert.Equal(new[] { doc.Pointer, writer.Pointer }, Seen[100663676]);
        Assert.Equal(new[] { doc.Pointer }, Seen[100663675]);
    }

    // I10: naming policies, a converter, a converter factory, reference handling, resolver
    // combination and the JSON exception.
    [Fact]
    public void I10_DrivesTheSerializationMachinery()
    {
        Il2CppRuntime.Reset();
        Seen.Clear();
        Il2CppRuntime.On(Json + "JsonNamingPolicy", 100663611, c =>
        {
            var name = c.String(0)!;
            return IL2CPP.ManagedStringToIl2Cpp(Il2CppRuntime.ClassOfObject(c.Obj) switch
            {
                Json + "JsonSnakeCaseLowerNamingPolicy" => "user_name",
                Json + "JsonKebabCaseLowerNamingPolicy" => "user-name",
                _ => char.ToLowerInvariant(name[0]) + name[1..],
            });
        });
        // The runtime's static init leaves the camel-case policy in JsonNamingPolicy's static field.
        var policy = New<JsonNamingPolicy>();
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<CamelCase>k__BackingField"), (void*)policy);
        var camel = JsonNamingPolicy._CamelCase_k__BackingField;
        Assert.Equal(policy, camel.Pointer);
        Assert.Equal("userName", camel.ConvertName("UserName"));
        Assert.Equal("user_name", new JsonSnakeCaseLowerNamingPolicy().ConvertName("UserName"));
        Assert.Equal("user-name", new JsonKebabCaseLowerNamingPolicy().ConvertName("UserName"));

        var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
        var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
        var reader = new Utf8JsonReader(New<Utf8JsonReader>());
        var type = new Il2CppSystem.Type(New<Il2CppSystem.Type>());
        const string converters = Json + "Serialization.Converters.";
        Record(converters + "TypeConverter", 100664958, 3, c => c.Arg(1));
        Record(converters + "TypeConverter", 100664959, 3);
        var converter = new TypeConverter();
        converter.Write(writer, type, options);
        Assert.Equal(new[] { converter.Pointer, writer.Pointer, type.Pointer, options.Pointer }, Seen[100664959]);
        Assert.Equal(type.Pointer, converter.Read(ref reader, type, options).Pointer);
        Assert.Equal(new[] { converter.Pointer, IL2CPP.il2cpp_object_unbox(reader.Pointer), type.Pointer, options.Pointer }, Seen[100664958]);

        var made = New<JsonObjectConverter>();
        Il2CppRuntime.On(converters + "JsonNodeConverterFactory", 100665298, c => Il2CppRuntime.Box(c.Arg(0) == type.Pointer));
        Record(converters + "JsonNodeConverterFactory", 100665297, 2, c => made);
        var factory = new JsonNodeConverterFactory();
        Assert.True(factory.CanConvert(type));
        Assert.False(factory.CanConvert(new Il2CppSystem.Type(New<Il2CppSystem.Type>())));
        Assert.Equal(made, factory.CreateConverter(type, options).Pointer);
        Assert.Equal(new[] { factory.Pointer, type.Pointer, options.Pointer }, Seen[100665297]);
        // The made converter is used through the non-generic base, whose members resolve by name.
        Il2CppRuntime.On(Json + "Serialization.JsonConverter", "CanConvert", c => Il2CppRuntime.Box(c.Obj == made && c.Arg(0) == type.Pointer));
        Assert.True(factory.CreateConverter(type, options).CanConvert(type));

        var preserve = New<PreserveReferenceHandler>();
        var resolver = New<ReferenceResolver>();
        Il2CppRuntime.On(Json + "Serialization.ReferenceHandler", 100664680, c => preserve);
        Il2CppRuntime.On(Json + "Serialization.ReferenceHandler", 100664681, c => c.Obj == preserve ? resolver : IntPtr.Zero);
        var handler = ReferenceHandler.Preserve;
        Assert.Equal(preserve, handler.Pointer);
        Assert.Equal(resolver, handler.CreateResolver().Pointer);

        var combined = New<IJsonTypeInfoResolver>();
        IntPtr passed = IntPtr.Zero;
        Il2CppRuntime.On(Json + "Serialization.Metadata.JsonTypeInfoResolver", "Combine", c => { passed = c.Arg(0); return combined; });
        var first = new IJsonTypeInfoResolver(New<IJsonTypeInfoResolver>());
        var second = new IJsonTypeInfoResolver(New<IJsonTypeInfoResolver>());
        var array = new Il2CppReferenceArray<IJsonTypeInfoResolver>(new[] { first, second });
        Assert.Equal(combined, JsonTypeInfoResolver.Combine(array).Pointer);
        Assert.Equal(array.Pointer, passed);

        Il2CppRuntime.On(Json + "JsonException", 100663827, c => IL2CPP.ManagedStringToIl2Cpp("bad token"));
        Il2CppRuntime.On(Json + "JsonException", 100663825, c => IL2CPP.ManagedStringToIl2Cpp("$.items[0]"));
        Il2CppRuntime.On(Json + "JsonException", 100663821, c => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)IL2CPP.il2cpp_object_unbox(new Il2CppSystem.Nullable<long>(3L).Pointer)));
        (string?, string?, long?, long?) constructed = default;
        Il2CppRuntime.On(Json + "JsonException", 100663813, c => { constructed = (c.String(0), c.String(1), c.Nullable<long>(2), c.Nullable<long>(3)); return IntPtr.Zero; });
        var full = new JsonException("bad token", "$.items[0]", new Il2CppSystem.Nullable<long>(3L), new Il2CppSystem.Nullable<long>(7L));
        Assert.Equal(("bad token", "$.items[0]", (long?)3, (long?)7), constructed);
        Assert.Equal("bad token", full.Message);
        Assert.Equal("$.items[0]", full.Path);
        Assert.Equal(3, full.LineNumber.Value);
        var inner = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
        string? message = null;
        Record(Json + "JsonException", 100663814, 2, c => { message = c.String(0); return IntPtr.Zero; });
        var wrapped = new JsonException("outer", inner);
        Assert.Equal("outer", message);
        Assert.Equal((wrapped.Pointer, inner.Pointer), (Seen[100663814][0], Seen[100663814][2]));
    }

    // I10: an int, a string and a game DateTimeOffset go through the primitive converters' Write to the
    // runtime (the DateTimeOffset as a pointer to its data), whose Read hands back what was written, in order.
    [Fact]
    public void I10_PrimitiveConvertersWriteAndReadAnIntAStringAndADateTimeOffset()
    {
        Il2CppRuntime.Reset();
        var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
        var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
        var reader = new Utf8JsonReader(New<Utf8JsonReader>());
        var type = new Il2CppSystem.Type(New<Il2CppSystem.Type>());
        const string converter = Json + "Serialization.JsonConverter`1";
        var written = new Queue<object?>();
        Il2CppRuntime.On(converter + "[System.Int32]", 100664667, c => { written.Enqueue(c.Value<int>(1)); return IntPtr.Zero; });
        Il2CppRuntime.On(Json + "Serialization.Converters.StringConverter", 100665407, c => { written.Enqueue(c.String(1)); return IntPtr.Zero; });
        Il2CppRuntime.On(converter + "[System.DateTimeOffset]", 100664667, c => { written.Enqueue(c.Value<DateTimeOffset>(1)); return IntPtr.Zero; });
        Il2CppRuntime.On(converter + "[System.Int32]", "Read", c => Il2CppRuntime.Box((int)written.Dequeue()!));
        Il2CppRuntime.On(converter + "[System.String]", "Read", c => IL2CPP.ManagedStringToIl2Cpp((string?)written.Dequeue()));

        new Int32Converter().Write(writer, 42, options);
        new StringConverter().Write(writer, "forty-two", options);
        var when = new DateTimeOffset(2024, 5, 1, 10, 0, 0, TimeSpan.FromHours(2));
        new DateTimeOffsetConverter().Write(writer, new Il2CppSystem.DateTimeOffset(Il2CppRuntime.Box(when)), options);
        Assert.Equal(new object?[] { 42, "forty-two", when }, written);
        Assert.Equal(42, new Int32Converter().Read(ref reader, type, options));
        Assert.Equal("forty-two", new StringConverter().Read(ref reader, type, options));
    }

    // I9: a JSON text parsed from UTF-8 memory into a document, which writes the text back out.
    [Fact]
    public void I9_ParsesAJsonTextAndWritesItBack()
    {
        Il2CppRuntime.Reset();
        const string text = "{\"items\":[1,2,3]}";
        var parsed = new Dictionary<IntPtr, (string, int)>();
        (string, int) output = default;
        // The runtime reads the array the memory holds (its first field) into a new document.
        Il2CppRuntime.On(Json + "JsonDocument", 100663702, c =>
        {
            var bytes = new Il2CppStructArray<byte>(*(IntPtr*)c.Arg(0));
            var doc = New<JsonDocument>();
            parsed[doc] = (System.Text.Encoding.UTF8.GetString(Enumerable.Range(0, bytes.Length).Select(i => bytes[i]).ToArray()), c.Value<JsonDocumentOptions>(1)._maxDepth);
            return doc;
        });
        Il2CppRuntime.On(Json + "JsonDocument", 100663676, c => { output = parsed[c.Obj]; return IntPtr.Zero; });
        var memory = new Il2CppSystem.ReadOnlyMemory<byte>(New<Il2CppSystem.ReadOnlyMemory<byte>>());
        *(IntPtr*)IL2CPP.il2cpp_object_unbox(memory.Pointer) = new Il2CppStructArray<byte>(System.Text.Encoding.UTF8.GetBytes(text)).Pointer;

        var document = JsonDocument.Parse(memory, new JsonDocumentOptions { _maxDepth = 8 });
        document.WriteTo(new Utf8JsonWriter(New<Utf8JsonWriter>()));
        Assert.Equal((text, 8), output);
        Assert.Equal(parsed.Keys.Single(), document.Pointer);
    }

    // I9: a JSON array of three nodes walked through its enumerator.
    [Fact]
    public void I9_WalksAJsonArrayThroughItsEnumerator()
    {
        Il2CppRuntime.Reset();
        var items = new List<IntPtr>();
        var positions = new Dictionary<IntPtr, int>();
        Il2CppRuntime.On(Json + "Nodes.JsonArray", 100664421, c => { items.Add(c.Arg(0)); return IntPtr.Zero; });
        Il2CppRuntime.On(Json + "Nodes.JsonArray", 100664429, c => { var e = New<Il2CppSystem.Collections.Generic.IEnumerator<JsonNode>>(); positions[e] = -1; return e; });
        Il2CppRuntime.On("System.Collections.IEnumerator", "MoveNext", c => Il2CppRuntime.Box(++positions[c.Obj] < items.Count));
        Il2CppRuntime.On("System.Collections.Generic.IEnumerator`1[" + Json + "Nodes.JsonNode]", "get_Current", c => items[positions[c.Obj]]);

        var array = new JsonArray(New<JsonArray>());
        var nodes = new[] { new JsonObject(New<JsonObject>()), new JsonObject(New<JsonObject>()), new JsonObject(New<JsonObject>()) };
        foreach (var node in nodes) array.Add(node);
        var walked = new List<IntPtr>();
        for (var e = array.GetEnumerator(); e.MoveNext();) walked.Add(e.Current.Pointer);
        Assert.Equal(nodes.Select(n => n.Pointer), walked);
    }
}
