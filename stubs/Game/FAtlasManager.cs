// Part of the game stand-in: FAtlasManager, the loaded atlases and their elements by name (no image files read).
using System.Collections.Generic;

public partial class FAtlasManager
{
    /// <summary>The atlases loaded, by the path they were loaded from.</summary>
    public readonly List<string> atlasNames = new List<string>();
    readonly Dictionary<string, FAtlasElement> elements = new Dictionary<string, FAtlasElement>();

    /// <summary>Keeps the atlas's name; its elements are made on first use.</summary>
    public FAtlas LoadAtlas(string atlasPath)
    {
        atlasNames.Add(atlasPath);
        return new FAtlas();
    }

    /// <summary>The element with this name (plain: every name has one).</summary>
    public FAtlasElement GetElementWithName(string elementName)
    {
        if (!elements.TryGetValue(elementName, out FAtlasElement element))
        {
            elements[elementName] = element = new FAtlasElement { name = elementName };
        }
        return element;
    }
}
