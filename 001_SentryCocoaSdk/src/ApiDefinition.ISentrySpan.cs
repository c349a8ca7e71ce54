/*
 * Exposes a native span object from the Objective-C Sentry library to managed code as an
 * interface. Each plain method maps to one Objective-C selector through its Export attribute. Each
 * property accessor calls a pair of static helpers, which send the selector with objc_msgSend on
 * the span's Handle and convert the value as it crosses the boundary. Objects are wrapped through
 * Runtime.GetNSObject, strings go through CFString, enums travel as unsigned native integers, and
 * booleans become a nonzero test. The class attributes and the static constructor describe every
 * member for the binding runtime and keep each one from being trimmed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk;

// Registers the interface as the Objective-C protocol named SentrySpan and names SentrySpanWrapper
// as its wrapper type. Each ProtocolMember entry below records one member's managed name,
// selector, parameter and return types, by-ref flags and whether it is a property. Entries that
// share a Name, such as StartChildWithOperation and SetMeasurement, are overloads told apart only
// by selector and parameter list. Every entry is marked required, as every declaration in the body
// carries RequiredMember.
[Protocol(Name = "SentrySpan", WrapperType = typeof(SentrySpanWrapper))]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartChildWithOperation", Selector = "startChildWithOperation:", ReturnType = typeof(ISentrySpan), ParameterType = [typeof(string)], ParameterByRef = [false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartChildWithOperation", Selector = "startChildWithOperation:description:", ReturnType = typeof(ISentrySpan), ParameterType = [typeof(string), typeof(string)], ParameterByRef = [false, false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetDataValue", Selector = "setDataValue:forKey:", ParameterType = [typeof(NSObject), typeof(string)], ParameterByRef = [false, false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "RemoveDataForKey", Selector = "removeDataForKey:", ParameterType = [typeof(string)], ParameterByRef = [false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetTagValue", Selector = "setTagValue:forKey:", ParameterType = [typeof(string), typeof(string)], ParameterByRef = [false, false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "RemoveTagForKey", Selector = "removeTagForKey:", ParameterType = [typeof(string)], ParameterByRef = [false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetMeasurement", Selector = "setMeasurement:value:", ParameterType = [typeof(string), typeof(NSNumber)], ParameterByRef = [false, false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetMeasurement", Selector = "setMeasurement:value:unit:", ParameterType = [typeof(string), typeof(NSNumber), typeof(SentryMeasurementUnit)], ParameterByRef = [false, false, false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "Finish", Selector = "finish")]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "FinishWithStatus", Selector = "finishWithStatus:", ParameterType = [typeof(SentrySpanStatus)], ParameterByRef = [false])]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "ToTraceHeader", Selector = "toTraceHeader", ReturnType = typeof(SentryTraceHeader))]
[ProtocolMember(IsRequired = true, IsProperty = false, IsStatic = false, Name = "Serialize", Selector = "serialize", ReturnType = typeof(NSDictionary<NSString, NSObject>))]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "TraceId", Selector = "traceId", PropertyType = typeof(SentryId), GetterSelector = "traceId", SetterSelector = "setTraceId:", ArgumentSemantic = ArgumentSemantic.Strong)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "SpanId", Selector = "spanId", PropertyType = typeof(SentrySpanId), GetterSelector = "spanId", SetterSelector = "setSpanId:", ArgumentSemantic = ArgumentSemantic.Strong)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "ParentSpanId", Selector = "parentSpanId", PropertyType = typeof(SentrySpanId), GetterSelector = "parentSpanId", SetterSelector = "setParentSpanId:", ArgumentSemantic = ArgumentSemantic.Strong)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Sampled", Selector = "sampled", PropertyType = typeof(SentrySampleDecision), GetterSelector = "sampled", SetterSelector = "setSampled:", ArgumentSemantic = ArgumentSemantic.Assign)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Operation", Selector = "operation", PropertyType = typeof(string), GetterSelector = "operation", SetterSelector = "setOperation:", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Origin", Selector = "origin", PropertyType = typeof(string), GetterSelector = "origin", SetterSelector = "setOrigin:", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "SpanDescription", Selector = "spanDescription", PropertyType = typeof(string), GetterSelector = "spanDescription", SetterSelector = "setSpanDescription:", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Status", Selector = "status", PropertyType = typeof(SentrySpanStatus), GetterSelector = "status", SetterSelector = "setStatus:", ArgumentSemantic = ArgumentSemantic.Assign)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Timestamp", Selector = "timestamp", PropertyType = typeof(NSDate), GetterSelector = "timestamp", SetterSelector = "setTimestamp:", ArgumentSemantic = ArgumentSemantic.Strong)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "StartTimestamp", Selector = "startTimestamp", PropertyType = typeof(NSDate), GetterSelector = "startTimestamp", SetterSelector = "setStartTimestamp:", ArgumentSemantic = ArgumentSemantic.Strong)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Data", Selector = "data", PropertyType = typeof(NSDictionary<NSString, NSObject>), GetterSelector = "data", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "Tags", Selector = "tags", PropertyType = typeof(NSDictionary<NSString, NSString>), GetterSelector = "tags", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "IsFinished", Selector = "isFinished", PropertyType = typeof(bool), GetterSelector = "isFinished", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "TraceContext", Selector = "traceContext", PropertyType = typeof(SentryTraceContext), GetterSelector = "traceContext", ArgumentSemantic = ArgumentSemantic.None)]
[ProtocolMember(IsRequired = true, IsProperty = true, IsStatic = false, Name = "BaggageHttpHeader", Selector = "baggageHttpHeader", PropertyType = typeof(string), GetterSelector = "baggageHttpHeader", ArgumentSemantic = ArgumentSemantic.None)]
internal interface ISentrySpan : INativeObject, IDisposable, ISentrySerializable
{
    // Each DynamicDependency names one member of this interface by signature, so the .NET trimmer
    // keeps it even when no managed code calls it directly. A string must match the member's
    // signature exactly, including full parameter type names, or it matches nothing. The list
    // covers the same 27 members as the ProtocolMember entries, both overload pairs included, so a
    // member added to one list belongs in the other.
    [DynamicDependency("BaggageHttpHeader")]
    [DynamicDependency("Data")]
    [DynamicDependency("Finish()")]
    [DynamicDependency("FinishWithStatus(Sentry.CocoaSdk.SentrySpanStatus)")]
    [DynamicDependency("IsFinished")]
    [DynamicDependency("Operation")]
    [DynamicDependency("Origin")]
    [DynamicDependency("ParentSpanId")]
    [DynamicDependency("RemoveDataForKey(System.String)")]
    [DynamicDependency("RemoveTagForKey(System.String)")]
    [DynamicDependency("Sampled")]
    [DynamicDependency("Serialize()")]
    [DynamicDependency("SetDataValue(Foundation.NSObject,System.String)")]
    [DynamicDependency("SetMeasurement(System.String,Foundation.NSNumber,Sentry.CocoaSdk.SentryMeasurementUnit)")]
    [DynamicDependency("SetMeasurement(System.String,Foundation.NSNumber)")]
    [DynamicDependency("SetTagValue(System.String,System.String)")]
    [DynamicDependency("SpanDescription")]
    [DynamicDependency("SpanId")]
    [DynamicDependency("StartChildWithOperation(System.String,System.String)")]
    [DynamicDependency("StartChildWithOperation(System.String)")]
    [DynamicDependency("StartTimestamp")]
    [DynamicDependency("Status")]
    [DynamicDependency("Tags")]
    [DynamicDependency("Timestamp")]
    [DynamicDependency("ToTraceHeader()")]
    [DynamicDependency("TraceContext")]
    [DynamicDependency("TraceId")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static ISentrySpan()
    {
        // GC.KeepAlive with a null argument keeps no object alive and has no effect. The
        // constructor carries the DynamicDependency list above, and a static constructor is kept
        // whenever the interface is kept, so the listed members are kept along with it.
        GC.KeepAlive(null);
    }

    // @required -(id<SentrySpan> _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation __attribute__((warn_unused_result("")));
    [RequiredMember, Export("startChildWithOperation:")]
    ISentrySpan StartChildWithOperation(string operation);

    // @required -(id<SentrySpan> _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation description:(NSString * _Nullable)description __attribute__((warn_unused_result("")));
    [RequiredMember, Export("startChildWithOperation:description:")]
    ISentrySpan StartChildWithOperation(string operation, string description);

    // @required -(void)setDataValue:(id _Nonnull)value forKey:(NSString * _Nonnull)key;
    [RequiredMember, Export("setDataValue:forKey:")]
    void SetDataValue(NSObject value, string key);

    // @required -(void)removeDataForKey:(NSString * _Nonnull)key;
    [RequiredMember, Export("removeDataForKey:")]
    void RemoveDataForKey(string key);

    // @required -(void)setTagValue:(NSString * _Nonnull)value forKey:(NSString * _Nonnull)key;
    [RequiredMember, Export("setTagValue:forKey:")]
    void SetTagValue(string value, string key);

    // @required -(void)removeTagForKey:(NSString * _Nonnull)key;
    [RequiredMember, Export("removeTagForKey:")]
    void RemoveTagForKey(string key);

    // @required -(void)setMeasurement:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value;
    [RequiredMember, Export("setMeasurement:value:")]
    void SetMeasurement(string name, NSNumber value);

    // @required -(void)setMeasurement:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value unit:(enum SentryMeasurementUnit * _Nonnull)unit;
    [RequiredMember, Export("setMeasurement:value:unit:")]
    void SetMeasurement(string name, NSNumber value, SentryMeasurementUnit unit);

    // @required -(void)finish;
    [RequiredMember, Export("finish")]
    void Finish();

    // @required -(void)finishWithStatus:(enum SentrySpanStatus)status;
    [RequiredMember, Export("finishWithStatus:")]
    void FinishWithStatus(SentrySpanStatus status);

    // @required -(SentryTraceHeader * _Nonnull)toTraceHeader __attribute__((warn_unused_result(""))) __attribute__((swift_name("toTraceHeader()")));
    [RequiredMember, Export("toTraceHeader")]
    SentryTraceHeader ToTraceHeader();

    // @required -(NSDictionary<NSString *, id> * _Nonnull)serialize __attribute__((warn_unused_result("")));
    [RequiredMember, Export("serialize")]
    NSDictionary<NSString, NSObject> Serialize();

    // @required @property (readonly, nonatomic, strong) SentryId * _Nonnull traceId;
    // @required -(SentryId * _Nonnull)traceId __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setTraceId:(SentryId * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentryId TraceId
    {
        // The getter is exported under the traceId selector with strong semantics and only
        // forwards to _GetTraceId, so the property and the static helper share one path to the
        // native call.
        [Export("traceId", ArgumentSemantic.Strong)]
        get => _GetTraceId(this);
        // Assignment goes through _SetTraceId, which rejects null before any message reaches the
        // native span.
        [Export("setTraceId:", ArgumentSemantic.Strong)]
        set => _SetTraceId(this, value);
    }

    // Sends traceId to the native span and wraps the returned handle as a SentryId through
    // Runtime.GetNSObject. That call reuses a managed wrapper already registered for the same
    // handle, and it returns null rather than throwing when the handle is zero.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentryId _GetTraceId(ISentrySpan span) =>
        Runtime.GetNSObject<SentryId>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("traceId")));

    // The span is an explicit parameter, so this helper runs without an instance call and without
    // going through the property.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetTraceId(ISentrySpan span, SentryId value)
    {
        // GetNonNullHandle throws ArgumentNullException, naming value, when the SentryId is null,
        // so a null trace id never reaches setTraceId:.
        var handle = value.GetNonNullHandle(nameof(value));
        // Only the raw handle crosses the boundary. The managed SentryId keeps its own reference,
        // and the strong semantic recorded on the accessors describes how the native property
        // holds the object.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setTraceId:"), handle);
    }

    // @required @property (readonly, nonatomic, strong) SentrySpanId * _Nonnull spanId;
    // @required -(SentrySpanId * _Nonnull)spanId __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setSpanId:(SentrySpanId * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentrySpanId SpanId
    {
        // Same shape as TraceId: the spanId getter and setter only forward to the static helpers
        // below.
        [Export("spanId", ArgumentSemantic.Strong)]
        get => _GetSpanId(this);
        [Export("setSpanId:", ArgumentSemantic.Strong)]
        set => _SetSpanId(this, value);
    }

    // Wraps whatever handle spanId answers with as a SentrySpanId. A zero handle comes back as
    // null instead of raising an error.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentrySpanId _GetSpanId(ISentrySpan span) =>
        Runtime.GetNSObject<SentrySpanId>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("spanId")));

    // Same contract as the trace id setter: the value must be non-null.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetSpanId(ISentrySpan span, SentrySpanId value)
    {
        // A null SentrySpanId throws ArgumentNullException here, before setSpanId: is sent.
        var handle = value.GetNonNullHandle(nameof(value));
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setSpanId:"), handle);
    }

    // @required @property (nonatomic, strong) SentrySpanId * _Nonnull parentSpanId;
    // @required -(SentrySpanId * _Nonnull)parentSpanId __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setParentSpanId:(SentrySpanId * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentrySpanId ParentSpanId
    {
        // ParentSpanId follows the same forwarding pattern, but its setter accepts null, unlike
        // TraceId and SpanId.
        [Export("parentSpanId", ArgumentSemantic.Strong)]
        get => _GetParentSpanId(this);
        [Export("setParentSpanId:", ArgumentSemantic.Strong)]
        set => _SetParentSpanId(this, value);
    }

    // If the native span answers with a zero handle, Runtime.GetNSObject returns null, so callers
    // of ParentSpanId must be ready for null.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentrySpanId _GetParentSpanId(ISentrySpan span) =>
        Runtime.GetNSObject<SentrySpanId>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("parentSpanId")));

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetParentSpanId(ISentrySpan span, SentrySpanId value)
    {
        // GetHandle returns a zero handle for a null reference instead of throwing. Assigning null
        // therefore sends nil to setParentSpanId:, where the trace and span id setters would
        // throw.
        var handle = value.GetHandle();
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setParentSpanId:"), handle);
    }

    // @required @property (nonatomic) enum SentrySampleDecision sampled;
    // @required -(enum SentrySampleDecision)sampled __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setSampled:(enum SentrySampleDecision)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentrySampleDecision Sampled
    {
        // Assign semantic: the value is an enum passed by value, so no object is retained on
        // either side.
        [Export("sampled", ArgumentSemantic.Assign)]
        get => _GetSampled(this);
        [Export("setSampled:", ArgumentSemantic.Assign)]
        set => _SetSampled(this, value);
    }

    // The selector's result arrives as a native unsigned integer, is widened to ulong and is then
    // cast to SentrySampleDecision. No range check is made, so a number outside the named members
    // still becomes an enum value. A native 2, for example, becomes the value whose underlying
    // number is 2.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentrySampleDecision _GetSampled(ISentrySpan span) =>
        (SentrySampleDecision) (ulong) ApiDefinitions.Messaging.UIntPtr_objc_msgSend(span.Handle, Selector.GetHandle("sampled"));

    // Reverse of the getter: enum to ulong to nuint, so setSampled: receives the enum's underlying
    // number as an unsigned native integer.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetSampled(ISentrySpan span, SentrySampleDecision value) =>
        ApiDefinitions.Messaging.void_objc_msgSend_UIntPtr(span.Handle, Selector.GetHandle("setSampled:"), (nuint) (ulong) value);

    // @required @property (readonly, nonatomic, copy) NSString * _Nonnull operation;
    // @required -(NSString * _Nonnull)operation __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setOperation:(NSString * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    string Operation
    {
        // The string accessors use no ArgumentSemantic. Conversion happens in the helpers through
        // CFString, not through a wrapper object.
        [Export("operation")]
        get => _GetOperation(this);
        [Export("setOperation:")]
        set => _SetOperation(this, value);
    }

    // CFString.FromHandle copies the native string into a new managed string, and a zero handle
    // gives null.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static string _GetOperation(ISentrySpan span) =>
        CFString.FromHandle(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("operation")));

    // Converts the managed string to a temporary native string, sends it, then frees the
    // temporary, in that order.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetOperation(ISentrySpan span, string value)
    {
        // Null is rejected with ArgumentNullException before a native string is created, so
        // nothing needs releasing on that path.
        ArgumentNullException.ThrowIfNull(value);
        // CreateNative allocates a native string that this method owns until the ReleaseNative
        // call below.
        var handle = CFString.CreateNative(value);
        // The temporary must stay alive for the whole send. Per the header comment, the property
        // is declared copy, so the native side takes its own copy of what it keeps.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setOperation:"), handle);
        // Balances CreateNative. Without it, each assignment to Operation would leave one native
        // string allocated.
        CFString.ReleaseNative(handle);
    }

    // @required @property (readonly, nonatomic, copy) NSString * _Nonnull origin;
    // @required -(NSString * _Nonnull)origin __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setOrigin:(NSString * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    string Origin
    {
        // Origin mirrors Operation: a non-null string in both directions, converted through
        // CFString.
        [Export("origin")]
        get => _GetOrigin(this);
        [Export("setOrigin:")]
        set => _SetOrigin(this, value);
    }

    // Copies the native origin string into a managed string, and a zero handle gives null.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static string _GetOrigin(ISentrySpan span) =>
        CFString.FromHandle(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("origin")));

    // Same create, send and release order as _SetOperation.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetOrigin(ISentrySpan span, string value)
    {
        // Null is refused here, before any native allocation.
        ArgumentNullException.ThrowIfNull(value);
        // Temporary native copy of the managed string, owned until the release two lines below.
        var handle = CFString.CreateNative(value);
        // Sent while the temporary is still alive. The native setter must not depend on it
        // afterwards, since it is released right after.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setOrigin:"), handle);
        // Frees the temporary so repeated assignments do not pile up native strings.
        CFString.ReleaseNative(handle);
    }

    // @required @property (readwrite, copy) NSString * _Nullable spanDescription;
    // @required -(NSString * _Nullable)spanDescription __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setSpanDescription:(NSString * _Nullable)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    string SpanDescription
    {
        // SpanDescription is nullable in both directions, so neither accessor checks for null.
        [Export("spanDescription")]
        get => _GetSpanDescription(this);
        [Export("setSpanDescription:")]
        set => _SetSpanDescription(this, value);
    }

    // Returns null when the native span answers with a zero handle, that is, when it has no
    // description.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static string _GetSpanDescription(ISentrySpan span) =>
        CFString.FromHandle(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("spanDescription")));

    // Unlike the Operation and Origin setters, this one has no null check.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetSpanDescription(ISentrySpan span, string value)
    {
        // CFString.CreateNative returns a zero handle for a null string, so assigning null leads
        // to nil being sent below.
        var handle = CFString.CreateNative(value);
        // Sends either the temporary string or nil to setSpanDescription:.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setSpanDescription:"), handle);
        // ReleaseNative does nothing for a zero handle, so the null path needs no special case
        // here.
        CFString.ReleaseNative(handle);
    }

    // @required @property (readwrite, nonatomic) enum SentrySpanStatus status;
    // @required -(enum SentrySpanStatus)status __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setStatus:(enum SentrySpanStatus)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentrySpanStatus Status
    {
        // Status travels as a plain enum with assign semantics, in the same way as Sampled.
        [Export("status", ArgumentSemantic.Assign)]
        get => _GetStatus(this);
        [Export("setStatus:", ArgumentSemantic.Assign)]
        set => _SetStatus(this, value);
    }

    // Native unsigned integer to ulong to SentrySpanStatus, with no check that the number names a
    // defined member.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentrySpanStatus _GetStatus(ISentrySpan span) =>
        (SentrySpanStatus) (ulong) ApiDefinitions.Messaging.UIntPtr_objc_msgSend(span.Handle, Selector.GetHandle("status"));

    // Sends the status as its underlying number widened to nuint, the inverse of _GetStatus.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetStatus(ISentrySpan span, SentrySpanStatus value) =>
        ApiDefinitions.Messaging.void_objc_msgSend_UIntPtr(span.Handle, Selector.GetHandle("setStatus:"), (nuint) (ulong) value);

    // @required @property (nonatomic, strong) NSDate * _Nullable timestamp;
    // @required -(NSDate * _Nullable)timestamp __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setTimestamp:(NSDate * _Nullable)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    NSDate Timestamp
    {
        // Timestamp is nullable, per the header comment, and both accessors pass null through
        // rather than rejecting it.
        [Export("timestamp", ArgumentSemantic.Strong)]
        get => _GetTimestamp(this);
        [Export("setTimestamp:", ArgumentSemantic.Strong)]
        set => _SetTimestamp(this, value);
    }

    // A zero handle from timestamp becomes null, so a span with no end time set reads as null
    // here.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static NSDate _GetTimestamp(ISentrySpan span) =>
        Runtime.GetNSObject<NSDate>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("timestamp")));

    // Takes a possibly null NSDate and forwards its handle unchanged.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetTimestamp(ISentrySpan span, NSDate value)
    {
        // GetHandle yields a zero handle for null, so assigning null sends nil to setTimestamp:.
        var handle = value.GetHandle();
        // Only the handle crosses the boundary. The managed NSDate keeps its own reference
        // afterwards.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setTimestamp:"), handle);
    }

    // @required @property (readonly, nonatomic, strong) NSDate * _Nonnull startTimestamp;
    // @required -(NSDate * _Nonnull)startTimestamp __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    // @required -(void)setStartTimestamp:(NSDate * _Nonnull)value __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    NSDate StartTimestamp
    {
        // StartTimestamp uses the same strong, object-valued accessors as Timestamp.
        [Export("startTimestamp", ArgumentSemantic.Strong)]
        get => _GetStartTimestamp(this);
        [Export("setStartTimestamp:", ArgumentSemantic.Strong)]
        set => _SetStartTimestamp(this, value);
    }

    // Wraps the start time as an NSDate, and gives null when the handle is zero.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static NSDate _GetStartTimestamp(ISentrySpan span) =>
        Runtime.GetNSObject<NSDate>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("startTimestamp")));

    // Uses the same null handling as _SetTimestamp: no exception, a null date is sent as nil.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static void _SetStartTimestamp(ISentrySpan span, NSDate value)
    {
        // GetHandle does not throw on null here, unlike the GetNonNullHandle calls in the id
        // setters.
        var handle = value.GetHandle();
        // Passes the raw handle to setStartTimestamp:, and the managed NSDate keeps its own
        // reference.
        ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle(span.Handle, Selector.GetHandle("setStartTimestamp:"), handle);
    }

    // @required @property (readonly, nonatomic, copy) NSDictionary<NSString *, id> * _Nonnull data;
    // @required -(NSDictionary<NSString *, id> * _Nonnull)data __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    NSDictionary<NSString, NSObject> Data
    {
        // Read-only here. Among the interface's members, SetDataValue and RemoveDataForKey are the
        // ones that change span data.
        [Export("data")]
        get => _GetData(this);
    }

    // The dictionary values are typed NSObject because the native dictionary holds id values of
    // any class, so callers must cast each entry they read.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static NSDictionary<NSString, NSObject> _GetData(ISentrySpan span) =>
        Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("data")));

    // @required @property (readonly, nonatomic, copy) NSDictionary<NSString *, NSString *> * _Nonnull tags;
    // @required -(NSDictionary<NSString *, NSString *> * _Nonnull)tags __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    NSDictionary<NSString, NSString> Tags
    {
        // Read-only. Tags change through SetTagValue and RemoveTagForKey, whose string arguments
        // match the NSString values of this dictionary.
        [Export("tags")]
        get => _GetTags(this);
    }

    // Wraps the returned handle as an NSDictionary of NSString to NSString, and gives null for a
    // zero handle.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static NSDictionary<NSString, NSString> _GetTags(ISentrySpan span) =>
        Runtime.GetNSObject<NSDictionary<NSString, NSString>>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("tags")));

    // @required @property (readonly, nonatomic) BOOL isFinished;
    // @required -(BOOL)isFinished __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    bool IsFinished
    {
        // Only a getter is bound. A span becomes finished by calling Finish or FinishWithStatus,
        // not through this property.
        [Export("isFinished")]
        get => _GetIsFinished(this);
    }

    // bool_objc_msgSend returns the Objective-C BOOL as a number, and comparing with zero turns
    // any nonzero value into true: 1 gives true and 0 gives false.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static bool _GetIsFinished(ISentrySpan span) =>
        ApiDefinitions.Messaging.bool_objc_msgSend(span.Handle, Selector.GetHandle("isFinished")) != 0;

    // @required @property (readonly, nonatomic, strong) SentryTraceContext * _Nonnull traceContext;
    // @required -(SentryTraceContext * _Nonnull)traceContext __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    SentryTraceContext TraceContext
    {
        // Read-only object property: the getter forwards to _GetTraceContext and no setter exists.
        [Export("traceContext")]
        get => _GetTraceContext(this);
    }

    // Wraps the traceContext result as a SentryTraceContext through Runtime.GetNSObject, which
    // returns null for a zero handle.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static SentryTraceContext _GetTraceContext(ISentrySpan span) =>
        Runtime.GetNSObject<SentryTraceContext>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("traceContext")));

    // @required @property (readonly, nonatomic, copy) NSString * _Nonnull baggageHttpHeader;
    // @required -(NSString * _Nonnull)baggageHttpHeader __attribute__((warn_unused_result(""))) __attribute__((objc_method_family(none)));
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [RequiredMember]
    string BaggageHttpHeader
    {
        // Read-only string, converted from the native NSString on each read. No value is cached on
        // the managed side.
        [Export("baggageHttpHeader")]
        get => _GetBaggageHttpHeader(this);
    }

    // Each read sends baggageHttpHeader again and copies the result into a new managed string, so
    // repeated reads see any change made natively in between.
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static string _GetBaggageHttpHeader(ISentrySpan span) =>
        CFString.FromHandle(ApiDefinitions.Messaging.NativeHandle_objc_msgSend(span.Handle, Selector.GetHandle("baggageHttpHeader")));
}
