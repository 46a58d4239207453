// Part of the game stand-in: VultureGrub, a small creature a player can eat (plain bodies).
public partial class VultureGrub : Creature
{
    public VultureGrub(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
    }
}
