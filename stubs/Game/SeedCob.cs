// Part of the game stand-in: SeedCob, a plant whose seeds a player can eat (plain bodies).
public partial class SeedCob : PhysicalObject
{
    public SeedCob(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public void HitByWeapon(Weapon weapon) { }
}
