// Part of the game stand-in: ExplosionSpikes, a spiky blast effect (plain: keeps its place and colour).
using UnityEngine;

public partial class ExplosionSpikes : CosmeticSprite
{
    public Vector2 pos;
    public Color color;

    public ExplosionSpikes(Room room, Vector2 pos, int spikes, float innerRad, float lifeTime, float width, float length, Color color)
    {
        this.pos = pos;
        this.color = color;
    }
}
