// Part of the game stand-in: World, the loaded region (plain bodies).
public partial class World
{
    public RainWorldGame game;
}
