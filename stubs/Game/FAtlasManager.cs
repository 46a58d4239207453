// Part of the game stand-in: FAtlasManager, the loaded atlases and their elements by name (no image files read).
using System.Collections.Generic;

public partial class FAtlasManager
{
    /// <summary>The atlases loaded, by the path they were loaded from.</summary>
    public List<string> loadedAtlases = new List<string>();
    readonly Dictionary<string, FAtlasElement> elements = new Dictionary<string, FAtlasElement>();

    /// <summary>Keeps the atlas's name; its elements are made on first use.</summary>
    public FAtlas LoadAtlas(string atlasPath)
    {
        loadedAtlases.Add(atlasPath);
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
// Part of the game stand-in: FAtlasManager, Futile's atlases kept by name; no image file is read (plain bodies).
public partial class FAtlasManager
{
    public readonly System.Collections.Generic.List<string> atlasNames = new System.Collections.Generic.List<string>();

    public void LoadAtlas(string atlasPath)
    {
        atlasNames.Add(atlasPath);
    }
}
