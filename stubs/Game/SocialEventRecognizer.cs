// Part of the game stand-in: what creatures see others do (plain).
public partial class SocialEventRecognizer
{
    public void WeaponAttack(PhysicalObject weapon, Creature thrower, Creature victim, bool hit)
    {
    }
}
