// Part of the game stand-in: World, the rooms of one region (plain bodies).
using System.Collections.Generic;

public partial class World
{
    public RainWorldGame game;
    public List<AbstractRoom> abstractRooms = new List<AbstractRoom>();
    public RainCycle rainCycle;

    public World() : this(null)
    {
    }

    public World(RainWorldGame game)
    {
        this.game = game;
        rainCycle = new RainCycle(this, 10f);
    }

    public AbstractRoom GetAbstractRoom(WorldCoordinate coord) => abstractRooms.Find(r => r.index == coord.room);
}
