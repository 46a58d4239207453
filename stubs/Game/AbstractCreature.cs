// Part of the game stand-in: the abstract side of a creature (plain bodies).
public partial class AbstractCreature : AbstractPhysicalObject
{

    public CreatureState state;
    public AbstractCreatureAI abstractAI;

    public Creature realizedCreature => realizedObject as Creature;
}
