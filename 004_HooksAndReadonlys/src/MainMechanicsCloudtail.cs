using System;
using UnityEngine;

/// <summary>
/// The game hooks that join CloudtailModule's pouch to the Cloudtail character; every handler falls
/// back to the original for any other character.
/// </summary>
public static class MainMechanicsCloudtail
{
    /// <summary>
    /// Throw is held to retrieve from the pouch, so no throw goes off while a store or retrieve is
    /// building up.
    /// </summary>
    public static void ThrowObject(On.Player.orig_ThrowObject orig, Player self, int grasp, bool eu)
    {
        if (self.TryGetCloud(out var cloud) && cloud.SwallowOrRegurgitateCoutner > 0)
            return;
        orig(self, grasp, eu);
    }

    /// <summary>
    /// The pouch data is created with the player, so it exists before the first update.
    /// </summary>
    public static void ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
    {
        orig(self, abstractCreature, world);
        self.TryGetCloud(out _);
    }

    /// <summary>
    /// Cloudtail has the tongue.
    /// </summary>
    public static bool SaintTongueCheck(On.Player.orig_SaintTongueCheck orig, Player self)
    {
        if (self.IsCloud())
            return true;
        return orig(self);
    }

    /// <summary>
    /// Cloudtail only borrows the tongue; the rest of Saint's class mechanics stay Saint's.
    /// </summary>
    public static void ClassMechanicsSaint(On.Player.orig_ClassMechanicsSaint orig, Player self)
    {
        if (self.IsCloud())
            return;
        orig(self);
    }

    /// <summary>
    /// The pouch is updated every frame after the game's own update; while a stored energy cell
    /// makes the player floaty, each body chunk gets half the gravity back; the player's own warmth
    /// and each stored lantern keep the cold off.
    /// </summary>
    public static void MSCUpdate(On.Player.orig_UpdateMSC orig, Player self)
    {
        orig(self);
        if (self.TryGetCloud(out var cloud))
        {
            cloud.Update();
            if (cloud.Floaty)
                foreach (var c in self.bodyChunks) c.vel.y += self.gravity * 0.5f;
            self.Hypothermia = Mathf.Max(0f, self.Hypothermia - cloud.HeatSources());
        }
    }

    /// <summary>
    /// Cloudtail counts as Gourmand (IsGourmandHook) but does not slam.
    /// </summary>
    public static bool SlugSlamConditions(On.Player.orig_SlugSlamConditions orig, Player self, PhysicalObject otherObject)
    {
        if (self.IsCloud())
            return false;
        return orig(self, otherObject);
    }

    /// <summary>
    /// No crafting while a store or retrieve is building up: both use what is held.
    /// </summary>
    public static bool GraspsCanBeCrafted(On.Player.orig_GraspsCanBeCrafted orig, Player self)
    {
        if (self.TryGetCloud(out var cloud) && cloud.SwallowOrRegurgitateCoutner > 0)
            return false;
        return orig(self);
    }

    // The handlers below that only call orig stand for hooks the module gives Cloudtail nothing
    // different for: bites, the cosmetics set-up, sprites and palette, the graphics updates, the
    // tongue's rope and thrown spears work as for any slugcat.

    public static float DeathByBiteMultiplier(On.Player.orig_DeathByBiteMultiplier orig, Player self)
    {
        return orig(self);
    }

    /// <summary>
    /// The pouch takes the place of the game's own swallow, so nothing is swallowed the usual way.
    /// </summary>
    public static bool CanBeSwallowed(On.Player.orig_CanBeSwallowed orig, Player self, PhysicalObject testObj)
    {
        if (self.IsCloud())
            return false;
        return orig(self, testObj);
    }

    /// <summary>
    /// While a store builds up, the hand holding the item reaches to the mouth.
    /// </summary>
    public static void SlugcatHand_Update(On.SlugcatHand.orig_Update orig, SlugcatHand self)
    {
        orig(self);
        if (self.owner is PlayerGraphics graphics && graphics.player.TryGetCloud(out var cloud)
            && cloud.SwallowOrRegurgitateCoutner > 0 && cloud.GraspToTakeFrom == self.limbNumber
            && graphics.player.grasps[self.limbNumber] != null)
        {
            self.reachingForObject = true;
            self.absoluteHuntPos = graphics.head.pos;
        }
    }

    public static void CosmeticsCtor(On.PlayerGraphics.orig_ctor orig, PlayerGraphics self, PhysicalObject ow)
    {
        orig(self, ow);
    }

    /// <summary>
    /// Cloudtail's head is drawn from the CloudtailHead atlas ("Cloudtail" + the game's element
    /// name, prefixed once); the body wobbles while the pouch is being filled or emptied.
    /// </summary>
    public static void DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        orig(self, sLeaser, rCam, timeStacker, camPos);
        if (self.player.TryGetCloud(out var cloud))
        {
            if (!sLeaser.sprites[3].element.name.Contains("Cloudtail"))
                sLeaser.sprites[3].SetElementByName("Cloudtail" + sLeaser.sprites[3].element.name);
            cloud.UpdateRegurgitationGraphics(self, sLeaser);
        }
    }

    public static void InitiateSprites(On.PlayerGraphics.orig_InitiateSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        orig(self, sLeaser, rCam);
    }

    public static void ApplyPalette(On.PlayerGraphics.orig_ApplyPalette orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        orig(self, sLeaser, rCam, palette);
    }

    public static void MSCUpdate(On.PlayerGraphics.orig_MSCUpdate orig, PlayerGraphics self)
    {
        orig(self);
    }

    public static void UpdateGraphics(On.PlayerGraphics.orig_Update orig, PlayerGraphics self)
    {
        orig(self);
    }

    public static void Tongue_ShortenRope(On.Player.Tongue.orig_decreaseRopeLength orig, Player.Tongue self, float amount)
    {
        orig(self, amount);
    }

    /// <summary>
    /// With the game's own swallow off, Cloudtail's stomach holds nothing to glow.
    /// </summary>
    public static Color? StomachGlowLightColor(On.Player.orig_StomachGlowLightColor orig, Player self)
    {
        if (self.IsCloud())
            return null;
        return orig(self);
    }

    public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
    {
        orig(self, spear);
    }

    /// <summary>
    /// Everything in the pouch is dropped into the shelter before the door closes, so it is saved
    /// with the room.
    /// </summary>
    public static void Shelter_Close(On.ShelterDoor.orig_DoorClosed orig, ShelterDoor self)
    {
        foreach (AbstractCreature abstractPlayer in self.room.game.Players)
        {
            if (abstractPlayer.realizedCreature is Player player && player.room != null && player.TryGetCloud(out var cloud))
                cloud.Save();
        }
        orig(self);
    }

    /// <summary>
    /// Cloudtail counts as Gourmand.
    /// </summary>
    public static bool IsGourmandHook(Func<Player, bool> orig, Player self)
    {
        return orig(self) || self.IsCloud();
    }
}
