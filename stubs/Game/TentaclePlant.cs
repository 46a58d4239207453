// Part of the game stand-in: TentaclePlant, a creature that grabs what passes (plain bodies).
public partial class TentaclePlant : Creature
{
    public TentaclePlant(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
    }
}
