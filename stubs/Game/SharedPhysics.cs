// Part of the game stand-in: the game's shared physics results (plain).
public partial class SharedPhysics
{
    public partial class CollisionResult
    {
        public PhysicalObject obj;
        public BodyChunk chunk;
        public PhysicalObject.Appendage.Pos onAppendagePos;
    }
}
