// Part of the game stand-in: Futile's FAtlasManager: the names of the atlases and images loaded (plain: no files are read).
using System.Collections.Generic;

public partial class FAtlasManager
{
    public readonly List<string> atlasNames = new List<string>();
    public readonly List<string> loadedImages = new List<string>();
    readonly Dictionary<string, FAtlasElement> elements = new Dictionary<string, FAtlasElement>();

    public void LoadAtlas(string atlasPath) => atlasNames.Add(atlasPath);

    public void LoadImage(string imagePath) => loadedImages.Add(imagePath);

    /// <summary>The element of that name; every name has one.</summary>
    public FAtlasElement GetElementWithName(string elementName)
    {
        if (!elements.TryGetValue(elementName, out FAtlasElement element)) elements[elementName] = element = new FAtlasElement { name = elementName };
        return element;
    }
}
