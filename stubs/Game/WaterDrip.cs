// Part of the game stand-in: a drop of water (plain).
using UnityEngine;

public partial class WaterDrip : CosmeticSprite
{
    public Vector2 pos;
    public Vector2 vel;
    public bool waterColor;

    public WaterDrip(Vector2 pos, Vector2 vel, bool waterColor)
    {
        this.pos = pos;
        this.vel = vel;
        this.waterColor = waterColor;
    }
}
