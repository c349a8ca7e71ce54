namespace Il2CppSystem.Reflection.PortableExecutable
{
    // Native enums that CoffHeader and PEHeader read and write in place through raw pointers, so
    // only the width of each underlying type matters; no callers name their values.

    public enum Machine : ushort
    {
    }

    public enum Characteristics : ushort
    {
    }

    public enum PEMagic : ushort
    {
    }

    public enum Subsystem : ushort
    {
    }

    public enum DllCharacteristics : ushort
    {
    }

    // Read by DebugDirectoryEntry.Type.
    public enum DebugDirectoryEntryType : int
    {
    }
}
