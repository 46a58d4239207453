// Part of the game stand-in: an object with appendages that can be pushed (plain).
public partial interface IHaveAppendages
{
    void ApplyForceOnAppendage(PhysicalObject.Appendage.Pos pos, UnityEngine.Vector2 momentum);
}
