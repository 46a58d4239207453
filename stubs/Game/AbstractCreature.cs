// Part of the game stand-in: the abstract side of a creature (plain bodies).
public partial class AbstractCreature : AbstractPhysicalObject
{
    public CreatureTemplate creatureTemplate;
    public AbstractCreatureAI abstractAI;
    public CreatureState state;

    public AbstractCreature()
    {
    }

    public AbstractCreature(World world, WorldCoordinate pos, EntityID ID) : base(world, AbstractObjectType.Creature, null, pos, ID)
    {
    }

    public AbstractCreature(World world, CreatureTemplate creatureTemplate, Creature realizedCreature, WorldCoordinate pos, EntityID ID)
        : base(world, AbstractObjectType.Creature, realizedCreature, pos, ID)
    {
        this.creatureTemplate = creatureTemplate;
    }

    public Creature realizedCreature => realizedObject as Creature;
}
