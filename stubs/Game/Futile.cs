// Part of the game stand-in: Futile, the renderer's statics (plain).
public partial class Futile
{
    public static FAtlasManager atlasManager = new FAtlasManager();
}
