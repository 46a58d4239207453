// Part of the game stand-in: TubeWorm and its tongue, the members 002_On names (plain bodies).
public partial class TubeWorm
{
    /// <summary>
    /// Every member in this stub is empty or gives false, zero or a zero vector, whereas the game's
    /// TubeWorm and its Tongue do real work in these members.
    /// </summary>
    public void Act() { }
    public void Collide(global::PhysicalObject otherObject, int myChunk, int otherChunk) { }
    public bool ComparePathingCells(global::PathFinder.PathingCell A, global::PathFinder.PathingCell B) => default;
    public void Die() { }
    public void FindAccessibleGrapplingPos() { }
    public void FindInaccessibleGrapplingPos() { }
    public void FlopAlong() { }
    public void GrabbedByPlayer() { }
    public void GrappleToPosition() { }
    public void HoldOnToObject() { }
    public void InitiateGraphicsModule() { }
    public bool JumpButton(global::Player plr) => default;
    public void NewRoom(global::Room newRoom) { }
    public float RequestRope(int tongue) => default;
    public void Sleep() { }
    public void SpitOutOfShortCut(global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks) { }
    public void Stun(int time) { }
    public void TerrainImpact(int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact) { }
    public void Update() { }
    public void Use() { }
    public void Violence(global::BodyChunk source, UnityEngine.Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus) { }
    public void WalkAlongRope() { }
    public float WeightedRopeRequest(int tongue) => default;

    public partial class Tongue
    {
        public void Shoot(UnityEngine.Vector2 dir) { }
        public UnityEngine.Vector2 ProperAutoAim(UnityEngine.Vector2 originalDir) => default;
        public UnityEngine.Vector2 CheapAutoAim(UnityEngine.Vector2 originalDir) => default;
        public void Release() { }
        public void AttachToTerrain(UnityEngine.Vector2 attPos) { }
        public void AttachToChunk(global::BodyChunk chunk) { }
        public void Attatch() { }
        public void Elasticity() { }
        public void NewRoom(global::Room newRoom) { }
        public void Update() { }
    }
}
