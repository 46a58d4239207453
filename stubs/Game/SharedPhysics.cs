// Part of the game stand-in: SharedPhysics, here the result of a collision (plain).
public partial class SharedPhysics
{
    public partial class CollisionResult
    {
        public PhysicalObject obj;
        public BodyChunk chunk;
        public PhysicalObject.Appendage.Pos onAppendagePos;
        public bool hitSomething;
        public UnityEngine.Vector2 collisionPoint;

        public CollisionResult()
        {
        }

        public CollisionResult(PhysicalObject obj, BodyChunk chunk, PhysicalObject.Appendage.Pos onAppendagePos, bool hitSomething, UnityEngine.Vector2 collisionPoint)
        {
            this.obj = obj;
            this.chunk = chunk;
            this.onAppendagePos = onAppendagePos;
            this.hitSomething = hitSomething;
            this.collisionPoint = collisionPoint;
        }
    }
}
