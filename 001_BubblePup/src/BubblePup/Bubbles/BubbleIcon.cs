using Fisobs.Core;
using RWCustom;
using UnityEngine;

namespace BubblePup.Bubbles;

sealed class BubbleIcon : Icon
{
    // The displayed sprite is white and then tinted to that color.
    public override Color SpriteColor(int data) => Custom.hexToColor("a2c4d5");

    /// <summary>
    /// Icon has one variant, so the data value is always 0.
    /// </summary>
    public override int Data(AbstractPhysicalObject apo)
    {
        return 0;
    }

    public override string SpriteName(int data) => "atlases/icon_bubble";
}
