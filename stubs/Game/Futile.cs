// Part of the game stand-in: Futile, the renderer's root with its atlas manager (plain).
public partial class Futile
{
    public static FAtlasManager atlasManager = new FAtlasManager();
}
