/*
 * Registers the bubble with Fisobs: it defines the object type and sandbox unlock and gives every
 * bubble one shared BubbleProperties. Parse rebuilds a BubbleAbstract from the saved position and
 * ID.
 */
using Fisobs.Core;
using Fisobs.Items;
using Fisobs.Properties;
using Fisobs.Sandbox;
using MoreSlugcats;
using UnityEngine;

namespace BubblePup.Bubbles;

sealed class BubbleFisob : Fisob
{
    public static readonly AbstractPhysicalObject.AbstractObjectType Bubble = new("Bubble", true);

    public static readonly MultiplayerUnlocks.SandboxUnlockID BubbleUnlock = new("BubbleUnlock", true);

    /// <summary>
    /// Shared by all bubbles; Properties returns it whatever forObject is.
    /// </summary>
    private static readonly BubbleProperties properties = new();

    public BubbleFisob() : base(Bubble)
    {
        Icon = new BubbleIcon();

        SandboxPerformanceCost = new(0.35f, 0f);

        RegisterUnlock(BubbleUnlock, MultiplayerUnlocks.SandboxUnlockID.Slugcat, 0);
    }

    public override ItemProperties Properties(PhysicalObject forObject) => properties;
    public override AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock? unlock)
    {
        return new BubbleAbstract(world, entitySaveData.Pos, entitySaveData.ID);
    }
}
