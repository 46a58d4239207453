// Part of the game stand-in: AbstractCreatureAI, a creature's off-screen mind bound to a world (plain bodies).
public partial class AbstractCreatureAI
{
    public World world;

    public void NewWorld(World newWorld)
    {
        world = newWorld;
    }
}
