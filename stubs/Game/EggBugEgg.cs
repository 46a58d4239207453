// Part of the game stand-in: EggBugEgg, an egg a player can eat (plain bodies).
public partial class EggBugEgg : PhysicalObject
{
    public EggBugEgg(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }
}
