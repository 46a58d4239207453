// Part of the game stand-in: Futile, the renderer's statics (plain).
// Part of the game stand-in: Futile, the renderer's statics (plain bodies).
public partial class Futile
{
    public static FAtlasManager atlasManager = new FAtlasManager();
}
