/*
 * Managed wrapper classes expose native IL2CPP runtime classes for several code-analysis
 * attributes and one compiler-services marker type, so managed code can create these objects and
 * read their stored values. Each class's static constructor looks up the native class by assembly,
 * namespace and type name, runs the runtime's class initializer, and caches field and method
 * handles in static readonly fields; every later constructor and accessor relies on those handles.
 * Constructors that take managed arguments allocate a native object, marshal any strings into a
 * stack-allocated argument array, call the native constructor through il2cpp_runtime_invoke, and
 * turn a reported native exception into a managed one. Field accessors find each field at the
 * object pointer plus the offset the runtime reports, then read or write it directly, with a GC
 * write barrier for string references. The IntPtr constructors wrap an existing native object and
 * run no native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Wraps the native attribute that carries a category, a check id and a justification string,
    /// each kept in its own native backing field.
    /// </summary>
    public sealed class UnconditionalSuppressMessageAttribute : Attribute
    {
        /// <summary>
        /// Native field handle for the Category backing field; it is null until the static
        /// constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CheckId_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Justification_k__BackingField;
        
        /// <summary>
        /// Method handle for the native two-string constructor, resolved by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        /// <summary>
        /// Method handle for the native Justification setter, which the managed Justification
        /// property calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0;
        
        /// <summary>
        /// Runs once before any other member of this class is used, so every handle below is set
        /// before a constructor or accessor needs it.
        /// </summary>
        static UnconditionalSuppressMessageAttribute()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "UnconditionalSuppressMessageAttribute");
            // Running the native class initializer here makes the native type ready before any
            // object of it is allocated or any of its methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr);
            // Fields are looked up by their auto-property backing field names, so these strings
            // must match the native type's field names exactly.
            Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Category>k__BackingField");
            Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<CheckId>k__BackingField");
            Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Justification>k__BackingField");
            // Both method handles come from metadata tokens, so the tokens must match the native
            // assembly that the class was loaded from.
            Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663458);
            Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663459);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native two-string constructor on it, so the resulting wrapper always refers to a
        /// constructed native instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 283386, RefRangeEnd = 283389, XrefRangeStart = 283386, XrefRangeEnd = 283389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnconditionalSuppressMessageAttribute(string category, string checkId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            System.IntPtr exc;
            // Argument slots are ordered to match the native signature: slot 0 holds category and
            // slot 1 holds checkId.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            *(param + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(checkId);
            // The chained constructor has already stored the native object pointer, so this can
            // pass that object as the target of the native constructor call.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Throws a managed exception if the native constructor reported one; otherwise
            // construction ends normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Justification exposes only a setter, which runs the native setter method; reading the
        /// stored value goes through _Justification_k__BackingField.
        /// </summary>
        public unsafe string Justification {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // A single argument slot is enough for the one string parameter of the native
                // setter.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The value passes through the native setter rather than a direct field write, so
                // any logic inside that setter runs.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object's
        /// fields keep whatever values they already hold.
        /// </summary>
        public UnconditionalSuppressMessageAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the Category backing field straight in native memory, without calling
        /// any native property accessor.
        /// </summary>
        public unsafe string _Category_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object base plus the offset reported by the runtime;
                // for example, an offset of 16 places the field at thisPtr + 16.
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField));
                // The slot holds a native string pointer, which is converted into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)valueOutPtr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native string through a GC write barrier so the collector records the
                // new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct access as _Category_k__BackingField, applied to the CheckId field handle.
        /// </summary>
        public unsafe string _CheckId_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)valueOutPtr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the Justification value; the setter here skips the native setter
        /// that the Justification property calls.
        /// </summary>
        public unsafe string _Justification_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)valueOutPtr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native attribute that stores one message string and is built by a one-string
    /// constructor.
    /// </summary>
    public sealed class RequiresDynamicCodeAttribute : Attribute
    {
        /// <summary>
        /// Native field handle for the Message backing field, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        
        /// <summary>
        /// Method handle for the native one-string constructor, resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Resolves the class first and then looks up the field and method handles against it, in
        /// the same order as the other wrappers here.
        /// </summary>
        static RequiresDynamicCodeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "RequiresDynamicCodeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
            Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, 100663460);
        }
        
        /// <summary>
        /// Allocates the native object, passes message as the only argument to the native
        /// constructor, and rethrows any native failure as a managed exception.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RequiresDynamicCodeAttribute(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // One argument slot holds the marshalled message string.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the cached constructor handle on the object that the chained constructor has
            // just allocated.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RequiresDynamicCodeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gets or sets the native Message field directly, converting between managed and native
        /// strings.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset the runtime
                // reports for the cached handle.
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)valueOutPtr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed of the new string reference
                // stored in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a native attribute with no fields, so only a constructor handle is cached.
    /// </summary>
    public sealed class AllowNullAttribute : Attribute
    {
        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AllowNullAttribute()
        {
            // Looks up the native class, runs its initializer, and then resolves the constructor
            // token against that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr, 100663461);
        }
        
        /// <summary>
        /// Allocates the native object and runs its parameterless constructor, so no argument array
        /// is built.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AllowNullAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.AllowNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a reported native exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking any native code.
        /// </summary>
        public AllowNullAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps a second field-less native attribute using the same pattern as AllowNullAttribute,
    /// with its own class and constructor token.
    /// </summary>
    public sealed class DisallowNullAttribute : Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DisallowNullAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "DisallowNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute>.NativeClassPtr, 100663462);
        }
        
        /// <summary>
        /// Allocates the native object and runs the parameterless native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisallowNullAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The null pointer stands for an empty argument list in the invoke call below.
            System.IntPtr* param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.DisallowNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer as is.
        /// </summary>
        public DisallowNullAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps the native attribute that stores a single boolean ReturnValue; the only constructor
    /// here wraps an existing native object.
    /// </summary>
    public sealed class MaybeNullWhenAttribute : Attribute
    {
        /// <summary>
        /// Native field handle for the boolean ReturnValue backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
        
        /// <summary>
        /// Handle for the native constructor that takes a Boolean, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        /// <summary>
        /// Resolves the class, runs its initializer, then looks up the field and the constructor
        /// handle against it.
        /// </summary>
        static MaybeNullWhenAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
            Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute>.NativeClassPtr, 100663463);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native code runs.
        /// </summary>
        public MaybeNullWhenAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Because the field is a bool value type, it is read and written in place with no string
        /// marshalling and no write barrier.
        /// </summary>
        public unsafe bool _ReturnValue_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the runtime-reported offset of
                // ReturnValue.
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
                // Reads the value stored at that address as a bool.
                return *((bool*)(void*)valueOutPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the same address as the getter and stores the new value straight into
                // native memory.
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
                *((bool*)(void*)valueOutPtr) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the native attribute that stores one parameter name string, set through a one-string
    /// constructor.
    /// </summary>
    public sealed class NotNullIfNotNullAttribute : Attribute
    {
        /// <summary>
        /// Native field handle for the ParameterName backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Resolves the class first, runs its initializer, then resolves the field by name and the
        /// constructor by token.
        /// </summary>
        static NotNullIfNotNullAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
            Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute>.NativeClassPtr, 100663465);
        }
        
        /// <summary>
        /// Allocates the native object, passes parameterName as the single argument to the native
        /// constructor, and rethrows any failure.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotNullIfNotNullAttribute(string parameterName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // One argument slot holds the marshalled parameter name.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // Runs the cached constructor on the newly allocated object that this wrapper now
            // refers to.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public NotNullIfNotNullAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or writes the native ParameterName field directly, converting strings in each
        /// direction.
        /// </summary>
        public unsafe string _ParameterName_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime-reported field offset to the object pointer to reach the stored
                // string pointer.
                System.IntPtr valueOutPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)valueOutPtr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier because the field holds a reference to a
                // native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a field-less native attribute; only its parameterless constructor handle is cached.
    /// </summary>
    public sealed class DoesNotReturnAttribute : Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks up the class, runs its initializer, and resolves the constructor token against it.
        /// </summary>
        static DoesNotReturnAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute>.NativeClassPtr);
            Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute>.NativeClassPtr, 100663466);
        }
        
        /// <summary>
        /// Allocates the native object and runs its parameterless constructor.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoesNotReturnAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // No arguments are passed, so the argument pointer stays null.
            System.IntPtr* param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Diagnostics.CodeAnalysis.DoesNotReturnAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a reported native exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running native code.
        /// </summary>
        public DoesNotReturnAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wraps an abstract native type that has no fields or methods here, so its static constructor
    /// only resolves and initialises the class.
    /// </summary>
    public abstract class IsExternalInit : Il2CppSystem.Object
    {
        /// <summary>
        /// Sets the shared class pointer and runs the native class initializer before the type is
        /// used.
        /// </summary>
        static IsExternalInit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsExternalInit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Runtime.CompilerServices", "IsExternalInit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsExternalInit>.NativeClassPtr);
        }
        
        /// <summary>
        /// The only constructor wraps an existing native object, since the abstract type cannot be
        /// created directly.
        /// </summary>
        public IsExternalInit(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
