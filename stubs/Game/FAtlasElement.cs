// Part of the game stand-in: Futile's FAtlasElement, a named image of an atlas (plain).
using UnityEngine;

public partial class FAtlasElement
{
    public string name;
    public Vector2 uvBottomLeft = new Vector2(0f, 0f);
    public Vector2 uvTopRight = new Vector2(1f, 1f);
}
