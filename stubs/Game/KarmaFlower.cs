// Part of the game stand-in: KarmaFlower, an edible flower eaten in bites (plain).
public partial class KarmaFlower : PhysicalObject, IPlayerEdible
{
    public int bites = 1;

    public KarmaFlower(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;

    public int BitesLeft => bites;
}
