// Part of the game stand-in: the abstract side of a room, its entities (plain bodies).
using System.Collections.Generic;

public partial class AbstractRoom
{
    public string name;
    public int index;
    public World world;
    public Room realizedRoom;
    public List<AbstractWorldEntity> entities = new List<AbstractWorldEntity>();

    public AbstractRoom(string name, int index, World world)
    {
        this.name = name;
        this.index = index;
        this.world = world;
        world?.abstractRooms.Add(this);
    }

    public void AddEntity(AbstractWorldEntity ent) => entities.Add(ent);
// Part of the game stand-in: AbstractRoom, a room's list of entities, realized or not (plain bodies).
public partial class AbstractRoom
{
    public int index;
    public Room realizedRoom;
    public System.Collections.Generic.List<AbstractWorldEntity> entities = new System.Collections.Generic.List<AbstractWorldEntity>();

    public void AddEntity(AbstractWorldEntity ent)
    {
        entities.Add(ent);
        ent.Room = this;
    }

    public void RemoveEntity(EntityID ID)
    {
        entities.RemoveAll(ent => Equals(ent.ID, ID));
    }
}
