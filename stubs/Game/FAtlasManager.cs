// Part of the game stand-in: FAtlasManager, Futile's atlases kept by name; no image file is read (plain bodies).
public partial class FAtlasManager
{
    public readonly System.Collections.Generic.List<string> atlasNames = new System.Collections.Generic.List<string>();

    public void LoadAtlas(string atlasPath)
    {
        atlasNames.Add(atlasPath);
    }
}
