// Part of the SlugBase stand-in: SlugBase.Features, named by a part's using.
namespace SlugBase.Features
{
    internal static class NamespaceMarker { }
}
