// Part of the game stand-in: the abstract side of a room, its entities (plain bodies).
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

    public AbstractRoom()
    {
    }

    public AbstractRoom(string name, int index, World world)
    {
        this.name = name;
        this.index = index;
        this.world = world;
        world?.abstractRooms.Add(this);
    }

    public void AddEntity(AbstractWorldEntity ent)
    {
        entities.Add(ent);
        ent.Room = this;
    }

    public void RemoveEntity(AbstractWorldEntity ent)
    {
        entities.Remove(ent);
    }

    public void RemoveEntity(EntityID ID)
    {
        entities.RemoveAll(ent => Equals(ent.ID, ID));
    }
}
