// Part of the game stand-in: Explosion and its light and smoke (plain: they keep what made them; no blast rules).
using UnityEngine;

public partial class Explosion : UpdatableAndDeletable
{
    public PhysicalObject sourceObject;
    public Vector2 pos;
    public float rad;
    public float force;
    public float damage;
    public float stun;
    public Creature killTagHolder;

    /// <summary>
    /// This stub ignores lifeTime, deafen, killTagHolderDmgFactor, minStun and backgroundNoise,
    /// which the game's Explosion stores and uses.
    /// </summary>
    public Explosion(Room room, PhysicalObject sourceObject, Vector2 pos, int lifeTime, float rad, float force, float damage, float stun, float deafen, Creature killTagHolder, float killTagHolderDmgFactor, float minStun, float backgroundNoise)
    {
        this.room = room;
        this.sourceObject = sourceObject;
        this.pos = pos;
        this.rad = rad;
        this.force = force;
        this.damage = damage;
        this.stun = stun;
        this.killTagHolder = killTagHolder;
    }

    public partial class ExplosionLight : UpdatableAndDeletable
    {
        public Vector2 pos;
        public float rad;
        public Color color;

        public ExplosionLight(Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor)
        {
            this.pos = pos;
            this.rad = rad;
            color = lightColor;
        }
    }

    public partial class ExplosionSmoke : CosmeticSprite
    {
        public Vector2 pos;

        public ExplosionSmoke(Vector2 pos, Vector2 vel, float size)
        {
            this.pos = pos;
        }
    }
}
