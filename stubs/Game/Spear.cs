// Part of the game stand-in: Spear, the thrown spear (plain bodies).
public partial class Spear : Weapon
{
    public float spearDamageBonus = 1f;
    public bool doNotTumbleAtLowSpeed;
    public bool pivotAtTip;
    public bool lastPivotAtTip;
    public int stuckBodyPart = -1;

    public AbstractSpear abstractSpear => abstractPhysicalObject as AbstractSpear;

    public Spear(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }
}
