// Part of the game stand-in: World, the rooms of one region (plain bodies).
using System.Collections.Generic;

public partial class World
{
    public RainWorldGame game;
    public List<AbstractRoom> abstractRooms = new List<AbstractRoom>();
    public RainCycle rainCycle = new RainCycle();

    public World(RainWorldGame game)
    {
        this.game = game;
    }

    public AbstractRoom GetAbstractRoom(WorldCoordinate coord) => abstractRooms.Find(r => r.index == coord.room);
}
