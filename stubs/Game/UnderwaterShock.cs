// Part of the game stand-in: UnderwaterShock, an electric shock through water (plain bodies).
using UnityEngine;

public partial class UnderwaterShock : UpdatableAndDeletable
{
    public Creature expemptCreature;
    public Vector2 pos;
    public float damage;

    public UnderwaterShock(Room room, Creature expemptCreature, Vector2 pos, int lifeTime, float rad, float damage, Creature killTagCreature, Color color)
    {
        this.room = room;
        this.expemptCreature = expemptCreature;
        this.pos = pos;
        this.damage = damage;
    }
}
