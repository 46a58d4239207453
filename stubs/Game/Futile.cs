// Part of the game stand-in: Futile, the renderer's root with its atlas manager (plain).
// Part of the game stand-in: Futile, the renderer's statics (plain bodies).
public partial class Futile
{
    public static FAtlasManager atlasManager = new FAtlasManager();
}
