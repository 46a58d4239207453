// Part of the SlugBase stand-in: namespaces that the parts name in usings and take no type from.
namespace SlugBase
{
    internal static class NamespaceMarker { }
}

namespace SlugBase.Assets
{
    internal static class NamespaceMarker { }
}
