// Part of the game stand-in: the seed cob plant (plain bodies).
public partial class SeedCob
{
    public void HitByWeapon(Weapon weapon) { }
}
