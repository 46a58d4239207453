// Part of the game stand-in: the abstract side of a creature (plain bodies).
public partial class AbstractCreature : AbstractPhysicalObject
{
    public CreatureState state;
    public CreatureTemplate creatureTemplate;

    public AbstractCreature()
    {
    }

    public AbstractCreature(World world, WorldCoordinate pos, EntityID ID) : base(world, AbstractObjectType.Creature, null, pos, ID)
    {
    }

    /// <summary>
    /// Here state stays null, while the game's constructor creates the creature's state.
    /// </summary>
    public AbstractCreature(World world, CreatureTemplate creatureTemplate, Creature realizedCreature, WorldCoordinate pos, EntityID ID)
        : base(world, AbstractObjectType.Creature, realizedCreature, pos, ID)
    {
        this.creatureTemplate = creatureTemplate;
    }
    public AbstractCreatureAI abstractAI;

    public Creature realizedCreature => realizedObject as Creature;
}
