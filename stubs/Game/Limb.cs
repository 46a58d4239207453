// Part of the game stand-in: Limb, a drawn part that reaches for a position (plain bodies).
using UnityEngine;

public partial class Limb : BodyPart
{
    public int limbNumber;
    public Vector2 absoluteHuntPos;
}
