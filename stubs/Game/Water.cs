// Part of the game stand-in: a room's water (plain).
using UnityEngine;

public partial class Water
{
    public int explosions;

    public void Explosion(Vector2 pos, float rad, float frc) => explosions++;
}
