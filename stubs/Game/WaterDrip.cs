// Part of the game stand-in: a drop of water (plain).
using UnityEngine;

public partial class WaterDrip : UpdatableAndDeletable
{
    public Vector2 pos;
    public Vector2 vel;
    public bool waterColor;
// Part of the game stand-in: WaterDrip, a drop of water (plain bodies).
using UnityEngine;

public partial class WaterDrip : CosmeticSprite
{
    public Vector2 pos;
    public Vector2 vel;

    public WaterDrip(Vector2 pos, Vector2 vel, bool waterColor)
    {
        this.pos = pos;
        this.vel = vel;
        this.waterColor = waterColor;
    }
}
