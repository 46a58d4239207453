/*
 * Abstract form of the bubble item; Realize builds the live Bubble at the centre of its tile when
 * the base call leaves no realized object.
 */
using Fisobs.Core;
using UnityEngine;

namespace BubblePup.Bubbles;

sealed class BubbleAbstract : AbstractPhysicalObject
{
    public BubbleAbstract(World world, WorldCoordinate pos, EntityID ID)
        : base(world, BubbleFisob.Bubble, null, pos, ID)
    {
    }

    public override void Realize()
    {
        base.Realize();
        if (realizedObject == null)
            realizedObject = new Bubble(this, Room.realizedRoom.MiddleOfTile(pos.Tile), Vector2.zero);
    }
}
