// Part of the game stand-in: AbstractWorldEntity, anything kept in an abstract room (plain bodies).
public partial class AbstractWorldEntity
{
    public World world;
    public WorldCoordinate pos;
    public EntityID ID;
    /// <summary>The abstract room the entity was last added to (AbstractRoom.AddEntity).</summary>
    public AbstractRoom Room;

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
