/*
 * Hook bodies that hide the map and rain meter and block map input for Estranged players who are
 * pups, plus a blinking warning on the food meter. Each hook receives the game's own method as
 * orig. The Update, ctor and checkInput hooks run it first and then override its result, while the
 * two Draw hooks return without calling it for an Estranged pup, so nothing is drawn. FoodWarning
 * is static state shared by every food meter circle.
 */
using HUD;
using UnityEngine;
using RWCustom;
using BepInEx;
using static Burnout.BurnoutEnums;
using static Burnout.EstrangedHUD;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Linq.Expressions;
using Debug = UnityEngine.Debug;
using Expedition;
using MoreSlugcats;


namespace Burnout
{
    public static class EstrangedHUD
    {
        /// <summary>
        /// Each qualifying circle update subtracts one, so three circles below the survival limit
        /// drain it by three per meter update. At zero the warning stops.
        /// </summary>
        public static int FoodWarning;
        public static void MapUpdate(On.HUD.Map.orig_Update orig, Map self)
        {
            orig(self);
            if (self.hud.owner != null && self.hud.owner is Player player && player.SlugCatClass == SlugCatClass.Estranged && player.playerState.isPup)
            {
                self.fade = 0f;
            }
        }
        public static void Player_CheckInput(On.Player.orig_checkInput orig, Player self)
        {
            orig(self);
            if (ClassMechanicsEstranged.isEstranged(self))
            {
                if (self.playerState.isPup)
                {
                    // Clearing mp in every stored input, not only the current one, keeps any code
                    // that reads past inputs from seeing the map button.
                    for (int j = 0; j < self.input.Length; j++)
                    {
                        self.input[j].mp = false;
                    }

                }
            }
        }
        public static void RainMeter_Update(On.HUD.RainMeter.orig_Update orig, RainMeter self)
        {
            orig(self);
            if (self.hud.owner != null && self.hud.owner is Player player && player.SlugCatClass == SlugCatClass.Estranged && player.playerState.isPup)
            {
                // Set after orig here and in the constructor, so the value stays true whatever the
                // original code assigns.
                self.halfTimeShown = true;
            }
        }
        public static void RainMeter_ctor(On.HUD.RainMeter.orig_ctor orig, RainMeter self, HUD.HUD hud, FContainer fContainer)
        {
            orig(self, hud, fContainer);
            if (self.hud.owner != null && self.hud.owner is Player player && player.SlugCatClass == SlugCatClass.Estranged && player.playerState.isPup)
            {
                self.halfTimeShown = true;
            }
        }
        public static void MapDraw(On.HUD.Map.orig_Draw orig, Map self, float timestacker)
        {
            if (self.hud.owner != null && self.hud.owner is Player player && player.SlugCatClass == SlugCatClass.Estranged && player.playerState.isPup)
            {
                return;
            }
            orig(self, timestacker);
        }
        public static void RainMeterDraw(On.HUD.RainMeter.orig_Draw orig, RainMeter self, float timestacker)
        {
            if (self.hud.owner != null && self.hud.owner is Player player && player.SlugCatClass == SlugCatClass.Estranged && player.playerState.isPup)
            {
                return;
            }
            orig(self, timestacker);
        }
        public static void FoodMeterCircleUpdate(On.HUD.FoodMeter.MeterCircle.orig_Update orig, FoodMeter.MeterCircle self)
        {
            orig(self);
            if (FoodWarning > 0 && !self.meter.IsPupFoodMeter && self.number < self.meter.ShowSurvivalLimit && self.meter.hud.owner.GetOwnerType() == HUD.HUD.OwnerType.Player)
            {
                // True for remainders 11 to 19, nine ticks in every twenty, which makes the circle
                // blink smaller and recoloured.
                if (self.meter.timeCounter % 20 > 10)
                {
                    self.rads[0, 0] *= 0.96f;
                    self.circles[0].color = 1;
                }
                self.circles[0].fade = 1f;
                self.meter.visibleCounter = 80;
                FoodWarning--;
            }
        }
    }
}
