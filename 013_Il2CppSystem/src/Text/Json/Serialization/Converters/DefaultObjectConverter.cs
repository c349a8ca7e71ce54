/*
 * Wraps a native IL2CPP object converter class so managed code can create new native instances or
 * wrap existing ones. The static constructor finds the native class by assembly, namespace and
 * name, runs its class initializer, and looks up the native parameterless constructor by metadata
 * token. The public constructor allocates a native object, runs that constructor on it, and turns
 * any native exception into a managed one.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public sealed class DefaultObjectConverter : ObjectConverter
    {
        /// <summary>
        /// Handle to the native parameterless constructor; it is set once in the static constructor
        /// and read by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DefaultObjectConverter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DefaultObjectConverter");
            // Class initialization runs before the method lookup and before any allocation, so the
            // native static state exists by the time a constructor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter>.NativeClassPtr);
            Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter>.NativeClassPtr, 100665313);
        }

        /// <summary>
        /// The this(pointer) chain allocates the native object first, so the wrapper already holds
        /// its pointer when the native constructor is invoked with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264293, XrefRangeEnd = 1264296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultObjectConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter>.NativeClassPtr))
        {
            nint obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.DefaultObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // A non-zero exception pointer from the invoke is rethrown here, so a failing native
            // constructor surfaces as a managed exception and is not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the allocating
        /// constructor above also goes through it.
        /// </summary>
        public DefaultObjectConverter(nint pointer) : base(pointer) { }
    }
}
