// Part of the game stand-in: SocialEventRecognizer, which notes who attacked whom (plain).
public partial class SocialEventRecognizer
{
    public void WeaponAttack(PhysicalObject weapon, Creature thrower, Creature victim, bool hit)
    {
    }
}
