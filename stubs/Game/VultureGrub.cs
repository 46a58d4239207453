// Part of the game stand-in: a vulture grub (plain bodies).
public partial class VultureGrub : Creature
{
    public VultureGrub(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }
}
