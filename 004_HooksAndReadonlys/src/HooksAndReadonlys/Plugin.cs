/*
 * Declares the BepInEx plugin whose OnEnable attaches every hook the mod uses. Player mechanics,
 * player graphics, tongue, HUD and shelter events are routed to handlers in MainMechanicsCloudtail
 * and CloudtailHUD, and OracleHooks.Apply attaches its own set. The options menu and the head
 * atlas are loaded later, when the game initializes mods. The three static features are SlugBase
 * player settings, each looked up by its string key.
 */
using System;
using System.Reflection;
using BepInEx;
using SlugBase.Features;
using static SlugBase.Features.FeatureTypes;

namespace HooksAndReadonlys;

[BepInPlugin(MOD_ID, "The Forager", "0.1.0")]
internal class Plugin : BaseUnityPlugin {
    private const string MOD_ID = "cloudtailmod";

    /// <summary>
    /// PlayerFloat and PlayerInt create features keyed by these ids, so the ids must match the keys
    /// a character definition uses.
    /// </summary>
    public static readonly PlayerFeature<float> PupWide = PlayerFloat("cloudtailmod/pup_belly_width");
    public static readonly PlayerFeature<float> PupHigh = PlayerFloat("cloudtailmod/pup_belly_height");
    public static readonly PlayerFeature<int> RollLength = PlayerInt("cloudtailmod/roll_length");

    public void OnEnable()
    {
        // LoadResources is passed through Extras.WrapInit rather than subscribed directly, so it
        // runs from the mod-init hook.
        On.RainWorld.OnModsInit += Extras.WrapInit(LoadResources);

        //own stuf
        On.Player.ThrowObject += MainMechanicsCloudtail.ThrowObject;
        On.Player.ctor += MainMechanicsCloudtail.ctor;
        On.Player.SaintTongueCheck += MainMechanicsCloudtail.SaintTongueCheck;
        On.Player.ClassMechanicsSaint += MainMechanicsCloudtail.ClassMechanicsSaint;
        On.Player.UpdateMSC += MainMechanicsCloudtail.MSCUpdate;
        On.Player.SlugSlamConditions += MainMechanicsCloudtail.SlugSlamConditions;
        On.Player.GraspsCanBeCrafted += MainMechanicsCloudtail.GraspsCanBeCrafted;
        On.Player.DeathByBiteMultiplier += MainMechanicsCloudtail.DeathByBiteMultiplier;
        On.Player.CanBeSwallowed += MainMechanicsCloudtail.CanBeSwallowed;
        On.SlugcatHand.Update += MainMechanicsCloudtail.SlugcatHand_Update;
        On.HUD.RainMeter.Draw += CloudtailHUD.RainMeterDraw;

        //Sprites
        On.PlayerGraphics.ctor += MainMechanicsCloudtail.CosmeticsCtor;
        On.PlayerGraphics.DrawSprites += MainMechanicsCloudtail.DrawSprites;
        On.PlayerGraphics.InitiateSprites += MainMechanicsCloudtail.InitiateSprites;
        On.PlayerGraphics.ApplyPalette += MainMechanicsCloudtail.ApplyPalette;
        // Player.UpdateMSC and PlayerGraphics.MSCUpdate both go to handlers named MSCUpdate; the
        // compiler picks the overload matching each event's delegate type.
        On.PlayerGraphics.MSCUpdate += MainMechanicsCloudtail.MSCUpdate;
        On.PlayerGraphics.Update += MainMechanicsCloudtail.UpdateGraphics;

        //tongue stuff
        On.Player.Tongue.decreaseRopeLength += MainMechanicsCloudtail.Tongue_ShortenRope;
        On.Player.StomachGlowLightColor += MainMechanicsCloudtail.StomachGlowLightColor;
        On.Player.ThrownSpear += MainMechanicsCloudtail.ThrownSpear;
        OracleHooks.Apply();

        On.ShelterDoor.DoorClosed += MainMechanicsCloudtail.Shelter_Close;


        // isGourmand is a property getter, which has no On. event here, so the getter is found by
        // reflection (public or not) and detoured directly.
        var isGourmandGetter = typeof(Player).GetProperty("isGourmand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetGetMethod();
        // The handler receives the original getter as a Func<Player, bool>, so it can call it and
        // fall back to the game's value.
        new MonoMod.RuntimeDetour.Hook(isGourmandGetter, (Func<Func<Player, bool>, Player, bool>)MainMechanicsCloudtail.IsGourmandHook);
    }




    private void LoadResources(RainWorld rainWorld)
    {
        // Registering under MOD_ID links the shared options instance to this mod, so its tab
        // appears in the Remix menu.
        MachineConnector.SetRegisteredOI(MOD_ID, CloudtailOptions.Instance);
        Futile.atlasManager.LoadAtlas("atlases/CloudtailHead");

    }
}
