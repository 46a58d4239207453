// Part of the game stand-in: a king vulture's tusks (plain bodies).
public partial class KingTusks
{
    public partial class Tusk
    {
        /// <summary>The chunk the tusk holds impaled, or null.</summary>
        public BodyChunk impaleChunk;

        public void ShootUpdate(float speed)
        {
        }
    }
}
