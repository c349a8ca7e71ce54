namespace Il2CppSystem.Reflection.PortableExecutable;

using IntPtr = System.IntPtr;

/// <summary>
/// Binding shell for a static extension class; it holds only a method handle and the pointer
/// constructor.
/// </summary>
public sealed unsafe class PEStreamOptionsExtensions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_PEStreamOptions_0;

    public PEStreamOptionsExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
