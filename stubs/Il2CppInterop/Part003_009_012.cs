// Stands in for what parts 003, 009 and 012 name in the game's mscorlib outside the namespaces the
// stand-in otherwise covers: namespaces they import without using anything from them.
namespace Il2CppSystem.Threading { internal static class Part009NamespacePlaceholder { } }
