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
