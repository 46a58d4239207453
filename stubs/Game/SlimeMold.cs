// Part of the game stand-in: SlimeMold, an edible mold (plain).
public partial class SlimeMold : PhysicalObject, IPlayerEdible
{
    public SlimeMold(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
