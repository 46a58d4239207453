using System.Security.Permissions;
using BepInEx;
using BepInEx.Logging;
using DevInterface;
using Kittehface.Framework20;
using MoreSlugcats;
using RWCustom;
using UnityEngine;
using static Burnout.PGhooks;
using Burnout;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using SlugBase.Features;

using Fisobs.Core;
using On;
using IL;
using Fisobs;
using BurnoutSpears;

namespace Main;

[BepInPlugin(MOD_ID, "Burnout", "0.1.0")]
class Plugin : BaseUnityPlugin
{
    private const string MOD_ID = "example-modder.theestranged";
    public void OnEnable()
    {
        // Atlases load when the game runs its mod init. Sprites that ask for these elements by
        // name need them loaded first.
        On.RainWorld.OnModsInit += Extras.WrapInit(LoadResources);
        //SetUps
        ClassMechanicsEstranged.Apply();  //Gameplay Mechanics for Estranged Class
        // Each Apply registers its own hooks. The HUD hooks below are added separately here.
        ClassMechanicsBetrayed.Apply();   //Gameplay Mechanics for Betrayed Class
        OracleHooks.Apply();              //Oracle Hooks for mech changes and VI
        Burnout.PGhooks.Apply();                       //Player Graphical Hooks for both Class

        //HUD Edits
        On.HUD.RainMeter.Draw += EstrangedHUD.RainMeterDraw; 
        // Map Update and Draw both need hooking: Update keeps the fade at zero and Draw skips
        // drawing.
        On.HUD.Map.Update += EstrangedHUD.MapUpdate;         
        On.HUD.Map.Draw += EstrangedHUD.MapDraw;             


        //Input package adjustments for estranged
        On.RWInput.PlayerInput += EstrangedHUD.PlayerInput ;                 

        //For adding the Tutorial Messages
        On.Player.SpitOutOfShortCut += TutorialText.Txt;     


        //I Removed the Hunger Bar... but not the ability to pay atention to your hunger lol.. so here's back it is.
        On.HUD.FoodMeter.MeterCircle.Update += EstrangedHUD.FoodMeterCircleUpdate;

        //In Case of emergency break glass
        On.HUD.RainMeter.Update += EstrangedHUD.RainMeter_Update; // Force Rain Timer to appear
        // The ctor hook sets half time at construction and the Update hook keeps it set every
        // tick.
        On.HUD.RainMeter.ctor   += EstrangedHUD.RainMeter_ctor;      // Changes length of Rain Meter bar to 50%
    }

    private void LoadResources(RainWorld rainWorld)

    {
        Futile.atlasManager.LoadAtlas("atlases/Betrayed_L_Face");
        Futile.atlasManager.LoadAtlas("atlases/Betrayed_R_Face");


        Futile.atlasManager.LoadAtlas("atlases/B_BL_SpearFace");
        Futile.atlasManager.LoadAtlas("atlases/B_BR_SpearFace");
        Futile.atlasManager.LoadAtlas("atlases/B_FL_SpearFace");
        Futile.atlasManager.LoadAtlas("atlases/B_FR_SpearFace");
    }

    /// <summary>
    /// SlugBase game features read from the character's JSON under these keys. Keys must match that
    /// file exactly.
    /// </summary>
    public static readonly GameFeature<float> BetrayedStartX = FeatureTypes.GameFloat("theestranged/betrayed_start_x");
    public static readonly GameFeature<float> BetrayedStartY = FeatureTypes.GameFloat("theestranged/betrayed_start_y");
}
