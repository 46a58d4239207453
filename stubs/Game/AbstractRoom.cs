// Part of the game stand-in: AbstractRoom, a room as the world keeps it (plain bodies).
using System.Collections.Generic;

public partial class AbstractRoom
{
    public string name;
    public int index;
    public World world;
    public Room realizedRoom;
    public bool shelter;
    public bool gate;
    public string subregionName;
    public List<AbstractWorldEntity> entities = new List<AbstractWorldEntity>();

    public AbstractRoom(string name, int index, World world)
    {
        this.name = name;
        this.index = index;
        this.world = world;
        world?.abstractRooms.Add(this);
    }

    public AbstractRoom()
    {
    }

    public void AddEntity(AbstractWorldEntity ent)
    {
        entities.Add(ent);
        ent.Room = this;
    }

    public void RemoveEntity(EntityID ID)
    {
        entities.RemoveAll(ent => Equals(ent.ID, ID));
    }

    public void RemoveEntity(AbstractWorldEntity ent)
    {
        entities.Remove(ent);
    }
}
