using System;
using System.Linq;
using System.Linq.Expressions;
using Xunit;

namespace Tests
{
    /// <summary>The On events that the plug-ins subscribe (issue 4) find the game method they wrap.</summary>
    [Collection("Plugins")]
    public class EventTests
    {
        static readonly string[] Events =
        {
            "DeathPersistentSaveData.ctor", "HUD.FoodMeter+MeterCircle.Update", "HUD.Map.Draw", "HUD.Map.Update",
            "HUD.RainMeter.ctor", "HUD.RainMeter.Draw", "HUD.RainMeter.Update", "Menu.CharacterSelectPage.UpdateSelectedSlugcat",
            "Menu.ControlMap.ctor", "Menu.MenuScene.BuildScene", "Menu.MultiplayerMenu.ChallengeTextColor",
            "Menu.SleepAndDeathScreen.AddPassageButton", "Menu.SlugcatSelectMenu.ctor", "Menu.SlugcatSelectMenu.ContinueStartedGame",
            "Menu.SlugcatSelectMenu.UpdateStartButtonText", "Menu.StoryGameStatisticsScreen.CommunicateWithUpcomingProcess",
            "MoreSlugcats.CLOracleBehavior.InitateConversation", "PlayerGraphics.ctor", "PlayerGraphics.AddToContainer",
            "PlayerGraphics.ApplyPalette", "PlayerGraphics.DrawSprites", "PlayerGraphics.InitiateSprites", "PlayerGraphics.MSCUpdate",
            "PlayerGraphics.Update", "RainCycle.ctor", "RainWorldGame.ctor", "RainWorldGame.IsMoonActive", "RainWorldGame.IsMoonHeartActive",
            "RainWorldGame.MoonHasRobe", "RainWorldGame.Update", "RegionGate.customKarmaGateRequirements", "SLOrcacleState.ctor",
            "SLOrcacleState.ForceResetState", "SeedCob.HitByWeapon", "SlugcatHand.Update", "VoidSea.PlayerGhosts.AddGhost",
            "VoidSea.VoidSeaScene.ArtificerEndUpdate", "VoidSea.VoidWorm+MainWormBehavior.Update",
        };

        [Fact]
        public void EachEventAttachesAndDetaches()
        {
            foreach (var name in Events)
            {
                int dot = name.LastIndexOf('.');
                var type = typeof(On.RainWorldGame).Assembly.GetType("On." + name.Substring(0, dot), true);
                var ev = type.GetEvent(name.Substring(dot + 1));
                Assert.True(ev != null, name);
                var invoke = ev.EventHandlerType.GetMethod("Invoke");
                var args = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                var handler = Expression.Lambda(ev.EventHandlerType, Expression.Default(invoke.ReturnType), args).Compile();
                var error = Record.Exception(() => { ev.AddEventHandler(null, handler); ev.RemoveEventHandler(null, handler); });
                Assert.True(error == null, name + ": " + (error?.InnerException ?? error)?.Message);
            }
        }
    }
}
