// Part of the game stand-in: a temple guard's mind (plain bodies).
public partial class TempleGuardAI
{
    /// <summary>How much the guard wants a creature out; the plain guard wants every creature out.</summary>
    public float ThrowOutScore(Tracker.CreatureRepresentation crit) => 1f;
}
