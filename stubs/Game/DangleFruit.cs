// Part of the game stand-in: DangleFruit, an edible fruit (plain).
public partial class DangleFruit : PhysicalObject, IPlayerEdible
{
    public DangleFruit(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
