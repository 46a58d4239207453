// Part of the game stand-in: a region's world, its rooms and rain cycle (plain bodies).
using System.Collections.Generic;

public partial class World
{
    public RainWorldGame game;
    public RainCycle rainCycle;
    public List<AbstractRoom> abstractRooms = new List<AbstractRoom>();

    public World()
    {
    }

    public World(RainWorldGame game)
    {
        this.game = game;
    }

    public AbstractRoom GetAbstractRoom(WorldCoordinate pos) => abstractRooms.Find(r => r.index == pos.room);
}
