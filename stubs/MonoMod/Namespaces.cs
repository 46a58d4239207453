// Part of the MonoMod stand-in: namespaces that 002_On names in usings and takes no type from.
namespace MonoMod
{
    internal static class NamespaceMarker { }
}

namespace MonoMod.Utils
{
    internal static class NamespaceMarker { }
}
