// Part of the game stand-in: a spear (plain bodies).
public partial class Spear : Weapon
{
    public Spear(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
        bodyChunks = new[] { new BodyChunk(this, 0, UnityEngine.Vector2.zero, 5f, 0.07f) };
    }

    public float spearDamageBonus = 1f;
    public bool pivotAtTip;
    public bool lastPivotAtTip;
    public int stuckBodyPart = -1;

    public AbstractSpear abstractSpear => abstractPhysicalObject as AbstractSpear;
}
