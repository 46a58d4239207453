// Part of the game stand-in: AbstractWorldEntity, anything kept in an abstract room (plain bodies).
public partial class AbstractWorldEntity
{
    public World world;
    public WorldCoordinate pos;
    public EntityID ID;
    AbstractRoom room;

    /// <summary>The abstract room the entity was last added to (AbstractRoom.AddEntity), else the world's room at its position.</summary>
    public AbstractRoom Room
    {
        get => room ?? world?.GetAbstractRoom(pos);
        set => room = value;
    }

    public AbstractWorldEntity()
    {
    }

    public AbstractWorldEntity(World world, WorldCoordinate pos, EntityID ID)
    {
        this.world = world;
        this.pos = pos;
        this.ID = ID;
    }
}
