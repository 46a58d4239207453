/*
 * Hooks that change the HUD when its owner is a Player of the Estranged class. The map and rain
 * meter are never drawn, the rain meter is forced into its half-time state, and the breath meter
 * uses a fixed threshold. A shared FoodWarning counter makes low food circles blink for as long as
 * it lasts.
 */
using HUD;
using MoreSlugcats;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using UnityEngine;

//THE ESTRANGED: Hud elements that have been edited in certain ways.
public static class EstrangedHUD

{
    /// <summary>
    /// Number of meter circle updates left that should blink; FoodMeterCircleUpdate decrements it.
    /// </summary>
    public static int FoodWarning = 0;
    public static void MapUpdate(On.HUD.Map.orig_Update orig, Map self)

    {
        orig.Invoke(self);
        if (((self.hud.owner as Player)?.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged))
        {
            // Set after orig so the map's own update cannot raise the fade again.
            self.fade = 0f;
        }
    }
    public static void BreathMeter_Update(ILContext il)

    {
        try
        {
            var cursor = new ILCursor(il);

            // Moves to just after the PyroDeathThreshold call, where its float result is on the
            // stack. If no match is found, GotoNext throws before anything is emitted, and the
            // catch leaves the method unedited.
            cursor.GotoNext(MoveType.After, x => x.MatchCall<Player>(nameof(Player.PyroDeathThreshold)));
            cursor.Emit(OpCodes.Ldarg_0);
            // The delegate takes that float and the BreathMeter loaded by Ldarg_0, and returns
            // 0.65 in its place for Estranged players.
            cursor.EmitDelegate<Func<float, BreathMeter, float>>(delegate (float breathcap, BreathMeter self)
            {
                if (self.hudPlayer != null && ClassMechanicsEstranged.isEstranged(self.hudPlayer))
                {
                    breathcap = 0.65f;
                }
                return breathcap;
            });
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    public static void RainMeter_Update(On.HUD.RainMeter.orig_Update orig, RainMeter self)

    {
        orig(self);
        if (((self.hud.owner as Player)?.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged))
        {
            self.halfTimeShown = true;
        }
    }
    public static void RainMeter_ctor(On.HUD.RainMeter.orig_ctor orig, RainMeter self, HUD.HUD hud, FContainer fContainer)

    {
        orig(self, hud, fContainer);
        if (((hud.owner as Player)?.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged))
        {
            self.halfTimeShown = true;
        }
    }
    public static void MapDraw(On.HUD.Map.orig_Draw orig, Map self, float timestacker)

    {
        // For Estranged owners the original Draw is skipped entirely, so the map never renders.
        if (((self.hud.owner as Player)?.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged))
        {
        }
        else
        {
            orig(self, timestacker);
        }
    }
    
    public static Player.InputPackage PlayerInput(On.RWInput.orig_PlayerInput orig, int playernumber, RainWorld rainWorld)

    {
        bool clearMapInput = false;
        Player.InputPackage result = orig(playernumber, rainWorld);
        if (clearMapInput)
        {
            result.mp = false;
        }
        return result;
    }
    public static void RainMeterDraw(On.HUD.RainMeter.orig_Draw orig, RainMeter self, float timestacker)

    {
        if (((self.hud.owner as Player)?.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged))
        {
        }
        else
        {
            orig(self, timestacker);
        }
    }
    //Warn the player when their food level is low, and because we erased that, we brought that ability back
    public static void FoodMeterCircleUpdate(On.HUD.FoodMeter.MeterCircle.orig_Update orig, FoodMeter.MeterCircle self)

    {
        orig(self);
        if (EstrangedHUD.FoodWarning > 0 && !self.meter.IsPupFoodMeter && self.number < self.meter.ShowSurvivalLimit && self.meter.hud.owner.GetOwnerType() == HUD.HUD.OwnerType.Player)
        {
            // Circles below the survival limit shrink by 4% and recolour on ticks 11 to 19 of
            // every 20, which makes them blink.
            if (self.meter.timeCounter % 20 > 10)
            {
                self.rads[0, 0] *= 0.96f;
                self.circles[0].color = 1;
            }
            self.circles[0].fade = 1f;
            self.meter.visibleCounter = 80;
            // Decremented once per qualifying circle per update, so several low circles use up the
            // counter faster.
            EstrangedHUD.FoodWarning--;
        }
    }
}
